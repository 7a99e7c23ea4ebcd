/*
 * Code-behind for a WPF view; its constructor builds the layout defined in the XAML markup.
 */
using System.Windows.Controls;

namespace Drasara.AnalyzerVoIP.Views
{
    using Core;
    using Core.Interfaces.Views.Exports;
    using Detective.Views;
    using Interfaces;

    public partial class VoIPOverviewView : DetectiveDataEntityPaneViewBase, IVoIPOverviewView, IAutoRegisterView    
    {
        #region Constructors

        public VoIPOverviewView()
        {
            // Without this call, the controls declared in the markup are never created.
            InitializeComponent();
        }
        #endregion

    }
}
