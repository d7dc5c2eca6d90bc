/*
 * Tests how P4ClientError packs a subsystem, subcode, severity, generic code and argument count
 * into one int and reads them back, and how named codes are classified. It also checks that an
 * error list becomes a chained P4Exception, and that errors below the minimum severity are not
 * thrown. Unwrap is shared with other test classes. It peels off nested TargetInvocationException
 * layers, which reflection wraps around a called member's exception, so that tests can check the
 * real exception type.
 */
using System;
using System.Reflection;
using Xunit;

namespace Perforce.P4.Tests
{
    public class ErrorTests
    {
        internal static Exception Unwrap(Exception e)
        {
            // The loop stops at a TargetInvocationException with no InnerException instead of
            // returning null. A null e passes through unchanged, since null is not a
            // TargetInvocationException.
            while (e is TargetInvocationException && e.InnerException != null)
            {
                e = e.InnerException;
            }
            return e;
        }

        [Fact]
        public void ErrorNumberPacksAndDecodesEachPart()
        {
            // Each part goes into a field of its own in the code, so every getter below must give
            // back exactly what went in: subcode 321, ES_DM, E_WARN, EV_PROTECT and 2 arguments.
            int code = P4ClientError_Accessor.ErrorOf(ErrorSubsystem.ES_DM, 321, ErrorSeverity.E_WARN, ErrorGeneric.EV_PROTECT, 2);
            Assert.Equal(321, P4ClientError_Accessor.eErrorSubcode(code));
            Assert.Equal(ErrorSubsystem.ES_DM, P4ClientError_Accessor.eErrorSubsystem(code));
            Assert.Equal(ErrorSeverity.E_WARN, P4ClientError_Accessor.eErrorSeverity(code));
            Assert.Equal(ErrorGeneric.EV_PROTECT, P4ClientError_Accessor.eErrorGeneric(code));
            Assert.Equal(2, P4ClientError_Accessor.eArgCount(code));

            // An error built from the code reports the same subsystem and generic parts, its
            // UniqueCode matches eUniqueCode of the code, and its ToString includes the message.
            P4ClientError_Accessor error = P4ClientError_Accessor.AttachShadow(new P4ClientError(ErrorSeverity.E_WARN, code, "no such file"));
            Assert.Equal(ErrorSubsystem.ES_DM, error.ErrorSubsystem);
            Assert.Equal(ErrorGeneric.EV_PROTECT, error.ErrorGeneric);
            Assert.Equal(P4ClientError_Accessor.eUniqueCode(code), error.UniqueCode);
            Assert.Contains("no such file", error.ToString());
        }

        [Fact]
        public void NamedCodesDifferAndDecodeToTheirSubsystem()
        {
            // Named codes are distinct and decode to the subsystem their prefix names.
            Assert.NotEqual(P4ClientError_Accessor.MsgDm_IdEmpty, P4ClientError_Accessor.MsgServer_BadPassword);
            Assert.Equal(ErrorSubsystem.ES_DM, P4ClientError_Accessor.eErrorSubsystem(P4ClientError_Accessor.MsgDm_IdEmpty));
            Assert.Equal(ErrorSubsystem.ES_SERVER, P4ClientError_Accessor.eErrorSubsystem(P4ClientError_Accessor.MsgServer_BadPassword));
            // The Is checks classify by code: a data-manager code is not a login error, and a TCP
            // connect code is not an SSL error.
            Assert.True(P4ClientError_Accessor.IsBadPasswdError(P4ClientError_Accessor.MsgServer_BadPassword));
            Assert.True(P4ClientError_Accessor.IsLoginError(P4ClientError_Accessor.MsgServer_LoginExpired));
            Assert.False(P4ClientError_Accessor.IsLoginError(P4ClientError_Accessor.MsgDm_IdEmpty));
            Assert.True(P4ClientError_Accessor.IsTCPError(P4ClientError_Accessor.MsgRpc_TcpConnect));
            Assert.True(P4ClientError_Accessor.IsSSLError(P4ClientError_Accessor.MsgRpc_SslConnect));
            Assert.False(P4ClientError_Accessor.IsSSLError(P4ClientError_Accessor.MsgRpc_TcpConnect));
        }

        [Fact]
        public void ErrorListThrownAsChainedException()
        {
            P4ClientErrorList errors = new P4ClientErrorList();
            // The list holds a warning first and a failure second. The order decides which error
            // heads the chain.
            errors.Add(new P4ClientError(ErrorSeverity.E_WARN, P4ClientError_Accessor.MsgDm_IdEmpty, "warning first"));
            errors.Add(new P4ClientError(ErrorSeverity.E_FAILED, P4ClientError_Accessor.MsgServer_BadPassword, "bad password"));
            P4ClientInfoMessageList details = new P4ClientInfoMessageList();
            details.Add(new P4ClientInfoMessage(0, 0, "detail line"));

            // Throw builds the exception from the command name, its arguments, the errors and the
            // info lines.
            Exception thrown = Unwrap(Record.Exception(() => P4Exception_Accessor.Throw("login", new string[] { "-a" }, errors, details)));
            P4Exception ex = Assert.IsType<P4Exception>(thrown);
            P4Exception_Accessor acc = P4Exception_Accessor.AttachShadow(ex);
            // The exception takes its message, level and code from the last error in the list, the
            // failure. The earlier warning is chained through NextError, and the chain ends after
            // it.
            Assert.Equal("bad password", acc.Message);
            Assert.Equal(ErrorSeverity.E_FAILED, acc.ErrorLevel);
            Assert.Equal(P4ClientError_Accessor.MsgServer_BadPassword, acc.ErrorCode);
            // CmdLine joins the command and its arguments with a space, so "login" and "-a" give
            // "login -a".
            Assert.Equal("login -a", acc.CmdLine);
            Assert.Equal(new string[] { "detail line" }, (string[])acc.Details);
            Assert.Equal("warning first", acc.NextError.Message);
            Assert.Null(acc.NextError.NextError);
            // The list converts to a string array in order, and to a single string with the
            // messages joined by newlines.
            Assert.Equal(new string[] { "warning first", "bad password" }, P4ClientErrorList_Accessor.op_Implicit(errors));
            Assert.Equal("warning first\nbad password", P4ClientErrorList_Accessor.op_ImplicitToString(errors));
            Assert.Equal("detail line", P4ClientInfoMessageList_Accessor.op_ImplicitToString(details));
        }

        [Fact]
        public void ErrorBelowMinThrowLevelIsNotThrown()
        {
            // MinThrowLevel is E_FAILED. Warnings and info messages therefore return without
            // throwing, while E_FATAL, which is above it, throws.
            Assert.Equal(ErrorSeverity.E_FAILED, P4Exception_Accessor.MinThrowLevel);
            Assert.Null(Record.Exception(() => P4Exception_Accessor.Throw(ErrorSeverity.E_WARN, "only a warning")));
            Assert.Null(Record.Exception(() => P4Exception_Accessor.Throw(new P4ClientError(ErrorSeverity.E_INFO, "info"))));
            Assert.IsType<P4Exception>(Unwrap(Record.Exception(() => P4Exception_Accessor.Throw(ErrorSeverity.E_FATAL, "fatal"))));
        }
    }
}
