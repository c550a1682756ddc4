/*
 * Contract for any type that computes a decimal price through GetPrice.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public interface IPrice
    {
        decimal GetPrice();
    }
}
