using System.Data;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The columns of rooz that the voucher screen (frmNewSanad) draws for each voucher row, by
    /// the name of what they hold there: row number, account, levels, debit (Rial), credit (Dinar),
    /// descriptions and the titles of the account's parts.
    /// </summary>
    public partial class DstFactor
    {
        public DataColumn IDRadif { get { return rooz.IDRadifColumn; } }
        public DataColumn IDCodeHesab { get { return rooz.IDCodeColumn; } }
        public DataColumn IDOnvanHesab { get { return rooz.OnvanColumn; } }
        public DataColumn IDRial { get { return rooz.bedehColumn; } }
        public DataColumn IDDinar { get { return rooz.bestanColumn; } }
        public DataColumn IDSharh { get { return rooz.SharhColumn; } }
        public DataColumn IDTypeSharh { get { return rooz.Star_SharhColumn; } }
        public DataColumn IDISGhanoni { get { return rooz.ISGhanoneColumn; } }
        public DataColumn IDCCodeName { get { return rooz.OnvanthrongColumn; } }
        public DataColumn IDCKolName { get { return rooz.onvanKolColumn; } }
        public DataColumn IDCMoeinName { get { return rooz.onvanMoinColumn; } }
        public DataColumn IDCCode { get { return rooz.onvanTafzil1Column; } }
        /// <summary>The selection mode of the account's floating levels (whether the level is asked).</summary>
        public DataColumn IDLevel1 { get { return rooz.MalekiatLevel1Column; } }
        public DataColumn IDLevel2 { get { return rooz.MalekiatLevel2Column; } }
        public DataColumn IDLavel3 { get { return rooz.MalekiatLevel3Column; } }
        public DataColumn IDLevel1InHesab { get { return rooz.codeConcatLevel1Column; } }
        public DataColumn IDLevel2InHesab { get { return rooz.codeConcatLevel2Column; } }
        public DataColumn IDLevel3InHesab { get { return rooz.codeConcatLevel3Column; } }
        public DataColumn IDNameLevel1 { get { return rooz.nameConcatLevel1Column; } }
        public DataColumn IDNameLevel2 { get { return rooz.nameConcatLevel2Column; } }
        public DataColumn IDNameLevel3 { get { return rooz.nameConcatLevel3Column; } }
        public DataColumn IDLabelHederLevel1 { get { return rooz.nameTypeLevel1Column; } }
        public DataColumn IDLabelHederLevel2 { get { return rooz.nameTypeLevel2Column; } }
        public DataColumn IDLabelHederLevel3 { get { return rooz.nameTypeLevel3Column; } }
    }
}
