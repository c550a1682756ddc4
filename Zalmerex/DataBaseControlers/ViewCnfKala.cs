namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One goods assignment of the goods settings (cnfkala): the goods code, its name and the type
    /// of the assignment.
    /// </summary>
    public class ViewCnfKala
    {
        public decimal Code_cala { get; set; }

        public string name { get; set; }

        public byte Type { get; set; }
    }
}
