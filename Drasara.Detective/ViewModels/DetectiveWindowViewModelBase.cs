using Drasara.GUI.Detective.Core.MVVM.ViewModels;

namespace Drasara.GUI.Detective.ViewModels
{
    public abstract class DetectiveWindowViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Runs once per instance; a derived class's field initializers have run by then.
        /// </summary>
        protected DetectiveWindowViewModelBase()
        {
            OnInstanceConstructed();
        }

        public abstract string HeaderText { get; }

        protected virtual void OnInstanceConstructed()
        {
        }
    }
}
