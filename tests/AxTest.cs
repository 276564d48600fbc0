using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Loads the model once, as the start does; gives each test an empty database, infolog, client and outbox.</summary>
public abstract class AxTest : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "axtest-" + Guid.NewGuid().ToString("N"));

    static AxTest() => Dynamics.AX.Application.ChainOfCommand.ChainOfCommandInitializeClass.InitMethod();

    protected AxTest()
    {
        while (Client.Current != null) Client.Close(false);
        Database.Reset();
        Info.Current.clear();
        Box.Answer = null;   // no prompt answered ahead (a SysOperation dialog answered yes goes into batch)
        Environment.SetEnvironmentVariable("AX_DATA", data);
    }

    public void Dispose() { if (Directory.Exists(data)) Directory.Delete(data, true); }

    protected static string[] Mails() => Directory.GetFiles(HostFolders.Outbox, "*.eml");

    protected static string[] Errors() => Info.Current.Lines.Where(l => l.level == InfoLevel.Error).Select(l => l.text).ToArray();

    protected static List<DRATENEXErrorLog> Rows()
    {
        var rows = new List<DRATENEXErrorLog>();
        var log = new DRATENEXErrorLog();
        log.Find(log.__tablehandle());
        for (log.EndFind(); log.RecId != 0; log.Next()) rows.Add(log.data());
        return rows;
    }

    /// <summary>Opens a form and returns the records its data source shows.</summary>
    protected static List<DRATENEXErrorLog> Shown(string form)
    {
        Client.Open(form);
        var shown = Client.Current.DataSources.Single().Records.Cast<DRATENEXErrorLog>().ToList();
        Client.Close(false);
        return shown;
    }

    protected static void Parameters(NoYes send, string emailList)
    {
        DRATENEXParameters p = DRATENEXParameters.find(true);
        p.SendMailOnError = send;
        p.EmailList = emailList;
        p.FromEmail = "d365@example.com";
        p.update();
    }
}
