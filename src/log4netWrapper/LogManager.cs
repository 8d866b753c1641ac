using System;
using GTL_Managed_Windows_Interfaces;

namespace log4netWrapper
{
    /// <summary>
    /// Gives the bridge's loggers; each hands on to the log4net logger of the same name.
    /// </summary>
    internal static class LogManager
    {
        /// <summary>
        /// Gets the logger of the given name.
        /// </summary>
        /// <param name="name">The logger's name.</param>
        /// <returns>An ILog writing to the log4net logger of that name.</returns>
        public static ILog GetLogger(string name)
        {
            return new Log4NetLog(log4net.LogManager.GetLogger(name));
        }

        /// <summary>
        /// ILog over a log4net logger.
        /// </summary>
        private class Log4NetLog : ILog
        {
            private readonly log4net.ILog _log;

            public Log4NetLog(log4net.ILog log)
            {
                _log = log;
            }

            public bool IsDebugEnabled { get { return _log.IsDebugEnabled; } }
            public bool IsErrorEnabled { get { return _log.IsErrorEnabled; } }
            public bool IsFatalEnabled { get { return _log.IsFatalEnabled; } }
            public bool IsInfoEnabled { get { return _log.IsInfoEnabled; } }
            public bool IsWarnEnabled { get { return _log.IsWarnEnabled; } }

            public void Debug(object o, Exception e = null) { _log.Debug(o, e); }
            public void Error(object o, Exception e = null) { _log.Error(o, e); }
            public void Fatal(object o, Exception e = null) { _log.Fatal(o, e); }
            public void Info(object o, Exception e = null) { _log.Info(o, e); }
            public void Warn(object o, Exception e = null) { _log.Warn(o, e); }

            public void DebugFormat(string message, object p1, object p2 = null, object p3 = null) { _log.DebugFormat(message, p1, p2, p3); }
            public void ErrorFormat(string message, object p1, object p2 = null, object p3 = null) { _log.ErrorFormat(message, p1, p2, p3); }
            public void FatalFormat(string message, object p1, object p2 = null, object p3 = null) { _log.FatalFormat(message, p1, p2, p3); }
            public void InfoFormat(string message, object p1, object p2 = null, object p3 = null) { _log.InfoFormat(message, p1, p2, p3); }
            public void WarnFormat(string message, object p1, object p2 = null, object p3 = null) { _log.WarnFormat(message, p1, p2, p3); }
        }
    }
}
