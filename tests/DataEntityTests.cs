using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Data entities: export to a file and import into an emptied company, through the entities' own persisters.</summary>
public class DataEntityTests : AxTest
{
    /// <summary>The table's records (without system fields), as text, in RecId order.</summary>
    private static List<string> Records<T>() where T : Common, new()
    {
        var rows = new List<string>();
        var t = new T();
        var fields = typeof(T).GetProperties().Where(p => p.DeclaringType == typeof(T) && p.CanWrite).ToList();
        t.Find(t.__tablehandle());
        for (t.EndFind(); t.RecId != 0; t.Next()) rows.Add(string.Join("|", fields.Select(f => $"{f.Name}={f.GetValue(t)}")));
        return rows;
    }

    private static void Empty<T>() where T : Common, new()
    {
        var t = new T();
        t.Find(t.__tablehandle());
        for (t.EndFind(); t.RecId != 0; t.Next()) t.delete();
    }

    private static void RoundTrip<T>(string entity, string file) where T : Common, new()
    {
        file = Path.Combine(Environment.GetEnvironmentVariable("AX_DATA"), file);
        List<string> before = Records<T>();
        Assert.Equal(before.Count, DMF.Export(entity, file));
        Empty<T>();
        Assert.Empty(Records<T>());
        Assert.Equal(before.Count, DMF.Import(entity, file));
        Assert.Equal(before, Records<T>());
        Assert.Empty(Errors());
    }

    [Fact]
    public void Configuration_entity_round_trip_through_a_csv_file()
    {
        foreach (var (key, sep) in new[] { ("INV", ";"), ("ORD", ",") })
        {
            var c = new AODXCSVOutboundConfiguration();
            c.UniqueId = Guid.NewGuid();
            c.DocumentKey = key;
            c.DocumentVersion = "1.0";
            c.Separator = sep;
            c.HeaderVisible = NoYes.Yes;
            c.FileName = "%DOCKEY%_\"*\".csv";
            c.insert();
        }
        RoundTrip<AODXCSVOutboundConfiguration>("AODXCSVOutboundConfigurationEntity", "csvout.csv");
    }
}
