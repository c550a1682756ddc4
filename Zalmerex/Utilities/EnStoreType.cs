/*
 * anbar is an alias of Anbar at 2, so the two compare equal. Every other member has its own value
 * from 0 to 23, with nothing as the default. همه (20) and All (21) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnStoreType
    {
        nothing = 0,
        چند_هدفه_مخلوط_با_نمایش_نام_انبار = 1,
        Anbar = 2,
        anbar = Anbar,
        GhazaAmoomi = 3,
        MasrafDaroo = 4,
        WarehouseOfFeeds = 5,
        WarehouseOfMedicines = 6,
        Fish = 7,
        Food = 8,
        Medicine = 9,
        General = 10,
        عادی = 11,
        AmaniStore = 12,
        System = 13,
        WareHouse = 14,
        Store = 15,
        factorStore = 16,
        Fi = 17,
        frm_Anbar1 = 18,
        NotEndFactor = 19,
        همه = 20,
        All = 21,
        Storeroom = 22,
        darRavand = 23
    }
}
