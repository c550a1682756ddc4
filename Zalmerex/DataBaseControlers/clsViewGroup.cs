/*
 * Two-property row pairing a decimal Code with a GroupName.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewGroup
    {
        public decimal Code { get; set; }
        public string GroupName { get; set; }
    }
}
