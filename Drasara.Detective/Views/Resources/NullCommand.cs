/*
 * An ICommand that can never run: CanExecute always returns false and Execute does nothing.
 */
using Drasara.GUI.Detective.Core.BaseTypes.Views;
using Drasara.Core.Interfaces.Views;
using System;
using PostSharp.Patterns.Diagnostics;

namespace Drasara.GUI.Detective.Views.Resources
{
    [Log]
    public class NullCommand : System.Windows.Input.ICommand
    {
        public bool CanExecute(object parameter)
        {
            // WPF disables controls bound to a command that reports false.
            return false;
        }

        public void Execute(object parameter)
        {
        }

        public event EventHandler CanExecuteChanged;
    }
}
