/*
 * Checks what the program's start-up and jobs leave behind. Start must register exactly one JSON
 * value deserializer, and that deserializer must parse an integer. The parameters form saves the
 * mail settings, and the DRATENEXTest job then logs, shows and mails its errors. The AODXErrors
 * view shows only the data exchange rows of the shared error log.
 */
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>The jobs, from the start as the program joins them.</summary>
public class JobTests : AxTest
{
    [Fact]
    public void Start_registers_the_json_deserialize_extension()
    {
        // Exactly one registration; registering twice would fail this assert.
        Assert.Single(FormJsonSerializer.FormJsonSerializerCoCHelper.deserializeValueList);
        Assert.Equal(42, FormJsonSerializer.deserializeValue(Types.Integer, "42", 0));
    }

    [Fact]
    public void Parameters_form_then_DRATENEXTest_logs_shows_and_mails_errors()
    {
        Client.Open("DRATENEXParameters");
        // The form opens on the single parameters record.
        Assert.Single(Client.Current.DataSources.Single().Records);
        Client.Set("DRATENEXParameters_SendMailOnError", "Yes");
        Client.Set("DRATENEXParameters_EmailList", "ops@example.com");
        Client.Set("DRATENEXParameters_FromEmail", "d365@example.com");
        // Closing with true saves, so find reads back the values set on the form.
        Client.Close(true);
        DRATENEXParameters p = DRATENEXParameters.find();
        Assert.Equal((NoYes.Yes, "ops@example.com", "d365@example.com"), (p.SendMailOnError, p.EmailList, p.FromEmail));

        Client.Run("DRATENEXTest");

        // Only one of the job's errors reaches the screen, while three rows are logged and three
        // mails are sent, one per row, each to the list set on the form; the lists are sorted
        // before they are compared.
        Assert.Equal(new[] { "DRATENEXTest: logged error" }, Errors());
        string[] expected = { "DRATENEXTest: CLR error", "DRATENEXTest: logged error", "DRATENEXTest: logged error" };
        Assert.Equal(expected, Shown("DRATENEXErrorLog").Select(r => r.ExceptionMessage).OrderBy(m => m));
        Assert.Equal(expected, Shown("AODXErrors").Select(r => r.ExceptionMessage).OrderBy(m => m));
        Assert.Equal(3, Mails().Length);
        Assert.All(Mails(), m => Assert.Contains("To: ops@example.com", System.IO.File.ReadAllText(m)));
    }

    [Fact]
    public void AODXErrors_shows_only_document_exchange_entries()
    {
        // Two rows under different applications: the DRATENEXErrorLog view shows both, while
        // AODXErrors, and the query of the same name, show only the DataExchange row.
        DRATENEXLogger.logError(DRATENEXApplication.ErrorLoggingSystem, "C::m", "own", "", DRATENEXLogType.LogOnly);
        DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "C::m", "odex", "", DRATENEXLogType.LogOnly);
        Assert.Equal(new[] { "odex", "own" }, Shown("DRATENEXErrorLog").Select(r => r.ExceptionMessage).OrderBy(m => m));
        Assert.Equal(new[] { "odex" }, Shown("AODXErrors").Select(r => r.ExceptionMessage));
        Assert.Single(new Dynamics.AX.Application.Queries.AODXErrors().Records());
    }
}
