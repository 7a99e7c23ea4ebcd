/*
 * Code-behind for the investigations manager pane, joining the pane base type with the
 * IInvestigationsManagerView and IAutoRegisterView contracts; [Log] has PostSharp trace its
 * methods.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Drasara.Core.Interfaces.Views;
using Drasara.Core.Interfaces.Views.Exports;
using Drasara.GUI.Detective.Core.BaseTypes.Views;
using PostSharp.Patterns.Diagnostics;
using Telerik.Windows.Controls;
using Key = System.Windows.Input.Key;

namespace Drasara.GUI.Detective.Views.Investigations
{
    [Log]
    public partial class InvestigationsManagerView : DetectiveApplicationPaneViewBase, IInvestigationsManagerView, IAutoRegisterView
    {
        public InvestigationsManagerView()
        {
            // Builds the XAML-declared controls before anything can use them.
            InitializeComponent();
        }
    }
}
