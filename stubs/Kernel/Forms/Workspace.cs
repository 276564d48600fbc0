// Stand-in of the D365 host (workspace design elements: tiles, form parts, the Power BI control). Not the product's code: a plain replacement that lets the model run.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum FormPartControlRunMode { Local = 0, Remote = 1 }

    /// <summary>A tile button: its text and the tile it shows.</summary>
    public class TileButtonControlBuild : FormBuildControl
    {
        public string Tile { get; private set; } = "";
        public string tile(string value) => Tile = value ?? "";
        public override string Target => Tile;
    }

    /// <summary>A form part: the form it shows (by menu item name).</summary>
    public class FormBuildPartControl : FormBuildControl
    {
        public string TargetName { get; private set; } = "";
        public string targetName(string value) => TargetName = value ?? "";
        public int autoRefreshInterval(int value) => value;
        public FormPartControlRunMode parmRunMode(FormPartControlRunMode value) => value;
        public object dataLinks(object value) => value;
        public override string Target => TargetName;
    }

    /// <summary>The Power BI control (no reports here).</summary>
    public class PowerBIControlBuild : FormBuildControl { }

    public static partial class Global
    {
        /// <summary>The value of an enum's symbol.</summary>
        public static int symbol2Enum(int _enumId, string _symbol)
        {
            Type t = EnumType(_enumId) ?? throw new InvalidOperationException("Unknown enum id " + _enumId);
            return Convert.ToInt32(Values.FromText(_symbol, t));
        }
    }
}
