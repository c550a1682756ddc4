/*
 * Seven members 0 to 6, with کالاشماره as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeKala
    {
        کالاشماره = 0,
        کالاارزشی = 1,
        InitialFactorcalculations = 2,
        مسکوکات = 3,
        Mored = 4,
        Noname = 5,
        کالای_قدیمی = 6
    }
}
