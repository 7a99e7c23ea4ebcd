using System;
using System.Threading;
using Drasara.Core.Interfaces;
using Drasara.GUI.Detective.Core.MVVM.ViewModels;

namespace Drasara.GUI.Detective.ViewModelsDataEntity.BkTasks
{
    public abstract class BgTaskVm : ViewModelBase
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public TaskState State { get; protected set; } = TaskState.Ready;

        public TaskResultState ResultState { get; private set; }

        public Thread TaskThread { get; protected set; }

        public BgTaskVm DependantTaskVm { get; protected set; }

        public DateTime StartTimeStamp { get; protected set; }

        public bool IsActive => State == TaskState.Running;

        public abstract void Abort();

        /// <summary>
        /// Both values are assigned before any change event is raised, so handlers read the final
        /// state.
        /// </summary>
        public virtual void Finish(TaskResultState resultState)
        {
            ResultState = resultState;
            State = TaskState.Finished;
            OnPropertyChanged(nameof(ResultState));
            OnPropertyChanged(nameof(State));
            // IsActive derives from State and has no setter, so its change must be raised by hand.
            OnPropertyChanged(nameof(IsActive));
        }
    }
}
