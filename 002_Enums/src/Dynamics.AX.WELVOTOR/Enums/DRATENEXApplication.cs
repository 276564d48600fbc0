/*
 * Maps every application name a log entry can carry onto two integer values, 0 for the
 * error-logging system and 1 for the document-exchange system. Since all later names alias 1,
 * turning a stored 1 back into a name yields just one alias.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The application that produced a log entry.
    /// </summary>
    public enum DRATENEXApplication : int
    {
        /// <summary>
        /// Zero is also the enum default, so an unset field reads as the error-logging system.
        /// </summary>
        ErrorLoggingSystem = 0,
        DocumentExchangeSystem = 1,
        // Names the document-exchange code logs under; all of them are the document-exchange system.
        ODEX = DocumentExchangeSystem,
        AODX = DocumentExchangeSystem,
        ATL = DocumentExchangeSystem,
        ATLENG = DocumentExchangeSystem,
        ATLODEX = DocumentExchangeSystem,
        AIF = DocumentExchangeSystem,
        AIFCore = DocumentExchangeSystem,
        AX = DocumentExchangeSystem,
        ApplicationSuite = DocumentExchangeSystem,
        AxForm = DocumentExchangeSystem,
        CacheMonitor = DocumentExchangeSystem,
        ClxServicesWrapper = DocumentExchangeSystem,
        DataExchange = DocumentExchangeSystem,
        DataIntegration = DocumentExchangeSystem,
        /// <summary>
        /// DRATENEXApplication_Values resolves this member by its symbol name, so renaming it
        /// breaks that lookup.
        /// </summary>
        DrameTo = DocumentExchangeSystem,
        GLEOM = DocumentExchangeSystem,
        OnlineLogErrorsAndWarnings = DocumentExchangeSystem,
        ProductConv = DocumentExchangeSystem,
        RENTALIXService = DocumentExchangeSystem,
        Root = DocumentExchangeSystem,
        Sync = DocumentExchangeSystem,
        Unknown = DocumentExchangeSystem,
    }
}
