/*
 * Declares a single operation that yields a price as a decimal value.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public interface IPrice
    {
        decimal GetPrice();
    }
}
