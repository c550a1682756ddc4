using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// What an invoice's header takes from its account and from its rows' settlement terms.
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// Puts the account vHesab on the header as SelectFactor reads it back: its code, title,
        /// credit, plate date and type, national code, address and phones. With WithMandeh the
        /// account's balance (manHesab, manTash) and the credit left over it (man_etb) are filled too,
        /// as LoadFactors does, read through db; an account locked for the user UserID (tel2) shows no
        /// balance. The club group stays as the caller set it.
        /// </summary>
        public void SetCodeKF(DstFactor.HFactorRow HFactor, viewhesab vHesab, long UserID, bool WithMandeh = false, LinqDataBaseDataContext db = null)
        {
            HFactor.code_kf = vHesab.code;
            HFactor.CodeKFOnvan = vHesab.onvan ?? "";
            HFactor.etebar = clsMath.val_long(vHesab.etebar);
            HFactor.CodeKF_DatePlight = vHesab.DatePlight ?? "";
            HFactor.CodeKF_TypePlight = vHesab.TypePlight;
            HFactor.CodeKFShenaseMelli = vHesab.codeMeli ?? "";
            HFactor.Address = vHesab.mem ?? "";
            HFactor.tel = vHesab.tel ?? "";
            HFactor.CodeCity1 = vHesab.CodeCity1 ?? "";
            HFactor.tel2 = vHesab.tel2 ?? "";
            HFactor.phone2 = vHesab.phone2 ?? "";
            HFactor.CodeCity2 = vHesab.CodeCity2 ?? "";
            HFactor.phone3 = vHesab.phone3 ?? "";
            HFactor.CodeCity3 = vHesab.CodeCity3 ?? "";
            HFactor.mobile1 = vHesab.Mobile1 ?? "";
            HFactor.mobile2 = vHesab.Mobile2 ?? "";
            HFactor.mobile3 = vHesab.Mobile3 ?? "";
            HFactor.fax = vHesab.fax ?? "";
            HFactor.CodeCityfax = vHesab.CodeCityfax ?? "";
            if (WithMandeh && HFactor.code_kf > 0)
            {
                string manTash;
                HFactor.manHesab = (double)new clsDBRooz().GetMandehHesab(HFactor.code_kf, out manTash, tel2: vHesab.tel2 ?? "", IDUser: UserID, db: db);
                HFactor.manTash = manTash;
                HFactor.man_etb = clsMath.val_long(HFactor.etebar - HFactor.manHesab);
            }
        }

        /// <summary>
        /// The header's settlement term (modat, in days) by the title's term type: none for an
        /// invoice settled on issue (Tarikh_Sodor) or without term (NodaradVadi); for the Factor
        /// type the terms of its goods (ModatTasvieh), each weighted by its row's amount; the others
        /// keep the term that the header holds. The terms come from the title and the goods;
        /// ApplyLevel1..3 add none, as a floating level holds no term.
        /// </summary>
        public void CalculateModatTasvieh(stTitle Title, ApplyAvamelType ApplyLevel1, ApplyAvamelType ApplyLevel2, ApplyAvamelType ApplyLevel3, DstFactor dstFactor)
        {
            DstFactor.HFactorRow HFactor = dstFactor.HFactor[0];
            switch ((EnTypeModatFactor)Title.TypeModat)
            {
                case EnTypeModatFactor.Tarikh_Sodor:
                case EnTypeModatFactor.NodaradVadi:
                    HFactor.modat = 0;
                    break;
                case EnTypeModatFactor.Factor:
                    var rows = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).ToList();
                    double sum = rows.Sum(p => p.PriceKol);
                    HFactor.modat = sum == 0 ? (rows.Any() ? rows.Max(p => p.ModatTasvieh) : 0)
                        : (int)System.Math.Round(rows.Sum(p => p.PriceKol * p.ModatTasvieh) / sum);
                    break;
            }
        }

        /// <summary>
        /// The due date of an invoice of the date date with the term modat ("" when it has none):
        /// "تاریخ سررسید 1402/05/20 (به مدت 30 روز)".
        /// </summary>
        public string GetMessageModatTasvieh(EnCalendarType CalendarType, EnTypeModatFactor TypeModat, string date, int modat)
        {
            if (modat <= 0 || TypeModat == EnTypeModatFactor.NodaradVadi || TypeModat == EnTypeModatFactor.Tarikh_Sodor || string.IsNullOrWhiteSpace(date))
                return "";
            return UtilitiesMessage.تاریخ_سررسید + " " + clsUtDateTime.AddDay(CalendarType, date.Trim(), modat, true)
                + " (" + UtilitiesMessage.به_مدت + " " + modat + " " + UtilitiesMessage.روز + ")";
        }
    }
}
