/*
 * Five members 0 to 4. ShowAll is the default, and Show is 3.
 */
namespace Zalmerex.Utilities
{
    public enum EnShowhideHesabInPhonBook
    {
        ShowAll = 0,
        InJaryan = 1,
        DarhameOmoomi = 2,
        Show = 3,
        نمایش_دهد = 4
    }
}
