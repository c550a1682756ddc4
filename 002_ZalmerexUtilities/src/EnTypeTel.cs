namespace Zalmerex.Utilities
{
    public enum EnTypeTel
    {
        /// <summary>
        /// non at zero is the unset default, distinct from both sources.
        /// </summary>
        non = 0,
        phoneBook = 1,
        ClienteleClub = 2
    }
}
