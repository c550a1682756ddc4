/*
 * Loads a factor's header data into a DstFactor dataset and fills in the header row's account
 * balance, credit remainder and level fields. Every method here reads and writes only the first
 * HFactor row, so that row must exist before SetLevelCodeKF runs. LoadFactors adds the row when
 * the table is empty, then calls SelectFactor, then SetTakhHesab, then the balance lookup, in that
 * order. sanadTasvihPayk separately finds a document number linked to a factor. When a
 * clsUTTimeSpan is given, each LoadFactors step records a timing checkpoint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Sql;
using Zalmerex.Utilities;
using System.Data;
using System.Transactions;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// TSpan is a struct passed by value. Each createTimeList return is written back so the
        /// checkpoints form one chain. SelectFactor gets its own copy, so any timings it records do
        /// not move this method's TSpan forward.
        /// </summary>
        public void LoadFactors(bool ISActiveDecimalAmount,  int kh_for, int factor, DstFactor dstFactor, bool isFactorSpeed = false, clsUTTimeSpan objUTTimeSpan = null, TimeSpan TSpan = new TimeSpan())
        {
            if(objUTTimeSpan!=null)
                TSpan = objUTTimeSpan.createTimeList("*** start LoadFactors *** ", TSpan);


            DstFactor.HFactorRow _Factor = null;
            // A new row is added only when HFactor is empty. If rows already exist, the first one
            // is reused, and all later steps read index 0.
            if (dstFactor.HFactor.Count == 0)
            {
                _Factor = dstFactor.HFactor.NewHFactorRow();
                dstFactor.HFactor.Rows.Add(_Factor);
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("HFactor.Rows.Add(_Factor)", TSpan);

            SelectFactor(dstFactor, ISActiveDecimalAmount, kh_for, factor, isFactorSpeed, objUTTimeSpan, TSpan);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("SelectFactor 111 ", TSpan);

            clsDBHesab objDBHesab = new clsDBHesab();
            // SetTakhHesab receives the account code and the header row itself.
            objDBHesab.SetTakhHesab(dstFactor.HFactor[0].code_kf, dstFactor.HFactor[0]);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("SetTakhHesab", TSpan);

            // The balance fields are set only when an account code is present. When code_kf is
            // zero or negative, manHesab, manTash and man_etb keep whatever values they already
            // had.
            if (dstFactor.HFactor[0].code_kf > 0)
            {
                // The account configured for EnTypeCnfHesab.esh_kj skips the balance query and
                // gets zeroed fields instead.
                if (dstFactor.HFactor[0].code_kf != new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.esh_kj, null))
                {
                    string _manTash;
                    // Each level id is passed only when its IDTypeAfloat equals EnTypeAfloat.All,
                    // and 0 is passed otherwise. For example, with IDTypeAfloat1 equal to All and
                    // ID_Level1 = 5, the first filter is 5. With any other type, it is 0. The text
                    // form of the balance comes back through _manTash.
                    dstFactor.HFactor[0].manHesab = (double )new clsDBRooz().GetMandehHesab(dstFactor.HFactor[0].code_kf, out _manTash, "", "", dstFactor.HFactor[0].IDTypeAfloat1 == ((int)EnTypeAfloat.All) ? dstFactor.HFactor[0].ID_Level1 : 0, dstFactor.HFactor[0].IDTypeAfloat2 == ((int)EnTypeAfloat.All) ? dstFactor.HFactor[0].ID_Level2 : 0, dstFactor.HFactor[0].IDTypeAfloat3 == ((int)EnTypeAfloat.All) ? dstFactor.HFactor[0].ID_Level3 : 0);
                    if (objUTTimeSpan != null)
                        TSpan = objUTTimeSpan.createTimeList("GetMandehHesab", TSpan);
                    dstFactor.HFactor[0].manTash = _manTash;
                    // The remaining credit is etebar minus the balance. For example, etebar 1000
                    // with manHesab 250 gives man_etb 750.
                    dstFactor.HFactor[0].man_etb = clsMath.val_long(dstFactor.HFactor[0].etebar - dstFactor.HFactor[0].manHesab);
                }
                else
                {
                    dstFactor.HFactor[0].manHesab = 0;
                    dstFactor.HFactor[0].manTash = "";
                    dstFactor.HFactor[0].man_etb = 0;
                }
            }
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("*** end LoadFactors ***", TSpan);
        }


        /// <summary>
        /// Returns san_no from roozheader when it appears in factorroozh for this kh_for and factor
        /// and its typeSanad equals the byte value of EnSanadType.ss_pay_chg. It returns 0 when no
        /// row matches. The query has no ORDER BY, so if several rows match, the database decides
        /// which one comes first.
        /// </summary>
        public int sanadTasvihPayk(int kh_for, int factor)
        {
            int san_no = 0;
            DataTable dt = new DataTable();
            // clsDAL._Select fills dt through the ref parameter with the rows of the query text.
            clsDAL._Select(ref dt, "select san_no from roozheader where san_no in (select san_no from factorroozh where kh_for = " + kh_for + " and factor = " + factor + ") and typeSanad = " + clsMath.val_byteEnum(EnSanadType.ss_pay_chg));
            if (dt.Rows.Count > 0)
                san_no = clsMath.val_int(dt.Rows[0][0]);

            return san_no;

        }

        /// <summary>
        /// Sets visibility, editability and values for up to three level fields on the header row,
        /// based on the account code_kf. A level is processed only if _Title marks it as shown. If
        /// none is shown, the row is left untouched and no query runs. ClearIfNotFix decides
        /// whether non-fixed levels have their values wiped. db is passed through to the level
        /// query.
        /// </summary>
        public void SetLevelCodeKF(DstFactor dstFactor, stTitle _Title, bool ClearIfNotFix = false, LinqDataBaseDataContext db = null)
        {
            ClsDBSelectsLevel objSels = new ClsDBSelectsLevel();
            if (
            (_Title.TypeShowLevel1 == EnTypeShowLevel.show ||
            _Title.TypeShowLevel2 == EnTypeShowLevel.show ||
            _Title.TypeShowLevel3 == EnTypeShowLevel.show)
            )
            {
                clsUTLevelAfloat objUTLevelAfloat = new clsUTLevelAfloat();
                // The level view for the account is fetched once and reused for all three levels.
                List<ViewLevelAfloatHesabTitle> objViewLevelAfloatHesabTitle = objSels.slectViewLevelAfloatHesabTitle((decimal?)dstFactor.HFactor[0].code_kf, null, EnLevel.All, EnlevelItem.All, 0, null, EnSelModeLevel.All, EnSelModeLevel.All, EnSelModeLevel.All, null, null, db);

                // The same variable is overwritten by each SelectFixLevelAfloat call through its
                // out parameter.
                ViewLevelAfloatHesabTitle objLevelAfloat = null;
                if (_Title.TypeShowLevel1 == EnTypeShowLevel.show)
                {
                    objSels.SelectFixLevelAfloat(out objLevelAfloat, objViewLevelAfloatHesabTitle, EnSelModeLevel.All, EnSelModeLevel.All, EnSelModeLevel.All, (decimal?)dstFactor.HFactor[0].code_kf, null, EnLevel.L1);
                    // A positive IDLevelAfloat makes the level visible and shows its type name. A
                    // zero or negative id takes the else branch, which hides the level and clears
                    // it.
                    if (objLevelAfloat.IDLevelAfloat > 0)
                    {
                        (dstFactor.HFactor[0].tblLevel1Visible) = true;
                        dstFactor.HFactor[0].nameTypeLevel1 = objLevelAfloat.NameTAfloat;
                        // Fixed mode copies the level's id, name, concatenated code and type into
                        // the row and disables editing. Level 1 checks SelModeLevel1, and levels 2
                        // and 3 check their own SelModeLevel field.
                        if (objUTLevelAfloat.IsFixLevel((EnSelModeLevel)objLevelAfloat.SelModeLevel1))
                        {
                            dstFactor.HFactor[0].ID_Level1 = (int)objLevelAfloat.IDLevelAfloat;
                            dstFactor.HFactor[0].nameLevel1 = objLevelAfloat.NameLevel;
                            dstFactor.HFactor[0].CodeCancat_Level1 = clsMath.val_long(objLevelAfloat.CodeConCat);
                            dstFactor.HFactor[0].TypeLevel1 = objLevelAfloat.TAfloat;
                            (dstFactor.HFactor[0].tblLevel1Enable) = false;
                        }
                        else
                        {
                            (dstFactor.HFactor[0].tblLevel1Enable) = true;
                            // In non-fixed mode editing is enabled. Existing values are kept
                            // unless the caller asks for them to be cleared.
                            if (ClearIfNotFix)
                            {
                                dstFactor.HFactor[0].ID_Level1 = 0;
                                dstFactor.HFactor[0].nameLevel1 = "";
                                dstFactor.HFactor[0].CodeCancat_Level1 = 0;
                                dstFactor.HFactor[0].TypeLevel1 = 0;
                            }
                        }
                    }
                    else
                    {
                        // With no level found, the fields are hidden and reset whatever
                        // ClearIfNotFix is set to.
                        dstFactor.HFactor[0].tblLevel1Visible = false;
                        dstFactor.HFactor[0].CodeCancat_Level1 = 0;
                        dstFactor.HFactor[0].ID_Level1 = 0;
                        dstFactor.HFactor[0].nameLevel1 = "";
                        dstFactor.HFactor[0].TypeLevel1 = 0;
                    }

                }
                // Same steps as level 1, using EnLevel.L2, SelModeLevel2 and the Level2 fields.
                if (_Title.TypeShowLevel2 == EnTypeShowLevel.show)
                {
                    objSels.SelectFixLevelAfloat(out objLevelAfloat, objViewLevelAfloatHesabTitle, EnSelModeLevel.All, EnSelModeLevel.All, EnSelModeLevel.All, (decimal?)dstFactor.HFactor[0].code_kf, null, EnLevel.L2);
                    if (objLevelAfloat.IDLevelAfloat > 0)
                    {
                        (dstFactor.HFactor[0].tblLevel2Visible) = true;
                        dstFactor.HFactor[0].nameTypeLevel2 = objLevelAfloat.NameTAfloat;
                        if (objUTLevelAfloat.IsFixLevel((EnSelModeLevel)objLevelAfloat.SelModeLevel2))
                        {
                            dstFactor.HFactor[0].ID_Level2 = (int)objLevelAfloat.IDLevelAfloat;
                            dstFactor.HFactor[0].nameLevel2 = objLevelAfloat.NameLevel;
                            dstFactor.HFactor[0].CodeCancat_Level2 = clsMath.val_long(objLevelAfloat.CodeConCat);
                            dstFactor.HFactor[0].TypeLevel2 = objLevelAfloat.TAfloat;
                            (dstFactor.HFactor[0].tblLevel2Enable) = false;
                        }
                        else
                        {
                            (dstFactor.HFactor[0].tblLevel2Enable) = true;
                            if (ClearIfNotFix)
                            {
                                dstFactor.HFactor[0].ID_Level2 = 0;
                                dstFactor.HFactor[0].nameLevel2 = "";
                                dstFactor.HFactor[0].CodeCancat_Level2 = 0;
                                dstFactor.HFactor[0].TypeLevel2 = 0;
                            }
                        }
                    }
                    else
                    {
                        dstFactor.HFactor[0].tblLevel2Visible = false;
                        dstFactor.HFactor[0].CodeCancat_Level2 = 0;
                        dstFactor.HFactor[0].ID_Level2 = 0;
                        dstFactor.HFactor[0].nameLevel2 = "";
                        dstFactor.HFactor[0].TypeLevel2 = 0;
                    }
                }
                // Same steps as level 1, using EnLevel.L3, SelModeLevel3 and the Level3 fields.
                if (_Title.TypeShowLevel3 == EnTypeShowLevel.show)
                {
                    objSels.SelectFixLevelAfloat(out objLevelAfloat, objViewLevelAfloatHesabTitle, EnSelModeLevel.All, EnSelModeLevel.All, EnSelModeLevel.All, (decimal?)dstFactor.HFactor[0].code_kf, null, EnLevel.L3);
                    if (objLevelAfloat.IDLevelAfloat > 0)
                    {
                        (dstFactor.HFactor[0].tblLevel3Visible) = true;
                        dstFactor.HFactor[0].nameTypeLevel3 = objLevelAfloat.NameTAfloat;
                        if (objUTLevelAfloat.IsFixLevel((EnSelModeLevel)objLevelAfloat.SelModeLevel3))
                        {
                            dstFactor.HFactor[0].ID_Level3 = (int)objLevelAfloat.IDLevelAfloat;
                            dstFactor.HFactor[0].nameLevel3 = objLevelAfloat.NameLevel;
                            dstFactor.HFactor[0].CodeCancat_Level3 = clsMath.val_long(objLevelAfloat.CodeConCat);
                            dstFactor.HFactor[0].TypeLevel3 = objLevelAfloat.TAfloat;
                            (dstFactor.HFactor[0].tblLevel3Enable) = false;
                        }
                        else
                        {
                            (dstFactor.HFactor[0].tblLevel3Enable) = true;
                            if (ClearIfNotFix)
                            {
                                dstFactor.HFactor[0].ID_Level3 = 0;
                                dstFactor.HFactor[0].nameLevel3 = "";
                                dstFactor.HFactor[0].CodeCancat_Level3 = 0;
                                dstFactor.HFactor[0].TypeLevel3 = 0;
                            }
                        }
                    }
                    else
                    {
                        dstFactor.HFactor[0].tblLevel3Visible = false;
                        dstFactor.HFactor[0].CodeCancat_Level3 = 0;
                        dstFactor.HFactor[0].ID_Level3 = 0;
                        dstFactor.HFactor[0].nameLevel3 = "";
                        dstFactor.HFactor[0].TypeLevel3 = 0;
                    }
                }
            }
        }

    }
}
