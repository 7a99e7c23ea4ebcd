/*
 * Sends application log messages, and exceptions reported by a PostSharp aspect, to a single
 * log4net logger. Output goes through a buffering appender into a size-rolled file named after the
 * day Configure ran. Logger is one shared instance; its constructor builds the folder from the
 * saved setting and calls Configure, which rebuilds the whole appender chain on the repository
 * root. Changing the folder, from an investigation object or from settings, creates the folder,
 * stores it and reconfigures under a lock, so later messages go to the new place.
 */
using System;
using System.IO;
using System.Linq;
using log4net;
using log4net.Core;
using log4net.Layout;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Appender;
using System.Diagnostics;
using PostSharp.Aspects;

namespace Drasara.Logger
{
    /// <summary>
    /// When a method carrying this aspect throws, PostSharp calls OnException, which passes the
    /// method and exception to the shared Logger to write one Error entry.
    /// </summary>
    [Serializable]
    public sealed class LoggingAspect : OnMethodBoundaryAspect
    {
        public String Cat { get; }

        public LoggingAspect(String cat)
        {
            Cat = cat;
        }

        public override void OnException(MethodExecutionArgs args)
        {
            Logger.Instance.OnException(args);
        }
    }

    public sealed class Logger
    {
        private const string _loggerName = "NFX_Logger";
        private static readonly Logger singleton = new Logger();
        private static readonly object _lock = new object();
        private readonly ILog _logger;
        private string _loggingDirectoryPath;

        private Logger()
        {
            _logger = LogManager.GetLogger(_loggerName);
            // Path.Combine returns the second part unchanged when it is rooted, so an absolute
            // folder saved by SettingsChanged is used directly on the next start.
            _loggingDirectoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Properties.Settings.Default.AppDataLogPath);
            Configure();
        }

        public bool IsDebugEnabled
        {
            get { return _logger.IsDebugEnabled; }
        }

        public bool IsErrorEnabled
        {
            get { return _logger.IsErrorEnabled; }
        }

        public bool IsFatalEnabled
        {
            get { return _logger.IsFatalEnabled; }
        }

        public bool IsInfoEnabled
        {
            get { return _logger.IsInfoEnabled; }
        }

        public bool IsWarningEnabled
        {
            get { return _logger.IsWarnEnabled; }
        }

        public static Logger Instance
        {
            get { return singleton; }
        }

        public void Configure()
        {
            var hierarchy = (Hierarchy)LogManager.GetRepository();
            // The file name is the date Configure ran, formatted yyyy_MM_dd with no extension. It
            // stays the same until Configure runs again, even across midnight.
            var logFilePath = Path.Combine(_loggingDirectoryPath, DateTime.Today.ToString("yyyy_MM_dd"));

            var rollingAppender = new RollingFileAppender();
            rollingAppender.Name = "RollFileAppender";
            rollingAppender.File = logFilePath;
            // With a static name, the current file keeps the date name. Once it passes 10MB it is
            // renamed to numbered backups, and at most 10 backups are kept.
            rollingAppender.StaticLogFileName = true;
            rollingAppender.AppendToFile = true;
            rollingAppender.LockingModel = new FileAppender.ExclusiveLock();
            rollingAppender.RollingStyle = RollingFileAppender.RollingMode.Size;
            rollingAppender.MaxSizeRollBackups = 10;
            rollingAppender.MaximumFileSize = "10MB";
            rollingAppender.PreserveLogFileNameExtension = true;

            var layout = new PatternLayout
            {
                ConversionPattern = "%date{yyyy-MM-dd} %date{HH:mm:ss.ff}  [%level]  %message%newline"
            };
            rollingAppender.Layout = layout;
            layout.ActivateOptions();
            rollingAppender.ActivateOptions();

            var bufferingAppender = new BufferingForwardingAppender();
            bufferingAppender.Name = "BuffAppender";
            // Events are held until 512 accumulate. Because the buffer is not lossy, a full buffer
            // is written out rather than dropped. An Error or Fatal event matches the evaluator
            // and flushes at once, together with the Info and Warn lines before it.
            bufferingAppender.BufferSize = 512;
            bufferingAppender.Fix = FixFlags.None;
            bufferingAppender.Lossy = false;
            bufferingAppender.Evaluator = new LevelEvaluator(Level.Error);
            // Debug events are dropped here, as well as by the root level set below.
            bufferingAppender.Threshold = Level.Info;
            bufferingAppender.AddAppender(rollingAppender);
            bufferingAppender.ActivateOptions();

            // Each call replaces the root's appenders; closing the old ones flushes their buffers to
            // the old folder.
            hierarchy.Root.RemoveAllAppenders();
            hierarchy.Root.AddAppender(bufferingAppender);
            hierarchy.Root.Level = Level.Info;
            hierarchy.Configured = true;
        }

        public void InvestigationChanged(object investigation)
        {
            try
            {
                // Each member is resolved at run time. If any step is missing or null, the
                // resulting exception is caught below and the folder stays as it was.
                this.ChangeLoggingDirectoryPath(((dynamic)investigation).InvestigationInfo.LogsDirectoryInfo.FullName);
            }
            catch (Exception)
            {
                // Failures are not rethrown; under an attached debugger, execution stops here for
                // inspection.
                Debugger.Break();
            }
        }

        public void SettingsChanged(string path)
        {
            try
            {
                ChangeLoggingDirectoryPath(path);
                // The setting is saved only when changing the folder did not fail; a null path
                // keeps the current folder, and that is what is saved.
                Properties.Settings.Default.AppDataLogPath = _loggingDirectoryPath;
                Properties.Settings.Default.Save();
            }
            catch (Exception)
            {
                Debugger.Break();
            }
        }

        private void ChangeLoggingDirectoryPath(string path)
        {
            if (path == null)
            {
                return;
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            _loggingDirectoryPath = path;
            // The lock serialises reconfiguration between callers of this method.
            lock (_lock)
            {
                Configure();
            }
        }

        public void OnAction(string msg)
        {
            Instance.OnActionPriv(msg);
        }

        private void OnActionPriv(string msg)
        {
            _logger.Info(msg);
        }

        public void OnException(MethodExecutionArgs args)
        {
            Instance.OnExceptionPriv(args);
        }

        private void OnExceptionPriv(MethodExecutionArgs args)
        {
            try
            {
                if (!IsErrorEnabled)
                {
                    return;
                }
                // For example, a throw in method Save of class Store gives "Store  >  Save", a
                // tab, the exception message, a newline and the stack trace.
                var message = string.Concat(args.Method.DeclaringType.Name, "  >  ", args.Method.Name, "\t", args.Exception.Message, "\n", args.Exception.StackTrace);
                _logger.Error(message);
            }
            catch (Exception)
            {
                Debugger.Break();
            }
        }

        /// <summary>
        /// Discards every event passed to it, since Append does nothing.
        /// </summary>
        public class NullAppender : AppenderSkeleton
        {
            protected override void Append(log4net.Core.LoggingEvent loggingEvent)
            {
            }

            public NullAppender()
            {
            }
        }
    }
}
