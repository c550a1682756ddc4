namespace Zalmerex
{
    /// <summary>
    /// The event history (moghhistory) of the program's records; frmUserActivitCount creates one.
    /// Its queries are clsDBMoghHistory's.
    /// </summary>
    public class clsMoghHistory
    {
    }
}
