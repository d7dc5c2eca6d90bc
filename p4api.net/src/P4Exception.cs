/*
 * Builds and throws command errors as exceptions. The list constructor chains a command's errors
 * through NextError, one exception per error. Every public static Throw overload funnels into the
 * private Throw, which throws only when the exception's severity reaches the process-wide
 * MinThrowLevel and otherwise returns without effect. When a list is thrown, it is first sorted
 * most severe first, so the head of the chain is the error whose level is tested against the
 * threshold. The subclasses at the end add no members of their own.
 */
using System;
using System.Linq;

namespace Perforce.P4
{
    /// <summary>
    /// An error from a command. The errors of one command are chained through NextError.
    /// </summary>
    public class P4Exception : Exception
    {
        protected P4Exception nextError;
        protected ErrorSeverity errorLevel;
        protected int errorCode;
        protected String message;
        protected P4ClientInfoMessageList details;
        protected String cmdLine;

        /// <summary>
        /// Static, so one threshold holds for every thread and every server in the process.
        /// </summary>
        protected static ErrorSeverity minLevel = ErrorSeverity.E_FAILED;

        public P4Exception(ErrorSeverity nLevel, String nMessage)
            : base(nMessage)
        {
            errorLevel = nLevel;
            message = nMessage;
        }

        public P4Exception(P4ClientError error)
            : this(error.SeverityLevel, error.ErrorMessage)
        {
            errorCode = error.ErrorCode;
        }

        /// <summary>
        /// The list must hold at least one error, because the head is built from errors[0]; each
        /// later error becomes the next link in the same order.
        /// </summary>
        public P4Exception(P4ClientErrorList errors, P4ClientInfoMessageList nDetails)
            : this(errors[0])
        {
            details = nDetails;
            // `last` tracks the tail, so each new exception is appended after the one made in the
            // previous pass.
            P4Exception last = this;
            for (int idx = 1; idx < errors.Count; idx++)
            {
                last.nextError = new P4Exception(errors[idx]);
                last = last.nextError;
            }
        }

        public P4Exception NextError { get { return nextError; } }
        public ErrorSeverity ErrorLevel { get { return errorLevel; } }
        public int ErrorCode { get { return errorCode; } }
        public override String Message { get { return message; } }
        public P4ClientInfoMessageList Details { get { return details; } }
        public String CmdLine { get { return cmdLine; } }

        /// <summary>
        /// Errors below this severity are not thrown.
        /// </summary>
        public static ErrorSeverity MinThrowLevel
        {
            get { return minLevel; }
            set { minLevel = value; }
        }

        private static String CommandLine(String cmd, String[] args)
        {
            // With no arguments the command line is the bare command; for example, "sync" with
            // {"-f", "x"} gives "sync -f x".
            if (args == null || args.Length == 0)
            {
                return cmd;
            }
            return cmd + " " + String.Join(" ", args);
        }

        private static void Throw(P4Exception ex, String cmdLine)
        {
            // The comparison treats larger ErrorSeverity values as more severe; an exception below
            // the threshold is dropped silently and its cmdLine is never set.
            if (ex.errorLevel >= minLevel)
            {
                ex.cmdLine = cmdLine;
                throw ex;
            }
        }

        public static void Throw(ErrorSeverity nLevel, String nMessage)
        {
            Throw(new P4Exception(nLevel, nMessage), null);
        }

        public static void Throw(String cmd, String[] args, ErrorSeverity nLevel, String nMessage)
        {
            Throw(new P4Exception(nLevel, nMessage), CommandLine(cmd, args));
        }

        public static void Throw(P4ClientError error)
        {
            Throw(new P4Exception(error), null);
        }

        public static void Throw(String cmd, String[] args, P4ClientError error)
        {
            Throw(new P4Exception(error), CommandLine(cmd, args));
        }

        public static void Throw(P4ClientErrorList errors)
        {
            Throw(errors, (P4ClientInfoMessageList)null);
        }

        public static void Throw(String cmd, String[] args, P4ClientErrorList errors)
        {
            Throw(cmd, args, errors, null);
        }

        public static void Throw(P4ClientErrorList errors, P4ClientInfoMessageList details)
        {
            Throw(null, null, errors, details);
        }

        /// <summary>
        /// Throws the errors of a list chained, led by the most severe, when that one
        /// reaches MinThrowLevel.
        /// </summary>
        public static void Throw(String cmd, String[] args, P4ClientErrorList errors, P4ClientInfoMessageList details)
        {
            // A null or empty list throws nothing, which also keeps the list constructor from
            // indexing an empty list.
            if (errors == null || errors.Count == 0)
            {
                return;
            }
            P4ClientErrorList ordered = new P4ClientErrorList();
            // OrderByDescending is stable, so errors of equal severity keep their order; for
            // example, WARN, FATAL, FAILED becomes FATAL, FAILED, WARN, and FATAL alone decides
            // whether anything is thrown.
            ordered.AddRange(errors.OrderByDescending(e => e.SeverityLevel));
            // A null cmd leaves CmdLine null even when args are given.
            Throw(new P4Exception(ordered, details), cmd == null ? null : CommandLine(cmd, args));
        }
    }

    /// <summary>
    /// These types carry only a level and a message, so callers can catch each kind of failure by
    /// its type.
    /// </summary>
    public class P4LostConnectionException : P4Exception
    {
        public P4LostConnectionException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }

    public class P4CommandTimeOutException : P4Exception
    {
        public P4CommandTimeOutException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }

    public class P4CommandCanceledException : P4Exception
    {
        public P4CommandCanceledException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }

    public class P4HungCommandCancelException : P4Exception
    {
        public P4HungCommandCancelException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }

    public class P4CantCloseConnectionException : P4Exception
    {
        public P4CantCloseConnectionException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }

    public class P4TrustException : P4Exception
    {
        public P4TrustException(ErrorSeverity nLevel, String nMessage) : base(nLevel, nMessage) { }
    }
}
