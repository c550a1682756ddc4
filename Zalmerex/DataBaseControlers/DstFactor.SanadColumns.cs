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
        public DataColumn IDRadif { get { return rooz.radifColumn; } }
        public DataColumn IDCodeHesab { get { return rooz.codeColumn; } }
        public DataColumn IDOnvanHesab { get { return rooz.onvanColumn; } }
        public DataColumn IDRial { get { return rooz.bedehColumn; } }
        public DataColumn IDDinar { get { return rooz.bestanColumn; } }
        public DataColumn IDSharh { get { return rooz.sharhColumn; } }
        public DataColumn IDTypeSharh { get { return rooz.Star_SharhColumn; } }
        public DataColumn IDISGhanoni { get { return rooz.ISGhanoneColumn; } }
        public DataColumn IDCCodeName { get { return rooz.onvanThrongColumn; } }
        public DataColumn IDCKolName { get { return rooz.onvanKolColumn; } }
        public DataColumn IDCMoeinName { get { return rooz.onvanMoinColumn; } }
        public DataColumn IDCCode { get { return rooz.onvanTafzil1Column; } }
        /// <summary>The selection mode of the account's floating levels (whether the level is asked).</summary>
        public DataColumn IDLevel1 { get { return rooz.SelModeLevel1Column; } }
        public DataColumn IDLevel2 { get { return rooz.SelModeLevel2Column; } }
        public DataColumn IDLavel3 { get { return rooz.SelModeLevel3Column; } }
        public DataColumn IDLevel1InHesab { get { return rooz.CConcatLevel1Column; } }
        public DataColumn IDLevel2InHesab { get { return rooz.CConcatLevel2Column; } }
        public DataColumn IDLevel3InHesab { get { return rooz.CConcatLevel3Column; } }
        public DataColumn IDNameLevel1 { get { return rooz.nameLevel1Column; } }
        public DataColumn IDNameLevel2 { get { return rooz.nameLevel2Column; } }
        public DataColumn IDNameLevel3 { get { return rooz.nameLevel3Column; } }
        public DataColumn IDLabelHederLevel1 { get { return rooz.OnvanLevel1Column; } }
        public DataColumn IDLabelHederLevel2 { get { return rooz.OnvanLevel2Column; } }
        public DataColumn IDLabelHederLevel3 { get { return rooz.OnvanLevel3Column; } }
    }
}
