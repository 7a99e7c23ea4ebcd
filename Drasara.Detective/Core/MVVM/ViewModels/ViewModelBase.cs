using System.ComponentModel;

namespace Drasara.GUI.Detective.Core.MVVM.ViewModels
{
    /// <summary>
    /// The view models' common base. PostSharp's weaving is not rebuilt, so view models raise
    /// PropertyChanged through OnPropertyChanged.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
