using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on accounts (hesab).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The accounts of ListCodeHesab from viewhesab, in the order of their codes; Where filters
        /// them further on its columns (e.g. " 1=1 "), and so do PresentState, CallSelectHesab and
        /// TypeThrongHesab (HesabCondition) and, unless notCheckUser, the accounts hidden from
        /// CurrentUsers. ListMessage tells of each code that is not such an account, and with
        /// ShowMessage the messages are shown. True when every code was found.
        /// </summary>
        public bool SelectViewHesab(out List<viewhesab> ListViewHesab, out List<string> ListMessage, List<decimal> ListCodeHesab,
            string Where, EnPresentStateSelectHesab PresentState, bool ShowMessage = false, bool notCheckUser = false, user CurrentUsers = null,
            EnCallSelectHesab CallSelectHesab = EnCallSelectHesab.General, EnTypeThrongHesab TypeThrongHesab = EnTypeThrongHesab.General)
        {
            ListMessage = new List<string>();
            ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = "(" + (string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where) + ")"
                + HesabCondition(PresentState, notCheckUser ? null : CurrentUsers, CallSelectHesab, TypeThrongHesab, parameters);
            DataTable dt = new DataTable();
            if (ListCodeHesab.Count > 0)
                clsDAL._Select(ref dt, "select * from viewhesab as hesab where hesab.code in " + SqlInList(ListCodeHesab, "c", parameters)
                    + " and " + where + " order by hesab.code", pParameters: parameters.ToArray());
            ListViewHesab = clsStaticFunction.ToList<viewhesab>(dt);
            foreach (decimal code in ListCodeHesab)
                if (!ListViewHesab.Any(p => p.code == code))
                    ListMessage.Add(code + " : " + UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد);
            if (ShowMessage && ListMessage.Count > 0)
                System.Windows.Forms.MessageBox.Show(string.Join(Environment.NewLine, ListMessage));
            return ListMessage.Count == 0;
        }

        /// <summary>
        /// The " and ..." text that keeps the accounts of viewhesab (named hesab in the query) in the
        /// state PresentState (clsDBHesab.GetConditionEPresentStateSelectHesab: group, subsidiary,
        /// last level ...), of the level of the menu CallSelectHesab (menuKol, menuMoin, menuTafzil),
        /// of the kind TypeThrongHesab (thronghesab.Corps; non, General and همه: all), and not
        /// hidden from CurrentUsers (hesab.opn; null: no user check). Its values go into parameters.
        /// </summary>
        internal static string HesabCondition(EnPresentStateSelectHesab PresentState, user CurrentUsers, EnCallSelectHesab CallSelectHesab,
            EnTypeThrongHesab TypeThrongHesab, List<SqlParameter> parameters)
        {
            string condition = "", onvan = "", result = "";
            if (new clsDBHesab().GetConditionEPresentStateSelectHesab(PresentState, ref condition, ref onvan))
                result += " " + condition;
            if (CurrentUsers != null)
            {
                result += " and isnull(hesab.opn, '') not like @hiddenUser";
                parameters.Add(new SqlParameter("@hiddenUser", "%," + CurrentUsers.ID + ",%"));
            }
            if (CallSelectHesab == EnCallSelectHesab.menuKol)
                result += " and hesab.moin = 0";
            else if (CallSelectHesab == EnCallSelectHesab.menuMoin)
                result += " and hesab.moin > 0 and hesab.Tafzil1 = 0";
            else if (CallSelectHesab == EnCallSelectHesab.menuTafzil)
                result += " and hesab.Tafzil1 > 0";
            if (TypeThrongHesab != EnTypeThrongHesab.non && TypeThrongHesab != EnTypeThrongHesab.General && TypeThrongHesab != EnTypeThrongHesab.همه)
            {
                result += " and hesab.CodeThrongHesab in (select tCode from thronghesab where Corps = @corps)";
                parameters.Add(new SqlParameter("@corps", TypeThrongHesab.ToString()));
            }
            return result;
        }

        /// <summary>
        /// The priority account of a kind (EnTypeOlaviat: account, counterparty, driver ...) of the
        /// title TitleCode (titleolaviat): the one of priority Olav, or with Olav 0 the first in the
        /// order of priority. A viewhesab with code 0 when the title has none.
        /// </summary>
        public viewhesab olaviatHesab(EnTypeOlaviat TypeOlaviat, byte Olav, decimal TitleCode, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            byte type = clsMath.val_byteEnum(TypeOlaviat);
            var hesab = (from o in db.titleolaviats
                         join v in db.viewhesabs on o.Hesab_Code equals v.code
                         where o.Title_Code == TitleCode && o.Type == type && (Olav == 0 || o.Olav == Olav)
                         orderby o.Olav
                         select v).FirstOrDefault();
            return hesab ?? new viewhesab();
        }

        #region Nesbat
        /// <summary>
        /// The balances of the period DBName that the ratios rest on, closing documents aside
        /// (GetListTypeSanadEkh): current assets (CodeThrongHesab دارایی_جاری, debit minus credit),
        /// current debts (بدهی_جاری, credit minus debit) and, of the current assets, the goods
        /// stock: the accounts that price patterns post goods to (pricepatternhesab.Code_Hesab).
        /// </summary>
        void SelectMandeJari(string DBName, out decimal DaraeiJari, out decimal BedehiJari, out decimal MojodiKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            decimal asset = clsMath.val_intEnum(EnThrongHesab.دارایی_جاری), debt = clsMath.val_intEnum(EnThrongHesab.بدهی_جاری);
            List<int> ListTypeSanadEkh = new clsUTRooz().GetListTypeSanadEkh();
            List<decimal> stockCodes = db.pricepatternhesabs.Select(p => p.Code_Hesab).Distinct().ToList();
            var rows = (from h in db.hesabs
                        join r in db.roozs on h.code equals r.code
                        where (h.CodeThrongHesab == asset || h.CodeThrongHesab == debt) && !ListTypeSanadEkh.Contains((int)r.roozheader.TypeSanad)
                        group r by new { h.code, h.CodeThrongHesab } into grp
                        select new { grp.Key.code, grp.Key.CodeThrongHesab, mande = grp.Sum(z => z.bedeh - z.bestan) }).ToList();
            DaraeiJari = rows.Where(p => p.CodeThrongHesab == asset).Sum(p => p.mande);
            BedehiJari = -rows.Where(p => p.CodeThrongHesab == debt).Sum(p => p.mande);
            MojodiKala = rows.Where(p => p.CodeThrongHesab == asset && stockCodes.Contains(p.code)).Sum(p => p.mande);
        }

        /// <summary>
        /// A table (Title, Value) of the result row Title/Value, preceded by the rows Parts when
        /// WithSum is set.
        /// </summary>
        static System.Data.DataTable NesbatTable(bool WithSum, string Title, decimal Value, params KeyValuePair<string, decimal>[] Parts)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Title", typeof(string));
            dt.Columns.Add("Value", typeof(decimal));
            if (WithSum)
                foreach (KeyValuePair<string, decimal> part in Parts)
                    dt.Rows.Add(part.Key, part.Value);
            dt.Rows.Add(Title, Value);
            return dt;
        }

        /// <summary>
        /// Net working capital of the period DBName: current assets less current debts; with
        /// WithSum the two sums come first.
        /// </summary>
        public System.Data.DataTable selectSarmayehDarGardeshKhalese(string DBName, bool WithSum)
        {
            decimal asset, debt, stock;
            SelectMandeJari(DBName, out asset, out debt, out stock);
            return NesbatTable(WithSum, UtilitiesMessage.سرمایه, asset - debt,
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.دارایی_جاری), asset),
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.بدهی_جاری), debt));
        }

        /// <summary>
        /// Current ratio of the period DBName: current assets over current debts (0 without
        /// debts); with WithSum the two sums come first.
        /// </summary>
        public System.Data.DataTable selectNesbatJari(string DBName, bool WithSum)
        {
            decimal asset, debt, stock;
            SelectMandeJari(DBName, out asset, out debt, out stock);
            return NesbatTable(WithSum, UtilitiesMessage.نسبت, debt == 0 ? 0 : Math.Round(asset / debt, 4),
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.دارایی_جاری), asset),
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.بدهی_جاری), debt));
        }

        /// <summary>
        /// Quick ratio of the period DBName: current assets less the goods stock, over current
        /// debts (0 without debts); with WithSum the three sums come first.
        /// </summary>
        public System.Data.DataTable selectNesbatAni(string DBName, bool WithSum)
        {
            decimal asset, debt, stock;
            SelectMandeJari(DBName, out asset, out debt, out stock);
            return NesbatTable(WithSum, UtilitiesMessage.نسبت, debt == 0 ? 0 : Math.Round((asset - stock) / debt, 4),
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.دارایی_جاری), asset),
                new KeyValuePair<string, decimal>(UtilitiesMessage.موجودی_کالا, stock),
                new KeyValuePair<string, decimal>(clsUTSanad.GetNameESetrr(EnThrongHesab.بدهی_جاری), debt));
        }
        #endregion

        /// <summary>
        /// Whether the account CodeHesab goes over its credit: Mande is its debit balance (debit less
        /// credit of its document rows up to Date, of the floating levels ListIDLevelN when given,
        /// the document San_no aside as it is being written again) plus MandeFactor, the amount
        /// that the caller is about to post. The credit is Etebar (null: the account's etebar) of the
        /// kind EEtebarType (non or All: the account's TypeEtebar): بدون_محدودیت has no limit,
        /// بدون_اعتبار none (any debit goes over), the others the amount. ListMessage holds the
        /// error when the account cannot be read. With IDSubStation (0: all) only that branch's documents
        /// count; with isEdit the documents of dstFactor (roozheader, the factor's stored documents being
        /// written again) are left out as San_no is. ESetrr names the asking job; the dates are compared as
        /// stored whatever CalendarType, and DateM, which the save chain passes as Date, is the same bound.
        /// UserID does not enter a balance.
        /// </summary>
        public bool GetMandeEtebar(out List<string> ListMessage, out decimal Mande, EnSetrr ESetrr, EnCalendarType CalendarType, decimal CodeHesab,
            string Date, EnEtebarType EEtebarType, long? Etebar, string DateM = "", List<long> ListIDLevel1 = null, List<long> ListIDLevel2 = null,
            List<long> ListIDLevel3 = null, decimal San_no = 0, decimal MandeFactor = 0, DstFactor dstFactor = null, bool isEdit = false,
            LinqDataBaseDataContext db = null, byte IDSubStation = 0, long UserID = 0)
        {
            ListMessage = new List<string>();
            Mande = MandeFactor;
            if (db == null) db = clsDAL.SetLinqTransaction();
            hesab h = db.hesabs.FirstOrDefault(p => p.code == CodeHesab);
            if (h == null)
            {
                ListMessage.Add(CodeHesab + " : " + UtilitiesMessage.کد_حساب__در_سیستم_یافت_نشد);
                return false;
            }
            string date = Date ?? "";
            // LINQ to SQL reads each list even where the condition before it holds, so none is null
            ListIDLevel1 = ListIDLevel1 ?? new List<long>(); ListIDLevel2 = ListIDLevel2 ?? new List<long>(); ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            bool l1 = ListIDLevel1.Count > 0, l2 = ListIDLevel2.Count > 0, l3 = ListIDLevel3.Count > 0;
            List<decimal> own = isEdit && dstFactor != null
                ? dstFactor.roozheader.Where(p => p.RowState != DataRowState.Deleted && p.RowState != DataRowState.Added).Select(p => p.san_no).ToList()
                : new List<decimal>();
            Mande += (from r in db.roozs
                      where r.code == CodeHesab && r.San_no != San_no && !own.Contains(r.San_no) && (date == "" || r.roozheader.date.CompareTo(date) <= 0)
                          && (IDSubStation == 0 || r.roozheader.IDSubstation == IDSubStation)
                          && (!l1 || ListIDLevel1.Contains(r.ID_Level1)) && (!l2 || ListIDLevel2.Contains(r.ID_Level2))
                          && (!l3 || ListIDLevel3.Contains(r.ID_Level3))
                      select (decimal?)(r.bedeh - r.bestan)).Sum() ?? 0;
            EnEtebarType type = EEtebarType == EnEtebarType.non || EEtebarType == EnEtebarType.All ? (EnEtebarType)h.TypeEtebar : EEtebarType;
            decimal limit = Etebar ?? h.etebar;
            switch (type)
            {
                case EnEtebarType.بدون_محدودیت:
                    return false;
                case EnEtebarType.بدون_اعتبار:
                    return Mande > 0;
                default:
                    return Mande > limit;
            }
        }

        /// <summary>
        /// The balances (debit less credit of the document rows of the dates AzTarikh to TaTarikh,
        /// empty: open, and of the floating levels ListIDLevelN when given) of the account
        /// CodeHesab and the accounts under it (0: all), as amounts with their side (TasBedBes). By
        /// account: one row for each account of the levels asked (Kol, Moeen, Tafzil; none asked:
        /// all), with the rows of the accounts under it. Zaman: one row for each date of
        /// CodeHesab, its balance up to that date. The accounts hidden from CurrentUsers (its ID in
        /// the account's opn list, ",ID,") are left out.
        /// </summary>
        public List<viewMandeHesab> selectMandeHesab(user CurrentUsers, long CodeHesab, List<long> ListIDLevel1, List<long> ListIDLevel2,
            List<long> ListIDLevel3, string AzTarikh, string TaTarikh, bool Kol, bool Moeen, bool Tafzil, bool Zaman)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string az = AzTarikh ?? "", ta = TaTarikh ?? "", prefix = CodeHesab > 0 ? CodeHesab.ToString() : "";
            // LINQ to SQL reads each list even where the condition before it holds, so none is null
            ListIDLevel1 = ListIDLevel1 ?? new List<long>(); ListIDLevel2 = ListIDLevel2 ?? new List<long>(); ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            bool l1 = ListIDLevel1.Count > 0, l2 = ListIDLevel2.Count > 0, l3 = ListIDLevel3.Count > 0;
            var sums = (from r in db.roozs
                        where (az == "" || r.roozheader.date.CompareTo(az) >= 0) && (ta == "" || r.roozheader.date.CompareTo(ta) <= 0)
                            && (!l1 || ListIDLevel1.Contains(r.ID_Level1)) && (!l2 || ListIDLevel2.Contains(r.ID_Level2))
                            && (!l3 || ListIDLevel3.Contains(r.ID_Level3))
                        group r by new { r.code, r.roozheader.date } into grp
                        select new { grp.Key.code, grp.Key.date, mande = grp.Sum(p => p.bedeh - p.bestan) }).ToList()
                .Where(p => p.code.ToString().StartsWith(prefix)).ToList();
            Func<decimal, string, string, viewMandeHesab> row = (code, onvan, date) =>
            {
                decimal mande = sums.Where(p => p.code.ToString().StartsWith(code.ToString()) && (date == null || p.date.CompareTo(date) <= 0)).Sum(p => p.mande);
                return new viewMandeHesab
                {
                    code = code, onvan = onvan, Date = date ?? "", MablagBedBes = (double)Math.Abs(mande),
                    TasBedBes = mande >= 0 ? UtilitiesMessage.بدهکار : UtilitiesMessage.بستانکار
                };
            };
            List<viewMandeHesab> result;
            if (Zaman)
            {
                string onvan = db.hesabs.Where(p => p.code == CodeHesab).Select(p => p.onvan).FirstOrDefault() ?? "";
                result = sums.Select(p => p.date).Distinct().OrderBy(p => p).Select(date => row(CodeHesab, onvan, date)).ToList();
            }
            else
            {
                clsUtHesab utHesab = new clsUtHesab();
                bool all = !Kol && !Moeen && !Tafzil;
                string hidden = CurrentUsers == null ? null : "," + CurrentUsers.ID + ",";
                result = db.hesabs.OrderBy(p => p.code).ToList()
                    .Where(p => p.code.ToString().StartsWith(prefix) && (hidden == null || (p.opn ?? "").IndexOf(hidden) < 0))
                    .Where(p =>
                    {
                        EnTypeHesab type = utHesab.GetTypeHesab(p.code);
                        return all || (Kol && type == EnTypeHesab.کل) || (Moeen && type == EnTypeHesab.معین)
                            || (Tafzil && (type == EnTypeHesab.تفصیل1 || type == EnTypeHesab.تفصیل2 || type == EnTypeHesab.تفصیل3 || type == EnTypeHesab.تفصیل4));
                    })
                    .Select(p => row(p.code, p.onvan, null)).Where(p => p.MablagBedBes != 0).ToList();
            }
            for (int i = 0; i < result.Count; i++)
                result[i].RNumber = i + 1;
            return result;
        }
    }
}
