namespace Zalmerex.Utilities
{
    public enum EnBargg
    {
        Factor1 = 0,
        Factor4 = 1
    }
}
