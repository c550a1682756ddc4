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
    }
}
