namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The values of the extensible error type enumeration.
    /// </summary>
    public sealed class DRATENEXErrorType_Values
    {
        public static readonly DRATENEXErrorType D365;
        public static readonly DRATENEXErrorType CLR;

        static DRATENEXErrorType_Values()
        {
            D365 = (DRATENEXErrorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXErrorType", "D365");
            CLR = (DRATENEXErrorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXErrorType", "CLR");
        }
    }

    /// <summary>
    /// The values of the extensible log type enumeration.
    /// </summary>
    public sealed class DRATENEXLogType_Values
    {
        public static readonly DRATENEXLogType LogOnly;
        public static readonly DRATENEXLogType ScreenOnly;
        public static readonly DRATENEXLogType LogAndScreen;

        static DRATENEXLogType_Values()
        {
            LogOnly = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXLogType", "LogOnly");
            ScreenOnly = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXLogType", "ScreenOnly");
            LogAndScreen = (DRATENEXLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXLogType", "LogAndScreen");
        }
    }

    /// <summary>
    /// The values of the application enumeration that callers take as extensible values.
    /// </summary>
    public sealed class DRATENEXApplication_Values
    {
        public static readonly DRATENEXApplication DrameTo = (DRATENEXApplication)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DRATENEXApplication", "DrameTo");
    }
}
