/*
 * Reads and writes rows of the type table, a hierarchy of groups in which each row can point to a
 * parent through Parent_Code and carries a TypeShow bit mask and a TypeLevel byte. Writes build
 * SQL text by concatenation and send it through clsDAL._DoCommand, with a flat ArrayList of
 * alternating parameter names and values. Reads mostly use a LINQ context from
 * clsDAL.SetLinqTransaction, and the table-valued function TFType supplies subgroup codes. The
 * Select methods share one filter scheme: -1 for Parent_Code means any parent and null means root
 * rows. GetMaxCode hands out new codes between 1000 and 9999.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Has no fields. Most methods get their context from clsDAL.SetLinqTransaction, while
    /// UpDateDateTimeSync and GetTypeShow work on the context the caller passes in.
    /// </summary>
    public class clsDBType
    {


        /// <summary>
        /// Builds an in-memory type entity without touching the database. TypeShow and the level
        /// enum are narrowed to bytes through clsMath.val_Byte, and no image is set.
        /// </summary>
        public type NewItem(int code, string name, string BusyUser, int TypeShow, Guid RecordID, Int64 Event_ID, int Event_Row, int? Parent_Code, EnTypeLevelGroup ETypeLevelGroup)
        {
            return new type()
            {
                code = code,
                name = name,
                BusyUser = BusyUser,
                TypeShow = clsMath.val_Byte(TypeShow),
                Parent_Code = Parent_Code,
                Event_Row = Event_Row,
                Event_ID = Event_ID,
                RecordID = RecordID,
                TypeLevel = clsMath.val_Byte(ETypeLevelGroup)
            };
        }
        /// <summary>
        /// name and BusyUser are always sent as parameters, with null turned into an empty string.
        /// Numeric values go straight into the SQL text, and a missing image or parent is written
        /// as a literal NULL.
        /// </summary>
        public void Insert(int code, string name, string BusyUser, int TypeShow, byte[] image, Int64 Event_ID, int Event_Row, int? Parent_Code, EnTypeLevelGroup ETypeLevelGroup)
        {
            clsDBCommon clsDB_Common = new clsDBCommon();
            ArrayList parameters = new ArrayList();
            parameters.Add("@name");
            parameters.Add(name ?? "");
            parameters.Add("@BusyUser");
            parameters.Add(BusyUser ?? "");
            // @img is added only when image is non-null, so the parameter list always matches the
            // placeholders in the VALUES clause built below.
            if (image != null)
            {
                parameters.Add("@img");
                parameters.Add(image);
            }
            string StrSQL = "INSERT INTO [dbo].[type]" +
                     "( [code],[name],[BusyUser],[img],[Event_ID],[Event_Row],[TypeShow],[Parent_Code],[TypeLevel])" +
               "VALUES(" + code + ",@name,@BusyUser," + (image == null ? "NULL" : "@img")
                + "," + Event_ID + "," + Event_Row + "," + TypeShow + ","
                + (Parent_Code == null ? "NULL" : Parent_Code.ToString()) + ","
                + clsMath.val_byteEnum(ETypeLevelGroup) + ")";
            clsDAL._DoCommand(StrSQL, false, true, parameters);
        }
        /// <summary>
        /// Updates the row found by Oldcode and can also change its code to code. The image is
        /// written first, in its own command, while the row still matches Oldcode, because the
        /// second statement may change [code].
        /// </summary>
        public void Update(int Oldcode, int? code, string name, string BusyUser, int TypeShow, Tuple<bool, byte[]> image, Int64 Event_ID, int Event_Row, int? Parent_Code, EnTypeLevelGroup ETypeLevelGroup, DateTime? DTSendToWC = null)
        {
            #region Update data with new image
            // image is a pair: Item1 says whether to touch the image at all and Item2 holds the
            // new bytes. (true, null) clears the column, while a null pair or (false, …) leaves it
            // unchanged.
            if (image != null)
            {
                if (image.Item1)
                {
                    ArrayList parameters = null;
                    if (image.Item2 != null)
                    {
                        parameters = new ArrayList();
                        parameters.Add("@img");
                        parameters.Add(image.Item2);
                    }
                    clsDAL._DoCommand("UPDATE type SET [img]=" + (image.Item2 == null ? "NULL" : "@img")
                         + " WHERE  [code] = " + Oldcode, false, true, parameters);
                }
            }
            #endregion
            // Only non-null name, BusyUser and DTSendToWC become parameters, and the SET clause
            // below names each of those columns exactly when its parameter was added.
            ArrayList updateParameters = new ArrayList();
            if (name != null)
            {
                updateParameters.Add("@name");
                updateParameters.Add(name);
            }
            if (BusyUser != null)
            {
                updateParameters.Add("@BusyUser");
                updateParameters.Add(BusyUser);
            }
            if (DTSendToWC != null)
            {
                updateParameters.Add("@DTSendToWC");
                updateParameters.Add(DTSendToWC.Value);
            }
            // Each optional column adds "col=value," and TypeShow is always written last, so every
            // trailing comma is followed by a column. For Parent_Code, 0 leaves the column
            // unchanged, null writes NULL and any other value writes that value. A level of none
            // leaves TypeLevel alone. Example: code null, name "A", Parent_Code 0, level none,
            // TypeShow 3, Oldcode 5 gives "UPDATE type SET [name]=@name,[TypeShow]=3 WHERE
            // [code]=5".
            string StrSQL = "UPDATE type SET "
                          + (code.HasValue ? "[code]=" + code + "," : "")
                          + (name != null ? "[name]=@name," : "")
                          + (BusyUser != null ? "[BusyUser]=@BusyUser," : "")
                          + (Parent_Code == 0 ? "" : "[Parent_Code]=" + (Parent_Code == null ? "NULL" : Parent_Code.ToString()) + ",")
                          + ((ETypeLevelGroup == EnTypeLevelGroup.none) ? "" : "[TypeLevel]=" + clsMath.val_byteEnum(ETypeLevelGroup) + ",")
                          + (DTSendToWC == null ? "" : "[DTSendToWC]=@DTSendToWC,")
                          + "[TypeShow]=" + TypeShow + " WHERE [code]=" + Oldcode;


            // When nothing was parameterized, null is passed instead of an empty list.
            clsDAL._DoCommand(StrSQL, false, true, updateParameters.Count > 0 ? updateParameters : null);
        }
        /// <summary>
        /// سقف خرید
        /// </summary>
        public void UpdateSaghfeKharid(int code, double? SaghfeKharid)
        {
            // The invariant culture keeps a decimal point in the SQL literal whatever the locale,
            // so 1500.5 is written as "1500.5" and never "1500,5".
            string StrSQL = "UPDATE type SET [SaghfeKharid]=" + (SaghfeKharid == null ? "NULL" : SaghfeKharid.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)) + " WHERE code = " + code;
            clsDAL._DoCommand(StrSQL, false);
        }
        /// <summary>
        /// Changes only the tracked entity in the caller's context and submits nothing, so the
        /// caller must submit changes on DB. If no row has the code, nothing happens.
        /// </summary>
        public void UpDateDateTimeSync(decimal code, DateTime DateTimeSync, LinqDataBaseDataContext DB, byte? TypeShow = null)
        {
            var p = DB.types.Where(z => z.code == code);
            if (p.Any())
            {
                // Each First() runs the query again, but the context's identity tracking returns
                // the same entity, so both assignments land on one object.
                p.First().DTSendToWC = DateTimeSync;
                if (TypeShow != null)
                    p.First().TypeShow = TypeShow.Value;
            }
        }
        /// <summary>
        /// Removes the row with the given code, calling clsDAL._DoCommand with its default options.
        /// </summary>
        public void Delete(int code, Int64 Event_ID)
        {
            clsUTCommon DB_Utility = new clsUTCommon();

            string strSql = "DELETE FROM [type]  WHERE [code]=" + code;
            clsDAL._DoCommand(strSql);

        }
        /// <summary>
        /// در صورت وجود ستون جدید اضاف میشود در غیر این صورت همان تک است
        /// </summary>
        public int AddTypeShow(int TypeShow, EnShowType EShowType)
        {
            // Sets the flag's bits in the mask. If the flag converts to 2, a mask of 1 becomes 3.
            // Adding a flag that is already set leaves the value unchanged.
            return TypeShow | clsMath.val_intEnum(EShowType);
        }
        public bool HasTypeShow(int TypeShow, EnShowType EShowType)
        {
            // True when any bit of the flag is present. For a flag made of several bits, this
            // means any of them, not all.
            return (TypeShow & clsMath.val_intEnum(EShowType)) > 0;
        }
        public int declineTypeShow(int TypeShow, EnShowType EShowType)
        {
            // Clears only the flag's bits and keeps the rest. For example, 3 with a flag of 2
            // gives 1, and clearing a flag that is absent changes nothing.
            return TypeShow & (~clsMath.val_intEnum(EShowType));
        }
        public List<type> GetTypeCodeGroup(int code)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // Returns every row with this code, or an empty list when there is none.
            return DB.types.Where(p => p.code == code).ToList();
        }
        /// <summary>
        /// Without WithAdd, returns the highest code at or above 1000, or 0 when there is no such
        /// code; codes below 1000 are ignored. With WithAdd, returns 1000 when no such code exists
        /// and the highest code plus one otherwise.
        /// </summary>
        public int GetMaxCode(bool WithAdd = false)
        {
            int code = 0;
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var q = DB.types.Where(p => p.code >= 1000);
            if (q.Any())
                code = q.Max(p => (int)p.code);
            if (WithAdd)
            {
                if (code < 1000)
                    code = 1000;
                else
                    code++;

                // Past 9999 the next code would need five digits, so the first unused value is
                // searched for instead. Enumerable.Range(1000, 8999) yields 1000 through 9998.
                // Example: with every code in that range taken except 1002, the result is 1002.
                // When every value is taken, an exception is thrown.
                if (code > 9999)
                {
                    List<decimal> ListCode = SelectListCode();
                    List<int> Codes = Enumerable.Range(1000, 9999 - 1000).Except(ListCode.Select(z => (int)z).ToList()).Select(p => p).ToList();
                    if (Codes.Count > 0)
                    {
                        code = Codes.First();
                    }
                    else
                    {
                        throw new Exception("(" + code + ") کد گروه ماکزیمم معتبر نیست");
                    }
                }
            }
            return code;
        }
        /// <summary>
        /// An empty User clears BusyUser on every row that has a value. Any other User clears only
        /// the rows held by that user. A null User takes the parameter branch and is sent as an
        /// empty string, so it matches only rows that are already empty.
        /// </summary>
        public void SetBusyUserNull(string BusyUser, string User)
        {
            ArrayList parameters = null;
            if (User != "")
            {
                parameters = new ArrayList();
                parameters.Add("@User");
                parameters.Add(User ?? "");
            }
            clsDAL._DoCommand("UPDATE type SET BusyUser = N'' where " + (User == "" ? "BusyUser <> ''" : "BusyUser=@User"), false, true, parameters);
        }
        /// <summary>
        /// All filters are joined with AND. A null code matches any code. Parent_Code -1 (the
        /// default) matches any parent, null keeps root rows only, and any other value keeps
        /// children of that parent. onlyLastLevel keeps only rows at LastLevelGorup. Example:
        /// Select(null, null) returns all root groups.
        /// </summary>
        public List<type> Select(int? code = null, int? Parent_Code = -1, bool onlyLastLevel = false)
        {
            List<type> listType = new List<type>();
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            listType = DB.types.Where(t => (code == null ? true : (t.code == (decimal?)code)) &&
                                        (Parent_Code == -1 ? true
                                                            : (Parent_Code == null ?
                                                                                (t.Parent_Code == null)
                                                                                : (t.Parent_Code == (decimal?)Parent_Code)
                                                                                )) &&
                                        (onlyLastLevel == false ? true : t.TypeLevel == clsMath.val_byteEnum(EnTypeLevelGroup.LastLevelGorup))).ToList();
            return listType;
        }
        /// <summary>
        /// Uses the same filters as Select, and also requires the WebSite bit to be set in
        /// TypeShow.
        /// </summary>
        public List<type> SelectTypeforWebsite(int? code = null, int? Parent_Code = -1, bool onlyLastLevel = false)
        {
            List<type> listType = new List<type>();
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            listType = DB.types.Where(t => (code == null ? true : (t.code == (decimal?)code)) &&
                                        ((t.TypeShow & clsMath.val_byteEnum(EnShowType.WebSite)) > 0) &&
                                        (Parent_Code == -1 ? true
                                                            : (Parent_Code == null ?
                                                                                (t.Parent_Code == null)
                                                                                : (t.Parent_Code == (decimal?)Parent_Code)
                                                                                )) &&
                                        (onlyLastLevel == false ? true : t.TypeLevel == clsMath.val_byteEnum(EnTypeLevelGroup.LastLevelGorup))).ToList();
            return listType;
        }
        /// <summary>
        /// Runs the table-valued function TFType for the code, which is written straight into the
        /// SQL text. SelectSubCodeGorouh treats the returned codes as the group's subgroups.
        /// </summary>
        public List<TFTypeResult> SelectTFType(decimal code)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            string strSql = "select * from TFType(" + code + ")";
            return DB.ExecuteQuery<TFTypeResult>(strSql).ToList();
        }
        public List<type> SelectFromList(List<type> ListTypeKala, EnShowType ESHowType)
        {
            // Filters in memory. EnShowType.none returns every item; any other value keeps only
            // items whose TypeShow has that bit set.
            return ListTypeKala.Where(p => ESHowType == EnShowType.none || (p.TypeShow & clsMath.val_byteEnum(ESHowType)) > 0).ToList();
        }


        //============================= کدگروه کالا ================>
        public List<int> SelectCodeGorouhKala(int? code = null, int? Parent_Code = -1)
        {
            // Applies the same code and parent filters as Select, but returns only the codes,
            // converted to int.
            List<int> CodeGorouh = new List<int>();
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            CodeGorouh = DB.types.Where(t => (code == null ? true : (t.code == (decimal?)code)) &&
                                                (Parent_Code == -1 ? true
                                                                    : (Parent_Code == null ?
                                                                                        (t.Parent_Code == null)
                                                                                        : (t.Parent_Code == (decimal?)Parent_Code)
                                                                                        ))
                           ).Select(t => clsMath.val_int(t.code)).ToList();
            return CodeGorouh;
        }
        public bool Exist(decimal code)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            return DB.types.Where(p => p.code == code).Any();
        }

        /// <summary>
        /// Gathers the TFType codes for every input group and then drops duplicates, so overlapping
        /// subtrees are counted once. A null input gives an empty list.
        /// </summary>
        public List<decimal> SelectSubCodeGorouh(List<decimal> ListCodeGorouhKala)
        {
            List<decimal> ListCode = new List<decimal>();
            if (ListCodeGorouhKala != null)
                foreach (var item in ListCodeGorouhKala)
                {
                    var LTFType = SelectTFType((decimal)item);
                    if (LTFType.Any())
                        ListCode.AddRange(LTFType.Select(z => z.code));
                }
            return ListCode = ListCode.Distinct().ToList();
        }
        public List<decimal> SelectSubCodeGorouh(decimal codeGorouhKala)
        {
            List<decimal> ListCode = new List<decimal>();
            // A code of zero or below skips the database call and gives an empty list.
            if (codeGorouhKala > 0)
            {
                var LTFType = SelectTFType(codeGorouhKala);
                if (LTFType.Any())
                    ListCode.AddRange(LTFType.Select(z => z.code));
            }
            return ListCode = ListCode.Distinct().ToList();
        }

        /// <summary>
        /// Returns every code with no filter; GetMaxCode uses it to find free codes.
        /// </summary>
        public List<decimal> SelectListCode()
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            List<decimal> Leint = (from t in DB.types
                                   select t.code).ToList<decimal>();
            return Leint;
        }
        public List<type> SelectInCorrectHierarchialCodes()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Finds orphans: rows whose Parent_Code names a code that no row has. Root rows with a
            // null parent never match.
            return db.types.Where(t => t.Parent_Code != null && db.types.Count(x => x.code == t.Parent_Code) == 0).ToList();
        }

        #region Advanced Searcg
        /// <summary>
        /// For each group, walks up through Parent_Code to the root and adds the group and every
        /// ancestor. Distinct then removes ancestors the groups share. Example: 1005 under 1002
        /// under root 1000 gives 1005, 1002, 1000.
        /// </summary>
        public List<decimal> SelectParentCodeGorouh(List<decimal> ListCodeGorouhKala)
        {
            List<decimal> ListCode = new List<decimal>();
            if (ListCodeGorouhKala != null)
                foreach (var item in ListCodeGorouhKala)//تمام کد گروه های شامل یک کالا مثال آبمیوه،مشماع،پاکتی
                {
                    decimal? code = (int)item;
                    while (code.HasValue)
                    {
                        // First() throws when a code or parent names a missing row, so every code
                        // on the path must exist. The loop ends only at a row whose parent is
                        // null, so the chain must reach a root.
                        var p = Select((int)code.Value, -1).First();
                        ListCode.Add(p.code);
                        code = p.Parent_Code;
                    }
                }
            return ListCode = ListCode.Distinct().ToList();
        }
        #endregion

        public List<DataBaseControlers.Class.F_Anbar.View.ClsViewSetSendGroupKalaInWeb> SelectViewSetSendGroupKalaInWeb()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<DataBaseControlers.Class.F_Anbar.View.ClsViewSetSendGroupKalaInWeb> L = new List<DataBaseControlers.Class.F_Anbar.View.ClsViewSetSendGroupKalaInWeb>();
            // The projection fetches only the needed columns. Date and time are formatted
            // afterwards in memory, in the loop below.
            var le = db.types.Select(p => new { Code = p.code, p.name, p.RecordID, p.DTSendToWC, p.TypeShow, RowVersion = Convert.ToInt64(p.row_version) }).ToList();
            foreach (var item in le)
            {
                // When DTSendToWC is null, both the date and time texts are empty; otherwise they
                // hold the Jalali date and the time of that moment.
                L.Add(new DataBaseControlers.Class.F_Anbar.View.ClsViewSetSendGroupKalaInWeb()
                                                            {
                                                                code = item.Code,
                                                                name = item.name,
                                                                RecordID = item.RecordID,
                                                                DateSend = item.DTSendToWC == null ? "" : clsUtDateTime.GetPersianDate(EnCalendarType.Jalali_Kh, (DateTime)item.DTSendToWC),
                                                                TimeSend = item.DTSendToWC == null ? "" : clsUtDateTime.GetCurrPersianTime((DateTime)item.DTSendToWC),
                                                                TypeShow = item.TypeShow,
                                                                RowVersion = item.RowVersion
                                                            });
            }
            return L;
        }

        public int GetTypeShow(decimal code, LinqDataBaseDataContext db)
        {
            // The code must exist: with no match, FirstOrDefault returns null and reading TypeShow
            // throws.
            return db.types.FirstOrDefault(z => z.code == code).TypeShow;
        }

        /// <summary>
        /// Joins the type tables of the two databases named by salMali and NewSalMali (passed
        /// through correctDBName) on RecordID. Returns the pairs where the same record has a
        /// different code in each database.
        /// </summary>
        public List<clsViewItemNotExistsInNewDoreh> GetListItemNotExistsInNewDoreh(string salMali, string NewSalMali)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsUTDataBase db_Utility = new clsUTDataBase();
            string strSql = @"select t1.code Code1 ,t1.name onvan1,t2.code Code2 ,t2.name onvan2 " +
                            "  from " +
                            db_Utility.correctDBName(salMali) + @".dbo.Type t1 " +
                            " join " + db_Utility.correctDBName(NewSalMali) + @".dbo.Type t2 on t1.RecordID = t2.RecordID " +
                            " where t1.code!= t2.code ";

            return db.ExecuteQuery<clsViewItemNotExistsInNewDoreh>(strSql).ToList();
        }
    }

}
