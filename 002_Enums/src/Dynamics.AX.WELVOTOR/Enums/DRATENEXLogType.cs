namespace Dynamics.AX.Application
{
    /// <summary>
    /// Where a log entry goes: the error log table, the screen, or both.
    /// </summary>
    public enum DRATENEXLogType : int
    {
        LogOnly = 0,
        ScreenOnly = 1,
        LogAndScreen = 2,
    }

    /// <summary>
    /// The kind of error a log entry holds.
    /// </summary>
    public enum DRATENEXErrorType : int
    {
        D365 = 0,
        CLR = 1,
    }
}
