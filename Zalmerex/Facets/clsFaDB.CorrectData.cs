/*
 * Runs one-off corrections on the accounting and payroll database. They seed lookup rows, copy
 * payroll data into new tables, recompute title columns, fill factor parties, swap Arabic for
 * Persian letters in text columns and renumber type codes. Most methods catch their own exceptions
 * and return UpdateDataBaseStruct entries (a list or a single struct) describing the step and any
 * error, rather than throwing. Several check the current data first (an empty table, a zero count,
 * entries in the caller's log list) and do nothing when the check fails. Grouped work runs between
 * clsDAL._BeginTransaction and _CommitTransaction, with _RollBackTransaction in the catch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region correct datas
        /// <summary>
        /// Inserts the five rows of the account-nature table only when clsDBMahHesab.Count()
        /// returns 0, so a table that already has rows is left alone. The caller's struct is
        /// changed in place and returned. On success it keeps the start message with no Exp. On
        /// failure Exp, type and TableName are filled.
        /// </summary>
        public UpdateDataBaseStruct fullMahHesab(UpdateDataBaseStruct UStruct)
        {
            #region not usefull correct datas
            // Set before the try so the error branch can prefix this same text.
            UStruct.Message = UtilitiesMessage.شروع_مقدار_دهی_ماهیت_حساب;
            try
            {
                //کنترل وجود اطلاعات قبلی در جدول ماهیت حساب
                clsDBMahHesab DBMahHesab = new clsDBMahHesab();
                int Count = DBMahHesab.Count();
                if (Count == 0)
                {
                    DBMahHesab.Insert(clsMath.ValInt(MahHesab.بدون_کنترل), UtilitiesMessage.بدون_کنترل);
                    DBMahHesab.Insert(clsMath.ValInt(MahHesab.مانده_بدهکار), UtilitiesMessage.مانده_بدهکار);
                    DBMahHesab.Insert(clsMath.ValInt(MahHesab.مانده_بستانکار), UtilitiesMessage.مانده_بستانکار);
                    DBMahHesab.Insert(clsMath.ValInt(MahHesab.فقط_بدهکار), UtilitiesMessage.فقط_بدهکار);
                    DBMahHesab.Insert(clsMath.ValInt(MahHesab.فقط_بستانکار), UtilitiesMessage.فقط_بستانکار);
                }
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_ثبت_اطلاعات_تصحیحی;
                UStruct.TableName = "MahHesab";
                UStruct.FieldName = "";
            }

            return UStruct;
            #endregion
        }
        /// <summary>
        /// Builds and returns an empty list and touches no data.
        /// </summary>
        public List<UpdateDataBaseStruct> fullTraking()
        {
            #region not usefull correct datas
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();

            return ListUpdateDataBaseStruct;
            #endregion
        }
        /// <summary>
        /// Copies daily payroll rows into the new table once: only when the old table has rows and
        /// the new one has none, so a second run finds data in the new table and skips. Limit
        /// failures go to ListMessage, not to the returned list. Only an exception adds an entry to
        /// the returned list.
        /// </summary>
        public List<UpdateDataBaseStruct> copyPersonalDay(out List<string> ListMessage)
        {
            // The out list is assigned before the try, so callers get a list even when an
            // exception is caught.
            ListMessage = new List<string>();
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "کپی اطلاعات روزانه حقوق" };
            try
            {
                clsDB_PersonalDay DB_Old = new clsDB_PersonalDay();
                clsDB_NewPersonalDay DB_New = new clsDB_NewPersonalDay();
                if (DB_Old.GetCountData() > 0 && DB_New.GetCountData() == 0)
                {
                    clsDB_parameter clsDB_parameter = new clsDB_parameter();
                    int Index = clsDB_parameter.GetMaxIndex("C");
                    // The highest "C" parameter index must be 1..70. For example, 0 (no
                    // parameters) or 71 both skip the copy and add the two messages.
                    if (Index > 0 && Index <= 70)
                    {
                        DB_New.SelectOld_InsertNew_Table(Index);
                    }
                    else
                    {
                        ListMessage.Add("به دلیل زیاد بودن تعداد پارامتر ها از تعداد مجاز کپی اطلاعات روزانه حقوق انجام نشد");
                        ListMessage.Add("لطفا برای انجام تغییرات جدید تماس بگیرید");
                    }
                }
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "NewPersonalDay";
                UStruct.FieldName = "";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }
        /// <summary>
        /// Same one-time copy as copyPersonalDay, for monthly payroll, with limits on three
        /// parameter groups.
        /// </summary>
        public List<UpdateDataBaseStruct> copyPersonalMonth(out List<string> ListMessage)
        {
            ListMessage = new List<string>();
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "کپی اطلاعات ماهانه حقوق" };
            try
            {
                clsDB_PersonalMonth DB_Old = new clsDB_PersonalMonth();
                clsDB_NewPersonalMonth DB_New = new clsDB_NewPersonalMonth();
                if (DB_Old.GetCountData() > 0 && DB_New.GetCountData() == 0)
                {
                    clsDB_parameter clsDB_parameter = new clsDB_parameter();
                    int IndexA = clsDB_parameter.GetMaxIndex("A");
                    int IndexB = clsDB_parameter.GetMaxIndex("B");
                    int IndexD = clsDB_parameter.GetMaxIndex("D");
                    // Only A must be positive. B and D may be zero. For example, A=5, B=0, D=30
                    // passes, while A=5, B=0, D=31 fails and adds the messages.
                    if (IndexA > 0 && IndexA <= 70 && IndexB <= 70 && IndexD <= 30)
                    {
                        DB_New.SelectOld_InsertNew_Table(IndexA, IndexB, IndexD);
                    }
                    else
                    {
                        ListMessage.Add("به دلیل زیاد بودن تعداد پارامتر ها از تعداد مجاز کپی اطلاعات ماهانه حقوق انجام نشد");
                        ListMessage.Add("لطفا برای انجام تغییرات جدید تماس بگیرید");
                    }
                }
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "NewPersonalMonth";
                UStruct.FieldName = "";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }
        /// <summary>
        /// Creates the default average price pattern and links every row of anbar to it. It runs
        /// only when the three price-pattern tables exist in the salmali database and GetMax() on
        /// the pattern table returns 0.
        /// </summary>
        public void CreateKalaOlgo()
        {
            DataTableCollection tables = dsTable.Tables;
            clsDBCnfHesab _clsDBCnfHesab = new clsDBCnfHesab();
            clsDBCommon _clsDBCommon = new clsDBCommon();
            clsDBPricePattern _DBPricePattern = new clsDBPricePattern();
            clsDBPricePatternCala _DBPricePatternCala = new clsDBPricePatternCala();
            clsDBPricePatternHesab _DBPricePatternHesab = new clsDBPricePatternHesab();
            if (_clsDBCommon.CheckTableExist(clsPublicUtilityVariable.salmali, "pricepattern") && _clsDBCommon.CheckTableExist(clsPublicUtilityVariable.salmali, "pricepatterncala") && _clsDBCommon.CheckTableExist(clsPublicUtilityVariable.salmali, "pricepatternhesab"))
            {
                #region -- Create PricePattern
                // The whole creation runs in one transaction. Any exception rolls it back and is
                // swallowed, so the caller gets no error report from this method.
                try
                {
                    int MaxCodePricePattern = _DBPricePattern.GetMax();
                    if (MaxCodePricePattern == 0)
                    {
                        clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);

                        // GetMax() returned 0 just above, so the new pattern code is presumably 1.
                        int RowCodePrizePattern = _DBPricePattern.GetMax() + 1;
                        _DBPricePattern.Insert(RowCodePrizePattern, "الگوي ميانگين", clsMath.val_byteEnum(PricePatternType.ميانگين), clsMath.val_byteEnum(StandardType.بدون_استاندارد));
                        DataTable dt = new DataTable();
                        clsDAL._Select(ref dt, "select * from anbar");
                        foreach (DataRow dr in dt.Rows)
                        {
                            #region -- Create Prict For cala
                            // One pattern-cala row per anbar row, keyed by code_cala, with a null
                            // third argument.
                            _DBPricePatternCala.Insert(RowCodePrizePattern, clsMath.val_int(dr["code_cala"]), null);
                            #endregion
                            // Lets the form message loop run during a loop that can be long,
                            // keeping the UI responsive inside the open transaction.
                            Application.DoEvents();
                        }
                        // The account link is added only when clsCnf.___isDaemi is set and the
                        // configured import-purchase account code is not 0. Its row code is
                        // GetMax() + 1 on the hesab table.
                        if (clsCnf.___isDaemi)
                        {
                            if (_clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_خريد_وارداتي) != 0)
                                _DBPricePatternHesab.Insert(_DBPricePatternHesab.GetMax() + 1, RowCodePrizePattern, clsMath.val_byteEnum(EnPricePatternHesabType.حسابداري), clsMath.val_byteEnum(EnPricePatternHesabSabtType.مجزا), null, _clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_خريد_وارداتي));
                        }
                        clsDAL._CommitTransaction(true, true);
                    }
                }
                catch (Exception)
                {
                    clsDAL._RollBackTransaction(true, true);
                }
                #endregion
            }
        }

        /// <summary>
        /// اصلاح نمایش اطلاعات مدیریتی به صورت چارت در رایت پنل برای مدیران قبلی
        /// </summary>
        public List<UpdateDataBaseStruct> correctShowRightPanelManagerCharts()
        {
            // A single entry is added on success with "پایان" prefixed to the message, or on
            // failure with the error fields set.
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct();
            try
            {
                UStruct.Message = "تصحیح تایپ نمایش اطلاعات مدیریتی به صورت چارت در رایت پنل برای مدیران ";
                UStruct.TableName = "users";
                UStruct.FieldName = "ManagerDataChartsInRightPanelShowType";
                // Changes the show type to 3 for the users row with ID 1 only.
                clsDAL._DoCommand("update users set ManagerDataChartsInRightPanelShowType=3 Where ID = " + 1.ToString());
                UStruct.Message = "پایان " + UStruct.Message;
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "users";
                UStruct.FieldName = "ManagerDataChartsInRightPanelShowType";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }
        /// <summary>
        /// Runs several fixes on title in sequence and adds one entry per finished step. The
        /// hassanadtype and firstSecend recalculations run only when ListLogMessage holds an entry
        /// of type عدم_امکان_به_روز_رساني_جدول for that title field (names compared
        /// case-insensitively). The first exception stops all later steps.
        /// </summary>
        public List<UpdateDataBaseStruct> correctTitle(List<UpdateDataBaseLogMessage> ListLogMessage)
        {
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct();
            try
            {
                UStruct.Message = "تصحیح انبار 2 برای تایتل های بدون انتقال ";
                UStruct.TableName = "title";
                UStruct.FieldName = "anbar2";
                // anbar2 is cleared on every title whose vo_kh is not the انتقال value. The "+"
                // before the number is a unary plus inside the SQL.
                clsDAL._DoCommand("update title set anbar2=0 Where vo_kh <>+" + clsMath.val_intEnum(EnVo_Kh.انتقال)
                               );
                UStruct.Message = "پایان " + UStruct.Message;
                ListUpdateDataBaseStruct.Add(UStruct);

                UStruct = new UpdateDataBaseStruct();

                UStruct.Message = "تصحیح نحوه ثبت سند ";
                UStruct.TableName = "title";
                UStruct.FieldName = "hassanadtype";
                if (ListLogMessage.Any(z => z.Type == clsMath.val_intEnum(UpdateMessageType.عدم_امکان_به_روز_رساني_جدول) && z.TblName.ToLower() == "title".ToLower() && z.FieldName.ToLower() == "hassanadtype".ToLower()))
                {
                    // For example, C_bbb=0, C_sss=5, Bargg=0 gives سند_فاکتوری, while the same row
                    // with Bargg=1 gives سند_معمولی.
                    clsDAL._DoCommand("update title set hassanadtype= (case when (C_bbb = 0 OR C_sss = 0) AND (Bargg <> 1 AND Bargg <> 2) then " + clsMath.val_byteEnum(EnHasSanadType.سند_فاکتوری) + " else " + clsMath.val_byteEnum(EnHasSanadType.سند_معمولی) + " end)");
                }
                UStruct.Message = "پایان " + UStruct.Message;
                ListUpdateDataBaseStruct.Add(UStruct);

                UStruct.Message = "تصحیح بدهکار بستانکار ";
                UStruct.TableName = "title";
                UStruct.FieldName = "firstSecend";
                if (ListLogMessage.Where(p => p.Type == clsMath.val_intEnum(UpdateMessageType.عدم_امکان_به_روز_رساني_جدول) && p.TblName.ToLower() == "title".ToLower() && p.FieldName.ToLower() == "firstSecend".ToLower()).Any())
                {
                    // Checked in order: C_bbb=1, C_sss=2, or both above 2 gives بدهكار. Otherwise
                    // C_bbb=2 or C_sss=1 gives بستانكار. Otherwise the result is نامشخص. For
                    // example, C_bbb=2, C_sss=3 is بستانكار. This must run before the two updates
                    // below, which turn every 2 into 1 and so erase the distinction this CASE
                    // reads.
                    clsDAL._DoCommand("update title set firstSecend= (case when (C_bbb = 1 OR C_sss = 2 OR (C_bbb > 2 AND C_sss > 2 )) then " + clsMath.val_byteEnum(EnTypeFirstSecond.بدهكار) + " else  (case when (C_bbb = 2 OR C_sss = 1)  then " + clsMath.val_byteEnum(EnTypeFirstSecond.بستانكار) + " else " + clsMath.val_byteEnum(EnTypeFirstSecond.نامشخص) + " end)  end)");
                    clsDAL._DoCommand("update title set C_bbb=1 Where C_bbb=2");
                    clsDAL._DoCommand("update title set C_sss=1 Where C_sss=2");
                    UStruct.Message = "پایان " + UStruct.Message;
                    ListUpdateDataBaseStruct.Add(UStruct);
                }

                UStruct.Message = "تصحیح نام ستونها ";
                UStruct.TableName = "title";
                UStruct.FieldName = "";
                DataTable dt = new DataTable();
                clsDAL._Select(ref dt, "select * from title");
                clsUtFactor ClsUtFactor = new clsUtFactor();
                // Each title row gets its quantity label from n_factor and vo_kh. The
                // NameTedad=N'' condition means only empty labels are filled and existing ones are
                // kept.
                foreach (DataRow dr in dt.Rows)
                {
                    string s = ClsUtFactor.GetTedadName(dr["n_factor"].ToString(), clsMath.val_int(dr["vo_kh"]));
                    // A null result becomes an empty string, and single quotes are doubled so the
                    // text stays a valid SQL literal.
                    clsDAL._DoCommand("update title set NameTedad=N'" + (s ?? string.Empty).Replace("'", "''") + "' Where code=" + dr["code"].ToString() + " AND NameTedad=N''");
                }
                string p1 = ClsUtFactor.GetBasteName();
                clsDAL._DoCommand("update title set NameBaste=N'" + (p1 ?? string.Empty).Replace("'", "''") + "' Where NameBaste=N''");
                string d = ClsUtFactor.GetShomareDovomName();
                clsDAL._DoCommand("update title set NameShomareDovom=N'" + (d ?? string.Empty).Replace("'", "''") + "' Where NameShomareDovom=N''");
                // Reads the 'u' marker in ssett to set the daily TypeModat before the next line
                // strips it. In the reverse order this update would match no rows.
                clsDAL._DoCommand("update title set title.TypeModat =" + clsMath.val_byteEnum(EnTypeModatFactor.روزانه) + " where CHARINDEX('u',title.ssett ,1)>0 ");
                clsDAL._DoCommand("update title set title.ssett=REPLACE(title.ssett,'u','') Where CHARINDEX('u',title.ssett ,1)>0");

                UStruct.Message = "پایان " + UStruct.Message;
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            catch (Exception ex)
            {
                // The same FieldName, NameTedad, is recorded whichever step threw.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "title";
                UStruct.FieldName = "NameTedad";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }
        /// <summary>
        /// Fills the taraff party code on factor rows that have taraff 0, taking it from their
        /// title. Debit titles with c_sss above 1 supply c_bbb, and credit titles with c_bbb above
        /// 1 supply c_sss. All updates share one transaction, so any failure rolls back every row.
        /// </summary>
        public List<UpdateDataBaseStruct> correctFactor()
        {
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "تصحیح جدول فاکتور" };
            try
            {

    
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                DataTable dtTitle = new DataTable();
                // kh_for is matched by absolute value, so factor rows with negative and positive
                // kh_for map to the same title code.
                string strSqlMain = "select abs(kh_for) as kh_for,title.c_bbb as codetaraf from factor join title on abs(factor.kh_for) = title.code where taraff = 0 and title.firstSecend = " + clsMath.val_byteEnum(EnTypeFirstSecond.بدهكار) + " and title.c_sss>1 group by abs(kh_for),title.c_bbb union select abs(kh_for) as kh_for ,title.c_sss as codetaraf from factor join title on abs(factor.kh_for) = title.code where taraff = 0 and title.firstSecend = " + clsMath.val_byteEnum(EnTypeFirstSecond.بستانكار) + " and title.c_bbb>1 group by abs(kh_for), title.c_sss ";
                clsDAL._Select(ref dtTitle, strSqlMain);
                foreach (DataRow dr in dtTitle.Rows)
                {
                    int p = 0;
                    // Updates are split into ranges of h=10000 distinct factor numbers per
                    // statement.
                    int h = 10000;
                    DataTable dtFactor = new DataTable();
                    string strSqlFactor = "select abs(kh_for), factor from factor where abs(kh_for)=" + dr["kh_for"].ToString() + " and taraff=0 group by abs(kh_for),factor order by factor";
                    clsDAL._Select(ref dtFactor, strSqlFactor);
                    while (p < dtFactor.Rows.Count)
                    {
                        // Each range runs from Rows[p] to Rows[p+h-1]. For example, with 25000
                        // distinct values: p=0 covers rows 0..9999, p=10000 covers 10000..19999,
                        // and p=20000 fails the p+h<Count test, so that last statement has no
                        // upper bound. The WHERE clause filters on abs(kh_for) and the factor
                        // range only.
                        clsDAL._DoCommand("update factor set taraff= " + dr["codetaraf"].ToString() + " where abs(kh_for) = " + dr["kh_for"].ToString() + " and factor >=" + dtFactor.Rows[p]["factor"].ToString() + " " + (p + h < dtFactor.Rows.Count ? " and factor <=" + dtFactor.Rows[p + h - 1]["factor"].ToString() : ""));

                        p = p + h;
                    }
                }

                clsDAL._CommitTransaction(true, true);

            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "factor";
                UStruct.FieldName = "taraff";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
           return ListUpdateDataBaseStruct;
        }
        /// <summary>
        /// Replaces Arabic kaf and yeh with their Persian forms in every text column of every user
        /// table. Each column gets its own transaction, so a failure on one column rolls back only
        /// that column and the loop continues. The caller's struct is changed and returned inside
        /// the list.
        /// </summary>
        public List<UpdateDataBaseStruct> correctYK(UpdateDataBaseStruct UStruct)
        {
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UStruct.Message = "تصحیح ی";
            try
            {
                DataTable dtTable = new DataTable();
                // Reads table and column names from the SQL Server catalog views. The xtype list
                // restricts the result to the string column types named there.
                clsDAL._Select(ref dtTable, "SELECT a.name as TableName, b.name as columnName FROM sysobjects a, syscolumns b WHERE a.id = b.id AND a.xtype = 'u'  AND (b.xtype = 99 OR b.xtype = 35 OR b.xtype = 231 OR b.xtype = 167 OR b.xtype = 175 OR b.xtype = 239 ) ");
                foreach (DataRow dr in dtTable.Rows)
                {
                    try
                    {
                        UStruct.Message = "تصحیح ی در " + dr["TableName"].ToString();
                        clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                        // The column is cast to nvarchar(max) so REPLACE also works on text and
                        // ntext columns. NCHAR(1603) is the same kaf the LIKE matches, and it
                        // becomes NCHAR(1705). Only rows containing either Arabic letter are
                        // rewritten.
                        clsDAL._DoCommand("update " + dr["TableName"].ToString() + " set [" + dr["columnName"].ToString() + "]=REPLACE(REPLACE(CAST([" + dr["columnName"].ToString() + "] as nvarchar(max)) , NCHAR(1603), NCHAR(1705)),N'ي',N'ی')  WHERE [" + dr["columnName"].ToString() + "] LIKE N'%ي%'  OR [" + dr["columnName"].ToString() + "] LIKE N'%ك%' ");
                        clsDAL._CommitTransaction(true, true);
                    }
                    catch (Exception ex)
                    {
                        clsDAL._RollBackTransaction(true, true);
                        UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                        UStruct.Exp = ex;
                        UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                        UStruct.TableName = dr["TableName"].ToString();
                        UStruct.FieldName = dr["columnName"].ToString();
                        // One entry is added per failed column, carrying that table and column
                        // name.
                        ListUpdateDataBaseStruct.Add(UStruct);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only if the catalog query itself fails, before any column is processed.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                ListUpdateDataBaseStruct.Add(UStruct);
            }

            return ListUpdateDataBaseStruct;
        }

        /// <summary>
        /// Moves rows with Bargg 9 in title and factor to Bargg 0 and Amat 3. The two commands run
        /// with no explicit transaction here.
        /// </summary>
        public UpdateDataBaseStruct correctAmanati()  // تصحیح امانتی در عملیات فاکتور و فاکتور و تاریچه فاکتور
        {
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "تصحیح امانتی در عملیات فاکتور و فاکتور و تاریچه فاکتور" };
            try
            {
                clsDAL._DoCommand("UPDATE title SET Bargg=0 , Amat=3 Where Bargg=9");
                clsDAL._DoCommand("UPDATE factor SET Bargg=0 , Amat=3 Where Bargg=9");
            }
            catch (Exception ex)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "title";
                UStruct.FieldName = "amat";
            }
            
            return UStruct;
        }

        /// <summary>
        /// Renumbers type codes and then cala codes, in one transaction, when any type row has a
        /// code whose length is not 4.
        /// </summary>
        public List<UpdateDataBaseStruct> correct_Code_Cala() // تصحیح کد کالا
        {
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "تصحیح کد کالا" };
            try
            {
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                clsDAL._DoScalar("select count(*) from type where len(code)!=" + 4.ToString());
                int CountTypeLen = clsMath.val_int(clsStaticFunction.ToStringNull(clsDAL.valScalar));
                if (CountTypeLen > 0)
                {
                    clsDBType DBType = new clsDBType();
                    // The starting code is floored at 1000, the smallest 4-digit value. For
                    // example, a max of 850 starts at 1000.
                    int firstCode = DBType.GetMaxCode(true);
                    if (firstCode < 1000) firstCode = 1000;
                    // Each table update is paired with an update_Relation call made just before
                    // it, passing the table's code field and the start value.
                    update_Relation(DelRelation.del_type, "code", firstCode);
                    // typeof(type).Name supplies the table name from the class name, so the class
                    // name must match the table name.
                    clsDAL._DoCommand(update_type_code(typeof(type).Name, "code", firstCode));
                    update_Relation(DelRelation.del_cala, "code_cala", 0);
                    clsDAL._DoCommand(update_code_cala(typeof(anbar).Name, "code_cala"));
                }
                clsDAL._CommitTransaction(true, true);
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "";
                UStruct.FieldName = "";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }

        /// <summary>
        /// Inside a transaction, every tblchktxtbox row with txtBoxType_ID 6 is changed to 17.
        /// </summary>
        public List<UpdateDataBaseStruct> correct_ShorcutCodes() // تصحیح کد شورت کاتها
        {
            List<UpdateDataBaseStruct> ListUpdateDataBaseStruct = new List<UpdateDataBaseStruct>();
            UpdateDataBaseStruct UStruct = new UpdateDataBaseStruct { Message = "تصحیح کد شورت کاتها" };
            try
            {
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, null);
                clsDAL._DoCommand("update dbo.tblchktxtbox set txtBoxType_ID = " + 
                                    17.ToString() +
                                    "where txtBoxType_ID = " + 
                                    6.ToString()
                            );
                clsDAL._CommitTransaction(true, true);
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = ex;
                UStruct.type = UpdateMessageType.عدم_امکان_اجراي_تغییرات_در_بانک;
                UStruct.TableName = "tblchktxtbox";
                UStruct.FieldName = "txtBoxType_ID";
                ListUpdateDataBaseStruct.Add(UStruct);
            }
            return ListUpdateDataBaseStruct;
        }

        #endregion
    }
}
