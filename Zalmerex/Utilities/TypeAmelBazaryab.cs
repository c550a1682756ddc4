/*
 * An enum with no named members; its only values come from casts.
 */
namespace Zalmerex.Utilities
{
    public enum TypeAmelBazaryab
    {
    }
}
