/// <summary>
/// Holds fixed license and developer identifiers, plus a software key buffer of SP_SOFTWARE_KEY_LEN
/// bytes allocated for each instance.
/// </summary>
public class SentinelKeysLicense
{
	public const uint LICENSEID = 50896u;

	public const ulong DEVELOPERID = 3829417758uL;

	public const uint SP_ALISTRING_STRING = 2u;

	public const int SP_SOFTWARE_KEY_LEN = 112;

	public byte[] SOFTWARE_KEY = new byte[SP_SOFTWARE_KEY_LEN];
}
