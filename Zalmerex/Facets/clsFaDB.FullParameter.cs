/*
 * Seeds configuration tables with default rows and reports progress and failures through the
 * UpdateDataBaseStruct that each seeding method receives and returns. Each method first checks
 * whether its target already holds data or is switched off, and skips the seeding if so. The
 * exception is fullHotkey, which always empties and refills its table. SQL text is assembled by
 * string concatenation, and SqlText quotes the text values. Errors inside each try block are
 * recorded in the struct rather than rethrown, so callers must inspect Message and Exp.
 * fullNfactorSetting has no try block, and fullReportsUser loads its source tables before its try
 * begins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region nfactorsetting
        /// <summary>
        /// Numbers each invoice kind with a serial-count setting, but only when NfactorSetting is
        /// completely empty. Once any row exists, later runs do nothing, so enum members added
        /// afterwards get no row from here.
        /// </summary>
        public void fullNfactorSetting()
        {
            object dr_ = null;
            // The count comes back as an object through the ref argument and is then turned into a
            // number by clsMath.val_int.
            clsDAL._DoScalar(ref dr_, " Select count(*) from NfactorSetting ", false);
            long tedad = clsMath.val_int(dr_);
            if (tedad == 0)
            {
                // One data-access instance is reused for every insert in the loop.
                clsDBNfactorSetting d = new clsDBNfactorSetting();

                // Walks every EN_Factor value in the order Enum.GetValues returns them, and stores
                // each kind's name as the row key.
                foreach (EN_Factor en in Enum.GetValues(typeof(EN_Factor)))
                {
                    // only the invoice kinds (those that GetNameEnFactor names) are numbered; EN_Factor holds other names too
                    if (en == EN_Factor.None || new clsUTCommon().GetNameEnFactor(en.ToString()) == "") continue;

                    // Every kind defaults to ENTypeSerialCount.One. Factor and TasviehOtherAnbar
                    // are the only two switched to Two, so a run that seeds, say, five kinds
                    // writes three One rows and two Two rows.
                    int one = clsMath.val_intEnum(ENTypeSerialCount.One);
                    if (en == EN_Factor.Factor || en == EN_Factor.TasviehOtherAnbar)
                        one = clsMath.val_intEnum(ENTypeSerialCount.Two);

                    d.Insert(en.ToString(), one);
                }
            }
        } 
        #endregion

        /// <summary>
        /// Makes a value fit inside a quoted SQL literal by doubling each single quote, so O'Neil
        /// becomes O''Neil. Null becomes an empty string, and a DBNull cell also renders as empty
        /// through ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        #region ماده 1). export/import parameter..............................................................................................
        /// <summary>
        /// Copies default rows for five tables (_Parameter, _UserDefineType, _dsk, _dskm,
        /// _perfdesign), but only when all five are empty. If any one already has rows, nothing is
        /// inserted and a fixed not-empty message is returned instead of the completion text.
        /// </summary>
        public UpdateDataBaseStruct full_Parameter(UpdateDataBaseStruct UStruct)
        {
            try
            {
                DataTable dtData = new DataTable();
                DataTable userDefineTypeTable = new DataTable();
                DataTable dskTable = new DataTable();
                DataTable dskmTable = new DataTable();
                DataTable PerfDesignTable = new DataTable();
                clsDB_parameter dbparam = new clsDB_parameter();

                // The out arguments arrive in a different order from the tables they fill: the
                // performance-design table comes third and _dsk last, so keep names and positions
                // matched when editing.
                dbparam.loadData_Parameter(out dtData, out userDefineTypeTable, out PerfDesignTable, out dskmTable, out dskTable);
                // flag starts true and becomes false only when the innermost check passes. The
                // nested checks stop at the first non-empty table, so later counts are not even
                // queried.
                bool flag = true;
                DataTable dt = new DataTable();
                // The same dt is reused for each COUNT query, and only its first cell is read,
                // compared as text against "0".
                clsDAL._Select(ref dt, "SELECT COUNT(*) FROM _Parameter");
                if (dt.Rows[0][0].ToString() == "0")
                {
                    clsDAL._Select(ref dt, "SELECT COUNT(*) FROM _UserDefineType");
                    if (dt.Rows[0][0].ToString() == "0")
                    {
                        clsDAL._Select(ref dt, "SELECT COUNT(*) FROM _dsk");
                        if (dt.Rows[0][0].ToString() == "0")
                        {
                            clsDAL._Select(ref dt, "SELECT COUNT(*) FROM _dskm");
                            if (dt.Rows[0][0].ToString() == "0")
                            {
                                clsDAL._Select(ref dt, "SELECT COUNT(*) FROM _perfdesign");
                                if (dt.Rows[0][0].ToString() == "0")
                                {
                                    flag = false;
                                }

                            }
                        }
                    }
                }
                // Returns before the try block ends, so Message keeps its incoming text with no
                // completion prefix and no error fields set.
                if (flag == true)
                {
                    UStruct.Message = "جداول حقوق خالی نیست";
                    return UStruct;
                }


                #region parameter

                // Text columns go in as N-prefixed Unicode literals. charCount is spliced in
                // unquoted, so each source value must render as a valid numeric literal; an empty
                // value makes the statement fail and lands in the catch block.
                foreach (DataRow row in dtData.Rows)
                {

                    string sys = "INSERT INTO _Parameter(Sal, Mah, code, paraName, type, charCount, present, canEdit, formul)" +
                   "VALUES( N'" + SqlText(row["Sal"]) + "', N'" + SqlText(row["Mah"]) + "', N'" + SqlText(row["code"]) + "', N'" + SqlText(row["paraName"]) + "', N'" + SqlText(row["type"]) + "'," +
                    row["charCount"].ToString() + ", N'" + SqlText(row["present"]) + "', N'" + SqlText(row["canEdit"]) + "', N'" + SqlText(row["formul"]) + "')";
                    clsDAL._DoCommand(sys);

                } 
                #endregion
                #region _UserDefineType
                // All three _UserDefineType columns, including number, are written as quoted text.
                foreach (DataRow dr in userDefineTypeTable.Rows)
                {
                    clsDAL._DoCommand("INSERT INTO _UserDefineType(nameType, number, value)" +
                    "VALUES( N'" + SqlText(dr["nameType"]) + "', N'" + SqlText(dr["number"]) + "', N'" + SqlText(dr["value"]) + "')");
                } 
                #endregion
                #region _dsk
                // In _dsk rows Type is unquoted and numeric, while Sal, PbimahLatin and
                // PHoghoughCode are quoted text.
                foreach (DataRow row in dskTable.Rows)
                {
                    string sys = "INSERT INTO _dsk(Sal, Type, PbimahLatin, PHoghoughCode)" +
                     "VALUES( N'" + SqlText(row["Sal"]) + "', " + row["Type"].ToString() + ", N'" + SqlText(row["PbimahLatin"]) + "', N'" + SqlText(row["PHoghoughCode"]) + "')";
                    clsDAL._DoCommand(sys);
                } 
                #endregion
                #region _dskm
                // Type and RadifMaliat are unquoted here, so both must hold numeric values in
                // every _dskm source row.
                foreach (DataRow row in dskmTable.Rows)
                {
                    string sys = "INSERT INTO _dskm(Sal, Type, RadifMaliat, PHoghoughCode)" +
                    "VALUES( N'" + SqlText(row["Sal"]) + "', " + row["Type"].ToString() + ", " + row["RadifMaliat"].ToString() + ", N'" + SqlText(row["PHoghoughCode"]) + "')";
                    clsDAL._DoCommand(sys);


                } 
                #endregion
                #region _PerfDesign
                // Colours, font size, position, size and DrawBorder go in unquoted, while Picture
                // is always written as NULL regardless of the source row.
                foreach (DataRow dr in PerfDesignTable.Rows)
                {
                    clsDAL._DoCommand("INSERT INTO _perfdesign" +
                    "([Sal]" +
                    ",[Mah]" +
                    ",[Name]" +
                    ",[Value]" +
                    ",[BackgroundColor]" +
                    ",[ForeColor]" +
                    ",[FontStyle]" +
                    ",[FontFamily]" +
                    ",[FontSize]" +
                    ",[X]" +
                    ",[Y]" +
                    ",[Width]" +
                    ",[Height]" +
                    ",[Alignment]" +
                    ",[DrawBorder]" +
                    ",[Picture])" +
                    "VALUES( N'" + SqlText(dr["Sal"]) + "', N'" + SqlText(dr["Mah"]) + "', N'" + SqlText(dr["Name"]) + "', N'" + SqlText(dr["Value"]) + "', " +
                    dr["BackgroundColor"].ToString() + ", " + dr["ForeColor"].ToString() + ", N'" + SqlText(dr["FontStyle"]) + "', N'" + SqlText(dr["FontFamily"]) + "', " +
                    dr["FontSize"].ToString() + ", " + dr["X"].ToString() + ", " + dr["Y"].ToString() + ", " + dr["Width"].ToString() + ", " + dr["Height"].ToString() + ", N'" + SqlText(dr["Alignment"]) + "', " +
                    dr["DrawBorder"].ToString() + ", NULL )");

                } 
                #endregion

                // Reached only after every row of all five tables has been inserted. A failure
                // part-way leaves earlier inserts in place, because this method issues no delete.
                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception er)
            {
                // Any exception from loading, counting or inserting ends here. The message gets an
                // error prefix and the exception is kept in Exp for the caller.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = er;
                UStruct.type = UpdateMessageType.TransformParameter;
                UStruct.TableName = "_parameter";
                UStruct.FieldName = "";
            }
            return UStruct;
        } 
        #endregion
        #region ماده 2). اضافه کردن میانبرها به فرم میانبرها................................................................................................
        /// <summary>
        /// ماده 2). اضافه کردن میانبرها به فرم میانبرها
        /// </summary>
        public UpdateDataBaseStruct fullHotkey(UpdateDataBaseStruct UStruct)
        {
            try
            {
                // Empties hotkey first, so if an insert below throws, the table keeps only the
                // rows inserted before the failure.
                clsDAL._DoCommand("DELETE FROM hotkey");

                clsDBHotkey hk = new clsDBHotkey();
                // dtDataHotkey is a member of this partial class and must already be filled before
                // this runs. SetrrCode is converted to long and the other three columns are passed
                // as text.
                foreach (DataRow dr in dtDataHotkey.Rows)
                {
                    hk.Insert(clsMath.val_long(dr["SetrrCode"]), dr["name"].ToString(), dr["keys"].ToString(), dr["Sharh"].ToString());
                }

                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception er)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = er;
                UStruct.type = UpdateMessageType.TransformHotkey;
                UStruct.TableName = "hotkey";
                UStruct.FieldName = "";
            }
            return UStruct;
        } 
        #endregion
        #region ماده 4). دریافت فایل سطح شناور................................................................................................
        /// <summary>
        /// ماده 4). دریافت فایل سطح شناور
        /// </summary>
        public UpdateDataBaseStruct fullTypeLevelAfloat(UpdateDataBaseStruct UStruct,long Event_ID)
        {
            try
            {

                clsZennoTia s = new clsZennoTia();
                // ISRemoveItem returning true means the feature is removed, so the method returns
                // early with a disabled message and no completion prefix.
                if (s.ISRemoveItem(EnSetrr.UseLevelAfloat))
                {
                    UStruct.Message = "سطح شناور غیر فعال است " + UStruct.Message;
                    return UStruct;
                }

                clsDBLevelAfloats dbLevel = new clsDBLevelAfloats();



                // TAfloat is the starting number for new levels. Each TAfloat++ passes the current
                // value and then advances it, so two inserts in one branch get consecutive
                // numbers.
                int TAfloat = dbLevel.MaxTAfloat(1);

                // The else-if chain means only the first enabled option among UseNamayandegi,
                // UseMaseer, UsePeyk26, UseSearchBarcode and UseTrickVillage gets a level. A later
                // option is ignored even if it is also enabled.
                if (!s.ISRemoveItem(EnSetrr.UseNamayandegi))
                {
                    if (dbLevel.CountTAfloat(0, 0) == 0)
                    {
                        // Builds a top-level record named for the marketer type, tagged with
                        // Event_ID and the TypeMarketer byte.
                        levelafloat l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", "بازاریاب", "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypeMarketer));
                        // The record is passed by ref, so this second Insert can change l before
                        // its TAfloat and name are read for the sanad keys below.
                        dbLevel.Insert(ref l, null);
                        clsDBSanad sanadDB = new clsDBSanad();
                        // The key is built by concatenating digits, not by adding: the enum's
                        // integer is followed by the level number as text and the result is
                        // negated. If the enum value were 12 and TAfloat 3, the key would be -123.
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        // The same concatenation scheme with two other shortcut codes gives each
                        // level three distinct negative keys, one for each of the create,
                        // edit/delete and list captions.
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);
                    }
                }
                else if (!s.ISRemoveItem(EnSetrr.UseMaseer))
                {
                    if (dbLevel.CountTAfloat(0, 0) == 0)
                    {
                        // Same steps as the marketer branch, but with the route name and the
                        // TypeMaseer tag.
                        levelafloat l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", "مسیر", "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypeMaseer));
                        dbLevel.Insert(ref l, null);
                        clsDBSanad sanadDB = new clsDBSanad();
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);
                    }
                }
                else if (!s.ISRemoveItem(EnSetrr.UsePeyk26))
                {
                    if (dbLevel.CountTAfloat(0, 0) == 0)
                    {
                        // Same steps again, for the courier name and the TypePeyk tag.
                        levelafloat l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", "پيک", "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypePeyk));
                        dbLevel.Insert(ref l, null);
                        clsDBSanad sanadDB = new clsDBSanad();
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);
                    }
                }
                else if (!s.ISRemoveItem(EnSetrr.UseSearchBarcode))
                {
                    if (dbLevel.CountTAfloat(0, 0) == 0)
                    {
                        // This branch alone creates two levels, first the barcode-tracking level
                        // and then a course level, each followed by its own three sanad entries.
                        levelafloat l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", UtilitiesMessage.کد_رهگیری, "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypeBarcode));
                        dbLevel.Insert(ref l, null);
                        clsDBSanad sanadDB = new clsDBSanad();
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);

                        // Reuses l and the same sanadDB instance. TAfloat was already advanced by
                        // the first insert, so the course level gets the next number.
                        l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", "دوره ماهی ریزی", "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypeCourse));
                        dbLevel.Insert(ref l, null);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);
                    }
                }
                else if (!s.ISRemoveItem(EnSetrr.UseTrickVillage))
                {
                    if (dbLevel.CountTAfloat(0, 0) == 0)
                    {
                        // Same three-entry pattern for the UseTrickVillage option, using the name
                        // shown and the type byte passed here.
                        levelafloat l = dbLevel.Insert(0, TAfloat++, 0, "", "", "", "پارتی بار", "", null, 0, Event_ID, -1, clsMath.val_byteEnum(EnTypeAfloat.TypeBarcode));
                        dbLevel.Insert(ref l, null);
                        clsDBSanad sanadDB = new clsDBSanad();
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.Ctrl_B) + l.TAfloat.ToString()), UtilitiesMessage.ایجاد + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlE_I) + l.TAfloat.ToString()), UtilitiesMessage.اصلاحéحذف + l.name);
                        sanadDB.Insert(-1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlD_P) + l.TAfloat.ToString()), UtilitiesMessage.لیست + l.name);
                    }
                }


                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception er)
            {
                // The error is tagged with TableName TLevelAfloat, so the caller can tell it apart
                // from the other seeding steps.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = er;
                UStruct.type = UpdateMessageType.TransformParameter;
                UStruct.TableName = "TLevelAfloat";
                UStruct.FieldName = "";
            }

            return UStruct;
        } 
        #endregion
        #region ماده 5). ایجاد گزارشهای کاربر ................................................................................................
        /// <summary>
        /// ماده 5). ایجاد گزارشهای کاربر
        /// </summary>
        public UpdateDataBaseStruct fullReportsUser(UpdateDataBaseStruct UStruct)
        {
            clsDBSanad Sanad = new clsDBSanad();
            clsDBReportsUser1 db = new clsDBReportsUser1();
            DataTable DtReportsUser1 = new DataTable();
            DataTable DtReportsUser2 = new DataTable();
            clsDBReportsUser1 dbreport = new clsDBReportsUser1();
            // Loading runs before the try block, so an exception from loadDataReportsUser reaches
            // the caller instead of being recorded in UStruct.
            dbreport.loadDataReportsUser(out DtReportsUser1, out DtReportsUser2);
            try
            {
                //-----------------------سرمایه-----------------------------------------
                string Y1 = "« " + UtilitiesMessage.سرمایه + " »";
                // Y1 wraps the localized title in « » marks, and both db.select and the detail
                // filter below compare against this exact bracketed string.
                List<reportsuser1> ListReportUser1a = db.select(Y1);
                if (ListReportUser1a.Count == 0)
                {
                    // The header is taken from row 0 of DtReportsUser1 by position, not by name,
                    // so the capital report must be the first row of the loaded table. Every
                    // column, including the Sum flags, goes in as quoted text.
                    clsDAL._DoCommand("INSERT INTO ReportsUser1 (NameReport, AsTarikhTaTarikh, AzSanadTaSanad, TarikhRooz, SumColA, SumColB, SumColC, SumColD, NameColA, NameColB, NameColC, NameColD, Creator, NotReader, NotEditor, chapSetting)" +
                    "VALUES( N'" + SqlText(DtReportsUser1.Rows[0]["NameReport"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["AsTarikhTaTarikh"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["AzSanadTaSanad"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["TarikhRooz"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[0]["SumColA"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["SumColB"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["SumColC"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["SumColD"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NameColA"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NameColB"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NameColC"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NameColD"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[0]["Creator"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NotReader"]) + "',  N'" + SqlText(DtReportsUser1.Rows[0]["NotEditor"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[0]["chapSetting"]) + "' )");
                    // Copies only the detail lines whose trimmed NameReport equals Y1. Source rows
                    // with extra surrounding spaces still match, but they are inserted with their
                    // untrimmed name.
                    foreach (DataRow row in DtReportsUser2.Rows)
                    {
                        if (row["NameReport"].ToString().Trim() == Y1)
                        {
                            clsDAL._DoCommand("INSERT INTO ReportsUser2(NameReport, Radif, TypeRadif, CodeHesab, Onvan, A, B, C, D, Other, Sort, Other2)" +
                            "VALUES( N'" + SqlText(row["NameReport"]) + "',  N'" + SqlText(row["Radif"]) + "',  N'" + SqlText(row["TypeRadif"]) + "',  N'" + SqlText(row["CodeHesab"]) +
                             "',  N'" + SqlText(row["Onvan"]) + "',  N'" + SqlText(row["A"]) + "',  N'" + SqlText(row["B"]) + "',  N'" + SqlText(row["C"]) +
                             "',  N'" + SqlText(row["D"]) + "',  N'" + SqlText(row["Other"]) + "',  N'" + SqlText(row["Sort"]) + "',  N'" + SqlText(row["Other2"]) + "' )");
                        }
                    }
                    // The key is read back after the insert, so it is the key the database
                    // assigned to the new header row.
                    decimal PK = db.GetPrimaryKey(Y1);
                    // Builds the sanad key by joining the CtrlshiftD integer with the key's text
                    // and negating the result, as in the level keys, then stores it with the
                    // report name as its caption.
                    long LPK = -1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlshiftD) + PK.ToString());
                    Sanad.Insert(LPK, Y1);
                }
                //-----------------------صورت سود و زیان -----------------------------------------
                Y1 = "« " + UtilitiesMessage.صورت_سود_و_زیان + " »";
                // The second report repeats the same sequence. It can be added on a run where the
                // first already existed, because each check is independent.
                ListReportUser1a = db.select(Y1);
                if (ListReportUser1a.Count == 0)
                {
                    // Uses row 1, so DtReportsUser1 must hold at least two rows in capital then
                    // profit-and-loss order. With fewer rows, the indexer throws and the catch
                    // block records the error.
                    clsDAL._DoCommand("INSERT INTO ReportsUser1 (NameReport, AsTarikhTaTarikh, AzSanadTaSanad, TarikhRooz, SumColA, SumColB, SumColC, SumColD, NameColA, NameColB, NameColC, NameColD, Creator, NotReader, NotEditor, chapSetting)" +
                    "VALUES( N'" + SqlText(DtReportsUser1.Rows[1]["NameReport"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["AsTarikhTaTarikh"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["AzSanadTaSanad"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["TarikhRooz"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[1]["SumColA"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["SumColB"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["SumColC"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["SumColD"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NameColA"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NameColB"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NameColC"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NameColD"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[1]["Creator"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NotReader"]) + "',  N'" + SqlText(DtReportsUser1.Rows[1]["NotEditor"])
                     + "',  N'" + SqlText(DtReportsUser1.Rows[1]["chapSetting"]) + "' )");
                    foreach (DataRow row in DtReportsUser2.Rows)
                    {
                        if (row["NameReport"].ToString().Trim() == Y1)
                        {
                            clsDAL._DoCommand("INSERT INTO ReportsUser2(NameReport, Radif, TypeRadif, CodeHesab, Onvan, A, B, C, D, Other, Sort, Other2)" +
                            "VALUES( N'" + SqlText(row["NameReport"]) + "',  N'" + SqlText(row["Radif"]) + "',  N'" + SqlText(row["TypeRadif"]) + "',  N'" + SqlText(row["CodeHesab"]) +
                             "',  N'" + SqlText(row["Onvan"]) + "',  N'" + SqlText(row["A"]) + "',  N'" + SqlText(row["B"]) + "',  N'" + SqlText(row["C"]) +
                             "',  N'" + SqlText(row["D"]) + "',  N'" + SqlText(row["Other"]) + "',  N'" + SqlText(row["Sort"]) + "',  N'" + SqlText(row["Other2"]) + "' )");
                        }
                    }
                    decimal PK = db.GetPrimaryKey(Y1);
                    long LPK = -1 * clsMath.val_long(clsMath.val_intEnum(EnSetrr.CtrlshiftD) + PK.ToString());
                    Sanad.Insert(LPK, Y1);
                }
                // The completion prefix is added even when both reports already existed and
                // nothing was inserted.
                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception er)
            {
                // Inserts made before the failure remain. For example, if the second report's
                // header insert fails, the capital report stays fully seeded, with its details and
                // its sanad entry.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = er;
                UStruct.type = UpdateMessageType.TransformHotkey;
                UStruct.TableName = "reportuser";
                UStruct.FieldName = "";
            }
            return UStruct;
        } 
        #endregion
    }


}
