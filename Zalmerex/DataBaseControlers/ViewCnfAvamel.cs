namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One factor item assignment of the settings (cnfavamel): the item's ID, its name and the type
    /// of the assignment.
    /// </summary>
    public class ViewCnfAvamel
    {
        public short Avamel_ID { get; set; }

        public string name { get; set; }

        public byte Type { get; set; }
    }
}
