/*
 * Code-behind for a user control whose constructor only loads its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Drasara.Core.Interfaces.Views;
using PostSharp.Patterns.Diagnostics;

namespace Drasara.GUI.Detective.Views.Snoopers
{
    [Log]
    public partial class UsedSnoopersUc : UserControl
    {
        public UsedSnoopersUc()
        {
            InitializeComponent();
        }
    }
}
