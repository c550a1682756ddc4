/*
 * Single member None, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSetrrButton
    {
        None = 0
    }
}
