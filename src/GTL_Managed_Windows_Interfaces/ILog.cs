/*
 * Logging contract with enabled checks per level, message-plus-exception calls and format calls;
 * with no access modifier it is internal to its assembly.
 */
using System;

namespace GTL_Managed_Windows_Interfaces
{
    interface ILog
    {
        bool IsDebugEnabled { get; }
        bool IsErrorEnabled { get; }
        bool IsFatalEnabled { get; }
        bool IsInfoEnabled { get; }
        bool IsWarnEnabled { get; }
        void Debug(object o, Exception e = null);
        void Error(object o, Exception e = null);
        void Fatal(object o, Exception e = null);
        void Info(object o, Exception e = null);
        void Warn(object o, Exception e = null);
        /// <summary>
        /// Format calls take one required and two optional arguments that default to null, so an
        /// implementation cannot tell an omitted argument from a passed null.
        /// </summary>
        void DebugFormat(string message, object p1, object p2 = null, object p3 = null);
        void ErrorFormat(string message, object p1, object p2 = null, object p3 = null);
        void FatalFormat(string message, object p1, object p2 = null, object p3 = null);
        void InfoFormat(string message, object p1, object p2 = null, object p3 = null);
        void WarnFormat(string message, object p1, object p2 = null, object p3 = null);
    }
}
