using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects that the BI reports (clsDBBI) read: the views of invoices, supplies
    /// and vouchers, and the rows changed since a tracking number (traking_* tables).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The rows filtered by ListSearchField, sorted by ArrclsOrderby and cut to page PageIndex
        /// (from 1) of PageSize rows (either 0 or null: all); the totals that
        /// lstColumnTotalOperation asks for are computed over all filtered rows.
        /// </summary>
        internal static List<T> PageRows<T>(IEnumerable<T> rows, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            clsUTCommon common = new clsUTCommon();
            common.SetOrderTableName<T>(ArrclsOrderby);
            common.SetSearchTableName<T>(ListSearchField);
            string strTotalOperation = common.SetTotalOperation<T>(lstColumnTotalOperation);
            IQueryable<T> query = rows.AsQueryable().Where(new FilterSearch<T>().GetWherePredicate(ListSearchField))
                .OrderByDynamic(ArrclsOrderby).ToList().AsQueryable();
            common.SetTotalOperationValue(query, strTotalOperation, PageIndex, lstColumnTotalOperation);
            if ((PageSize ?? 0) > 0 && (PageIndex ?? 0) > 0)
                query = query.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value);
            return query.ToList();
        }

        /// <summary>The last tracking number of deleted rows (traking_deleted) of the period DBName; 0 when none.</summary>
        public long SelectMaxTrakingNumberDeletedTraking(string DBName)
        {
            return clsDAL.SetLinqTransaction(DBName: DBName ?? "").traking_deleteds.Select(p => (long?)p.TrakingNumber).Max() ?? 0;
        }

        /// <summary>The last tracking number of orders (traking_order) of the period DBName; 0 when none.</summary>
        public long SelectMaxTrakingNumberOrdersTraking(string DBName)
        {
            return clsDAL.SetLinqTransaction(DBName: DBName ?? "").traking_orders.Select(p => (long?)p.TrakingNumber).Max() ?? 0;
        }

        /// <summary>
        /// The deleted rows (traking_deleted) of the period DBName: the table they were deleted from,
        /// their RecordID, date and tracking number, in the order of the tracking numbers. Each of
        /// them is a tracking row, so WithTraking (the tracked rows only) keeps them all.
        /// </summary>
        public List<ViewDeletedTraking> SelectDeletedTraking(int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby,
            string DBName, List<clsColumnTotalOperation> lstColumnTotalOperation, bool WithTraking = false)
        {
            var rows = clsDAL.SetLinqTransaction(DBName: DBName ?? "").traking_deleteds.OrderBy(p => p.TrakingNumber).ToList()
                .Select(p => new ViewDeletedTraking { ETrakingTable = p.TableName, RecordID = p.RecordID, DateTraking = p.DateTraking, TrakingNumber = p.TrakingNumber });
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>The rows of the view ViewInvoice (invoice lines).</summary>
        public List<ViewInvoice> SelectViewInvoice(int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby,
            List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return PageRows(clsDAL.SetLinqTransaction().ViewInvoices.ToList(), PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>The rows of the view ViewSupply (goods and their stock).</summary>
        public List<ViewSupply> SelectViewSupply(int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby,
            List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return PageRows(clsDAL.SetLinqTransaction().ViewSupplies.ToList(), PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>The rows of the view ViewVoucher (voucher lines).</summary>
        public List<ViewVoucher> SelectViewVoucher(int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby,
            List<clsColumnTotalOperation> lstColumnTotalOperation)
        {
            return PageRows(clsDAL.SetLinqTransaction().ViewVouchers.ToList(), PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The factor headers of the user UserID (factorheader.UserID) that have a tracking row
        /// (traking_factorheader), with the party, carriage and remarks of their first row, in the
        /// order of the tracking numbers.
        /// </summary>
        public List<clsViewFactorHeader> SelectFactorHeaderWithTrak_BI(long UserID, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var rows = (from h in db.factorheaders
                        join t in db.traking_factorheaders on h.RecordID equals t.RecordID
                        where h.UserID == UserID
                        orderby t.TrakingNumber
                        select new { h, t, f = h.factors.OrderBy(p => p.radif).FirstOrDefault() }).ToList()
                .Select(p => new clsViewFactorHeader
                {
                    Kh_for = p.h.kh_for, Factor = p.h.factor, Date = p.h.date, FactorRooz = p.h.factorRooz, RowIndex = p.h.RowIndex,
                    UserID = p.h.UserID, IDSubstation = p.h.IDSubstation, Miz = p.h.Miz,
                    Code_kf = p.f == null ? 0 : p.f.code_kf, Modat = p.f == null ? 0 : (int)p.f.modat,
                    Barname = p.f == null ? 0 : p.f.barname, Kamun = p.f == null ? "" : p.f.kamun, Baskul = p.f == null ? 0 : p.f.baskul,
                    Cod_rann = p.f == null ? 0 : p.f.cod_rann, Cod_rannonvan = p.f == null ? "" : p.f.rann, Madan = p.f == null ? 0 : p.f.madan,
                    Fi_ker = p.f == null ? 0 : p.f.fi_ker, Anam = p.f == null ? 0 : p.f.anaam, SynehKar = p.f == null ? 0 : (int)p.f.synehKar,
                    Sh_san_f = p.f == null ? "" : p.f.sh_san_f, Taraf = p.f == null ? 0 : p.f.taraff, Sharh = p.f == null ? "" : p.f.sharhh,
                    Sharh2 = p.f == null ? "" : p.f.sharhh2, Code_ser = p.f == null ? 0 : (int)p.f.code_ser,
                    RecordID = p.h.RecordID, DateTraking = p.t.DateTraking, TrakingNumber = p.t.TrakingNumber
                });
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The factor rows of the factors of the user UserID that have a tracking row
        /// (traking_factor), in the order of the tracking numbers.
        /// </summary>
        public List<clsViewFactorItems> SelectFactorWithTrak_BI(long UserID, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var rows = (from f in db.factors
                        join t in db.traking_factors on f.RecordID equals t.RecordID
                        where f.factorheader.UserID == UserID
                        orderby t.TrakingNumber
                        select new { f, t }).ToList()
                .Select(p => new clsViewFactorItems
                {
                    Kh_for = p.f.kh_for, Factor = p.f.factor1, Radif = (int)p.f.radif, Code_cala = (int)p.f.code_cala, Anbar = (int)p.f.anbar,
                    ID_Level1 = p.f.ID_Level1, ID_Level2 = p.f.ID_Level2, ID_Level3 = p.f.ID_Level3, Code_kkk = (int)p.f.code_kf,
                    Reval = (int)p.f.reval, Price = p.f.price, Maliat = p.f.maliat, Avarez = p.f.avarez, Takkh = p.f.takkh, TakkhHF = p.f.takkhHF,
                    porsant = p.f.Porsant, Dars_bas = p.f.dars_bas, Tedad = p.f.tedad, Baste = (double)p.f.baste, Gotr = p.f.gotr, Tull = p.f.tull,
                    Arzz = p.f.arzz, Mass = p.f.mass, Gatee = p.f.gatee, ZaribGotr = p.f.ZaribGotr,
                    RecordID = p.f.RecordID, DateTraking = p.t.DateTraking, TrakingNumber = p.t.TrakingNumber
                });
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The document headers that have a tracking row (traking_roozheader) and that the factors
        /// of the user UserID posted (factorroozh), with their status, type and factor, in the
        /// order of the tracking numbers.
        /// </summary>
        public List<clsViewVoucher> SelectRoozHeaderWithTrak_BI(long UserID, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var rows = (from h in db.roozheaders
                        join t in db.traking_roozheaders on h.RecordID equals t.RecordID
                        join fr in db.factorroozhs on h.San_no equals fr.san_no
                        join fh in db.factorheaders on new { fr.kh_for, fr.factor } equals new { fh.kh_for, fh.factor }
                        where fh.UserID == UserID
                        orderby t.TrakingNumber
                        select new { h, t, fr.kh_for, fr.factor }).ToList()
                .Select(p => new clsViewVoucher
                {
                    San_no = p.h.San_no, Date = p.h.date, StrStatus = clsUTSanad.GetNameESetrr((EnVazzSanad)p.h.vazz),
                    StrVoucherType = clsUTSanad.GetNameESetrr((EnSanadType)p.h.TypeSanad), IDSubstation = p.h.IDSubstation,
                    kh_for = p.kh_for, factor = p.factor, TypeSanad = p.h.TypeSanad,
                    RecordID = p.h.RecordID, DateTraking = p.t.DateTraking, TrakingNumber = p.t.TrakingNumber
                });
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The document rows that have a tracking row (traking_rooz) of the documents that the
        /// factors of the user UserID posted (factorroozh), in the order of the tracking numbers.
        /// </summary>
        public List<clsViewVoucherItems> SelectRoozWithTrak_BI(long UserID, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var rows = (from r in db.roozs
                        join t in db.traking_roozs on r.RecordID equals t.RecordID
                        where db.factorroozhs.Any(fr => fr.san_no == r.San_no
                                  && db.factorheaders.Any(fh => fh.kh_for == fr.kh_for && fh.factor == fr.factor && fh.UserID == UserID))
                        orderby t.TrakingNumber
                        select new { r, t }).ToList()
                .Select(p => new clsViewVoucherItems
                {
                    San_no = p.r.San_no, Radif = (int)p.r.Radif, bedeh = p.r.bedeh, bestan = p.r.bestan, code = p.r.code, sharh = p.r.sharh,
                    Star_Sharh = p.r.Star_Sharh, Checked = p.r.@checked, _IDLevelAfloat1 = p.r.ID_Level1, _IDLevelAfloat2 = p.r.ID_Level2,
                    _IDLevelAfloat3 = p.r.ID_Level3, RecordID = p.r.RecordID, DateTraking = p.t.DateTraking, TrakingNumber = p.t.TrakingNumber
                });
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }

        /// <summary>
        /// The goods list (anbar) of the group CodeGroupKala (0: all) in dt: code, name, unit,
        /// group and the prices asked for (PriceForoosh price_for, PriceOmdeh price_for2,
        /// PriceHamkar price_for3, PriceKharid price_kh, PriceMasraf ConsumerPrice), with
        /// CalaBarcode their barcodes (joined by ","), with WithTraking their tracking rows only
        /// (traking_anbar), without the goods hidden from the user UserID (hidencala; 0: none
        /// hidden), with WithImage the goods' first image (calaimage.Img) in Image; filtered, sorted
        /// and paged like the other lists. Goods have no active state of their own (anbar), so
        /// OnlyActive keeps every goods.
        /// </summary>
        public void SelectAsamiKala(ref DataTable dt, int CodeGroupKala, string DBName, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation, bool WithTraking, bool PriceForoosh, bool PriceOmdeh,
            bool PriceHamkar, bool PriceKharid, bool PriceMasraf, bool WithImage, EnShowType ShowType, bool OnlyActive, long UserID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var goods = (from a in db.anbars
                         join ty in db.types on a.type_code equals ty.code into tys
                         from ty in tys.DefaultIfEmpty()
                         join tr in db.traking_anbars on a.RecordID equals tr.RecordID into trs
                         from tr in trs.DefaultIfEmpty()
                         where (CodeGroupKala == 0 || a.type_code == CodeGroupKala)
                             && (UserID == 0 || !db.hidencalas.Any(h => h.code_cala == a.code_cala && h.User_ID == UserID))
                             && (!WithTraking || tr != null)
                         orderby a.code_cala
                         select new { a, type_name = ty == null ? "" : ty.name, tr }).ToList();
            Dictionary<decimal, string> barcodes = ShowType != EnShowType.CalaBarcode ? new Dictionary<decimal, string>()
                : db.barcodes.ToList().GroupBy(p => p.code_cala).ToDictionary(p => p.Key, p => string.Join(",", p.Select(z => z.barcode1)));
            var rows = goods.Select(p => new
            {
                code_cala = p.a.code_cala, name = p.a.name, vahed = p.a.vahed, type_code = p.a.type_code, type_name = p.type_name,
                price_for = p.a.price_for, price_for2 = p.a.price_for2, price_for3 = p.a.price_for3, price_kh = p.a.price_kh,
                ConsumerPrice = p.a.ConsumerPrice, barcode = barcodes.ContainsKey(p.a.code_cala) ? barcodes[p.a.code_cala] : "",
                RecordID = p.a.RecordID, DateTraking = p.tr == null ? (DateTime?)null : p.tr.DateTraking,
                TrakingNumber = p.tr == null ? (long?)null : p.tr.TrakingNumber
            });
            DataTable result = clsStaticFunction.ToDataTable(PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation), "", true, true);
            if (WithImage)
            {
                result.Columns.Add("Image", typeof(byte[]));
                foreach (DataRow row in result.Rows)
                {
                    decimal code = clsMath.val_Decimal(row["code_cala"]);
                    System.Data.Linq.Binary image = db.calaimages.Where(p => p.code_cala == code).OrderBy(p => p.ID).Select(p => p.Img).FirstOrDefault();
                    row["Image"] = image == null ? (object)DBNull.Value : image.ToArray();
                }
            }
            string[] hidden = { PriceForoosh ? "" : "price_for", PriceOmdeh ? "" : "price_for2", PriceHamkar ? "" : "price_for3",
                PriceKharid ? "" : "price_kh", PriceMasraf ? "" : "ConsumerPrice", ShowType == EnShowType.CalaBarcode ? "" : "barcode",
                WithTraking ? "" : "DateTraking", WithTraking ? "" : "TrakingNumber" };
            foreach (string column in hidden.Where(p => p != "" && result.Columns.Contains(p)))
                result.Columns.Remove(column);
            dt = result;
        }

        /// <summary>
        /// The serials (tozih.seri) of the goods CodeKala (Serial: that serial only, empty: all) in
        /// the factors of the party CodeKF of the period DBName: serial, goods, factor, its
        /// operation and date, in the order of their dates, of the operations of the kind EBargg (a
        /// kind that title.Bargg stores, 1 to 7; the other members all kinds); filtered, sorted and
        /// paged like the other lists; with WithTraking only the rows of factor rows that have a
        /// tracking row (traking_factor), with its date and number.
        /// </summary>
        public DataTable SelectSerialWidthBarg(bargg EBargg, int CodeKala, string Serial, long CodeKF, int? PageIndex, int? PageSize,
            List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> lstColumnTotalOperation,
            bool WithTraking, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            string serial = (Serial ?? "").Trim();
            int kind = (int)EBargg <= (int)bargg.Ezafi ? (int)EBargg : 0;
            var rows = (from z in db.tozihs
                        join f in db.factors on new { z.kh_for, z.factor, z.Radif } equals new { f.kh_for, factor = f.factor1, Radif = f.radif }
                        join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                        join t in db.titles on f.kh_for equals t.Code
                        join tr in db.traking_factors on f.RecordID equals tr.RecordID into trs
                        from tr in trs.DefaultIfEmpty()
                        where f.code_cala == CodeKala && f.code_kf == CodeKF && (serial == "" || z.seri == serial) && (kind == 0 || t.Bargg == kind)
                            && (!WithTraking || tr != null)
                        orderby h.date, f.kh_for, f.factor1
                        select new { Serial = z.seri, code_cala = f.code_cala, kh_for = f.kh_for, NameTitle = t.Name, factor = f.factor1, date = h.date,
                            DateTraking = tr == null ? (DateTime?)null : tr.DateTraking, TrakingNumber = tr == null ? (long?)null : tr.TrakingNumber }).ToList();
            DataTable result = clsStaticFunction.ToDataTable(PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation), "", true, true);
            if (!WithTraking)
                foreach (string column in new[] { "DateTraking", "TrakingNumber" }.Where(p => result.Columns.Contains(p)))
                    result.Columns.Remove(column);
            return result;
        }

        /// <summary>
        /// The turnover of the account codeHesab and the accounts under it by month, for a chart:
        /// dtResult has a row a month (Month, Bedeh, Bestan, Mande) of the document rows of the
        /// dates AzTarikh to TaTarikh and the documents AzSanad to TaSanad (empty: open) of the period
        /// DBName, of the account alone without WithSubHesab, of the debit (Bedeh) or credit (Bestan)
        /// side only by EBedBes (other values: both) and of the floating level IDLevel (0: all);
        /// onvan1 is the account's name, onvan2 and onvan3 the names of the debit and credit series.
        /// ListMessage tells when the account is not found (false). onvanHesab, when given, is the
        /// title (onvan1) instead of the account's stored name. TypeChart is the kind of chart the
        /// caller draws of these rows, which are the same for each.
        /// </summary>
        public bool selectCahrtKarkerclOneHesab(decimal codeHesab, string onvanHesab, bool WithSubHesab, string AzTarikh, string AzSanad, string TaTarikh,
            EnBedBes EBedBes, string TaSanad, string DBName, out List<string> ListMessage, out string onvan1, out string onvan2, out string onvan3,
            out DataTable dtResult, int TypeChart, long IDLevel)
        {
            ListMessage = new List<string>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            onvan1 = db.hesabs.Where(p => p.code == codeHesab).Select(p => p.onvan).FirstOrDefault();
            if (onvan1 != null && !string.IsNullOrEmpty(onvanHesab))
                onvan1 = onvanHesab;
            onvan2 = UtilitiesMessage.بدهکار;
            onvan3 = UtilitiesMessage.بستانکار;
            dtResult = new DataTable();
            dtResult.Columns.Add("Month", typeof(string));
            dtResult.Columns.Add("Bedeh", typeof(decimal));
            dtResult.Columns.Add("Bestan", typeof(decimal));
            dtResult.Columns.Add("Mande", typeof(decimal));
            if (onvan1 == null)
            {
                ListMessage.Add(codeHesab + " : " + UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد);
                onvan1 = "";
                return false;
            }
            string az = AzTarikh ?? "", ta = TaTarikh ?? "", prefix = codeHesab.ToString();
            decimal azSanad = clsMath.val_Decimal(AzSanad), taSanad = clsMath.val_Decimal(TaSanad);
            bool debit = EnBedBes.Bestan != EBedBes, credit = EnBedBes.Bedeh != EBedBes;
            var rows = (from r in db.roozs
                        where (az == "" || r.roozheader.date.CompareTo(az) >= 0) && (ta == "" || r.roozheader.date.CompareTo(ta) <= 0)
                            && (azSanad == 0 || r.San_no >= azSanad) && (taSanad == 0 || r.San_no <= taSanad)
                            && (WithSubHesab || r.code == codeHesab)
                            && (IDLevel == 0 || r.ID_Level1 == IDLevel || r.ID_Level2 == IDLevel || r.ID_Level3 == IDLevel)
                        select new { r.code, r.roozheader.date, bedeh = debit ? r.bedeh : 0, bestan = credit ? r.bestan : 0 }).ToList()
                .Where(p => p.code.ToString().StartsWith(prefix) && p.date.Length >= 7).ToList();
            for (int i = 1; i <= 12; i++)
            {
                var month = rows.Where(p => p.date.Substring(5, 2) == i.ToString("00")).ToList();
                decimal bedeh = month.Sum(p => p.bedeh), bestan = month.Sum(p => p.bestan);
                dtResult.Rows.Add(clsUtDateTime.getMonthName(i, false), bedeh, bestan, bedeh - bestan);
            }
            return true;
        }

        /// <summary>
        /// The accounts of viewhesab of the level PresentState (kol, moin, tafzil1..4; LastLevel:
        /// those with no account under them; other states: all) under CodeHesab (0: all) that meet
        /// the SQL conditions Where1 and Where2 on viewhesab's columns, with their contacts, credit
        /// and, with WithMandeh, their balance (debit less credit of their rows and those of the
        /// accounts under them) in Mandeh; filtered, sorted and paged like the other lists.
        /// Only the accounts ListCodeHesab (empty: all), not those hidden from UserID (",ID," in opn), of
        /// the priority accounts of the title CodeTitle (titleolaviat; of the kind Olaviat when given)
        /// or of the kind Olaviat (hesabolaviat) where it has any (0: all), and with IDSubstation (0
        /// all) the accounts of that branch's documents, of the account group kind TypeThrongHesab
        /// (thronghesab.Corps; 0 all), and with OnlyActive not those locked for UserID (",ID," in
        /// tel2). The floating level modes come with WithLevel, the contacts with WithDetail.
        /// DateLastAsnadBime is empty; CalendarType is the calendar of dates, which the rows have none of.
        /// </summary>
        public void selectHesab(out List<viewSelectHesab> ListViewSelectHesab, out string DateLastAsnadBime, EnCalendarType CalendarType, string Where1,
            string Where2, long UserID, EnPresentStateSelectHesab PresentState, int Olaviat, int CodeTitle, int IDSubstation, bool WithLevel, bool WithDetail,
            bool WithMandeh, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName,
            decimal CodeHesab, List<decimal> ListCodeHesab, bool OnlyActive, int TypeThrongHesab)
        {
            DateLastAsnadBime = "";
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            string where = "(" + (string.IsNullOrWhiteSpace(Where1) ? "1=1" : Where1) + ") and (" + (string.IsNullOrWhiteSpace(Where2) ? "1=1" : Where2) + ")";
            where = where.Replace("{", "{{").Replace("}", "}}") + " and ({0} = 0 or isnull(opn, '') not like {1})";
            List<object> values = new List<object> { UserID, "%," + UserID + ",%", CodeTitle, Olaviat, IDSubstation };
            if (CodeTitle > 0 || Olaviat > 0)
            {
                string olaviat = CodeTitle > 0 ? "select Hesab_Code from titleolaviat where Title_Code = {2}" + (Olaviat > 0 ? " and Type = {3}" : "")
                    : "select CodeHesab from hesabolaviat where type = {3}";
                where += " and (not exists(" + olaviat + ") or code in (" + olaviat + "))";
            }
            if (IDSubstation > 0)
                where += " and code in (select rooz.code from rooz join roozheader on rooz.san_no = roozheader.San_no where roozheader.IDSubstation = {4})";
            EnTypeThrongHesab throng = (EnTypeThrongHesab)TypeThrongHesab;
            values.Add(throng.ToString());
            if (throng != EnTypeThrongHesab.non && throng != EnTypeThrongHesab.General && throng != EnTypeThrongHesab.همه)
                where += " and CodeThrongHesab in (select tCode from thronghesab where Corps = {5})";
            if (OnlyActive && UserID != 0)
                where += " and isnull(tel2, '') not like {1}";
            List<viewhesab> hesabs = db.ExecuteQuery<viewhesab>("select * from viewhesab where " + where + " order by code", values.ToArray()).ToList();
            if (ListCodeHesab != null && ListCodeHesab.Count > 0)
                hesabs = hesabs.Where(p => ListCodeHesab.Contains(p.code)).ToList();
            string prefix = CodeHesab > 0 ? CodeHesab.ToString() : "";
            clsUtHesab utHesab = new clsUtHesab();
            Func<decimal, bool> ofLevel = code =>
            {
                EnTypeHesab type = utHesab.GetTypeHesab(code);
                switch (PresentState)
                {
                    case EnPresentStateSelectHesab.kol: return type == EnTypeHesab.کل;
                    case EnPresentStateSelectHesab.moin: return type == EnTypeHesab.معین;
                    case EnPresentStateSelectHesab.tafzil1: return type == EnTypeHesab.تفصیل1;
                    case EnPresentStateSelectHesab.tafzil2: return type == EnTypeHesab.تفصیل2;
                    case EnPresentStateSelectHesab.tafzil3: return type == EnTypeHesab.تفصیل3;
                    case EnPresentStateSelectHesab.tafzil4: return type == EnTypeHesab.تفصیل4;
                    case EnPresentStateSelectHesab.LastLevel:
                        return !hesabs.Any(p => p.code != code && p.code.ToString().StartsWith(code.ToString()));
                    default: return true;
                }
            };
            List<viewhesab> selected = hesabs.Where(p => p.code.ToString().StartsWith(prefix) && ofLevel(p.code)).ToList();
            var sums = !WithMandeh ? null : db.roozs.GroupBy(r => r.code).Select(g => new { code = g.Key, mande = g.Sum(r => r.bedeh - r.bestan) }).ToList();
            var rows = selected.Select(p => new viewSelectHesab
            {
                Recindex = p.recIndex, Code = p.code, onvan = p.onvan, codeMeli = p.codeMeli, TOnvan = p.tonvan, ShSabt = p.shSabt, ShAghtsadi = p.codeAgh,
                Phone = WithDetail ? p.tel : null, CodeCity1 = WithDetail ? p.CodeCity1 : null, phone2 = WithDetail ? p.phone2 : null,
                CodeCity2 = WithDetail ? p.CodeCity2 : null, phone3 = WithDetail ? p.phone3 : null, CodeCity3 = WithDetail ? p.CodeCity3 : null,
                Mobile = WithDetail ? p.Mobile1 : null, Mobile2 = WithDetail ? p.Mobile2 : null, Mobile3 = WithDetail ? p.Mobile3 : null,
                CodePosti = WithDetail ? p.CodePosti : null, Etebar = p.etebar, TypeEtebar = p.TypeEtebar, CThrongHesab = p.CodeThrongHesab,
                SelModeLevel1 = WithLevel ? p.SelModeLevel1 : (byte)0, SelModeLevel2 = WithLevel ? p.SelModeLevel2 : (byte)0, SelModeLevel3 = WithLevel ? p.SelModeLevel3 : (byte)0,
                Mandeh = sums == null ? "" : sums.Where(s => s.code.ToString().StartsWith(p.code.ToString())).Sum(s => s.mande).ToString()
            });
            ListViewSelectHesab = PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, null);
        }

        /// <summary>
        /// The accounts of the last level (no account under them) under CodeHesab (0: all) of the
        /// period DBName, with their contacts and balances, not those hidden from UserID, with the
        /// totals lstColumnTotalOperation asks for; see selectHesab. PresentState (VHesab or 0, as the
        /// BI asks) does not narrow the last level further; CalendarType goes to selectHesab.
        /// </summary>
        public List<viewSelectHesab> selectLastHesabTafzilVizitor(EnCalendarType CalendarType, int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField,
            List<clsOrderby> ArrclsOrderby, string DBName, decimal CodeHesab, List<clsColumnTotalOperation> lstColumnTotalOperation, long UserID,
            EnPresentStateSelectHesab PresentState)
        {
            List<viewSelectHesab> list;
            string dateLastAsnadBime;
            selectHesab(out list, out dateLastAsnadBime, CalendarType, "1=1", "1=1", UserID, EnPresentStateSelectHesab.LastLevel, 0, 0, 0, true, true, true,
                null, null, ListSearchField, ArrclsOrderby, DBName, CodeHesab, null, false, 0);
            return PageRows(list, PageIndex, PageSize, null, null, lstColumnTotalOperation);
        }
    }
}
