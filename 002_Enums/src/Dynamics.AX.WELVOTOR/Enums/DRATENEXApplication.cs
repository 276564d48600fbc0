namespace Dynamics.AX.Application
{
    /// <summary>
    /// The application that produced a log entry.
    /// </summary>
    public enum DRATENEXApplication : int
    {
        ErrorLoggingSystem = 0,
        DocumentExchangeSystem = 1,
    }
}
