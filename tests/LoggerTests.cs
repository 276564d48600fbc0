/*
 * Pins the DRATENEXLogger rules the jobs depend on. The log type decides whether a row is written
 * and whether the message is shown. Mail goes out only when the call asks for it and the
 * parameters allow it. logXppError collects the infolog lines after a start index, and logCLRError
 * logs the innermost exception that carries a stack trace. Parameters, Rows, Errors and Mails come
 * from the AxTest base.
 */
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>The rules of DRATENEXLogger that the jobs rest on.</summary>
public class LoggerTests : AxTest
{
    const DRATENEXApplication App = DRATENEXApplication.DocumentExchangeSystem;

    // null: the 4-argument overload, which forces ScreenOnly; neither short overload may send mail.
    [Theory]
    [InlineData(DRATENEXLogType.LogOnly, true, false)]
    [InlineData(DRATENEXLogType.ScreenOnly, false, true)]
    [InlineData(DRATENEXLogType.LogAndScreen, true, true)]
    [InlineData(null, false, true)]
    public void Log_type_decides_row_and_screen(DRATENEXLogType? type, bool row, bool screen)
    {
        // Mail is switched on, so the empty Mails assert shows that these overloads never mail by
        // themselves, rather than that mail was turned off.
        Parameters(NoYes.Yes, "ops@example.com");
        if (type == null) DRATENEXLogger.logError(App, "C::m", "boom", "info");
        else DRATENEXLogger.logError(App, "C::m", "boom", "info", type.Value);
        // For example, ScreenOnly expects no row and a single shown "boom".
        Assert.Equal(row ? new[] { "boom" } : new string[0], Rows().Select(r => r.ExceptionMessage));
        Assert.Equal(screen ? new[] { "boom" } : new string[0], Errors());
        Assert.Empty(Mails());
    }

    [Theory]
    [InlineData(NoYes.Yes, "ops@example.com", NoYes.Yes, 1)]
    [InlineData(NoYes.No, "ops@example.com", NoYes.Yes, 0)]
    [InlineData(NoYes.Yes, "", NoYes.Yes, 0)]
    [InlineData(NoYes.Yes, "ops@example.com", NoYes.No, 0)]
    public void Mail_only_when_asked_and_parameters_allow(NoYes onError, string emailList, NoYes sendMail, int mails)
    {
        Parameters(onError, emailList);
        DRATENEXLogger.logError(App, "Cls::meth", "boom", "info", DRATENEXLogType.LogOnly, sendMail);
        Assert.Equal(mails, Mails().Length);
        if (mails == 0) return;
        string eml = System.IO.File.ReadAllText(Mails()[0]);
        // The subject names the AOS and ends with CRLF, and the body is an HTML table with one row
        // per field.
        Assert.Contains("Subject: Error on " + new xSession().AOSName() + "\r\n", eml);
        Assert.Contains("<td>Class and method</td><td>Cls::meth</td>", eml);
        Assert.Contains("<td>Exception message</td><td>boom</td>", eml);
    }

    [Fact]
    public void logXppError_logs_the_infolog_lines_after_the_start_line()
    {
        // "before" is logged before the start index is taken, so it is left out; the error and the
        // warning after it are joined with "\n".
        Global.error("before");
        int start = Global.infologLine();
        Global.error("first");
        Global.warning("second");
        DRATENEXLogger.logXppError(App, "C::m", "info", start, DRATENEXLogType.LogOnly);
        Assert.Equal("first\nsecond", Rows().Single().ExceptionMessage);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void logCLRError_logs_the_innermost_exception_with_a_stack_trace(bool innerThrown)
    {
        // Throwing and catching gives an exception a stack trace; one that is never thrown keeps a
        // null StackTrace.
        static Exception Thrown(Exception e) { try { throw e; } catch (Exception c) { return c; } }
        Exception inner = new InvalidOperationException("inner");
        // With innerThrown, the inner exception has a stack trace and is the one logged; without
        // it, the logger falls back to the outer exception, whose message and stack trace the row
        // must then hold.
        Exception outer = Thrown(new ApplicationException("outer", innerThrown ? Thrown(inner) : inner));
        // Stores outer as the current CLR exception, which logCLRError then reads.
        CLRInterop.setCLRException(outer);
        DRATENEXLogger.logCLRError(App, "C::m", "info", DRATENEXLogType.LogOnly);
        Exception logged = innerThrown ? inner : outer;
        DRATENEXErrorLog row = Rows().Single();
        Assert.Equal((logged.Message, logged.StackTrace), (row.ExceptionMessage, row.StackTrace));
    }
}
