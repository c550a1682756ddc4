namespace Zalmerex.IxlaFen.POS
{
    /// <summary>
    /// A card terminal service (one class a terminal make).
    /// </summary>
    internal interface IPosService
    {
    }
}
