using Castle.Windsor;
using Drasara.GUI.Detective.Core.MVVM.ViewModels;

namespace Drasara.GUI.Detective.ViewModelsDataEntity
{
    public abstract class DetectiveApplicationDataEntityPaneViewModelBase : ViewModelBase
    {
        public abstract string HeaderText { get; }

        /// <summary>
        /// Typed as object, so any view can be attached; nothing here assigns it.
        /// </summary>
        public object View { get; set; }

        /// <summary>
        /// The application's container, created by the start.
        /// </summary>
        public IWindsorContainer InvestigationOrAppWindsorContainer => Program.Container;
    }
}
