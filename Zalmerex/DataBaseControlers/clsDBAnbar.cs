/*
 * Reads and writes goods in the anbar table and the ViewKala view, keyed by code_cala. Most writes
 * build an SQL string, pass text values through ToSqlText, and hand the string to
 * clsDAL._DoCommand. Insert, UpdateCodeCala and UpDateDateTimeSync can instead change LINQ to SQL
 * entities that the caller supplies; those changes reach the database only when the caller submits
 * its context. Reads take a context from clsDAL.SetLinqTransaction or fill a DataTable through
 * clsDAL._Select. UpdateGroup treats the first four characters of code_cala as the group code, and
 * TypeShow is a bit set of EnShowType flags changed with AddTypeShow and declineTypeShow.
 */
namespace Zalmerex.DataBaseControlers
{
    #region Using

    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data.Sql;
    using System.Data.SqlTypes;
    using Zalmerex.Utilities;
    using Zalmerex.DataBaseControlers.Class.F_Anbar;
    using Zalmerex.DataBaseControlers.Class.F_Anbar.View;

    using Zalmerex.ViewModel;
    #endregion

    #region clsDBAnbar

    /// <summary>
    /// Has no fields, so every method stands alone and the class can be created fresh for each
    /// call.
    /// </summary>
    public class clsDBAnbar
    {
        #region Expression

        /// <summary>
        /// Builds an in-memory filter on code_cala where 0 matches every good. Because it is a Func
        /// and not an Expression, a Where over a Table runs it on rows already enumerated, not in
        /// SQL.
        /// </summary>
        public Func<anbar, bool> GetExpression(decimal code_cala = 0)
        {
            Func<anbar, bool> expression = p => (code_cala == 0 || p.code_cala == code_cala);
            return expression;
        }

        #endregion

        #region Method

        /// <summary>
        /// Doubles each single quote so the value stays inside the N'...' literal it is placed in;
        /// for example O'Neil becomes O''Neil. Null stays null, which then concatenates as empty
        /// text.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Goods from ViewKala: one good when afloatID (its code) is above 0, those of group level2 or
        /// of the KalaType groups, and those whose code or name holds CodeOrName.
        /// </summary>
        public List<ViewKala> GetCala(int afloatID = 0, string TitlesccanType = "", LinqDataBaseDataContext linqDataBase = null, int anbar = 0, int level2 = 0,
            List<int> KalaType = null, string CodeOrName = "", EnFilterCala calaFilter = EnFilterCala.All, int b_vahed = 0, bool IsFilter = false,
            bool isAnbarKhadamatidha = true, bool isTablilKala = false, bool isTmzn = false)
        {
            // Passing a context makes the query use the caller's context; otherwise a context
            // comes from clsDAL.SetLinqTransaction.
            LinqDataBaseDataContext db = linqDataBase ?? clsDAL.SetLinqTransaction();
            // A null CodeOrName is turned into the empty string, so it adds no text filter.
            CodeOrName = CodeOrName ?? "";
            // No list of groups is all of them (LINQ to SQL can not read Contains of a null list).
            bool allTypes = KalaType == null;
            List<int> types = KalaType ?? new List<int>();
            // Each filter is skipped when its argument is 0 or empty. For example, CodeOrName "12"
            // keeps names containing "12" and the good whose code is exactly 12, but not code 120.
            // Rows come back sorted by code.
            return (from p in db.ViewKalas
                    where (afloatID <= 0 || p.code_cala == afloatID)
                       && (level2 <= 0 || p.type_code == level2)
                       && (allTypes || types.Contains((int)p.type_code))
                       && (CodeOrName == "" || p.name.Contains(CodeOrName) || p.code_cala.ToString() == CodeOrName)
                    orderby p.code_cala
                    select p).ToList();
        }

        #region Insert
        /// <summary>
        /// Adds one good in one of two ways. With no table, it runs an INSERT built from the
        /// arguments. With a table, it fills a new anbar entity and, when InsertOnSubmit is true,
        /// queues it on that table; the row is written only when the owning context is submitted.
        /// </summary>
        public anbar Insert(string name, double tedad, string vahed, int decim, int type_code, int code_cala, decimal price_for
            , decimal price_for2, decimal price_kh, decimal price_for4, int TypeShow,
            decimal hes_codd, decimal hes_codd2, double in_baste, string fanni1, string fanni2, string fanni3, string fanni4, string fanni5,
            decimal price_for3, int khdm, double dars_mal, double dars_ava, string BusyUser
              , double chegali, byte porsantType, double porsant, int ModatTasvieh, decimal CodeTamin, byte typecalc,
              long Event_ID, long Event_Row, decimal ConsumerPrice, string Description
              , byte mojoudiType, double weight, decimal ConsumerPrice2, decimal ConsumerPrice3, int Guarantee, decimal SangFromKup1, decimal SangFromKup2,
              decimal SangFromKup3, decimal EstimateTolidWithKala, decimal CodeHazenehKerayeh, byte sangKhdmMohit = 0,int? GoodsUnit_ID=default(int?), System.Data.Linq.Table<anbar> tb=null, bool InsertOnSubmit = true
              )
        {
            anbar cls = new anbar();
            #region tb == null
            // Raw SQL path: only this branch writes to the database at once.
            if (tb == null)
            {
                // GoodsUnit_ID is added to both the column list and the value list only when it
                // has a value, so the two lists always have the same count. Text columns are N''
                // literals with quotes doubled by ToSqlText; numbers are concatenated with their
                // default string form.
                string Command = "INSERT INTO Anbar " +
                " ([name],[tedad],[vahed],[decimal],[type_code],[code_cala],[price_for],[price_for2],[price_kh],[price_for4],[TypeShow]" +
                ",[hes_codd],[hes_codd2],[in_baste],[fanni],[fanni2],[fanni3],[fanni4],[fanni5],[price_for3],[khdm],[dars_mal],[dars_ava],[BusyUser]," +
                " [chegali],[porsantType] ,[porsant],[ModatTasvieh],[CodeTamin],[typecalc],[Event_ID],[Event_Row],[ConsumerPrice],[Description],[MojoudiType],[weight],[ConsumerPrice2]," +
                "[ConsumerPrice3],[Guarantee],[SangFromKup1],[SangFromKup2],[SangFromKup3],[EstimateTolidWithKala],[CodeHazenehKerayeh],[SangKhdmMohit]" +
                                (GoodsUnit_ID != null ? ",[GoodsUnit_ID]" : "") +  ")" +
                " values (N'" + ToSqlText(name) + "'," + tedad + ",N'" + ToSqlText(vahed) + "'," + decim + "," + type_code + "," + code_cala + "," + price_for + "," + price_for2 + "," +
                price_kh + "," + price_for4 + "," + TypeShow + "," + hes_codd + "," + hes_codd2 + "," + in_baste + ",N'" + ToSqlText(fanni1) + "',N'" + ToSqlText(fanni2) + "',N'" +
                ToSqlText(fanni3) + "',N'" + ToSqlText(fanni4) + "',N'" + ToSqlText(fanni5) + "'," + price_for3 + "," + khdm + "," +
                dars_mal + "," + dars_ava + ",N'" + ToSqlText(BusyUser) + "'," + chegali + "," + porsantType + "," + porsant + "," + ModatTasvieh + "," + CodeTamin + "," + typecalc + "," + Event_ID + "," + Event_Row + "," + ConsumerPrice + ",N'" + ToSqlText(Description) +  "'" +
                "," + mojoudiType + "," + weight + "," + ConsumerPrice2 + "," + ConsumerPrice3 + "," + Guarantee + "," + SangFromKup1 + "," + SangFromKup2 + "," + SangFromKup3 + "," + EstimateTolidWithKala + "," + CodeHazenehKerayeh + "," + sangKhdmMohit
                 + (GoodsUnit_ID != null ? "," + GoodsUnit_ID : "") +")";

                // Runs the command at once through clsDAL._DoCommand, outside any table passed by
                // the caller.
                clsDAL._DoCommand(Command);
            }
            #endregion
            else
            {
                // Entity path: a new Guid is given as RecordID here. The raw SQL path sets no
                // RecordID column.
                cls.RecordID = System.Guid.NewGuid();
                cls.name = name;
                // The double arguments are cast to decimal to match the entity's column types;
                // ints such as khdm and Guarantee are widened the same way.
                cls.tedad = (decimal)tedad;
                cls.vahed = vahed;
                cls.@decimal = decim;
                cls.type_code = type_code;
                cls.code_cala = code_cala;
                cls.price_for = price_for;
                cls.price_for2 = price_for2;
                cls.price_kh = price_kh;
                cls.price_for4 = price_for4;
                // TypeShow is cast to byte, so only its low eight flag bits are kept; for example
                // 260 becomes 4.
                cls.TypeShow =(byte) TypeShow;
                cls.hes_codd = hes_codd;
                cls.hes_codd2 = hes_codd2;
                cls.in_baste = (decimal)in_baste;
                cls.fanni = fanni1;
                cls.fanni2 = fanni2;
                cls.fanni3 = fanni3;
                cls.fanni4 = fanni4;
                cls.fanni5 = fanni5;
                cls.price_for3 = price_for3;
                cls.khdm = (decimal)khdm;
                cls.dars_mal = (decimal)dars_mal;
                cls.dars_ava = (decimal)dars_ava;
                cls.BusyUser = BusyUser;
                cls.chegali = (decimal)chegali;
                cls.porsantType = porsantType;
                cls.porsant = porsant;
                cls.ModatTasvieh = ModatTasvieh;
                cls.CodeTamin = CodeTamin;
                cls.typecalc = typecalc;
                cls.Event_ID = Event_ID;
                // Event_Row is a long here but is stored as int, so values above int range wrap in
                // the unchecked cast.
                cls.Event_Row = (int)Event_Row;
                cls.ConsumerPrice = ConsumerPrice;
                cls.Description = Description;
                cls.MojoudiType = mojoudiType;
                cls.weight = (decimal)weight;
                cls.ConsumerPrice2 = ConsumerPrice2;
                cls.ConsumerPrice3 = ConsumerPrice3;
                cls.Guarantee = (decimal)Guarantee ;
                cls.sangFromKup1 = SangFromKup1;
                cls.sangFromKup2 = SangFromKup2;
                cls.sangFromKup3 = SangFromKup3;
                cls.EstimateTolidWithKala = EstimateTolidWithKala;
                cls.CodeHazenehKerayeh = CodeHazenehKerayeh;
                cls.sangKhdmMohit = sangKhdmMohit;
                cls.GoodsUnit_ID = GoodsUnit_ID;
                // When false, the filled entity is only returned and is not queued on tb.
                if (InsertOnSubmit)
                tb.InsertOnSubmit(cls);
            }
            // In the raw SQL branch, the returned anbar is the empty object created above; none of
            // its fields are set.
            return cls;
        }
        #endregion

        #region Update

        /// <summary>
        /// Updates the good whose current code is OldCode_Cala, setting only the columns whose
        /// arguments are not null. Event_ID is always written. Passing code_cala renames the good,
        /// because the row is found by OldCode_Cala.
        /// </summary>
        public void Update(long Event_ID, long Event_Row, int OldCode_Cala, int? code_cala = null, int? type_code = null, string name = null, double? tedad = null, String vahed = null,
            int? decim = null, decimal? price_for = null, decimal? price_for2 = null, decimal? price_kh = null,
            decimal? price_for4 = null, int? TypeShow = null, decimal? hes_codd = null, decimal? hes_codd2 = null, double? in_baste = null,
            string fanni = null, string fanni2 = null, string fanni3 = null, string fanni4 = null, string fanni5 = null, decimal? price_for3 = null, int? khdm = null
            , double? dars_mal = null, double? dars_ava = null, string BusyUser = null
            , double? chegali = null, byte? porsantType = null, double? porsant = null, double? mozd = null, double? sarbar = null, int? ModatTasvieh = null, decimal? CodeTamin = null, byte? typecalc = null,
            decimal? ConsumerPrice = null, string Description = null, byte? mojoudiType = null, double? weight = null, decimal? ConsumerPrice2 = null, decimal? ConsumerPrice3 = null,
            int? Guarantee = null, decimal? SangFromKup1 = null, decimal? SangFromKup2 = null, decimal? SangFromKup3 = null,
            decimal? EstimateTolidWithKala = null, decimal? CodeHazenehKerayeh = null, byte? sangKhdmMohit = null,int? GoodsUnit_ID=null
        )
        {
            // Each piece is either empty or "[column]=value," with a trailing comma. Event_ID
            // comes last and is always present, so at least one assignment exists and the SET list
            // is never empty.
            string[] q = { "UPDATE [anbar] SET "
        , type_code != null ?  "[type_code]=" + type_code + "," : ""
        ,code_cala != null ?    "[code_cala]=" + code_cala + "," : ""
        , name != null ?        "[name] = N'" + ToSqlText(name) + "'," : ""
        , tedad != null ?       "[tedad]=" + tedad + "," : ""
        , vahed != null ?       "[vahed]=N'" + ToSqlText(vahed) + "'," : ""
        , decim != null ?       "[decimal]=" + decim + "," : ""
        , price_for != null ?   "[price_for]=" + price_for + "," : ""
        , price_for2 != null ?  "[price_for2]=" + price_for2 + "," : ""
        , price_kh != null ?    "[price_kh]=" + price_kh + "," : ""
        , price_for4 != null ?  "[price_for4]=" + price_for4 + "," : ""
        , TypeShow != null ?    "[TypeShow]=" + TypeShow + "," : ""
        , hes_codd != null ?    "[hes_codd]=" + hes_codd + "," : ""
        , hes_codd2 != null ?   "[hes_codd2]=" + hes_codd2 + "," : ""
        , in_baste != null ?    "[in_baste]=" + in_baste + "," : ""
        , fanni != null ?       "[fanni]=N'" + ToSqlText(fanni) + "'," : ""
        , fanni2 != null ?      "[fanni2]=N'" + ToSqlText(fanni2) + "'," : ""
        , fanni3 != null ?      "[fanni3]=N'" + ToSqlText(fanni3) + "'," : ""
        , fanni4 != null ?      "[fanni4]=N'" + ToSqlText(fanni4) + "'," : ""
        , fanni5 != null ?      "[fanni5]=N'" + ToSqlText(fanni5) + "'," : ""
        , price_for3 != null ?  "[price_for3]=" + price_for3 + "," : ""
        , khdm != null ?        "[khdm]=" + khdm + "," : ""
        , dars_mal != null ?    "[dars_mal]=" + dars_mal + "," : ""
        , dars_ava != null ?    "[dars_ava]=" + dars_ava + "," : ""
        , BusyUser != null ?    "[BusyUser]=N'" + ToSqlText(BusyUser) + "'," : ""
        , chegali != null ?     "[chegali]=" + chegali + "," : ""
        , porsantType != null ? "[porsantType]=" + porsantType + "," : ""
        , porsant != null ?     "[porsant]=" + porsant + "," : ""
        , mozd != null ?        "[mozd]=" + mozd + "," : ""
        , sarbar != null ?      "[sarbar]=" + sarbar + "," : ""
        , ModatTasvieh != null ?"[ModatTasvieh]=" + ModatTasvieh + "," : ""
        , CodeTamin != null ?   "[CodeTamin]=" + CodeTamin + "," : ""
        , typecalc != null ?    "[typecalc]=" + typecalc + "," : ""
        , ConsumerPrice != null?"[ConsumerPrice]=" + ConsumerPrice + "," : ""
        , Description != null ?  "[Description] = N'" + ToSqlText(Description) + "',": ""
        
        , mojoudiType != null ? "[mojoudiType]=" + mojoudiType + "," : ""
        , weight != null ? "[weight]=" + weight + "," : ""
        , ConsumerPrice2 != null ? "[ConsumerPrice2]=" + ConsumerPrice2 + "," : ""
        , ConsumerPrice3 != null ? "[ConsumerPrice3]=" + ConsumerPrice3 + "," : ""
        , Guarantee != null ? "[Guarantee]=" + Guarantee + "," : ""
        , SangFromKup1 != null ? "[SangFromKup1]=" + SangFromKup1 + "," : ""
        , SangFromKup2 != null ? "[SangFromKup2]=" + SangFromKup2 + "," : ""
        , SangFromKup3 != null ? "[SangFromKup3]=" + SangFromKup3 + "," : ""
        , EstimateTolidWithKala != null ? "[EstimateTolidWithKala]=" + EstimateTolidWithKala + "," : ""
        , CodeHazenehKerayeh != null ? "[CodeHazenehKerayeh]=" + CodeHazenehKerayeh + "," : ""
        , sangKhdmMohit != null ? "[sangKhdmMohit]=" + sangKhdmMohit + "," : ""
        , GoodsUnit_ID !=null ? "[GoodsUnit_ID]=" + GoodsUnit_ID + "," : ""
        , "[Event_ID]=" , Event_ID.ToString() , ","
      };

            string command = string.Concat(q);
            // Drops the final comma left after Event_ID before adding the WHERE. For example, only
            // name "A" and Event_ID 7 give "UPDATE [anbar] SET [name] = N'A',[Event_ID]=7 WHERE
            // code_cala = 5".
            command = command.Remove(command.Length - 1, 1) + " WHERE code_cala = " + OldCode_Cala;

            clsDBCommon common = new clsDBCommon();
            // The statement runs at once through clsDAL._DoCommand and does not use any LINQ
            // context.
            clsDAL._DoCommand(command);
        }

        #endregion

        /// <summary>
        /// Stamps DTSendToWC, and TypeShow if one is given, on the tracked entity in DB. Nothing is
        /// saved until the caller submits DB. A code with no row is silently ignored.
        /// </summary>
        public void UpDateDateTimeSync(decimal code_cala, DateTime DateTimeSync, LinqDataBaseDataContext DB, byte? TypeShow = null)
        {
            var AnbarQuery1 = from p in DB.anbars
                              where p.code_cala == code_cala
                              select p;

            if (AnbarQuery1.Any())
            {
                AnbarQuery1.First().DTSendToWC = DateTimeSync;
                if(TypeShow != null)
                AnbarQuery1.First().TypeShow = TypeShow.Value;
            }
        }

        #region Delete
        /// <summary>
        /// Removes the good's address rows through clsDBTblCalaAddress.DeleteByCala first, then
        /// deletes the anbar row by code. The two commands run one after the other, not as one
        /// statement.
        /// </summary>
        public void Delete(long Event_ID,int Code_Cala)
        {
            clsDBTblCalaAddress clsDBTblCalaAddress = new clsDBTblCalaAddress();
            clsDBTblCalaAddress.DeleteByCala(Event_ID, Code_Cala);
            string Command = "DELETE FROM [anbar] WHERE code_cala=" +Code_Cala ;
            clsDAL._DoCommand(Command);
        }
        #endregion
        #region buil bit typeShow
        /// <summary>
        /// Sets the flag's bit in TypeShow with bitwise OR. For example, 1 with a flag value of 4
        /// gives 5, and setting a bit that is already set changes nothing.
        /// </summary>
        public int AddTypeShow(int TypeShow, EnShowType EShowType)
        {
            return TypeShow | clsMath.val_intEnum(EShowType);
        }

        /// <summary>
        /// Clears the flag's bit by ANDing with its complement. For example, 5 with a flag value of
        /// 4 gives 1, and clearing an unset bit leaves the value as it was.
        /// </summary>
        public int declineTypeShow(int TypeShow, EnShowType EShowType)
        {
            return TypeShow & ~clsMath.val_intEnum(EShowType);
        }
        #endregion
        #region  Select
        /// <summary>
        /// Returns goods matching an optional code, excluding the codes in Without, and, when
        /// Barcode is not empty, only goods that have a barcodes row with exactly that barcode.
        /// With no arguments it returns every good.
        /// </summary>
        public List<anbar> SelectCala(int? Code_Cala = default(int?), string Barcode = "", List<int> Without = null)
        {
            // A null exclusion list becomes empty so that the Count test in the query can be
            // translated.
            if (Without == null)
                Without = new List<int>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // The barcode subquery collects the code_cala values of matching barcodes rows. A good
            // is kept only if its own code is among them.
            List<anbar> anbarList = (from p in db.anbars
                                     where ((Code_Cala == null) ? true : p.code_cala == Code_Cala) &&
                                     ((Without.Count == 0) ? true : !Without.Contains((int)p.code_cala)) &&
                                     ((Barcode == string.Empty) ? true :
                                      (from b in db.barcodes
                                       where ((Code_Cala == null) ? true : p.code_cala == b.code_cala) &&
                                       ((Barcode == "") ? true : string.Compare(b.barcode1, Barcode) == 0)
                                       select b.code_cala).Contains(p.code_cala))
                                     select p).ToList<anbar>();

            return anbarList;
        }
        #endregion
        #region  Exist
        /// <summary>
        /// Same code and barcode conditions as SelectCala, but it asks only whether any row matches
        /// instead of loading the rows.
        /// </summary>
        public bool Exist(decimal? Code_Cala = default(decimal?) , string Barcode = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var AnbarQuery1 = from p in db.anbars
                              where ((Code_Cala == null) ? true : p.code_cala == Code_Cala) &&
                              ((Barcode == string.Empty) ? true :
                               (from b in db.barcodes
                                where ((Code_Cala == null) ? true : p.code_cala == b.code_cala) &&
                                ((Barcode == "") ? true : string.Compare(b.barcode1, Barcode) == 0)
                                select b).Any())
                              select p;

            return AnbarQuery1.Any();
        }
        #endregion
        #region GetCalaWithList
        /// <summary>
        /// Loads the goods whose codes appear in lstCala. Codes that match no row are simply absent
        /// from the result.
        /// </summary>
        public List<anbar> GetCalaWithList(List<int> lstCala)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            List<anbar> lstCalaResult = (from p in DB.anbars
                                         where lstCala.Contains((int)p.code_cala)
                                      select p).ToList();
            return lstCalaResult;
        }
        #endregion
        #region UpdateGroup
        /// <summary>
        /// Moves every good whose code starts with oldCode into group code, by replacing the first
        /// four characters of the trimmed code_cala. For example, with oldCode 1001 and code 1002,
        /// code 10010025 becomes 10020025 and its TYPE_CODE becomes 1002.
        /// </summary>
        public void UpdateGroup(int oldCode, int code, long? Event_ID)
        {
            // stuff replaces characters 1 to 4, and the text is cast back to numeric(8, 0), so the
            // new group code must also be four digits to keep the rest of the code the same
            // length. Event_ID is set only when given.
            string Comand =
            "update anbar set " +
            "CODE_CALA=cast(stuff(rtrim(ltrim(CODE_CALA))," +
            "1," + 4 + ",'" + code + "') as numeric(8, 0))" +
            ",  TYPE_CODE = " + code + (Event_ID != null ? ",[Event_ID]=" + Event_ID : "") +
            " where left(rtrim(ltrim(CODE_CALA))," + 4 + ")" +
            "=" + oldCode;

            clsDAL._DoCommand(Comand);
        }
        #endregion
        #region GetMaxCodeCala
        /// <summary>
        /// Returns the highest code_cala in one group, or across all groups when type_code is 0. It
        /// takes each group's maximum and then the largest of those. For example, group maxima
        /// 10010025 and 10020007 give 10020007. With no matching rows it returns 0.
        /// </summary>
        public  int GetMaxCodeCala(int type_code = 0)
        {
            int maxCodeCala = 0;
            LinqDataBaseDataContext lb = clsDAL.SetLinqTransaction();

            var AnbarQuery1 = from a in lb.anbars
                              where
                              ((type_code == 0) ? true :
                              a.type_code == type_code)
                              group a by a.type_code into grp
                              select grp.Max(p => p.code_cala);


            if (AnbarQuery1.Any())
            {
                maxCodeCala = clsMath.val_int(AnbarQuery1.Max());
            }
            return maxCodeCala;
        }
        #endregion

        #region SetBusyUserNull
        /// <summary>
        /// Clears BusyUser to an empty string. When User is empty, every row whose BusyUser is not
        /// empty is cleared; otherwise only the rows held by that User are cleared.
        /// </summary>
        public void SetBusyUserNull(string BusyUser, string User)
        {
            clsDAL._DoCommand("UPDATE anbar SET BusyUser = N'' where " + (User == "" ? "BusyUser <> ''" : "BusyUser=N'" + ToSqlText(User) + "'"));
        }
        #endregion

        #region GetCalaLevel
        /// <summary>
        /// Returns the goods that appear in factors rows passing
        /// clsDBExpression.IsVorodExp(EnVOKHType.Vorod). When IDLevel1 is not 0, only factors rows
        /// with that ID_Level1 count.
        /// </summary>
        public List<anbar> GetCalaLevel(long IDLevel1 = 0)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            clsDBExpression ExpClass = new clsDBExpression();
            // Grouping by code and ID_Level1 gives one code for each such pair, so repeated
            // factors rows for the same pair do not repeat the code.
            var queryParent1 = from a in DB.anbars
                               join f in DB.factors.Where(ExpClass.IsVorodExp(EnVOKHType.Vorod)) on a.code_cala equals f.code_cala
                               where IDLevel1 == 0 ? true : f.ID_Level1 == IDLevel1
                               group a by new { code_cala = a.code_cala, ID_Level1 = f.ID_Level1 } into grp
                               select grp.Key.code_cala;
            // Joins the codes back to anbar to return full entities instead of just the codes.
            List<anbar> lstResult = (from a in DB.anbars
                                     join sel in queryParent1 on a.code_cala equals sel
                                     select a).ToList();
            return lstResult;
        }
        #endregion

        /// <summary>
        /// Returns the name of the good, or an empty string when no row has this code.
        /// </summary>
        public string GetNameCala(int Code_Cala)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var anbars =
            (from p in DB.anbars
             where (p.code_cala == Code_Cala)
             select p.name).ToList();

            string CalaName = "";

            if (anbars.Any()) CalaName = anbars.First();

            return CalaName;
        }


        /// <summary>
        /// Lists every good in ViewKala, sorted by group and then code, with only type_code,
        /// code_cala, name and TypeShow filled in.
        /// </summary>
        public List<ViewKala> SelectSynopsisViewKala()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<ViewKala> lst = (from p in DB.ViewKalas
                                  orderby p.type_code, p.code_cala
                                  select new ViewKala
                                  {
                                      type_code = p.type_code,
                                      code_cala = p.code_cala,
                                      name = p.name,
                                      TypeShow = p.TypeShow
                                  }).ToList();

            return lst;
        }

        /// <summary>
        /// Keeps only goods whose TypeShow has the EnableOrder bit set. For example, TypeShow 5
        /// passes when the flag value is 4, and 3 does not.
        /// </summary>
        public List<ViewKala> SelectViewKalaForWebsite()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<ViewKala> lst = (from p in DB.ViewKalas
                                  where (p.TypeShow & clsMath.val_byteEnum(EnShowType.EnableOrder)) > 0
                                  orderby p.type_code, p.code_cala
                                  select new ViewKala
                                  {
                                      type_code = p.type_code,
                                      code_cala = p.code_cala,
                                      name = p.name,
                                      TypeShow = p.TypeShow
                                  }).ToList();

            return lst;
        }

        /// <summary>
        /// Filters a list already in memory, without touching the database. EnShowType.None keeps
        /// every item; any other flag keeps the items whose TypeShow has that bit set.
        /// </summary>
        public List<ViewKala> SelectFromList (List<ViewKala> ListViewKala, EnShowType ESHowType)
        {
            return ListViewKala.Where(p => ESHowType == EnShowType.None || (p.TypeShow & clsMath.val_byteEnum(ESHowType)) > 0).ToList();
        }

        #region SelectCalaPriceForPrintLabel
        /// <summary>
        /// Fills lstAnbar with the good of this code through SelectCala, with no barcode or
        /// exclusion filter. Returns true when it was found; the ref list is replaced even when it
        /// is empty.
        /// </summary>
        public bool SelectCalaPriceForPrintLabel(int codeCala, ref List<anbar> lstAnbar)
        {
            bool res = false;
            lstAnbar = SelectCala(codeCala);
            if (lstAnbar.Any())
            {
                res = true;
            }
            return res;
        }
        #endregion

        #region GetListCodeHesab
        /// <summary>
        /// Collects the account codes used in hes_codd or hes_codd2, skipping 0. Union also removes
        /// values shared by both columns, so codes 10 and 20 in one column and 20 in the other give
        /// 10 and 20.
        /// </summary>
        public List<decimal> GetListCodeHesab()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var AnbarList = 
                (from p in DB.anbars
                 where p.hes_codd != 0
                 group p by p.hes_codd
                     into grp
                 select grp.Key)
                .Union(from p in DB.anbars
                       where p.hes_codd2 != 0
                       group p by p.hes_codd2
                       into grp
                       select grp.Key).ToList();
            return AnbarList;
        }
        #endregion

        /// <summary>
        /// Returns the code of every good, in the order the database gives.
        /// </summary>
        public List<decimal> SelectCode_Cala()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<decimal> lst = (from p in DB.anbars
                                 select p.code_cala).ToList();

            return lst;
        }

        /// <summary>
        /// Gives one good both a new code and a new group in one statement. Unlike UpdateGroup, it
        /// does not change Event_ID.
        /// </summary>
        public void ChangeGroupInMultiLevel(decimal codeKala, decimal codeGroup, decimal newCodeKala)
        {
            string Comand =
            "update anbar set " +
            "CODE_CALA=" + newCodeKala +
            " ,  TYPE_CODE = " + codeGroup +
            " where CODE_CALA=" + codeKala;

            clsDAL._DoCommand(Comand);
        }

        /// <summary>
        /// Returns the good's chegali value as a double, or 0 when no row has the code.
        /// </summary>
        public double GetChegali(decimal code_cala)
        {
            double chegali = 0;
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var AnbarList = (from p in DB.anbars
                             where p.code_cala == code_cala
                             select p.chegali).ToList();
            if (AnbarList.Any())
                chegali = clsMath.val_double(AnbarList.First());

            return chegali;
        }

        /// <summary>
        /// Pairs each good with its group's name, read through the type relation of the entity.
        /// </summary>
        public List<clsViewTreeGoodsReport> SelectViewTreeGoods()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<clsViewTreeGoodsReport> ListTreeGoods = (from p in DB.anbars
                                                          select new clsViewTreeGoodsReport
                                                          {
                                                              Code_cala = p.code_cala,
                                                              nameKala = p.name,
                                                              CodeType = p.type_code,
                                                              nameType = p.type.name
                                                          }).ToList();
            return ListTreeGoods;
        }

        /// <summary>
        /// Runs a raw SELECT and returns the full anbar rows where any of the five fanni columns,
        /// after dbo.allt, equals the given text. A positive notInCodeKala leaves that good out,
        /// for example the good being edited.
        /// </summary>
        public System.Data.DataTable SelectFanni(string fanni,int notInCodeKala = 0)
        {
            System.Data.DataTable dt = new System.Data.DataTable();

            string Comand = "SELECT * FROM anbar " +
                "WHERE (dbo.allt(fanni)= N'" + ToSqlText(fanni) + "' or dbo.allt(fanni2)= N'" + ToSqlText(fanni) + "' or dbo.allt(fanni3)= N'" + ToSqlText(fanni) +
                "' or dbo.allt(fanni4)= N'" + ToSqlText(fanni) + "' or dbo.allt(fanni5)= N'" + ToSqlText(fanni) + "')" + 
                (notInCodeKala>0 ? " and code_cala <> " + notInCodeKala :"" )  ;
           clsDAL._Select(ref dt, Comand);

            return dt;
        }


        /// <summary>
        /// True when some good other than oldCode_cala already uses newCode_cala. For example,
        /// renaming 10010005 to 10010006 returns true if 10010006 exists. Passing the same code for
        /// both always returns false.
        /// </summary>
        public bool CheckExistNewCode_Cala(int newCode_cala, int oldCode_cala)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string Comand = "SELECT code_cala FROM anbar " +
                "WHERE code_cala= " + newCode_cala + " and code_cala<> " + oldCode_cala;

            clsDAL._Select(ref dt, Comand);

            if (dt.Rows.Count > 0) return true;
            return false;
        }
        /// <summary>
        /// Lists each good with its group, RecordID, TypeShow and row version. DTSendToWC is turned
        /// into a Shamsi date string and a time string through clsUtDateTime; both strings are
        /// empty when it is null.
        /// </summary>
        public List<ClsViewSetSendKalaInWeb> SelectViewSetSendKalaInWeb()
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();

            var query = from p in LinqDB.anbars
                        select new
                        {
                            Code_cala = p.code_cala,
                            nameKala = p.name,
                            CodeType = p.type_code,
                            nameType = p.type.name,
                            p.RecordID,
                            p.DTSendToWC,
                            p.TypeShow,
                            RowVersion = Convert.ToInt64(p.row_version)
                        };
            List<ClsViewSetSendKalaInWeb> list = new List<ClsViewSetSendKalaInWeb>();
            // The query is loaded with ToList before the loop, so the date formatting below runs
            // in memory on loaded values.
            foreach (var item in query.ToList())
            {
                list.Add(new ClsViewSetSendKalaInWeb() { 
                    code = item.Code_cala,
                    name = item.nameKala,
                    CodeType = item.CodeType,
                    nameType = item.nameType,
                    RecordID = item.RecordID,
                    DateSend = item.DTSendToWC.HasValue ? Utilities.clsUtDateTime.GetPersianDate(EnCalendarType.Shamsi, item.DTSendToWC.Value) : string.Empty,
                    TimeSend = item.DTSendToWC.HasValue ? Utilities.clsUtDateTime.GetCurrPersianTime(item.DTSendToWC.Value) : string.Empty,
                    TypeShow = item.TypeShow ,
                    RowVersion = item.RowVersion
                });
            }

            return list;
        }

        /// <summary>
        /// Runs a query across two databases, named by passing salMali and NewSalMali through
        /// Ut.correctDBName. It pairs rows that have the same RecordID and returns those whose
        /// code_cala differs between the two.
        /// </summary>
        public List<clsViewItemNotExistsInNewDoreh> GetListItemNotExistsInNewDoreh(string salMali, string NewSalMali)
        {
            var LinqDB = clsDAL.SetLinqTransaction();
            clsUTDataBase Ut = new clsUTDataBase();
            string Command = "select a1.code_cala Code1 ,a1.name onvan1,a2.code_cala Code2 ,a2.name onvan2 " +

                            " from " + Ut.correctDBName(salMali) + ".dbo.Anbar a1 " +
                            " join  " + Ut.correctDBName(NewSalMali) + ".dbo.Anbar a2 on a1.RecordID = a2.RecordID " +
                            " where a1.code_cala!= a2.code_cala ";

            return LinqDB.ExecuteQuery<clsViewItemNotExistsInNewDoreh>(Command).ToList();
        }
        #region UpdateCodeCala
        /// <summary>
        /// Sets TaxStuffID for the good with code CodeCala. With neither tb nor entitySet, it runs
        /// an UPDATE at once, where null or 0 writes NULL and Event_ID is set only when given.
        /// Otherwise it edits the matching tracked entities, which are saved only when their
        /// context is submitted.
        /// </summary>
        public void UpdateCodeCala(decimal CodeCala, decimal? taxstuffID, long? Event_ID, EntitySet<anbar> entitySet = null, Table<anbar> tb = null)
        {

             if (tb == null  && entitySet == null)
                {
                string command = " UPDATE [dbo].[anbar]  SET [taxstuffID] =  " + (taxstuffID == null || taxstuffID == 0 ? "Null" : taxstuffID.ToString() ) + (Event_ID != null ? ",[Event_ID]=" + Event_ID : "") + " WHERE Code_cala= " + CodeCala;
                clsDAL._DoCommand(command);
                }
                else
                {
                    // A CodeCala of 0 makes this filter match every row of tb or entitySet.
                    var where = GetExpression(CodeCala);

                    IEnumerable<anbar> entity = null;
                    if (tb != null)
                    {
                        entity = tb.Where(where).Select(p => p);
                    }
                    else if (entitySet != null)
                    {
                        entity = entitySet.Where(where).Select(p => p);
                    }

                    foreach (var pro in entity)
                    {
                        // In the entity branch, 0 leaves TaxStuffID unchanged, and the value is
                        // assigned only when it differs, so equal values create no pending change.
                        // Null is not 0, so it is written.
                        if (taxstuffID != 0 && pro.TaxStuffID != taxstuffID)
                        pro.TaxStuffID = taxstuffID;
                    }
                }
        }
        #endregion

        #region UpdateCurrencyUnitsID
        

        /// <summary>
        /// Writes the currency pricing fields and Event_ID for one good. price_for is written only
        /// when price_For has a value; a null CurrencyUnitsID is written as NULL.
        /// </summary>
        public void UpdateCurrencyUnits(decimal CodeCala ,int? CurrencyUnitsID, decimal CurrencyPrice, decimal ProfitPercentage, decimal Expense, int NumberOfRandPrice, long Event_ID, decimal? price_For)
        {
            string command = "UPDATE [dbo].[anbar]  SET [CurrencyUnitsID] = " + (CurrencyUnitsID != null ? CurrencyUnitsID.ToString() : "NULL") +
             "    ,[CurrencyPrice] = " + CurrencyPrice.ToString() + "     ,[ProfitPercentage] = " + ProfitPercentage.ToString() + "     ,[expense] = " + Expense.ToString()
             + "     ,[NumberOfRandPrice] = " + NumberOfRandPrice.ToString() + "     ,[Event_ID] = " + Event_ID.ToString() + " " + (price_For != null ? " ,[price_for] = " + price_For.ToString() : "") +
                        "  WHERE code_cala =" + CodeCala;

            clsDAL._DoCommand(command);
        }



        /// <summary>
        /// Like UpdateCurrencyUnits, but also writes six more profit percentages. The extra prices
        /// map as follows: price_For2 to 4 go to price_for2 to 4, and price_For5 to 7 go to
        /// ConsumerPrice, ConsumerPrice2 and ConsumerPrice3.
        /// </summary>
        public void UpdateCurrencyUnits7Prices(decimal CodeCala, int? CurrencyUnitsID, decimal CurrencyPrice 
            , decimal ProfitPercentage, decimal Expense , int NumberOfRandPrice, long Event_ID
            , decimal? price_For, decimal ProfitPercentage2, decimal ProfitPercentage3, decimal ProfitPercentage4
            , decimal ProfitPercentage5, decimal ProfitPercentage6, decimal ProfitPercentage7,
            decimal? price_For2 , decimal?
            price_For3, decimal? price_For4, decimal? price_For5, decimal? price_For6, decimal? price_For7)
        {
            // Each extra price is written only when it has a value and its matching percentage is
            // above 0. For example, price_For3 = 500 with ProfitPercentage3 = 0 leaves price_for3
            // as it was.
            string command = "UPDATE [dbo].[anbar]  SET [CurrencyUnitsID] = " + (CurrencyUnitsID != null ? CurrencyUnitsID.ToString() : "NULL") +
             "    ,[CurrencyPrice] = " + CurrencyPrice.ToString() +
             "     ,[ProfitPercentage] = " + ProfitPercentage.ToString()
             + "     ,[ProfitPercentagePr2] = " + ProfitPercentage2.ToString()
             + "     ,[ProfitPercentagePr3] = " + ProfitPercentage3.ToString()
             + "     ,[ProfitPercentagePr4] = " + ProfitPercentage4.ToString()
             + "     ,[ProfitPercentagePr5] = " + ProfitPercentage5.ToString()
             + "     ,[ProfitPercentagePr6] = " + ProfitPercentage6.ToString()
             + "     ,[ProfitPercentagePr7] = " + ProfitPercentage7.ToString()
             + "     ,[expense] = " + Expense.ToString()
             + "     ,[NumberOfRandPrice] = " + NumberOfRandPrice.ToString()
             + "     ,[Event_ID] = " + Event_ID.ToString()
             + " " + (price_For != null ? " ,[price_for] = " + price_For.ToString() : "")
             + " " + (price_For2 != null  && ProfitPercentage2 >0 ? " ,[price_for2] = " + price_For2.ToString() : "")
             + " " + (price_For3 != null && ProfitPercentage3 > 0 ? " ,[price_for3] = " + price_For3.ToString() : "")
             + " " + (price_For4 != null && ProfitPercentage4 > 0 ? " ,[price_for4] = " + price_For4.ToString() : "")
             + " " + (price_For5 != null && ProfitPercentage5 > 0 ? " ,[ConsumerPrice] = " + price_For5.ToString() : "")
             + " " + (price_For6 != null && ProfitPercentage6 > 0 ? " ,[ConsumerPrice2] = " + price_For6.ToString() : "")
             + " " + (price_For7 != null && ProfitPercentage7 > 0 ? " ,[ConsumerPrice3] = " + price_For7.ToString() : "") +
             "  WHERE code_cala =" + CodeCala;

            clsDAL._DoCommand(command);
        }
        /// <summary>
        /// Sets price_for, Event_ID and Currency for one good. All three values are always written.
        /// </summary>
        public void UpdatePriceFor(decimal CodeCala,decimal priceFor , long Event_ID,decimal priceCurrency)
        {
            string command = "UPDATE [dbo].[anbar]  SET [price_for] = " + priceFor.ToString() +
              "  , Event_ID=" + Event_ID.ToString() +
               "  , Currency=" + priceCurrency.ToString() +
            "  WHERE code_cala =" + CodeCala;

            clsDAL._DoCommand(command);
        }

        /// <summary>
        /// Writes any of the seven prices that are given, and always writes Event_ID and Currency.
        /// The last three prices go to the ConsumerPrice columns, as in UpdateCurrencyUnits7Prices.
        /// </summary>
        public void UpdatePriceFor7Prices(decimal CodeCala, decimal? priceFor, long Event_ID,decimal priceCurrency, decimal? price_For2, decimal? price_For3, decimal? price_For4, decimal? price_For5, decimal? price_For6, decimal? price_For7)
        {
            // When priceFor is null, price_for is assigned to itself. This keeps a first item in
            // the SET list, so each optional item can begin with a comma.
            string command = "UPDATE [dbo].[anbar]  SET [price_for] = " + (priceFor != null ? priceFor.ToString() : "[price_for]") +
             " " + (price_For2 != null ? " ,[price_for2] = " + price_For2.ToString() : "")
             + " " + (price_For3 != null ? " ,[price_for3] = " + price_For3.ToString() : "")
             + " " + (price_For4 != null ? " ,[price_for4] = " + price_For4.ToString() : "")
             + " " + (price_For5 != null ? " ,[ConsumerPrice] = " + price_For5.ToString() : "")
             + " " + (price_For6 != null ? " ,[ConsumerPrice2] = " + price_For6.ToString() : "")
             + " " + (price_For7 != null ? " ,[ConsumerPrice3] = " + price_For7.ToString() : "") +
             "  , Event_ID=" + Event_ID.ToString() +
               "  , Currency=" + priceCurrency.ToString() +
            "  WHERE code_cala =" + CodeCala;

            clsDAL._DoCommand(command);
        }
        #endregion

        #endregion
    }

    #endregion

}
