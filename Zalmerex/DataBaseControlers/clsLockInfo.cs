namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Who holds a factor that could not be locked: the factor, its number of the day and the
    /// user that has it open.
    /// </summary>
    public class clsLockInfo
    {
        public int Factor { get; set; }

        public int FactorRooz { get; set; }

        public string UserName { get; set; }
    }
}
