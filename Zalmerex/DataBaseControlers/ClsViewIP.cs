/*
 * Two-property row whose DisplayName attributes set the captions that TypeDescriptor-based
 * consumers, such as grid columns, show.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewIP
    {
        [DisplayName("ردیف")]
        public long radif { get; set; }
        [DisplayName("ای پی")]
        public string IP { get; set; }
    }
}
