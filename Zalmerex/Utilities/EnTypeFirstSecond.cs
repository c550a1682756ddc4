/*
 * Thirteen members 0 to 12 with no aliases. BedBes (11) and BesBed (12) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFirstSecond
    {
        None = 0,
        tarafkodkala = 1,
        KolTaraf = 2,
        Foroosh = 3,
        Kharangari = 4,
        Detail_Total = 5,
        Total_Detail = 6,
        بدهكار = 7,
        بستانكار = 8,
        نامشخص = 9,
        Faktory_FirstSecond = 10,
        BedBes = 11,
        BesBed = 12
    }
}
