namespace Zalmerex.Utilities
{
    /// <summary>
    /// Colours of the map's marketer pins (FrmViewMarketerPoint creates one per drawing; it reads no member of it).
    /// </summary>
    public class ClsUTColor
    {
    }
}
