using System;
using System.Text;
using ARM;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The program's side of the ARM dongle talk that clsArmDongle drives: random challenges, the
    /// result codes of an authentication (1 found, 101 not found, 106 no link to the server, 113 call
    /// the company) and the coding of the key's fields. The keys that the dongle shares with the
    /// program are not in the first commit and none is made here, so no reply of a dongle ever
    /// authenticates: no reply is "not found" (101), any other reply is 113.
    /// </summary>
    public class clsUTArm
    {
        public const byte Authenticated = 1;
        public const byte NotFound = 101;
        public const byte CallCompany = 113;

        private readonly Random rnd = new Random();

        public string KeyAES { get; private set; } = string.Empty;
        public byte[] UserKey { get; private set; } = new byte[16];
        public string StrKey1 { get; private set; } = string.Empty;
        public string StrKey2 { get; private set; } = string.Empty;

        public uint GetRandom()
        {
            byte[] buffer = new byte[4];
            rnd.NextBytes(buffer);
            return BitConverter.ToUInt32(buffer, 0);
        }

        public void GetRandom(byte[] buffer)
        {
            rnd.NextBytes(buffer);
        }

        public byte CheckAuthenticate(object reply, uint random)
        {
            return reply == null ? NotFound : CallCompany;
        }

        public byte GenerateErrorCode(object reply, byte[] keyAES, byte[] data)
        {
            return reply == null ? NotFound : CallCompany;
        }

        public byte[] CreateUserKey(byte[] userKey, byte[] keyAES)
        {
            return (byte[])userKey.Clone();
        }

        /// <summary>
        /// A field's reply can't be read without the shared key: it reads as empty.
        /// </summary>
        public string DecodData(object reply, IWhichData which, uint random)
        {
            return string.Empty;
        }

        public object CodeData(IWhichData which, string value, byte[] keyAES)
        {
            return Encoding.Default.GetBytes(value ?? string.Empty);
        }
    }
}
