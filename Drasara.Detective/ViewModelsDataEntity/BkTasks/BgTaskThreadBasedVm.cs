/*
 * Runs a background task view model's work on its own thread. The work is stored as either a
 * ParameterizedThreadStart or a ThreadStart, set through SetWork or one of the Start overloads,
 * and StartThread builds a named background thread from it once the state is Ready. If WaitFor
 * named another task first, a pool task joins that task's thread before starting this one. Finish
 * reports through the base class, raises TaskFinished and clears the stored work so new work can
 * be set.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Drasara.Core.Interfaces;
using Drasara.Core.Messages;
using PostSharp.Patterns.Model;

namespace Drasara.GUI.Detective.ViewModelsDataEntity.BkTasks
{
    [NotifyPropertyChanged]
    public class BgTaskThreadBasedVm : BgTaskVm
    {
        public delegate void TaskFinishedHandler(BgTaskThreadBasedVm taskVm);

        /// <summary>
        /// Holds either delegate type, and StartThread tells them apart by a type test; null means
        /// no work is set.
        /// </summary>
        private object _threadStart;

        public event TaskFinishedHandler TaskFinished;

        public void SetWork(ParameterizedThreadStart start)
        {
            _threadStart = start;
        }

        public void SetWork(ThreadStart start)
        {
            _threadStart = start;
        }

        /// <summary>
        /// Stores and starts the work only when none is stored yet; otherwise it throws without
        /// starting anything.
        /// </summary>
        public void Start(ParameterizedThreadStart start)
        {
            if (_threadStart == null)
            {
                SetWork(start);
                StartThread();
            }
            else
            {
                throw new InvalidOperationException("Work was already set!");
            }
        }

        public void Start(ThreadStart start)
        {
            if (_threadStart == null)
            {
                SetWork(start);
                StartThread();
            }
            else
            {
                throw new InvalidOperationException("Work was already set!");
            }
        }

        /// <summary>
        /// Starts work stored earlier by SetWork, and throws if none is stored.
        /// </summary>
        public void Start()
        {
            if (_threadStart != null)
                StartThread();
            else
                throw new InvalidOperationException("Work was not set!");
        }

        private void StartThread()
        {
            // Outside the Ready state the call returns without doing anything, so a running task
            // is not started a second time.
            if (State == TaskState.Ready)
            {
                State = TaskState.Running;
                if (_threadStart is ParameterizedThreadStart)
                {
                    TaskThread = new Thread(_threadStart as ParameterizedThreadStart);
                }
                else if (_threadStart is ThreadStart)
                {
                    TaskThread = new Thread(_threadStart as ThreadStart);
                }
                else
                {
                    throw new NotSupportedException("Task cannot be created using given object!");
                }

                TaskThread.IsBackground = true;
                TaskThread.Name = Title;
                // WaitFor must be called before Start for the start to be deferred until the other
                // task's thread ends.
                if (DependantTaskVm != null)
                {
                    Task starter = new Task(StarterWaitFor);
                    starter.Start();
                }
                else
                {
                    if (_threadStart is ParameterizedThreadStart)
                    {
                        // Parameterized work receives this view model as its argument.
                        TaskThread.Start(this);
                    }
                    else
                    {
                        TaskThread.Start();
                    }
                }

                // The time stamp marks this call, so for a deferred start it can come before the
                // thread actually runs.
                StartTimeStamp = DateTime.Now;
                OnPropertyChanged(nameof(StartTimeStamp));
                OnPropertyChanged(nameof(State));
                OnPropertyChanged(nameof(IsActive));
            }
        }

        public override void Abort()
        {
            SystemMessage.SendSystemMessage(SystemMessage.Type.Info, "Aborting task",
                $"{Title} - {Description}", "BgTask");
            TaskThread.Abort();
        }

        public override void Finish(TaskResultState resultState)
        {
            base.Finish(resultState);
            TaskFinished?.Invoke(this);
            // Clearing the work lets the Start overloads that take a delegate accept new work
            // later.
            _threadStart = null;
        }

        public void WaitFor(BgTaskThreadBasedVm dependantTaskVm)
        {
            DependantTaskVm = dependantTaskVm;
        }

        private void StarterWaitFor()
        {
            try
            {
                // Any exception from the join is caught, so the start of this task's thread is
                // still attempted.
                DependantTaskVm.TaskThread.Join();
            }
            catch (Exception)
            {
            }

            try
            {
                if (_threadStart is ParameterizedThreadStart)
                {
                    TaskThread.Start(this);
                }
                else
                {
                    TaskThread.Start();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
