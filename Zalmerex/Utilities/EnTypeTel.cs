/*
 * Values 0 to 12 with two aliases: Hagig equals حقيقي, 4, and None equals non, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTel
    {
        non = 0,
        phoneBook = 1,
        ClienteleClub = 2,
        نامشخض = 3,
        حقيقي = 4,
        Customer = 5,
        علاقمندان = 6,
        اشخاص_2 = 7,
        Person = 8,
        وی_سی = 9,
        موبايل = 10,
        کد_تعرفه = 11,
        EnTypeTelTarafHesab = 12,
        Hagig = حقيقي,
        None = non,
    }
}
