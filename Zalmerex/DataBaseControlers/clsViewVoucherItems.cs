/*
 * clsViewVoucherItems is a settable row built empty, and its decimal Checked matches the type used
 * in clsViewKartHesabBeRizFactor.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewVoucherItems
    {
        public decimal San_no { get; set; }
        public int Radif { get; set; }
        public decimal bedeh { get; set; }
        public decimal bestan { get; set; }
        public decimal code { get; set; }
        public string sharh { get; set; }
        public string Star_Sharh { get; set; }
        public decimal Checked { get; set; }

        /// <summary>
        /// These three members keep a leading underscore in their public names, so matching them by
        /// exact name against IDLevelAfloat1 to IDLevelAfloat3 in other rows fails.
        /// </summary>
        public long _IDLevelAfloat1 { get; set; }
        public long _IDLevelAfloat2 { get; set; }
        public long _IDLevelAfloat3 { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewVoucherItems() { }
    }
}
