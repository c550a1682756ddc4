using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on cheques.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The cheques of a side (EnD_P.D received, EnD_P.P paid, chekheader.d_p) that fall due from
        /// today to Ruz days on (AzTarikh and TaTarikh), in the order of their due dates.
        /// </summary>
        bool SelectListChekChandRoozAyandeh(EnD_P ED_P, EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh, string DBName = "")
        {
            AzTarikh = clsDBDateTime.pjts(CalendarType);
            TaTarikh = clsUtDateTime.AddDay(CalendarType, AzTarikh, Ruz);
            return clsDAL._Select(ref dt, "select h.recIndex, h.number Number, h.SayadNumber, h.date_ch, h.mablag, h.sh_hesab, h.shobe, h.chek_Serial, h.mem" +
                " from " + DBDot(DBName) + "chekheader h where h.d_p = @d_p and h.date_ch >= @AzTarikh and h.date_ch <= @TaTarikh order by h.date_ch, h.number",
                pParameters: new[] { new SqlParameter("@d_p", ED_P.ToString()), new SqlParameter("@AzTarikh", AzTarikh), new SqlParameter("@TaTarikh", TaTarikh) });
        }

        /// <summary>
        /// The received cheques that fall due in the next Ruz days; AzTarikh and TaTarikh are the
        /// range. UserID does not change the rows.
        /// </summary>
        public bool SelectListChekDarChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh, long UserID)
        {
            return SelectListChekChandRoozAyandeh(EnD_P.D, CalendarType, ref dt, Ruz, out AzTarikh, out TaTarikh);
        }

        /// <summary>
        /// The paid cheques that fall due in the next Ruz days; AzTarikh and TaTarikh are the range.
        /// UserID does not change the rows.
        /// </summary>
        public bool SelectListChekParChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh, long UserID)
        {
            return SelectListChekChandRoozAyandeh(EnD_P.P, CalendarType, ref dt, Ruz, out AzTarikh, out TaTarikh);
        }

        /// <summary>
        /// The report form: the received cheques that fall due in the next Ruz days (null: the
        /// days of the settings, clsCnf.___Ruz_DGC) of the period DBName, a page of PageSize rows
        /// (PageIndex from 1; 0 all). Type, ListSearchField, ArrclsOrderby and UserID do not change
        /// the rows.
        /// </summary>
        public bool SelectListChekDarChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int? Ruz, object Filter, out string AzTarikh, out string TaTarikh,
            int Type, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName, long UserID)
        {
            bool ok = SelectListChekChandRoozAyandeh(EnD_P.D, CalendarType, ref dt, Ruz ?? clsCnf.___Ruz_DGC, out AzTarikh, out TaTarikh, DBName);
            dt = Page(dt, PageIndex, PageSize);
            return ok;
        }

        /// <summary>
        /// The report form of SelectListChekParChandRoozAyandeh (null days: clsCnf.___Ruz_PAE).
        /// </summary>
        public bool SelectListChekParChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int? Ruz, object Filter, out string AzTarikh, out string TaTarikh,
            int Type, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName, long UserID)
        {
            bool ok = SelectListChekChandRoozAyandeh(EnD_P.P, CalendarType, ref dt, Ruz ?? clsCnf.___Ruz_PAE, out AzTarikh, out TaTarikh, DBName);
            dt = Page(dt, PageIndex, PageSize);
            return ok;
        }

        /// <summary>
        /// The next free row number (radif_ch) of the cheques of a side and period: one above the
        /// largest of the database (chekheader) and of the rows of dt (deleted rows aside). 0, with
        /// the error in Ltitle, when it cannot be read.
        /// </summary>
        public int GetMaxRadifChek(out List<string> Ltitle, EnD_P TypeChek, byte doreh, DstFactor.chekheaderDataTable dt, LinqDataBaseDataContext db = null)
        {
            Ltitle = new List<string>();
            try
            {
                if (db == null) db = clsDAL.SetLinqTransaction();
                string d_p = TypeChek.ToString();
                int max = db.chekheaders.Where(p => p.d_p == d_p && p.doreh == doreh).Select(p => (int?)p.radif_ch).Max() ?? 0;
                if (dt != null)
                    foreach (DstFactor.chekheaderRow dr in dt.Rows)
                        if (dr.RowState != DataRowState.Deleted && dr.d_p == d_p && dr.doreh == doreh && dr.radif_ch > max)
                            max = dr.radif_ch;
                return max + 1;
            }
            catch (Exception exp)
            {
                Ltitle.Add(exp.Message);
                return 0;
            }
        }

        /// <summary>
        /// The rows of page PageIndex (from 1) of PageSize rows; dt itself when either is 0.
        /// </summary>
        static DataTable Page(DataTable dt, int PageIndex, int PageSize)
        {
            if (dt == null || PageIndex <= 0 || PageSize <= 0)
                return dt;
            DataTable page = dt.Clone();
            foreach (DataRow dr in dt.Rows.Cast<DataRow>().Skip((PageIndex - 1) * PageSize).Take(PageSize))
                page.ImportRow(dr);
            return page;
        }

        /// <summary>
        /// The cheque books (dastechek) of the banks ListCodeBank (null or empty: all), in the order
        /// of their dates of receipt, with their leaves (ShomareAval to ShomareAkhar) counted: the paid
        /// cheques written on them (chekheader d_p P of the book's serial and number range), of those
        /// the ones whose last operation passed (پاس_چک_پرداختی), returned (برگشت_چک_پرداختی) or
        /// voided (باطل_کردن_چک) them, and the leaves left.
        /// </summary>
        public List<ViewListDasteChek> SelectViewListDasteChek(List<decimal> ListCodeBank)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            bool allBanks = ListCodeBank == null || ListCodeBank.Count == 0;
            var books = (from d in db.dastecheks
                         join h in db.hesabs on d.CodeBank equals h.code into hs
                         from h in hs.DefaultIfEmpty()
                         where allBanks || ListCodeBank.Contains(d.CodeBank)
                         orderby d.DateDaryaft, d.CodeBank, d.Serial
                         select new { d, onvan = h == null ? "" : h.onvan }).ToList();
            string par = EnD_P.P.ToString();
            var cheks = (from c in db.chekheaders
                         where c.d_p == par
                         select new
                         {
                             c.chek_Serial,
                             c.number,
                             Amaliat = db.chekamaliats.Where(a => a.radif_ch == c.radif_ch && a.d_p == c.d_p && a.doreh == c.doreh)
                                 .OrderByDescending(a => a.recIndex).Select(a => (byte?)a.Amaliat).FirstOrDefault()
                         }).ToList();
            byte pas = (byte)EnAmaliatChek.پاس_چک_پرداختی, bar = (byte)EnAmaliatChek.برگشت_چک_پرداختی, batel = (byte)EnAmaliatChek.باطل_کردن_چک;
            return books.Select((b, i) =>
            {
                var used = cheks.Where(c => c.chek_Serial == b.d.Serial && c.number >= b.d.ShomareAval && c.number <= b.d.ShomareAkhar).ToList();
                decimal leaves = b.d.ShomareAkhar - b.d.ShomareAval + 1;
                return new ViewListDasteChek
                {
                    DateDaryaft = b.d.DateDaryaft,
                    CodeBank = b.d.CodeBank,
                    onvanBank = b.onvan,
                    ShomareHesab = b.d.ShomareHesab,
                    Serial = b.d.Serial,
                    ShomareAval = b.d.ShomareAval,
                    ShomareAkhar = b.d.ShomareAkhar,
                    CountBarggChek = leaves,
                    CountChekPar = used.Count,
                    CountChekPas = used.Count(c => c.Amaliat == pas),
                    CountChekBar = used.Count(c => c.Amaliat == bar),
                    CountChekBatel = used.Count(c => c.Amaliat == batel),
                    CountBarggChekMandeh = (int)leaves - used.Count,
                    RowNumber = i + 1
                };
            }).ToList();
        }
    }
}
