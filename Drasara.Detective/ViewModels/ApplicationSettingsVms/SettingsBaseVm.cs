using Drasara.GUI.Detective.Core.MVVM.ViewModels;

namespace Drasara.GUI.Detective.ViewModels.ApplicationSettingsVms
{
    /// <summary>
    /// The base of a settings page; each public concrete subclass is a tab of the settings window.
    /// </summary>
    public abstract class SettingsBaseVm : ViewModelBase
    {
    }
}
