using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.VarizBeBank
{
    /// <summary>
    /// گزارش واریز به بانک: ردیف های بستانکار سندهای واریز به بانک (roozheader.TypeSanad بدهکار کردن حساب بانکی) از تاریخ تا تاریخ،
    /// با کد و عنوان حساب و شرح (ClsViewReportVarizBeBank)؛ codeHesabBank بیش از صفر: تنها سندهایی که آن حساب بانکی را بدهکار می کنند،
    /// LInkCode بیش از صفر: تنها واریزی با آن شماره (شماره واریز در sharhSanad است، clsDBRoozHeader.GetMaxVarizBeBankNumber).
    /// </summary>
    public class BrowseReportVarizBeBank : BrowseResultForm
    {
        public BrowseReportVarizBeBank(EnSetrr pESetrr, user pCurrentUser, int codeHesabBank, int LInkCode, string minDate, string maxDate)
            : base(pESetrr, pCurrentUser, UtilitiesMessage.گزارش_واریز_به_بانک + " " + minDate + " - " + maxDate)
        {
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                int typeSanad = clsMath.val_intEnum(EnSanadType.VaziatBank_بدهكاركردن_حساب_بانکی);
                string linkCode = LInkCode.ToString();
                dataGridView1.DataSource = (from h in db.roozheaders
                                            where h.TypeSanad == typeSanad
                                                && h.date.CompareTo(minDate) >= 0 && h.date.CompareTo(maxDate) <= 0
                                                && (LInkCode <= 0 || h.sharhSanad == linkCode)
                                                && (codeHesabBank <= 0 || h.roozs.Any(b => b.code == codeHesabBank && b.bedeh > 0))
                                            join r in db.roozs on h.San_no equals r.San_no
                                            where r.bestan > 0
                                            join hs in db.hesabs on r.code equals hs.code into g
                                            from hs in g.DefaultIfEmpty()
                                            orderby h.date, h.San_no, r.Radif
                                            select new ClsViewReportVarizBeBank { san_no = h.San_no, Date = h.date, code = r.code, onvan = hs == null ? "" : hs.onvan, Bestan = r.bestan, sharh = r.sharh }).ToList();
            };
        }
    }
}
