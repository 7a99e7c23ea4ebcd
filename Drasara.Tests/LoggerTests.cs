using System;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Repository.Hierarchy;
using NUnit.Framework;
using PostSharp.Aspects;
using Drasara.Logger.Properties;

namespace Drasara.Tests
{
    public class InvestigationInfo
    {
        public DirectoryInfo LogsDirectoryInfo { get; set; }
    }

    public class Investigation
    {
        public InvestigationInfo InvestigationInfo { get; set; }
    }

    [TestFixture]
    public class LoggerTests
    {
        internal static string NewFolder()
        {
            // A new GUID per call gives each test its own folder under the temp path.
            return Path.Combine(Path.GetTempPath(), "drasara-tests", Guid.NewGuid().ToString("N"));
        }

        /// <summary>Today's log file in the folder, read while the appender still holds it.</summary>
        internal static string TodaysLog(string folder)
        {
            // The file is named by today's date in yyyy_MM_dd form.
            var path = Path.Combine(folder, DateTime.Today.ToString("yyyy_MM_dd"));
            // FileShare.ReadWrite is needed because the appender keeps the file open for writing.
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>Logs an action, then an exception, whose Error level flushes the buffered events.</summary>
        private static void LogActionAndException(string action, string error)
        {
            Logger.Logger.Instance.OnAction(action);
            Logger.Logger.Instance.OnException(new MethodExecutionArgs
            {
                Method = MethodBase.GetCurrentMethod(),
                Exception = new InvalidOperationException(error)
            });
        }

        [Test]
        public void SettingsChangedLogsToTheNewFolderAndSavesIt()
        {
            var folder = NewFolder();

            Logger.Logger.Instance.SettingsChanged(folder);
            LogActionAndException("settings action", "settings failure");

            var log = TodaysLog(folder);
            StringAssert.Contains("[INFO]  settings action", log);
            // Expected layout: level in brackets, two spaces, class, "  >  ", method, a tab, then
            // the message.
            StringAssert.Contains("[ERROR]  LoggerTests  >  LogActionAndException\tsettings failure", log);
            // Reload rereads the saved settings, showing the folder was persisted and not only
            // held in memory.
            Settings.Default.Reload();
            Assert.AreEqual(folder, Settings.Default.AppDataLogPath);
        }

        [Test]
        public void SettingsChangedThatFailsKeepsTheSavedFolder()
        {
            var folder = NewFolder();
            Logger.Logger.Instance.SettingsChanged(folder);
            var file = Path.Combine(folder, "file");
            // A file where a directory is expected makes the path built on it below unusable as a
            // log folder.
            File.WriteAllText(file, "");

            // Neither null nor a path under a file may replace the saved folder.
            Logger.Logger.Instance.SettingsChanged(null);
            Logger.Logger.Instance.SettingsChanged(Path.Combine(file, "logs"));

            Settings.Default.Reload();
            Assert.AreEqual(folder, Settings.Default.AppDataLogPath);
        }

        [Test]
        public void InvestigationChangedMovesLoggingToTheInvestigationsLogsFolder()
        {
            var settingsFolder = NewFolder();
            var folder = NewFolder();
            Logger.Logger.Instance.SettingsChanged(settingsFolder);
            // Logging here creates today's file in the settings folder, which the read on the last
            // line needs to open.
            LogActionAndException("settings action", "settings failure");

            Logger.Logger.Instance.InvestigationChanged(new Investigation
            {
                InvestigationInfo = new InvestigationInfo { LogsDirectoryInfo = new DirectoryInfo(folder) }
            });
            LogActionAndException("investigation action", "investigation failure");

            StringAssert.Contains("investigation action", TodaysLog(folder));
            StringAssert.DoesNotContain("investigation action", TodaysLog(settingsFolder));
        }

        [Test]
        public void InvestigationChangedWithoutLogsFolderChangesNothing()
        {
            var folder = NewFolder();
            Logger.Logger.Instance.SettingsChanged(folder);
            LogActionAndException("before", "before failure");
            var root = ((Hierarchy)LogManager.GetRepository()).Root;
            // The appender count before the call is compared after it.
            var appenders = root.Appenders.Count;

            // An object with no InvestigationInfo must be ignored without throwing.
            Assert.DoesNotThrow(() => Logger.Logger.Instance.InvestigationChanged(new object()));

            Assert.AreEqual(appenders, root.Appenders.Count);
            LogActionAndException("after", "after failure");
            // Logging still reaches the settings folder after the ignored change.
            StringAssert.Contains("after failure", TodaysLog(folder));
        }
    }
}
