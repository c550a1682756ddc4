/*
 * Three members 0 to 2, with thsbEtebar as the default value.
 */
namespace Zalmerex.Utilities
{
    public enum EnStockHolderTypeHesab
    {
        thsbEtebar = 0,
        صاحبان_سهام = 1,
        NameGroup = 2
    }
}
