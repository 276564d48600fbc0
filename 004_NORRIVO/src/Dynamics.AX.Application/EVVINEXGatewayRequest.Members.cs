namespace Dynamics.AX.Application
{
    /// <summary>The gateway request data contract: the accessors in the forms its [DataMember] properties call,
    /// X() reads and X(value) sets.</summary>
    public partial class EVVINEXGatewayRequest
    {
        public int requestType() => this.requestType(default(int), true);
        public int requestType(int _newValue) => this.requestType(_newValue, false);
        public string fileName() => this.fileName(default(string), true);
        public string fileName(string _newValue) => this.fileName(_newValue, false);
        public string path() => this.path(default(string), true);
        public string path(string _newValue) => this.path(_newValue, false);
        public EVVINEXRemoteHostsDC remoteHosts() => this.remoteHosts(default(EVVINEXRemoteHostsDC), true);
        public EVVINEXRemoteHostsDC remoteHosts(EVVINEXRemoteHostsDC _newValue) => this.remoteHosts(_newValue, false);
        public AODXFTPSettingsDC ftpSettings() => this.ftpSettings(default(AODXFTPSettingsDC), true);
        public AODXFTPSettingsDC ftpSettings(AODXFTPSettingsDC _newValue) => this.ftpSettings(_newValue, false);
        public EVVINEXStorageAcctDC storageAcct() => this.storageAcct(default(EVVINEXStorageAcctDC), true);
        public EVVINEXStorageAcctDC storageAcct(EVVINEXStorageAcctDC _newValue) => this.storageAcct(_newValue, false);
    }
}
