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
        /// today to Ruz days on (AzTarikh and TaTarikh), in the order of their due dates (or of
        /// ArrclsOrderby) and of the rows ListSearchField keeps (FilterSearch, on the columns of the
        /// list); with UserID not the cheques that post to an account hidden from that user (",ID," in opn).
        /// </summary>
        bool SelectListChekChandRoozAyandeh(EnD_P ED_P, EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh,
            long UserID, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "")
        {
            AzTarikh = clsDBDateTime.pjts(CalendarType);
            TaTarikh = clsUtDateTime.AddDay(CalendarType, AzTarikh, Ruz);
            foreach (clsSearchField field in ListSearchField ?? new List<clsSearchField>())
                field.TableName = "l";
            foreach (clsOrderby order in ArrclsOrderby ?? new List<clsOrderby>())
                order.TableName = "l";
            string db = DBDot(DBName);
            return clsDAL._Select(ref dt, "select l.* from (select h.recIndex, h.number Number, h.SayadNumber, h.date_ch, h.mablag, h.sh_hesab, h.shobe, h.chek_Serial, h.mem" +
                " from " + db + "chekheader h where h.d_p = @d_p and h.date_ch >= @AzTarikh and h.date_ch <= @TaTarikh" +
                " and (@UserID = 0 or not exists (select 1 from " + db + "chekamaliathesab a inner join " + db + "hesab s on s.code = a.CodeHesab" +
                " where a.radif_ch = h.radif_ch and a.d_p = h.d_p and a.doreh = h.doreh and charindex(@hidden, s.opn) > 0))) l" +
                " where " + new FilterSearch().GetWherePredicatedS(ListSearchField) +
                " order by " + (ArrclsOrderby != null && ArrclsOrderby.Count > 0 ? Order_Direction.OrderByDynamicS(ArrclsOrderby) : "l.date_ch, l.Number"),
                pParameters: new[] { new SqlParameter("@d_p", ED_P.ToString()), new SqlParameter("@AzTarikh", AzTarikh), new SqlParameter("@TaTarikh", TaTarikh),
                    new SqlParameter("@UserID", UserID), new SqlParameter("@hidden", "," + UserID + ",") });
        }

        /// <summary>
        /// The received cheques that fall due in the next Ruz days, not those of accounts hidden from
        /// UserID; AzTarikh and TaTarikh are the range.
        /// </summary>
        public bool SelectListChekDarChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh, long UserID)
        {
            return SelectListChekChandRoozAyandeh(EnD_P.D, CalendarType, ref dt, Ruz, out AzTarikh, out TaTarikh, UserID);
        }

        /// <summary>
        /// The paid cheques that fall due in the next Ruz days, not those of accounts hidden from
        /// UserID; AzTarikh and TaTarikh are the range.
        /// </summary>
        public bool SelectListChekParChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int Ruz, out string AzTarikh, out string TaTarikh, long UserID)
        {
            return SelectListChekChandRoozAyandeh(EnD_P.P, CalendarType, ref dt, Ruz, out AzTarikh, out TaTarikh, UserID);
        }

        /// <summary>
        /// The report form (the BI charts): the received cheques that fall due in the next Ruz days
        /// (null: the days of the settings, clsCnf.___Ruz_DGC) of the period DBName, searched by
        /// ListSearchField and sorted by ArrclsOrderby, not those of accounts hidden from UserID (0:
        /// none), a page of PageSize rows (PageIndex from 1; 0 all). Filter and Type, which the charts
        /// pass as null and 1, are the chart's own and choose no rows.
        /// </summary>
        public bool SelectListChekDarChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int? Ruz, object Filter, out string AzTarikh, out string TaTarikh,
            int Type, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName, long UserID)
        {
            bool ok = SelectListChekChandRoozAyandeh(EnD_P.D, CalendarType, ref dt, Ruz ?? clsCnf.___Ruz_DGC, out AzTarikh, out TaTarikh, UserID, ListSearchField, ArrclsOrderby, DBName);
            dt = Page(dt, PageIndex, PageSize);
            return ok;
        }

        /// <summary>
        /// The report form of SelectListChekParChandRoozAyandeh (null days: clsCnf.___Ruz_PAE).
        /// </summary>
        public bool SelectListChekParChandRoozAyandeh(EnCalendarType CalendarType, ref DataTable dt, int? Ruz, object Filter, out string AzTarikh, out string TaTarikh,
            int Type, int PageIndex, int PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName, long UserID)
        {
            bool ok = SelectListChekChandRoozAyandeh(EnD_P.P, CalendarType, ref dt, Ruz ?? clsCnf.___Ruz_PAE, out AzTarikh, out TaTarikh, UserID, ListSearchField, ArrclsOrderby, DBName);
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

        /// <summary>
        /// The cheques with their operations (TFViewAmaliatChek; with OnlyLastAmaliat only the last
        /// operation of each cheque, with WithOldChek also the cheques of earlier periods) of the
        /// operation EAmaliatChek (همه, All, ALL or هیچکدام: all), the side ED_P (Unspecified: both),
        /// the cheque rows radif_ch and ListRadif_ch, number and period doreh, the state Active
        /// (UnSpecific, All or non: all), the cheque's party CodeHesabDarPar and ListCodeHesab with
        /// its floating levels ListIDLevelNDarPar, the account of the operation CodeHesab with its
        /// levels ListIDLevelN, the debit account CodeHesabBed with its levels ListIDLevelNBed, the
        /// amounts AzMablag to TaMablag, the numbers AzNumber to TaNumber, the due dates AzTarikh to
        /// TaTarikh, the issue dates AzTarikhSodoor to TaTarikhSodoor, the operation dates
        /// AzDateAmaliat to TaDateAmaliat, the users of the operations ListUserID, the branches
        /// ListIDSubstation and IDSubstation, the account number sh_hesab, the cheque serials
        /// ListChekSerial, the cheques of invoices or of vouchers (ECallAmaliatAs Factor, Sanad),
        /// the vouchers ListSan_no and San_no (of the cheque or of the operation), the invoices
        /// ListFactor and factor, the description Sharh (contained), the bill barat, the rows
        /// RowIndex, ListRecIndex and ListRowIndex, and ListSearchField; a zero, empty or null
        /// filter takes all. UserID leaves out the cheques of parties hidden from that user (opn).
        /// StrNumberOrRadif (empty: all) keeps the cheques whose number or row is that text. In the
        /// order of their due dates and rows. ESetrr only names the calling job.
        /// </summary>
        public List<TFViewAmaliatChekResult> SelectViewAmaliatChek(EnAmaliatChek EAmaliatChek, EnD_P ED_P, List<int> ListRadif_ch, bool OnlyLastAmaliat,
            bool WithOldChek, int radif_ch, decimal number, byte doreh, EnSetrr ESetrr = EnSetrr.هیچکدام, EnActive Active = EnActive.UnSpecific,
            decimal CodeHesabDarPar = 0, List<long> ListIDLevel1DarPar = null, List<long> ListIDLevel2DarPar = null, List<long> ListIDLevel3DarPar = null,
            decimal CodeHesab = 0, List<long> ListIDLevel1 = null, List<long> ListIDLevel2 = null, List<long> ListIDLevel3 = null,
            decimal CodeHesabBed = 0, List<long> ListIDLevel1Bed = null, List<long> ListIDLevel2Bed = null, List<long> ListIDLevel3Bed = null,
            decimal AzMablag = 0, decimal TaMablag = 0, decimal AzNumber = 0, decimal TaNumber = 0, string AzTarikh = "", string TaTarikh = "",
            string AzTarikhSodoor = "", string TaTarikhSodoor = "", string AzDateAmaliat = "", string TaDateAmaliat = "",
            List<decimal> ListCodeHesab = null, List<long> ListUserID = null, List<byte> ListIDSubstation = null, string sh_hesab = "",
            List<string> ListChekSerial = null, EnCallAmaliatAs ECallAmaliatAs = EnCallAmaliatAs.non, List<decimal> ListSan_no = null,
            List<decimal> ListFactor = null, decimal San_no = 0, decimal factor = 0, string Sharh = "", long barat = 0, long RowIndex = 0,
            List<long> ListRecIndex = null, List<long> ListRowIndex = null, byte? IDSubstation = null, long UserID = 0,
            List<clsSearchField> ListSearchField = null, string StrNumberOrRadif = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            bool allAmaliat = EAmaliatChek == EnAmaliatChek.همه || EAmaliatChek == EnAmaliatChek.All || EAmaliatChek == EnAmaliatChek.هیچکدام;
            byte amaliat = allAmaliat ? (byte)0 : (byte)EAmaliatChek;
            string d_p = ED_P == EnD_P.Unspecified ? "" : ED_P.ToString();
            bool allActive = Active == EnActive.UnSpecific || Active == EnActive.All || Active == EnActive.non;
            int active = (int)Active;
            byte substation = IDSubstation ?? 0;
            string az = AzTarikh ?? "", ta = TaTarikh ?? "", text = (StrNumberOrRadif ?? "").Trim();
            var rows = (from p in db.TFViewAmaliatChek(OnlyLastAmaliat, (int)(WithOldChek ? EnISOldChek.با_چک_های_قبلی : EnISOldChek.فقط_چک_های_همین_دوره))
                        where (allAmaliat || p.Amaliat == amaliat) && (d_p == "" || p.d_p == d_p)
                            && (radif_ch == 0 || p.radif_ch == radif_ch) && (number == 0 || p.number == number) && (doreh == 0 || p.doreh == doreh)
                            && (allActive || p.Active == active) && (CodeHesabDarPar == 0 || p.codehesabDarPar == CodeHesabDarPar)
                            && (AzMablag == 0 || p.mablag >= AzMablag) && (TaMablag == 0 || p.mablag <= TaMablag)
                            && (az == "" || p.date_ch.CompareTo(az) >= 0) && (ta == "" || p.date_ch.CompareTo(ta) <= 0)
                            && (substation == 0 || p.IDSubstation == substation)
                        orderby p.date_ch, p.radif_ch
                        select p).ToList();
            Func<System.Collections.IList, object, bool> In = (list, value) => list == null || list.Count == 0 || list.Contains(value);
            Func<string, string, string, bool> Between = (value, from, to) =>
                (string.IsNullOrEmpty(from) || string.Compare(value ?? "", from, StringComparison.Ordinal) >= 0)
                && (string.IsNullOrEmpty(to) || string.Compare(value ?? "", to, StringComparison.Ordinal) <= 0);
            rows = rows.Where(p => In(ListRadif_ch, p.radif_ch) && In(ListCodeHesab, p.codehesabDarPar)
                && In(ListIDLevel1DarPar, p.IDLevelAfloat_L1_DarPar) && In(ListIDLevel2DarPar, p.IDLevelAfloat_L2_DarPar) && In(ListIDLevel3DarPar, p.IDLevelAfloat_L3_DarPar)
                && (CodeHesab == 0 || p.codehesab == CodeHesab)
                && In(ListIDLevel1, p.ID_level1) && In(ListIDLevel2, p.ID_level2) && In(ListIDLevel3, p.ID_level3)
                && (CodeHesabBed == 0 || p.codehesab_Bed == CodeHesabBed)
                && In(ListIDLevel1Bed, p.IDLevelAfloat_Bed_L1) && In(ListIDLevel2Bed, p.IDLevelAfloat_Bed_L2) && In(ListIDLevel3Bed, p.IDLevelAfloat_Bed_L3)
                && (AzNumber == 0 || p.number >= AzNumber) && (TaNumber == 0 || p.number <= TaNumber)
                && Between(p.Date_so, AzTarikhSodoor, TaTarikhSodoor) && Between(p.DateAmaliat, AzDateAmaliat, TaDateAmaliat)
                && In(ListUserID, p.UserID) && (ListIDSubstation == null || ListIDSubstation.Count == 0 || (p.IDSubstation != null && ListIDSubstation.Contains(p.IDSubstation.Value)))
                && (string.IsNullOrEmpty(sh_hesab) || p.sh_hesab == sh_hesab) && In(ListChekSerial, p.chek_Serial)
                && (ECallAmaliatAs != EnCallAmaliatAs.Factor || p.factorDarPar != 0) && (ECallAmaliatAs != EnCallAmaliatAs.Sanad || (p.factorDarPar == 0 && p.san_noDarPar != 0))
                && (ListSan_no == null || ListSan_no.Count == 0 || ListSan_no.Contains(p.san_noDarPar) || ListSan_no.Contains(p.san_noAmaliat))
                && (San_no == 0 || p.san_noDarPar == San_no || p.san_noAmaliat == San_no)
                && In(ListFactor, p.factorDarPar) && (factor == 0 || p.factorDarPar == factor)
                && (string.IsNullOrEmpty(Sharh) || (p.mem ?? "").Contains(Sharh)) && (barat == 0 || p.barat == barat)
                && (RowIndex == 0 || p.RowIndex == RowIndex) && In(ListRecIndex, p.recIndex) && In(ListRowIndex, p.RowIndex)).ToList();
            if (UserID > 0)
            {
                string hidden = "," + UserID + ",";
                List<decimal> hiddenCodes = db.hesabs.Where(h => h.opn.Contains(hidden)).Select(h => h.code).ToList();
                rows = rows.Where(p => !hiddenCodes.Contains(p.codehesabDarPar)).ToList();
            }
            if (ListSearchField != null && ListSearchField.Count > 0)
                rows = rows.AsQueryable().Where(new FilterSearch<TFViewAmaliatChekResult>().GetWherePredicate(ListSearchField)).ToList();
            if (text != "")
                rows = rows.Where(p => p.number.ToString() == text || p.radif_ch.ToString() == text).ToList();
            return rows;
        }
    }
}
