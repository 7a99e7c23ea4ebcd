using PostSharp.Patterns.Model;


namespace Drasara.GUI.Detective.ViewModels.Windows
{
    /// <summary>
    /// PostSharp weaves property change notification into this window's view model.
    /// </summary>
    [NotifyPropertyChanged]
    public class HelpDialogVm : DetectiveWindowViewModelBase
    {
        /// <summary>
        /// Gets the header text.
        /// </summary>
        /// <value>The header text.</value>
        public override string HeaderText => "Help";
    }
}
