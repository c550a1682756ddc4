// Stand-in for the ARM and Sentinel licence dongles' .NET APIs (namespace ARM). These are devices for the
// licence check, which stays in force: no dongle is ever found, every call answers "no key".
namespace ARM
{
    public enum IWhichData
    {
        wdSerial, wdSpecialID, wdDataPartition, wdProductName, wdProductVersion, wdDescription,
        wdIntVal1, wdIntVal2, wdIntVal3, wdIntVal4, wdStringVal1, wdStringVal2, wdNTUser
    }

    /// <summary>ARM dongle: authentication and data reads return nothing (no dongle present).</summary>
    public class ARMClass
    {
        public object Authenticate(uint random) => null;
        public object NetAuthenticate(string serverIP, uint random) => null;
        public void FindFirstARM(byte[] userKey, string key1, string key2) { }
        public void FindNetARM(byte[] userKey) { }
        public object GetARMErrorCode(byte[] data) => null;
        public object GetARMData(IWhichData which, uint random) => null;
        public void SetARMData(IWhichData which, object data) { }
        public int GetOnlineUser() => 0;
    }

    /// <summary>Sentinel key: every call returns <see cref="KeyNotFound"/>.</summary>
    public class SentinelKey
    {
        /// <summary>Status returned by every call: no key was found.</summary>
        public const uint KeyNotFound = 1;

        public class LicenseInfo { public uint UserLimit { get; set; } }
        public class DeviceInfo { public uint DevSN { get; set; } public uint Hardlimit { get; set; } }
        public class ServerInfo { public string ServerName { get; set; } = ""; }

        public uint DivID { get; set; }
        public uint licID { get; set; }
        public uint SFNTGetLicense(uint devID, byte[] softwareKey, uint licID, uint flags) => KeyNotFound;
        public uint SFNTGetLicenseInfo(LicenseInfo info) => KeyNotFound;
        public uint SFNTGetDeviceInfo(DeviceInfo info) => KeyNotFound;
        public uint SFNTGetServerInfo(ServerInfo info) => KeyNotFound;
        public uint SFNTReadString(uint featureID, byte[] buffer, uint length) => KeyNotFound;
        public uint SFNTWriteString(uint featureID, byte[] buffer, uint writePassword) => KeyNotFound;
    }
}
