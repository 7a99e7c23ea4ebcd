/*
 * Code-behind for the tasks window: it loads its XAML, then asks Telerik to give the window its
 * own taskbar button.
 */
using Drasara.Core.Interfaces.Views;
using Drasara.Core.Interfaces.Views.Exports;
using Drasara.GUI.Detective.Core.BaseTypes.Views;
using Drasara.GUI.Detective.Core.MVVM.ViewModels;
using PostSharp.Patterns.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.Navigation;

namespace Drasara.GUI.Detective.Views.Windows
{
    [Log]
    public partial class TasksWindow:DetectiveWindowBase,ITasksWindow,IAutoRegisterView
    {
        public TasksWindow()
        {
            InitializeComponent();
            // Set here so it applies before the window is first shown.
            RadWindowInteropHelper.SetShowInTaskbar(this, true);
        }
    }
}
