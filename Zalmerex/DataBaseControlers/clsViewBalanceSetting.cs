/*
 * Property-only row pairing an int ID with an IP string, NameBalance and NumberBooth.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewBalanceSetting
    {
        public int ID { get; set; }
        public string IP { get; set; }
        public string NameBalance { get; set; }
        public int NumberBooth { get; set; }
    }
}
