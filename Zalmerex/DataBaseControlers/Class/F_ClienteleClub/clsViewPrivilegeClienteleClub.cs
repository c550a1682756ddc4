/*
 * Holds one privilege report row that pairs a voucher line and product serial with privilege
 * amounts and guarantee dates.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ClienteleClub
{
    public class clsViewPrivilegeClienteleClub
    {
        public string Date {get;set;}
        public decimal factor {get;set;}
        public decimal kh_for {get;set;}
        public decimal radif {get;set;}
        public string NameKala {get;set;}
        public string Serial {get;set;}
        /// <summary>
        /// Profit and the privilege amounts are double rather than decimal, so sums of them can
        /// carry binary rounding error that the decimal voucher fields do not.
        /// </summary>
        public double Profit {get;set;}
        public double GetPrivilege {get;set;}
        public double UsePrivilege {get;set;}
        public double SumPrivilege {get;set;}
        public string CarTag {get;set;}
        public string StartGuarantee {get;set;}
        public string EndGuarantee {get;set;}
        public double Tasf {get;set;}
        public double MandehPrivilege{get;set; }
        public long ID{get;set;}
    }
}
