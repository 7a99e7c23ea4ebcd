/*
 * Code-behind for a partial WPF control whose only own logic is loading its XAML markup when
 * constructed.
 */
namespace Drasara.SnooperHTTP.WPF.View {
    using Drasara.Core.Interfaces.Views.Exports;
    using Drasara.Detective.Views;
    using Drasara.SnooperHTTP.Interfaces;


    ///<summary>
    ///The HTTPExportsView control.
    ///</summary>
    public partial class HTTPExportsView : DetectiveExportDetailPaneViewBase, IHTTPExportsView, IAutoRegisterView {

        public HTTPExportsView() {
            // Without this call the XAML-defined visual tree and named elements would never be
            // created.
            this.InitializeComponent();
        }
    }
}
