/*
 * Short overloads over each two-argument accessor of EVVINEXStorageAcctDC: the reading form passes
 * the type's default value with true, the setting form passes the new value with false, and both
 * return whatever the two-argument accessor returns.
 */
namespace Dynamics.AX.Application
{
    public partial class EVVINEXStorageAcctDC
    {
        // the accessors in the forms their callers use: X() reads, X(value) sets
        public string remoteHostId() => this.remoteHostId(default(string), true);
        public string remoteHostId(string _newValue) => this.remoteHostId(_newValue, false);
        public string description() => this.description(default(string), true);
        public string description(string _newValue) => this.description(_newValue, false);
        public string name() => this.name(default(string), true);
        public string name(string _newValue) => this.name(_newValue, false);
        public string key() => this.key(default(string), true);
        public string key(string _newValue) => this.key(_newValue, false);
        public string endPointSuffix() => this.endPointSuffix(default(string), true);
        public string endPointSuffix(string _newValue) => this.endPointSuffix(_newValue, false);
        /// <summary>
        /// The one int accessor; its reading form passes 0, the default of int.
        /// </summary>
        public int defaultEndPointsProtocol() => this.defaultEndPointsProtocol(default(int), true);
        public int defaultEndPointsProtocol(int _newValue) => this.defaultEndPointsProtocol(_newValue, false);
        public string containerParm() => this.containerParm(default(string), true);
        public string containerParm(string _newValue) => this.containerParm(_newValue, false);
    }
}
