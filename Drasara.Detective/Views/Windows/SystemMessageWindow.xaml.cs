/*
 * Code-behind for the system message window, combining the Detective window base type with the
 * ISystemMessageWindow and IAutoRegisterView contracts; its constructor only loads the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Drasara.Core.Interfaces.Views;
using Drasara.Core.Interfaces.Views.Exports;
using Drasara.GUI.Detective.Core.BaseTypes.Views;
using Drasara.GUI.Detective.Core.MVVM.ViewModels;
using PostSharp.Patterns.Diagnostics;
using Telerik.Windows.Controls.Navigation;

namespace Drasara.GUI.Detective.Views.Windows
{
    [Log]
    public partial class SystemMessageWindow : DetectiveWindowBase,ISystemMessageWindow,IAutoRegisterView
    {
        public SystemMessageWindow()
        {
            InitializeComponent();
        }
    }
}
