/*
 * Common contract: IsValid reports whether an object passes its checks.
 */
namespace Zalmerex.Facets.validation
{
    public interface IValidation<T>
    {
        bool IsValid(T obj);
    }
}
