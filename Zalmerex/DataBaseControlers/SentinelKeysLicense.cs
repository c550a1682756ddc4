/*
 * Holds the license constants and a software key buffer of SP_SOFTWARE_KEY_LEN bytes for a
 * Sentinel key license.
 */
using System.ServiceProcess;
using System.Security.Cryptography;

public class SentinelKeysLicense
{
    public const uint LICENSEID = 50896;
    public const ulong DEVELOPERID = 0; // placeholder: developer id
    public const uint SP_ALISTRING_STRING = 2;
    public const int SP_SOFTWARE_KEY_LEN = 112;
    public byte[] SOFTWARE_KEY = new byte[SP_SOFTWARE_KEY_LEN]; // placeholder: software key
}
