namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The program's wrapper of the UniKey licence dongle that ClsLock calls. The dongle's library is
    /// not to be had and the device is not there, so this is a plain stand-in: no key is found (HID
    /// stays 0) and every call answers <see cref="NotFound"/>. The licence check stays in force.
    /// </summary>
    public class clsUniKey
    {
        /// <summary>
        /// Nonzero answer of every call: no UniKey was found.
        /// </summary>
        public const uint NotFound = 200;

        public uint HID { get; private set; }
        public uint UpdateTag { get; private set; }
        public uint ReadSoftID { get; private set; }
        public byte[] strWriteVender { get; set; }
        public byte[] strWriteUser { get; set; }

        public uint Find(EnWorkingMode EWorkingMode, EnAccessMode EAccessMode) { return NotFound; }
        public uint Find_Next(EnWorkingMode EWorkingMode, EnAccessMode EAccessMode) { return NotFound; }
        public uint User_Logon() { return NotFound; }
        public uint Vender_Logon() { return NotFound; }
        public uint Logoff() { return NotFound; }
        public uint Read_UpdateTag() { return NotFound; }
        public uint Read_SoftID() { return NotFound; }
        public uint Write_SoftID() { return NotFound; }
        public uint Generate_New_Password() { return NotFound; }
        public uint Get_Module(ref ushort value, int module) { return NotFound; }
        public uint UniKey_Encrypt(ref byte[] value, int key) { return NotFound; }
        public uint UniKey_Decrypt(ref byte[] value, int key) { return NotFound; }

        public uint ReadVenderMemory(out byte[] value)
        {
            value = new byte[0];
            return NotFound;
        }

        public uint ReadUserMemory(out byte[] value)
        {
            value = new byte[0];
            return NotFound;
        }

        public uint WriteVenderMemory(ushort userLimited) { return NotFound; }
        public uint WriteUserMemory() { return NotFound; }
    }
}
