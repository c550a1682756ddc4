using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Read-only queries shared by the screens and controllers: the period databases, date ranges,
    /// names of floating levels and stores, and other lookups. Values reach SQL as parameters.
    /// Long operations time their steps through createTimeList (clsUTTimeSpan).
    /// </summary>
    public partial class ClsDBSelects : clsUTTimeSpan
    {
        public List<string> GetTimeMessage()
        {
            return TimeList;
        }

        static string DBDot(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);
            return DBName == string.Empty ? "" : "[" + DBName.Replace("]", "]]") + "].dbo.";
        }

        #region SalMali
        /// <summary>
        /// The period databases on the server: every database whose name starts with the period
        /// prefix, with its period (SalMali), its year (Sal) and its id. Where filters the list on
        /// the columns name and SalMali (e.g. " name &lt;&gt; N'...' "). DBConnect names the database
        /// that the query runs from ("" the current one).
        /// </summary>
        public bool GetListSalMali(ref List<clsViewDatabase> ListViewDatabase, string Where, string DBConnect = "", bool ShowException = false, string OrderBy = "", bool chekConnect = true, bool ThrowException = false)
        {
            clsUTDataBase objUTDataBase = new clsUTDataBase();
            string prefix = objUTDataBase.GetDBName();
            string strSql = "select name, SalMali, HasID from (" +
                            " select d.name, substring(d.name, len(@prefix) + 1, 128) SalMali, cast(d.database_id as nvarchar(20)) HasID" +
                            " from " + (DBConnect == string.Empty ? "" : DBDot(DBConnect).Replace(".dbo.", ".")) + "sys.databases d" +
                            " where d.name like @prefixLike and d.state = 0) db" +
                            " where " + (string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where) +
                            " order by " + (string.IsNullOrWhiteSpace(OrderBy) ? "name" : OrderBy);
            DataTable dt = new DataTable();
            try
            {
                if (chekConnect)
                    clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql, clsDAL.con))
                {
                    cmd.Parameters.AddWithValue("@prefix", prefix);
                    cmd.Parameters.AddWithValue("@prefixLike", prefix.Replace("[", "[[]").Replace("_", "[_]").Replace("%", "[%]") + "%");
                    if (clsDAL.tn != null && clsDAL.tn.Connection != null)
                        cmd.Transaction = clsDAL.tn;
                    new System.Data.SqlClient.SqlDataAdapter(cmd).Fill(dt);
                }
            }
            catch (Exception exp)
            {
                clsDAL.err = exp.Message;
                clsDAL.exp = exp;
                if (ShowException || ThrowException)
                    throw;
                return false;
            }

            foreach (DataRow dr in dt.Rows)
            {
                clsViewDatabase v = new clsViewDatabase();
                v.Name = dr["name"].ToString();
                v.SalMali = dr["SalMali"].ToString();
                v.HasID = dr["HasID"].ToString();
                // The year is the period up to its separator (1400.2 is a second period of 1400).
                int idx = v.SalMali.IndexOf(objUTDataBase.Spileter);
                v.Sal = idx > 0 ? v.SalMali.Substring(0, idx) : v.SalMali;
                v.NamesalMali = v.SalMali;
                v.Uname = UtilitiesMessage.دوره_مالی + " " + v.SalMali;
                ListViewDatabase.Add(v);
            }
            return true;
        }

        /// <summary>
        /// The rows of ListViewDatabase whose Name is one of ListName, in the order of the list.
        /// </summary>
        public List<clsViewDatabase> GetListSalMali(List<clsViewDatabase> ListViewDatabase, List<string> ListName)
        {
            return ListViewDatabase.Where(p => ListName.Any(n => string.Equals(n, p.Name, StringComparison.OrdinalIgnoreCase))).ToList();
        }
        #endregion SalMali

        /// <summary>
        /// The first and the last date of the factors and the documents (sanad) of a period
        /// database ("" the current one). With no rows both are the current date.
        /// </summary>
        public void SelectMinMaxDateFactorSanad(out string MinDate, out string MaxDate, string DBName = "")
        {
            string db = DBDot(DBName);
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            string dates = "(select date d from " + db + "factorheader where isnull(date,'') <> ''" +
                           " union all select date d from " + db + "roozheader where isnull(date,'') <> '') t";
            MinDate = DB.ExecuteQuery<string>("select min(d) from " + dates).FirstOrDefault();
            MaxDate = DB.ExecuteQuery<string>("select max(d) from " + dates).FirstOrDefault();
            if (string.IsNullOrEmpty(MinDate)) MinDate = clsPublicUtilityVariable.cur_date;
            if (string.IsNullOrEmpty(MaxDate)) MaxDate = clsPublicUtilityVariable.cur_date;
        }

        /// <summary>
        /// The largest of the numbers of document rows, factor rows and cheque rows: zero while
        /// the period holds none of them.
        /// </summary>
        public decimal GetMaxCountRoozFactorChek()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            return DB.ExecuteQuery<decimal>(
                "select cast(max(c) as decimal(18,0)) from (select count(*) c from rooz" +
                " union all select count(*) c from factor union all select count(*) c from chekheader) t").FirstOrDefault();
        }

        /// <summary>
        /// The last due date of the term factors (factor date plus its term in days).
        /// </summary>
        public string GetMaxDateModat()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            string res = DB.ExecuteQuery<string>(
                "select max(" + new clsUTCommon().GetExpDateSarResid() + ") from factor" +
                " inner join factorheader on factor.kh_for = factorheader.kh_for and factor.factor = factorheader.factor" +
                " where factor.modat <> 0").FirstOrDefault();
            return string.IsNullOrEmpty(res) ? clsPublicUtilityVariable.cur_date : res;
        }

        #region LevelAfloat
        /// <summary>
        /// The floating level of an id; null when there is none.
        /// </summary>
        public levelafloat selectLevelAfloat(LinqDataBaseDataContext db, long? IDLevelAfloat)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return db.levelafloats.FirstOrDefault(p => p.IDLevelAfloat == IDLevelAfloat);
        }

        /// <summary>
        /// The name of a floating level; empty when the id is 0 or not found.
        /// </summary>
        public string GetLevelAfloatName(decimal IDLevelAfloat, LinqDataBaseDataContext db = null)
        {
            if (IDLevelAfloat == 0) return string.Empty;
            levelafloat level = selectLevelAfloat(db, (long)IDLevelAfloat);
            return level == null ? string.Empty : level.name;
        }

        const string SqlViewLevelAfloat = "select IDLevelAfloat, cast(TAfloat as int) TAfloat, cast(CodeAfloat as int) CodeAfloat, Level1, Level2, Level3," +
                                          " nameLevelAfloat, codeConcat, nameTypeLevelAfloat, onvanTypeAfloat, cast(IDTypeAfloat as tinyint) IDTypeAfloat from View_LevelAfloat ";

        /// <summary>
        /// The floating level of an id with its type, from View_LevelAfloat; false when not found.
        /// </summary>
        public bool selectViewLevelAfloat(ref ViewLevelAfloat ViewLevelAFloat, long IDLevelAfloat)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            ViewLevelAfloat v = db.ExecuteQuery<ViewLevelAfloat>(SqlViewLevelAfloat + " where IDLevelAfloat = {0}", IDLevelAfloat).FirstOrDefault();
            if (v == null) return false;
            ViewLevelAFloat = v;
            return true;
        }

        /// <summary>
        /// The types of floating levels (one row a type: its number, name and title), in the
        /// order of their numbers.
        /// </summary>
        public List<viewTypeLevelAfloatInCreate> selectTypeLevelAfolatInCreate(LinqDataBaseDataContext db)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return db.ExecuteQuery<viewTypeLevelAfloatInCreate>(
                "select cast(TAfloat as int) Code, max(nameTypeLevelAfloat) Name, max(onvanTypeAfloat) onvan from View_LevelAfloat" +
                " group by TAfloat order by TAfloat").ToList();
        }
        #endregion LevelAfloat

        /// <summary>
        /// The name of a store (Nn_anb of store by its code Cc_anb); empty when not found.
        /// </summary>
        public string GetTitleNn_anb(decimal Cc_anb, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            string name = db.ExecuteQuery<string>("select Nn_anb from store where Cc_anb = {0}", Cc_anb).FirstOrDefault();
            return name ?? string.Empty;
        }

        /// <summary>
        /// The price patterns of a goods: the pattern's kind of pricing (BahaType) with each of
        /// its accounts (HesabType, the account as CodeMojodi, the store it is for and its name).
        /// </summary>
        public List<ListCalaPattern> GetListCalaPattern(decimal Code_Cala, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            var rows = (from pc in db.pricepatterncalas
                        join pp in db.pricepatterns on pc.PricePattern_ID equals pp.ID
                        join ph in db.pricepatternhesabs on pp.ID equals ph.PricePattern_ID
                        join st in db.stores on ph.Code_Anbar equals (decimal?)st.Cc_anb into sts
                        from st in sts.DefaultIfEmpty()
                        where pc.Code_Cala == Code_Cala
                        select new { pc.Code_Cala, ph.Code_Hesab, ph.HesabType, ph.Code_Anbar, pp.BahaType, NameAnbar = st == null ? null : st.Nn_anb }).ToList();
            return rows.Select(p => new ListCalaPattern
            {
                Code_Cala = (int)p.Code_Cala,
                CodeMojodi = (long)p.Code_Hesab,
                HesabType = (byte)p.HesabType,
                Code_Anbar = p.Code_Anbar == null ? (int?)null : (int)p.Code_Anbar.Value,
                BahaType = p.BahaType,
                NameAnbar = p.NameAnbar
            }).ToList();
        }

        /// <summary>
        /// The text boxes of the cheque and print templates of a kind (TemplateType), with the
        /// columns of their template; Where filters them further (e.g. " multiMode=1 "). dt is
        /// replaced.
        /// </summary>
        public bool SelectTemplateTxtBox(ref DataTable dt, TemplateType ETemplateType, string Where)
        {
            dt = new DataTable();
            return clsDAL._Select(ref dt, "SELECT t.*, c.Bank_Name, c.TemplateType, c.multiMode FROM tblchktxtbox t" +
                " INNER JOIN tblchktemplate c ON t.ChkTemplate_ID = c.ChkTemplate_ID" +
                " WHERE c.TemplateType = @TemplateType AND (" + (string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where) + ")",
                pParameters: new[] { new System.Data.SqlClient.SqlParameter("@TemplateType", clsMath.val_intEnum(ETemplateType)) });
        }

        /// <summary>
        /// The document rows (rooz with their document header) in a range of document numbers and
        /// dates (zero and empty do not limit), of the floating levels, accounts and rows (Radif)
        /// given (empty lists do not limit), of a branch (null: all), of a document type (None or
        /// null: all), of the documents that the factors of the operations ListTitleCode posted
        /// (factorroozh; empty: all documents), without the accounts hidden from UserID (",ID," in the
        /// account's opn), with OnlyAnnex only rows that have an annex and with WithTraking only rows that
        /// have a tracking row (traking_rooz). ListSearchField, ArrclsOrderby and PageIndex/PageSize
        /// filter, sort and page the result, with the totals lstColumnTotalOperation asks for.
        /// </summary>
        public List<ViewListAsnad> SelectListAsnad(decimal AzSanad, decimal TaSanad, string azTarikh, string taTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, long UserID, byte? IDSubstation,
            List<decimal> ListCodeHesab, List<rooz> ListRooz = null, List<int> ListRadif = null, int PageIndex = 0, int PageSize = 0,
            List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = "",
            List<clsColumnTotalOperation> lstColumnTotalOperation = null, List<decimal?> ListTitleCode = null,
            EnSanadType? ESanadType = null, bool? OnlyAnnex = null, decimal Radif = 0, bool WithTraking = false)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName);
            ListIDLevel1 = ListIDLevel1 ?? new List<long>();
            ListIDLevel2 = ListIDLevel2 ?? new List<long>();
            ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            List<decimal> radifs = (ListRadif ?? new List<int>()).Select(p => (decimal)p).ToList();
            byte typeSanad = ESanadType == null ? (byte)0 : clsMath.val_byteEnum(ESanadType.Value);
            bool onlyAnnex = OnlyAnnex == true;
            azTarikh = azTarikh ?? ""; taTarikh = taTarikh ?? "";
            List<decimal> titles = (ListTitleCode ?? new List<decimal?>()).Where(p => p != null).Select(p => p.Value).ToList();
            string hidden = "," + UserID + ",";
            var rows = (from r in db.roozs
                        join h in db.roozheaders on r.San_no equals h.San_no
                        where (AzSanad == 0 || r.San_no >= AzSanad) && (TaSanad == 0 || r.San_no <= TaSanad)
                            && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0)
                            && (ListIDLevel1.Count == 0 || ListIDLevel1.Contains(r.ID_Level1))
                            && (ListIDLevel2.Count == 0 || ListIDLevel2.Contains(r.ID_Level2))
                            && (ListIDLevel3.Count == 0 || ListIDLevel3.Contains(r.ID_Level3))
                            && (ListCodeHesab.Count == 0 || ListCodeHesab.Contains(r.code))
                            && (radifs.Count == 0 || radifs.Contains(r.Radif)) && (Radif == 0 || r.Radif == Radif)
                            && (IDSubstation == null || h.IDSubstation == IDSubstation)
                            && (typeSanad == 0 || h.TypeSanad == typeSanad)
                            && (!onlyAnnex || db.roozannexes.Any(a => a.San_no == r.San_no && a.Radif == r.Radif))
                            && (titles.Count == 0 || db.factorroozhs.Any(f => f.san_no == r.San_no && titles.Contains(f.kh_for)))
                            && (UserID <= 0 || !db.hesabs.Any(a => a.code == r.code && a.opn.Contains(hidden)))
                            && (!WithTraking || db.traking_roozs.Any(t => t.RecordID == r.RecordID))
                        orderby r.San_no, r.Radif
                        select new ViewListAsnad
                        {
                            recIndex = r.recIndex,
                            San_no = r.San_no,
                            radif = r.Radif,
                            date = h.date,
                            Code_hesab = r.code,
                            sharh = r.sharh,
                            sharh2 = h.sharhSanad,
                            Bedeh = (double)r.bedeh,
                            Bestan = (double)r.bestan,
                            TypeSanad = h.TypeSanad,
                            ID_Level1 = r.ID_Level1,
                            ID_Level2 = r.ID_Level2,
                            ID_Level3 = r.ID_Level3,
                            IDSubstation = h.IDSubstation
                        }).ToList();
            if (ListRooz != null && ListRooz.Count > 0)
                rows = rows.Where(p => ListRooz.Any(z => z.San_no == p.San_no && z.Radif == p.radif)).ToList();
            return PageRows(rows, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation);
        }
    }
}
