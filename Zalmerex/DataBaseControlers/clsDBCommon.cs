/*
 * Provides helpers for database-facing screens: building a substation filter clause, copying and
 * comparing DataTable schemas through in-memory XML, turning enums into combo lists, and working
 * out which of three level slots are active and what captions they carry. It also checks whether a
 * table exists, lists two-character year prefixes, and builds user-facing message lists from a
 * clsChangeSave object. The class has no fields, so calls share no state and each method creates
 * its helper objects per call. GetActiveLevelAfloat first seeds its captions from
 * GetOnvanLevelAfloat and then may override them. GetChangeSaveList ends by appending the stock
 * lines built by GetChangeSaveListMojudi.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Zalmerex.Utilities;
using System.Text;
using System.Data;
using System.IO;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCommon
    {
        /// <summary>
        /// Returns a WHERE-clause fragment. A positive id gives, for example, "T.IDSubstation =3"
        /// with tableName "T", or "IDSubstation =3" with no table name. Zero gives " 1=1 ", so
        /// callers can AND the result into a query whether or not a substation is chosen.
        /// </summary>
        public string GetExpSubstation(byte IDSubstation, string tableName = "")
        {
            return IDSubstation > 0 ? (string.IsNullOrEmpty(tableName) ? "" : tableName + ".") + "IDSubstation =" + IDSubstation.ToString() : " 1=1 ";
        }
        /// <summary>
        /// Gives tblDest the column structure of tblSource by writing the source's XML schema to a
        /// memory stream and reading it back into the destination. Both tables keep the name
        /// tblName afterwards, which is a visible side effect for callers.
        /// </summary>
        public void WriteSchema(string tblName, DataTable tblSource, DataTable tblDest)
        {
            MemoryStream tm = new MemoryStream();
            tblSource.TableName = tblName;
            tblDest.TableName = tblName;
            tblSource.WriteXmlSchema(tm);
            tblDest.TableName = tblSource.TableName;
            // WriteXmlSchema leaves the stream positioned at its end. Without rewinding,
            // ReadXmlSchema would start reading at the end and find no schema.
            tm.Position = 0;
            tblDest.ReadXmlSchema(tm);

        }
        /// <summary>
        /// Serializes the table's XML schema into a memory stream, copies the whole buffer into a
        /// byte array, and decodes those bytes with Encoding.Unicode. The table is renamed to
        /// tblName first and keeps that name afterwards.
        /// </summary>
        public string GetSchema(string tblName, DataTable dt)
        {
            MemoryStream tm = new MemoryStream();
            dt.TableName = tblName;
            dt.WriteXmlSchema(tm);
            tm.Position = 0;
            Byte[] test = new byte[tm.Length];
            tm.Read(test, 0, test.Length);
            return Encoding.Unicode.GetString(test);
        }
        /// <summary>
        /// Renames both tables to the same tblName before serializing them. As a result, tables
        /// that differ only in name compare equal, and only structural differences in the schema
        /// text make the result false. Both tables remain renamed after the call.
        /// </summary>
        public bool HasSameSchema(string tblName, DataTable tbl1, DataTable tbl2)
        {
            return this.GetSchema(tblName, tbl1) == this.GetSchema(tblName, tbl2);
        }
        /// <summary>
        /// Builds one combo entry per value of the enum type `en`, in the order Enum.GetValues
        /// returns them. ID is the value's integer from clsMath.val_intEnum and Name comes from
        /// clsUTSanad.GetNameESetrr. Any value whose integer appears in lstNot is skipped, and a
        /// null lstNot skips nothing.
        /// </summary>
        public List<ListCombo> GetComboListEnum(Type en, List<int> lstNot = null)
        {
            List<ListCombo> lst = new List<ListCombo>();
            Array arr = System.Enum.GetValues(en);
            foreach (System.Enum item in arr)
            {
                bool BlAdd = true;
                if (lstNot != null && lstNot.Contains(clsMath.val_intEnum(item)))
                    BlAdd = false;
                if (BlAdd)
                    lst.Add(new ListCombo { ID = clsMath.val_intEnum(item), Name = clsUTSanad.GetNameESetrr(item) });
            }
            return lst;
        }

        /// <summary>
        /// Fills three active flags and three captions. All flags start false and captions start
        /// with the defaults from GetOnvanLevelAfloat. If clslock.ISRemoveItem(ESetrr) is true, the
        /// method returns at that point with every flag false. Otherwise GetCountLevel switches on
        /// as many flags as it allows. A positive CodeHesab or CodeTitle then refines each level
        /// from stored rows. With neither positive, captions are instead taken by position from
        /// selectTypeLevelAfolatInCreate.
        /// </summary>
        public void GetActiveLevelAfloat(out bool AcLivel1, out string OnvanLevel1,
                                        out bool AcLivel2, out string OnvanLevel2,
                                        out bool AcLivel3, out string OnvanLevel3,
                                        EnSetrr ESetrr, decimal? CodeHesab = null, decimal? CodeTitle = null,
                                        EnTypeShowLevel EnTypeShowLevel1 = EnTypeShowLevel.default_, EnTypeShowLevel EnTypeShowLevel2 = EnTypeShowLevel.default_, EnTypeShowLevel EnTypeShowLevel3 = EnTypeShowLevel.default_, bool CheckLevelInStart = false, LinqDataBaseDataContext db = null)
        {
            clsZennoTia clslock = new clsZennoTia();
            AcLivel3 = AcLivel2 = AcLivel1 = false;
            OnvanLevel1 = GetOnvanLevelAfloat(EnLevel.one);
            OnvanLevel2 = GetOnvanLevelAfloat(EnLevel.two);
            OnvanLevel3 = GetOnvanLevelAfloat(EnLevel.three);


            if (clslock.ISRemoveItem(ESetrr))
                return;

            // Maps the allowed count to flags: one turns on level 1, two turns on levels 1 and 2,
            // and both three and four turn on all three. The value `no` and any other value leave
            // everything off.
            var allow = clslock.GetCountLevel();
            switch (allow)
            {
                case EnLevel.no:
                    break;
                case EnLevel.one:
                    AcLivel1 = true;
                    break;
                case EnLevel.two:
                    AcLivel2 = AcLivel1 = true;
                    break;
                case EnLevel.three:
                    AcLivel3 = AcLivel2 = AcLivel1 = true;
                    break;
                case EnLevel.four:
                    AcLivel3 = AcLivel2 = AcLivel1 = true;
                    break;
                default:
                    break;
            }
            var ClsDBSelects = new ClsDBSelects();
            // Comparing a null nullable decimal with 0 yields false. So with both codes null or
            // non-positive, control goes to the else branch. For example, CodeHesab null and
            // CodeTitle 5 takes this branch.
            if (CodeHesab > 0 || CodeTitle > 0)
            {
                var ClsDBSelectsLevel = new ClsDBSelectsLevel();
                List<ViewLevelAfloatHesabTitle> lstAfloatLevels = new List<ViewLevelAfloatHesabTitle>();
                lstAfloatLevels = ClsDBSelectsLevel.slectViewLevelAfloatHesabTitle(CodeHesab, CodeTitle, EnLevel.no, EnlevelItem.no, 0, null, EnSelModeLevel.Hide, EnSelModeLevel.Hide, EnSelModeLevel.Hide, null, null, db);

                // A row counts for level 1 when its ELevel equals EnLevel.one's byte. When
                // CheckLevelInStart is true, its GetLevelInStart bitmask must also share a set bit
                // with EnGetLevelInStart.level1. When CheckLevelInStart is false, the mask is
                // ignored.
                var ExateAfloatLevel1 = lstAfloatLevels.Where(p =>
                                                        p.ELevel == clsMath.val_byteEnum(EnLevel.one) &&
                                                        (CheckLevelInStart ? (p.GetLevelInStart & clsMath.val_byteEnum(EnGetLevelInStart.level1)) > 0 : true));

                int countel1 = ExateAfloatLevel1.Count();
                // Only exactly one matching row replaces the caption with that row's NameTAfloat.
                // Two or more matches leave both the default caption and the flag untouched.
                if (countel1 == 1)
                {
                    OnvanLevel1 = ExateAfloatLevel1.First().NameTAfloat;
                }
                else if (countel1 == 0 && EnTypeShowLevel1 != EnTypeShowLevel.show)
                {
                    // No match turns the level off unless the caller asked for
                    // EnTypeShowLevel.show. This branch only ever clears a flag and never sets
                    // one, so a level the count did not allow stays off even when a row exists.
                    AcLivel1 = false;
                }

                // Same selection rule as level 1, using ELevel two and the level2 bit of
                // GetLevelInStart.
                var ExateAfloatLevel2 = lstAfloatLevels.Where(p =>
                                                        p.ELevel == clsMath.val_byteEnum(EnLevel.two) &&
                                                        (CheckLevelInStart ? (p.GetLevelInStart & clsMath.val_byteEnum(EnGetLevelInStart.level2)) > 0 : true));

                int countel2 = ExateAfloatLevel2.Count();
                if (countel2 == 1)
                {
                    OnvanLevel2 = ExateAfloatLevel2.First().NameTAfloat;
                }
                else if (countel2 == 0 && EnTypeShowLevel2 != EnTypeShowLevel.show)
                {
                    AcLivel2 = false;
                }

                // Same selection rule as level 1, using ELevel three and the level3 bit of
                // GetLevelInStart.
                var ExateAfloatLevel3 = lstAfloatLevels.Where(p =>
                                              p.ELevel == clsMath.val_byteEnum(EnLevel.three) &&
                                              (CheckLevelInStart ? (p.GetLevelInStart & clsMath.val_byteEnum(EnGetLevelInStart.level3)) > 0 : true));

                int countel3 = ExateAfloatLevel3.Count();
                if (countel3 == 1)
                {
                    OnvanLevel3 = ExateAfloatLevel3.First().NameTAfloat;
                }
                else if (countel3 == 0 && EnTypeShowLevel3 != EnTypeShowLevel.show)
                {
                    AcLivel3 = false;
                }
            }
            else
            {
                // List entries map by position: index 0 names level 1, index 1 names level 2, and
                // index 2 names level 3. Only levels within the allowed count are renamed, and a
                // short list leaves the remaining captions at their defaults. For example, allow
                // two with a one-entry list renames only level 1.
                var lstTypeLevelAfloat = ClsDBSelects.selectTypeLevelAfolatInCreate(db);

                switch (allow)
                {
                    case EnLevel.no:
                        break;
                    case EnLevel.one:
                        if (lstTypeLevelAfloat.Count > 0)
                            OnvanLevel1 = lstTypeLevelAfloat[0].Name;

                        break;
                    case EnLevel.two:
                        if (lstTypeLevelAfloat.Count > 0)
                            OnvanLevel1 = lstTypeLevelAfloat[0].Name;

                        if (lstTypeLevelAfloat.Count > 1)
                            OnvanLevel2 = lstTypeLevelAfloat[1].Name;


                        break;
                    case EnLevel.three:
                        if (lstTypeLevelAfloat.Count > 0)
                            OnvanLevel1 = lstTypeLevelAfloat[0].Name;

                        if (lstTypeLevelAfloat.Count > 1)
                            OnvanLevel2 = lstTypeLevelAfloat[1].Name;

                        if (lstTypeLevelAfloat.Count > 2)
                            OnvanLevel3 = lstTypeLevelAfloat[2].Name;

                        break;
                    // For four, the flags are set again but no caption is read from the list, so
                    // all three captions keep their GetOnvanLevelAfloat defaults.
                    case EnLevel.four:
                        AcLivel3 = AcLivel2 = AcLivel1 = true;
                        break;
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Returns the resource caption for levels one to three. Any other value, including no and
        /// four, returns an empty string.
        /// </summary>
        public string GetOnvanLevelAfloat(EnLevel ELevel)
        {
            string OnvanLevelAfloat = "";
            switch (ELevel)
            {
                case EnLevel.one:
                    OnvanLevelAfloat = UtilitiesMessage.سطح_یک;
                    break;
                case EnLevel.two:
                    OnvanLevelAfloat = UtilitiesMessage.سطح_دو;
                    break;
                case EnLevel.three:
                    OnvanLevelAfloat = UtilitiesMessage.سطح_سه;
                    break;
                default:
                    break;
            }
            return OnvanLevelAfloat;
        }

        public bool CheckTableExist(string salmali, string TableName)
        {
            object result = 0;
            // Counts the sys.tables rows that have this name in the database named by
            // correctDBName(salmali). Single quotes in TableName are doubled so the name stays
            // inside the N'' literal. A null name is searched as an empty string.
            clsDAL._DoScalar(ref result, "select COUNT(*) from " + new clsUTDataBase().correctDBName(salmali) +
                   ".sys.tables where tables.name = N'" + (TableName ?? "").Replace("'", "''") + "'");
            // True only when the count is exactly 1. Any other count, including 0, gives false.
            return clsMath.val_int(result) == 1;
        }

        /// <summary>
        /// Returns one row per distinct first two characters of the table's date column, as named
        /// by GetTblDateField. ID and Name hold the same value, and rows sort ascending as text.
        /// For example, values beginning "98" and "99" give the rows "98" and "99".
        /// </summary>
        public DataTable GetYears(string SalMali, string TableName)
        {
            DataTable tbl = new DataTable();
            clsUTCommon clsUTCommon = new clsUTCommon();
            string strTblDateField = clsUTCommon.GetTblDateField(TableName);
            clsDAL._Select(ref tbl, "SELECT SUBSTRING(" + strTblDateField + ", 1, 2) AS  ID, SUBSTRING(" + strTblDateField + ", 1, 2) AS Name FROM " + TableName + " " +
                "GROUP BY SUBSTRING(" + strTblDateField + ", 1, 2) ORDER BY Name");
            return tbl;
        }
        /// <summary>
        /// Collects messages in a fixed order: factor number, factor-day number, sanad, cheks, vam,
        /// account balances, plight date, credit, Safi message, description, and finally stock
        /// lines. The Chek flags gate only the first five sections; the later sections are added
        /// whenever their objects are non-null. The argument itself is dereferenced directly and
        /// must not be null. An unchanged object yields an empty list.
        /// </summary>
        public List<string> GetChangeSaveList(clsChangeSave objChangeSaveFactor, bool ChekFactor = true,
															bool ChekSanad = true, bool ChekChek = true,
															bool ChekSH_TTL = true, bool ChekFactorRooz = true,
															bool ChekVam = true)
        {
            clsUTCommon clsUTCommon = new clsUTCommon();
            List<string> lstChangeSave = new List<string>();
            string strChangeSave = "";
            if (ChekFactor && objChangeSaveFactor.ObjChangeFactor != null && objChangeSaveFactor.ObjChangeFactor.OldFactor != objChangeSaveFactor.ObjChangeFactor.NewFactor)
            {
                var objTitle = new clsDBTitle();
                // Math.Abs makes a negative Kh_for look up the same title as its positive value.
                // For example, -3 and 3 both call GetTitle(3).
                var tNameTitle = objTitle.GetTitle(Math.Abs(objChangeSaveFactor.ObjChangeFactor.Kh_for));
                strChangeSave = UtilitiesMessage.فاکتور + tNameTitle.Name + " شماره" + objChangeSaveFactor.ObjChangeFactor.OldFactor.ToString() + " به شماره " + objChangeSaveFactor.ObjChangeFactor.NewFactor.ToString() + " تغییر یافت";
                lstChangeSave.Add(strChangeSave);
            }
            if (ChekFactorRooz && objChangeSaveFactor.ObjChangeFactor != null && objChangeSaveFactor.ObjChangeFactor.OldFactorRooz != objChangeSaveFactor.ObjChangeFactor.NewFactorRooz)
            {
                var objTitle = new clsDBTitle();
                var tNameTitle = objTitle.GetTitle(Math.Abs(objChangeSaveFactor.ObjChangeFactor.Kh_for));
                strChangeSave = "فاکتور روز " + tNameTitle.Name + " شماره" + objChangeSaveFactor.ObjChangeFactor.OldFactorRooz.ToString() + " به شماره " + objChangeSaveFactor.ObjChangeFactor.NewFactorRooz.ToString() + " تغییر یافت";
                lstChangeSave.Add(strChangeSave);
            }
            if (ChekSanad && objChangeSaveFactor.ObjChangeSanad != null && objChangeSaveFactor.ObjChangeSanad.OldSanad != objChangeSaveFactor.ObjChangeSanad.NewSanad)
            {
                strChangeSave = UtilitiesMessage.سند_شماره +
                                objChangeSaveFactor.ObjChangeSanad.OldSanad.ToString() + " به شماره " +
                                objChangeSaveFactor.ObjChangeSanad.NewSanad.ToString() + " تغییر یافت";
                lstChangeSave.Add(strChangeSave);
            }
            if (ChekChek && objChangeSaveFactor.ObjChangeChek != null)
            {
                if (objChangeSaveFactor.ObjChangeChek.OldCheks != null)
                {
                    // NewCheks is read at the same index as OldCheks. It must therefore be
                    // non-null and at least as long as OldCheks, with entries paired position by
                    // position.
                    for (int i = 0; i < objChangeSaveFactor.ObjChangeChek.OldCheks.Count; i++)
                    {
                        var OldChek = objChangeSaveFactor.ObjChangeChek.OldCheks[i];
                        var NewChek = objChangeSaveFactor.ObjChangeChek.NewCheks[i];
                        strChangeSave = "";
                        // Types D and P compare radif_ch, while DA compares radif_ag. Any other
                        // type produces no text. strChangeSave is reset on each iteration, so the
                        // check before the Add only appends when this pair differs.
                        if (OldChek.TypeChek == EnD_P.D)
                        {
                            if (OldChek.radif_ch != NewChek.radif_ch)
                            {
                                strChangeSave = " چک دریافتی " + OldChek.radif_ch.ToString() + UtilitiesMessage.به + NewChek.radif_ch.ToString() + " تغییر یافت ";
                            }
                        }
                        else if (OldChek.TypeChek == EnD_P.P)
                        {
                            if (OldChek.radif_ch != NewChek.radif_ch)
                            {
                                strChangeSave = " چک پرداختی " + OldChek.radif_ch.ToString() + UtilitiesMessage.به + NewChek.radif_ch.ToString() + " تغییر یافت ";
                            }
                        }
                        else if (OldChek.TypeChek == EnD_P.DA)
                        {
                            if (OldChek.radif_ag != NewChek.radif_ag)
                            {
                                strChangeSave = " قسط دریافتی " + OldChek.radif_ag.ToString() + UtilitiesMessage.به + NewChek.radif_ag.ToString() + " تغییر یافت ";
                            }
                        }
                        if (strChangeSave != "") lstChangeSave.Add(strChangeSave);
                    }
                }
            }
            if (ChekVam && objChangeSaveFactor.objChangeVam != null && objChangeSaveFactor.objChangeVam.oldIDVam != objChangeSaveFactor.objChangeVam.IDVam)
            {
                strChangeSave = new clsUTVamDarPar().GetTopicIDVam(objChangeSaveFactor.objChangeVam.EDarParVam) +
                                objChangeSaveFactor.objChangeVam.oldIDVam.ToString() + UtilitiesMessage.به +
                                objChangeSaveFactor.objChangeVam.IDVam.ToString() + " تغییر کرد ";
                lstChangeSave.Add(strChangeSave);
            }
            // Reports an account whose signed Mablag conflicts with its MahHesab: a negative
            // amount for بدهکار, a positive amount for بستانکار, or any nonzero amount for the two
            // combined kinds. A zero amount never produces a message, and neither does a MahHesab
            // value outside these four.
            if (objChangeSaveFactor.ListMogMahHesab != null)
            {
                foreach (var item in objChangeSaveFactor.ListMogMahHesab)
                {
                    clsUtHesab cl = new clsUtHesab();
                    if (item.MahHesab == clsMath.ValInt(MahHesab.بدهکار) && item.Mablag < 0)
                    {

                        strChangeSave = "ماهیت این حساب [" + item.CodeHesab.ToString() + "]  " + cl.GetOnvanMahHesab(clsMath.val_int(item.MahHesab)) + " است مانده این حساب " + cl.GetTashHesab(item.Mablag) + " می شود";
                        lstChangeSave.Add(strChangeSave);
                    }
                    else if (item.MahHesab == clsMath.ValInt(MahHesab.بستانکار) && item.Mablag > 0)
                    {
                        strChangeSave = "ماهیت این حساب [" + item.CodeHesab.ToString() + "] " + cl.GetOnvanMahHesab(clsMath.val_int(item.MahHesab)) + " است مانده این حساب " + cl.GetTashHesab(item.Mablag) + " می شود";
                        lstChangeSave.Add(strChangeSave);
                    }
                    else if (item.MahHesab == clsMath.ValInt(MahHesab.بدهکار_بستانکار) && item.Mablag != 0)
                    {
                        strChangeSave = "ماهیت این حساب [" + item.CodeHesab.ToString() + "] " + cl.GetOnvanMahHesab(clsMath.val_int(item.MahHesab)) + " است مانده این حساب بستانکار می شود";
                        lstChangeSave.Add(strChangeSave);
                    }
                    else if (item.MahHesab == clsMath.ValInt(MahHesab.بستانکار_بدهکار) && item.Mablag != 0)
                    {
                        strChangeSave = "ماهیت این حساب [" + item.CodeHesab.ToString() + "] " + cl.GetOnvanMahHesab(clsMath.val_int(item.MahHesab)) + " است مانده این حساب بدهکار می شود";
                        lstChangeSave.Add(strChangeSave);
                    }
                }
            }
            if (objChangeSaveFactor.CodeKF_Plight != null)
            {
                lstChangeSave.Add("تاریخ تعهد تسویه برای کد حساب " + objChangeSaveFactor.CodeKF_Plight.Code_KF.ToString() + " [" + objChangeSaveFactor.CodeKF_Plight.Code_KFOnvan + "] تاریخ" + objChangeSaveFactor.CodeKF_Plight.DatePlight + UtilitiesMessage.کل_مبلغ_مجاز);
            }
            if (objChangeSaveFactor.MandeEtebar != null)
            {

                // SetFormat formats both amounts with the decimalk column format. The message
                // embeds a CRLF, so this single list entry displays on two lines.
                lstChangeSave.Add(UtilitiesMessage.مانده_اعتبار_برای_کد_حساب + objChangeSaveFactor.MandeEtebar.Code_KF.ToString() + " [" + objChangeSaveFactor.MandeEtebar.Code_KFOnvan + "] بیشتر از سقف اعتبار می باشد\r\n مانده اعتبار = " + clsUTCommon.SetFormat(clsUTCommon.GetFormat(ColumnFormat.decimalk), objChangeSaveFactor.MandeEtebar.MandeEtebar.ToString(), 0, true, "/") + " و سقف اعتبار = " + clsUTCommon.SetFormat(clsUTCommon.GetFormat(ColumnFormat.decimalk), objChangeSaveFactor.MandeEtebar.Etebar.ToString(), 0, true, "/") + UtilitiesMessage.کل_مبلغ_مجاز);
            }
            if (objChangeSaveFactor.ObjSafiMessage != null)
            {
                lstChangeSave.Add(objChangeSaveFactor.ObjSafiMessage.SafiMessage);
            }
            if (objChangeSaveFactor.Description != null)
            {
                lstChangeSave.Add(objChangeSaveFactor.Description);
            }

            // Always called. A null ListKala returns an empty list, so AddRange then adds nothing.
            var lstMojodi = GetChangeSaveListMojudi(objChangeSaveFactor.ListKala);
            lstChangeSave.AddRange(lstMojodi);

            return lstChangeSave;
        }
        /// <summary>
        /// Returns san_no unchanged when there is no sanad change object. Otherwise it returns
        /// NewSanad even if it equals OldSanad. For example, a null ObjChangeSanad with san_no 120
        /// gives 120.
        /// </summary>
        public decimal GetChangeNewSanad(clsChangeSave objChangeSaveFactor, decimal san_no)
        {
            return objChangeSaveFactor.ObjChangeSanad == null ? san_no : (decimal)objChangeSaveFactor.ObjChangeSanad.NewSanad;
        }
        public List<string> GetChangeSaveListMojudi(List<clsChangeSaveKala> ListKala)
        {
            List<string> lstStr = new List<string>();

            if (ListKala != null)
            {
                // The kala level captions are loaded once, before the loop, and reused for every
                // item's level segments.
                ClsViewUCWithLevelKala LevelA = new Class.F_LevelKala.clsDBSettingLevelKala().GetViewUCWithLevelKala();
                foreach (var item in ListKala)
                {
                    string strAdd = "";
                    if (item.onlySefareshatForosh)
                    {
                        strAdd = "مانده پیش فروش کالای " + item.Name_Cala;
                    }
                    else
                    {

                        strAdd = "موجودی کالای " + item.Name_Cala;
                    }
                    strAdd = strAdd + " [" + item.Code_Cala + "]";
                    // Each of the five kala levels adds a segment only when its id is positive,
                    // using the caption loaded for that level. A zero or negative id omits the
                    // level entirely.
                    if (item.IDLevel1Kala > 0)
                        strAdd = strAdd + UtilitiesMessage.با + LevelA.OnvanLevel1Kala + " [" + item.IDLevel1Kala + "]" + item.NameLevel1Kala + " ";
                    if (item.IDLevel2Kala > 0)
                        strAdd = strAdd + UtilitiesMessage.با + LevelA.OnvanLevel2Kala + " [" + item.IDLevel2Kala + "]" + item.NameLevel2Kala + " ";
                    if (item.IDLevel3Kala > 0)
                        strAdd = strAdd + UtilitiesMessage.با + LevelA.OnvanLevel3Kala + " [" + item.IDLevel3Kala + "]" + item.NameLevel3Kala + " ";
                    if (item.IDLevel4Kala > 0)
                        strAdd = strAdd + UtilitiesMessage.با + LevelA.OnvanLevel4Kala + " [" + item.IDLevel4Kala + "]" + item.NameLevel4Kala + " ";
                    if (item.IDLevel5Kala > 0)
                        strAdd = strAdd + UtilitiesMessage.با + LevelA.OnvanLevel5Kala + " [" + item.IDLevel5Kala + "]" + item.NameLevel5Kala + " ";
                    if (item.Serial != string.Empty)
                        strAdd = strAdd + " با سریال " + item.Serial;
                    if (item.anbar != 0)
                        strAdd = strAdd + " در انبار [" + item.anbar + "]";
                    // These three names pass through ToStringNull(true) before the empty check,
                    // whereas Serial is compared with string.Empty as it stands.
                    if (item.Name_level1.ToStringNull(true) != string.Empty)
                        strAdd = strAdd + UtilitiesMessage.با + item.Name_Typelevel1 + "[" + item.Name_level1 + "]";
                    if (item.Name_level2.ToStringNull(true) != string.Empty)
                        strAdd = strAdd + UtilitiesMessage.با + item.Name_Typelevel2 + "[" + item.Name_level2 + "]";
                    if (item.Name_level3.ToStringNull(true) != string.Empty)
                        strAdd = strAdd + UtilitiesMessage.با + item.Name_Typelevel3 + "[" + item.Name_level3 + "]";

                    // Every entry ends with the same fixed suffix, followed by a newline and a
                    // second line. That second line gives the stock before this factor, formatted
                    // as a number, and the unit. Trim strips surrounding spaces from the
                    // unit-plus-suffix text.
                    strAdd = strAdd + " منفی می شود ";
                    strAdd = strAdd + Environment.NewLine;
                    strAdd = strAdd + "موجودی کالای " + item.Name_Cala + " تا قبل از این فاکتور " + item.MojodiBeforFactor.ToStringF(ColumnFormat.number) + " " + (item.VahedKala + " بوده ").Trim();
                    lstStr.Add(strAdd);
                }
            }
            return lstStr;
        }
        /// <summary>
        /// Always returns two entries in a fixed order: ID 0 with the خیر caption first, then ID 1
        /// with the بله caption.
        /// </summary>
        public List<ListCombo> CreateYesNoList()
        {
            List<ListCombo> lst = new List<ListCombo>();
            lst.Add(new ListCombo { ID = 0, Name = UtilitiesMessage.خیر });
            lst.Add(new ListCombo { ID = 1, Name = UtilitiesMessage.بله });

            return lst;
        }

    }
}
