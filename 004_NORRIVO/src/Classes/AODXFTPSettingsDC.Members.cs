/*
 * Gives the FTP settings contract its one-argument accessor pairs, each a single call into the
 * two-argument accessor of the same name. The settings cover certificates, encryption and SSL,
 * data-connection type, encoding, IP version, listing parser and options, transfer data types and
 * limits, socket behaviour, port, retries, time offset and timeouts. Five settings are strings;
 * the other thirty are ints.
 */
namespace Dynamics.AX.Application
{
    /// <summary>The FTP settings data contract (one class from its slices): the accessors in the forms
    /// its [DataMember] properties call, X() reads and X(value) sets.</summary>
    public partial class AODXFTPSettingsDC
    {
        /// <summary>
        /// The read form passes default(string), which is null, with the flag true. The set form
        /// passes the new value with the flag false. Only the flag separates a read from a set, so
        /// passing null or "" to the one-argument form is still a set.
        /// </summary>
        public string ftpSettingsKey() => this.ftpSettingsKey(default(string), true);
        public string ftpSettingsKey(string _newValue) => this.ftpSettingsKey(_newValue, false);
        public string description() => this.description(default(string), true);
        public string description(string _newValue) => this.description(_newValue, false);
        /// <summary>
        /// certificateFileName, certificateRemoteHostID and certificateContainer are plain strings
        /// here; nothing in these accessors checks that they name an existing file, host or
        /// container.
        /// </summary>
        public string certificateFileName() => this.certificateFileName(default(string), true);
        public string certificateFileName(string _newValue) => this.certificateFileName(_newValue, false);
        public string certificateRemoteHostID() => this.certificateRemoteHostID(default(string), true);
        public string certificateRemoteHostID(string _newValue) => this.certificateRemoteHostID(_newValue, false);
        public string certificateContainer() => this.certificateContainer(default(string), true);
        public string certificateContainer(string _newValue) => this.certificateContainer(_newValue, false);
        /// <summary>
        /// For the int settings default(int) is 0, so a read sends 0 with the flag true.
        /// encryptionMode(0) is therefore still a write, told apart from a read only by the flag.
        /// </summary>
        public int encryptionMode() => this.encryptionMode(default(int), true);
        public int encryptionMode(int _newValue) => this.encryptionMode(_newValue, false);
        public int dataConnectionEncryption() => this.dataConnectionEncryption(default(int), true);
        public int dataConnectionEncryption(int _newValue) => this.dataConnectionEncryption(_newValue, false);
        public int sslProtocols() => this.sslProtocols(default(int), true);
        public int sslProtocols(int _newValue) => this.sslProtocols(_newValue, false);
        public int plainTextEncryption() => this.plainTextEncryption(default(int), true);
        public int plainTextEncryption(int _newValue) => this.plainTextEncryption(_newValue, false);
        public int dataConnectionType() => this.dataConnectionType(default(int), true);
        public int dataConnectionType(int _newValue) => this.dataConnectionType(_newValue, false);
        public int encoding() => this.encoding(default(int), true);
        public int encoding(int _newValue) => this.encoding(_newValue, false);
        public int internetProtocolVersions() => this.internetProtocolVersions(default(int), true);
        public int internetProtocolVersions(int _newValue) => this.internetProtocolVersions(_newValue, false);
        /// <summary>
        /// Settings that look like on/off choices, such as ungracefulDisconnection, recursiveList,
        /// bulkListing, socketKeepAlive and staleDataCheck, are typed int, not bool. Nothing here
        /// limits them to 0 and 1.
        /// </summary>
        public int ungracefulDisconnection() => this.ungracefulDisconnection(default(int), true);
        public int ungracefulDisconnection(int _newValue) => this.ungracefulDisconnection(_newValue, false);
        public int listingParser() => this.listingParser(default(int), true);
        public int listingParser(int _newValue) => this.listingParser(_newValue, false);
        public int recursiveList() => this.recursiveList(default(int), true);
        public int recursiveList(int _newValue) => this.recursiveList(_newValue, false);
        public int bulkListing() => this.bulkListing(default(int), true);
        public int bulkListing(int _newValue) => this.bulkListing(_newValue, false);
        public int uploadDataType() => this.uploadDataType(default(int), true);
        public int uploadDataType(int _newValue) => this.uploadDataType(_newValue, false);
        public int downloadDataType() => this.downloadDataType(default(int), true);
        public int downloadDataType(int _newValue) => this.downloadDataType(_newValue, false);
        public int socketKeepAlive() => this.socketKeepAlive(default(int), true);
        public int socketKeepAlive(int _newValue) => this.socketKeepAlive(_newValue, false);
        public int staleDataCheck() => this.staleDataCheck(default(int), true);
        public int staleDataCheck(int _newValue) => this.staleDataCheck(_newValue, false);
        public int enableThreadSafeDataConnections() => this.enableThreadSafeDataConnections(default(int), true);
        public int enableThreadSafeDataConnections(int _newValue) => this.enableThreadSafeDataConnections(_newValue, false);
        public int certificateValidation() => this.certificateValidation(default(int), true);
        public int certificateValidation(int _newValue) => this.certificateValidation(_newValue, false);
        /// <summary>
        /// Port, retry count, time offset, chunk size and rate limits pass straight through. A zero
        /// or negative value is stored just as given.
        /// </summary>
        public int port() => this.port(default(int), true);
        public int port(int _newValue) => this.port(_newValue, false);
        public int maximumDereferenceCount() => this.maximumDereferenceCount(default(int), true);
        public int maximumDereferenceCount(int _newValue) => this.maximumDereferenceCount(_newValue, false);
        public int retryAttempts() => this.retryAttempts(default(int), true);
        public int retryAttempts(int _newValue) => this.retryAttempts(_newValue, false);
        public int timeOffset() => this.timeOffset(default(int), true);
        public int timeOffset(int _newValue) => this.timeOffset(_newValue, false);
        public int bulkListingLength() => this.bulkListingLength(default(int), true);
        public int bulkListingLength(int _newValue) => this.bulkListingLength(_newValue, false);
        public int transferChunkSize() => this.transferChunkSize(default(int), true);
        public int transferChunkSize(int _newValue) => this.transferChunkSize(_newValue, false);
        public int uploadRateLimit() => this.uploadRateLimit(default(int), true);
        public int uploadRateLimit(int _newValue) => this.uploadRateLimit(_newValue, false);
        public int downloadRateLimit() => this.downloadRateLimit(default(int), true);
        public int downloadRateLimit(int _newValue) => this.downloadRateLimit(_newValue, false);
        /// <summary>
        /// The four timeouts and the poll interval are plain ints with no unit fixed in this code.
        /// Whatever unit the caller uses is the one stored and read back.
        /// </summary>
        public int connectTimeout() => this.connectTimeout(default(int), true);
        public int connectTimeout(int _newValue) => this.connectTimeout(_newValue, false);
        public int readTimeout() => this.readTimeout(default(int), true);
        public int readTimeout(int _newValue) => this.readTimeout(_newValue, false);
        public int dataConnectionConnectTimeout() => this.dataConnectionConnectTimeout(default(int), true);
        public int dataConnectionConnectTimeout(int _newValue) => this.dataConnectionConnectTimeout(_newValue, false);
        public int dataConnectionReadTimeout() => this.dataConnectionReadTimeout(default(int), true);
        public int dataConnectionReadTimeout(int _newValue) => this.dataConnectionReadTimeout(_newValue, false);
        public int socketPollInterval() => this.socketPollInterval(default(int), true);
        public int socketPollInterval(int _newValue) => this.socketPollInterval(_newValue, false);
    }
}
