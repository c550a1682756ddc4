/*
 * Holds one filter as a plain pair of numeric ID and display name.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCRMFilter
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
