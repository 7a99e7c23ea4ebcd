using System;
using System.Threading;
using log4net;
using NUnit.Framework;
using Drasara.Core.Interfaces;
using Drasara.GUI.Detective.ViewModelsDataEntity.BkTasks;

namespace Drasara.Tests
{
    [TestFixture]
    public class BgTaskThreadBasedVmTests
    {
        /// <summary>
        /// Upper bound for each wait; a passing run ends far sooner, so it only matters when a test
        /// fails.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        [Test]
        public void StartRunsTheWorkOnABackgroundThreadNamedAfterTheTitle()
        {
            var task = new BgTaskThreadBasedVm { Title = "Import capture" };
            var ran = new ManualResetEventSlim();
            string name = null;
            var background = false;

            task.Start(() => { name = Thread.CurrentThread.Name; background = Thread.CurrentThread.IsBackground; ran.Set(); });

            // State is already Running when Start returns, whether or not the work has run yet.
            Assert.AreEqual(TaskState.Running, task.State);
            Assert.IsTrue(task.IsActive);
            Assert.IsTrue(ran.Wait(Timeout));
            Assert.AreEqual("Import capture", name);
            Assert.IsTrue(background);
        }

        [Test]
        public void ParameterizedWorkReceivesTheTask()
        {
            var task = new BgTaskThreadBasedVm { Title = "Parameterized" };
            var ran = new ManualResetEventSlim();
            object received = null;

            task.Start(argument => { received = argument; ran.Set(); });

            Assert.IsTrue(ran.Wait(Timeout));
            // The parameterized overload passes the task itself as the thread argument.
            Assert.AreSame(task, received);
        }

        [Test]
        public void StartRefusesSetWorkAndMissingWork()
        {
            var busy = new BgTaskThreadBasedVm { Title = "Busy" };
            busy.SetWork(() => { });
            // Work set by SetWork makes both Start overloads throw; Start with no argument and no
            // work throws as well.
            Assert.Throws<InvalidOperationException>(() => busy.Start(() => { }));
            Assert.Throws<InvalidOperationException>(() => busy.Start(argument => { }));

            Assert.Throws<InvalidOperationException>(() => new BgTaskThreadBasedVm().Start());
        }

        [Test]
        public void FinishRaisesTaskFinishedAndClearsTheWork()
        {
            var task = new BgTaskThreadBasedVm { Title = "Finishing" };
            task.SetWork(() => { });
            BgTaskThreadBasedVm finished = null;
            task.TaskFinished += taskVm => finished = taskVm;

            task.Finish(TaskResultState.Success);

            Assert.AreSame(task, finished);
            Assert.AreEqual(TaskState.Finished, task.State);
            Assert.AreEqual(TaskResultState.Success, task.ResultState);
            Assert.IsFalse(task.IsActive);
            // Finish clears the set work, so Start with new work is accepted again.
            Assert.DoesNotThrow(() => task.Start(() => { }));
        }

        [Test]
        public void ATaskThatWaitsForAnotherStartsAfterTheOthersThreadEnded()
        {
            var first = new BgTaskThreadBasedVm { Title = "First" };
            var second = new BgTaskThreadBasedVm { Title = "Second" };
            var release = new ManualResetEventSlim();
            var secondRan = new ManualResetEventSlim();
            var firstEnded = false;
            var firstEndedWhenSecondRan = false;

            first.Start(() => { release.Wait(); firstEnded = true; });
            second.WaitFor(first);
            second.Start(() => { firstEndedWhenSecondRan = firstEnded; secondRan.Set(); });

            // Waiting 300 ms without the second task running shows it is held while the first is
            // still blocked.
            Assert.IsFalse(secondRan.Wait(300));
            release.Set();
            Assert.IsTrue(secondRan.Wait(Timeout));
            Assert.IsTrue(firstEndedWhenSecondRan);
        }

        [Test]
        public void AbortEndsTheRunningThreadAndLogsIt()
        {
            var folder = LoggerTests.NewFolder();
            // A fresh folder keeps lines from other tests out of the log read below.
            Logger.Logger.Instance.SettingsChanged(folder);
            var task = new BgTaskThreadBasedVm { Title = "Endless", Description = "never ends" };
            var running = new ManualResetEventSlim();
            // Sleeps forever, so only Abort can end this thread.
            task.Start(() => { running.Set(); Thread.Sleep(System.Threading.Timeout.Infinite); });
            Assert.IsTrue(running.Wait(Timeout));

            task.Abort();

            Assert.IsTrue(task.TaskThread.Join(Timeout));
            // Flushes log4net's buffered events so the abort line is in the file before it is
            // read.
            LogManager.Flush(10000);
            StringAssert.Contains("Aborting task - Endless - never ends", LoggerTests.TodaysLog(folder));
        }
    }
}
