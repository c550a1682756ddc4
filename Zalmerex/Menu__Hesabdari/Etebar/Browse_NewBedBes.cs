using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_BedehBestan;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Etebar
{
    /// <summary>
    /// بدهکاران: حساب های با مانده بدهکار تا تاریخ TaTarikh (ClsDBBedehBestan.selectViewListBedBes با کار BedBesBedehkar)، زیر حساب
    /// CodeHesab یا حساب های بدهکاران و بستانکاران تنظیم ها، تنها معین یا تنها تفصیل.
    /// </summary>
    public class Browse_NewBedBes : BrowseResultForm
    {
        public Browse_NewBedBes(EnSetrr pESetrr, user pCurrentUser, decimal CodeHesab, string TaTarikh, bool IsMoein, bool IsTafzel)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + TaTarikh)
        {
            Load += (s, e) => dataGridView1.DataSource = SelectListBedBes(EnSetrr.BedBesBedehkar, CurrentUsers, CodeHesab, TaTarikh ?? "", IsMoein, IsTafzel);
        }

        /// <summary>
        /// ردیف های بدهکاران یا بستانکاران (ESetrrBedBes) تا تاریخ taTarikh (خالی: همه)، بی سطح شناور و بی مهلت.
        /// </summary>
        internal static System.Collections.Generic.List<ViewModel.F_Report.F_BedehBestan.viewListBedBes> SelectListBedBes(EnSetrr ESetrrBedBes, user CurrentUsers, decimal CodeHesab, string taTarikh, bool IsMoein, bool IsTafzel)
        {
            return new ClsDBBedehBestan().selectViewListBedBes(ESetrrBedBes, clsCnf.___ECalendarType, (long)CodeHesab,
                new System.Collections.Generic.List<long>(), new System.Collections.Generic.List<long>(), new System.Collections.Generic.List<long>(), "",
                taTarikh, taTarikh, "", CurrentUsers.ID, IsMoein, IsTafzel, false, false, IDSubStaion: CurrentUsers.CurrentIDSubstation);
        }
    }
}
