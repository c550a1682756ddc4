/*
 * Fifteen members 0 to 14 with no aliases. None is the default, and Shamsi and Miladi are 3 and 4.
 */
namespace Zalmerex.Utilities
{
    public enum EnTxtBoxTypeValue
    {
        None = 0,
        Number = 1,
        Currency = 2,
        Shamsi = 3,
        Miladi = 4,
        NumberToText = 5,
        Kh_Moadel = 6,
        Toli_Farzi = 7,
        sarQabz_Farzi = 8,
        Bedehkar_Mashhod = 9,
        Bestankar_Mashhod = 10,
        Mojudi_Nazri = 11,
        Mojudi_Mashhod = 12,
        Baqimandah = 13,
        eTypeValueStandart = 14
    }
}
