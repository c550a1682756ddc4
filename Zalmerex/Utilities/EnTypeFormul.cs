/*
 * Four members 0 to 3. None is the default, and sabet is 3.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFormul
    {
        None = 0,
        ProductionRecipe = 1,
        ModirioatPishrafte = 2,
        sabet = 3
    }
}
