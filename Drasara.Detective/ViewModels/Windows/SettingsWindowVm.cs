/*
 * Fills the settings window's tab list once construction finishes, by scanning this view model's
 * assembly for concrete public classes assignable to SettingsBaseVm and adding one new instance of
 * each.
 */
using System;
using System.Linq;
using System.Reflection;
using PostSharp.Patterns.Model;
using Drasara.GUI.Detective.ViewModels.ApplicationSettingsVms;

namespace Drasara.GUI.Detective.ViewModels.Windows
{
    [NotifyPropertyChanged]
    public class SettingsWindowVm : DetectiveWindowViewModelBase
    {
        public override string HeaderText => "Global application settings";

        public Core.Collections.ConcurrentObservableCollection<SettingsBaseVm> Tabs { get; } = new Core.Collections.ConcurrentObservableCollection<SettingsBaseVm>();

        protected override void OnInstanceConstructed()
        {
            base.OnInstanceConstructed();
            var types = this.GetType().Assembly.GetTypes().Where(a => a.IsClass && a.IsPublic && !a.IsInterface && !a.IsAbstract && typeof(SettingsBaseVm).IsAssignableFrom(a));
            foreach (var type in types)
            {
                // Each matched type needs a public parameterless constructor, or this throws and
                // no later types are added.
                SettingsBaseVm instance = (SettingsBaseVm)Activator.CreateInstance(type);

                Tabs.Add(instance);
            }
        }
    }
}
