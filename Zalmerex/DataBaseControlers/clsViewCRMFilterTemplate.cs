/*
 * Pairs a CRMFilter_ID with a ChkTemplate_ID, one row per link.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCRMFilterTemplate
    {
        public int CRMFilter_ID { get; set; }
        public int ChkTemplate_ID { get; set; }
    }
}
