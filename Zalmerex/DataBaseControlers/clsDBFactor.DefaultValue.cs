/*
 * Fills the first header row of a factor dataset with default values, choosing each value from the
 * form state, the settings of the title in _Title and the requested mode. The method works top to
 * bottom on dstFactor.HFactor[0] only. A few fields are handled in every mode: the title change,
 * sh_ttl, factor, san_no, sh_san_f, factorRooz and the payment amounts. Most other columns are
 * touched only when ESetDefaultMode is ALL: dates, accounts, stores, levels, visitor, driver, memo
 * fields and user. New numbers are server maxima plus one, names come from account and store
 * lookups, and the caller's db context is passed to the queries that accept it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using System.Data.SqlClient;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        #region Public Members
        /// <summary>
        /// dstFactor.HFactor must hold at least one row and _Title.Ssett must be non-null, because
        /// both are read without checks; CurrentUser is read whenever the mode is ALL. In Edit
        /// state most fields keep their loaded values and are filled only when empty. In New state,
        /// and in any other state except Edit, fields are reset or recomputed. Old_Title is read
        /// only to detect a title change while editing. clearMem7 affects only the driver fallback.
        /// </summary>
        public void SetDefaultValue(EnCalendarType CalendarType, DstFactor dstFactor, stTitle _Title, stTitle Old_Title, FormState FormState, user CurrentUser, int sh_ttl, ENSetDefaultMode ESetDefaultMode = ENSetDefaultMode.none, bool clearMem7 = true, LinqDataBaseDataContext db = null)
        {
            clsDBHesab DBHesab = new clsDBHesab();
            clsDBCnfHesab DBCnfHesab = new clsDBCnfHesab();
            List<viewhesab> hesab = new List<viewhesab>();
            List<string> check = new List<string>();
            clsDBFactor dbFact = new clsDBFactor();
            Zalmerex.DataBaseControlers.clsDBFactorHeader dbfactH = new Zalmerex.DataBaseControlers.clsDBFactorHeader();
            Zalmerex.DataBaseControlers.clsDBRooz dbRooz = new Zalmerex.DataBaseControlers.clsDBRooz();
            Zalmerex.DataBaseControlers.clsDBRoozHeader dbRoozHdr = new Zalmerex.DataBaseControlers.clsDBRoozHeader();
            Zalmerex.DataBaseControlers.clsDBStore dbStore = new Zalmerex.DataBaseControlers.clsDBStore();
            // chk performs every account lookup below; hesab and check are reused as out targets,
            // so each SelectViewHesab call replaces the previous result.
            ClsDBSelects chk = new ClsDBSelects();
            //--------------------

            bool check1 = FormState == FormState.Edit &&  Old_Title != null && Old_Title.Code != 0 && Old_Title.Code != _Title.Code;
            // check1 is true only when editing and the title has changed from a real old code
            // (non-zero) to a different one; SetChangeTitle then moves the row, and below it gets
            // a fresh number in the new title's series.
            if (check1)
                SetChangeTitle(dstFactor, _Title, Old_Title);

            // sh_ttl is copied in every mode and state, before any other step reads the row.
            dstFactor.HFactor[0].sh_ttl = sh_ttl;

            //شماره فاکتور
            {
                {
                    // The next number is the largest factor in the title's Code_ser series plus
                    // one: if the highest is 120, this gives 121. An edited factor keeps its
                    // number unless check1 moved it to another title; states other than New and
                    // Edit leave it alone.
                    if (FormState == FormState.New || check1)
                        dstFactor.HFactor[0].factor = dbfactH.GetMaxFactor(_Title.Code_ser, db) + 1;
                }
            }

            //--------------------

            //شماره سند
            
            clsDBTitle DBTitle = new clsDBTitle();
            // Titles marked Nodarad always get san_no 0. For other titles a number is drawn for
            // new rows, and for edited rows still without one (san_no 0), so an edited row that
            // already has a number keeps it.
            if (_Title.HasSanadType == clsMath.val_intEnum(EnHasSanadType.Nodarad))
            {
                dstFactor.HFactor[0].san_no = 0;
            }
            else
            {
                {
                    if (FormState == FormState.New || (FormState == FormState.Edit && dstFactor.HFactor[0].san_no == 0))
                    {
                        // GetMaxSan_no's result passes through clsMath.val_int before one is
                        // added, so a current maximum of 57 gives 58.
                        dstFactor.HFactor[0].san_no = clsMath.val_int(dbRoozHdr.GetMaxSan_no(null,false,db)) + 1;
                    } 
                }
            }
            //--------------------
            //سند فاکتور
            bool check2 = false;

            // sh_san_f is kept only when the title's Ssett contains 'w' and the form is editing;
            // in every other case it is cleared.
            if (_Title.Ssett.IndexOf('w') == -1)
            {
                check2 = true;
            }
            else
            {
                if (FormState != FormState.Edit)
                    check2 = true;
            }
            if (check2)
                dstFactor.HFactor[0].sh_san_f = "";
            //------------------
            bool check3;


            // modat and DateSarResid are cleared when the title type is NodaradVadi, whatever the
            // state, or when the form is not editing; an edited row of any other title type keeps
            // both.
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                check3 = false;
                if (_Title.TypeModat == clsMath.val_byteEnum(EnTypeModatFactor.NodaradVadi))
                {
                    check3 = true;
                }
                else if (FormState != FormState.Edit)
                {
                    check3 = true;
                }
                if (check3)
                {
                    dstFactor.HFactor[0].modat = 0;
                    dstFactor.HFactor[0].DateSarResid = "";
                }
            }

            //--------------------

            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                if (FormState != FormState.Edit)
                {
                    // The date is the server date converted through CalendarType. It must be set
                    // here, before the factorRooz step, because that step passes HFactor[0].date
                    // to GetMaxFactorRooz; in non-ALL modes the row's existing date is used
                    // instead.
                    dstFactor.HFactor[0].date = clsUtDateTime.GetPersianDate(CalendarType, clsDBDateTime.GetServerDate());
                }
            }
            //--------------------
            //شماره فاکتور روزانه

            if ( FormState == FormState.New || (FormState == FormState.Edit && dstFactor.HFactor[0].factorRooz == 0) )
                dstFactor.HFactor[0].factorRooz = dbfactH.GetMaxFactorRooz(_Title.Code_ser, dstFactor.HFactor[0].date, _Title.RecIdxFactorRoozReset, "",db) + 1;

            //--------------------
            //تاریخ 2

            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                // Date2 is overwritten with the server date when the title hides it (Hazf), or
                // when it is FaghatTablet and the form is not editing; any other visibility value
                // leaves Date2 as loaded.
                bool Raf = false;
                if (_Title.TypeVisibleDate2 == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (_Title.TypeVisibleDate2 == clsMath.val_byteEnum(EnTypeColumnVisible.FaghatTablet))
                {
                    if (FormState != FormState.Edit) Raf = true;
                }
                if (Raf)
                {
                    dstFactor.HFactor[0].Date2 = clsUtDateTime.GetPersianDate(CalendarType, clsDBDateTime.GetServerDate());
                }
            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {

                // Outside Edit both account columns start empty, so the title lookups and priority
                // lookups below decide them. When editing, the loaded accounts stay unless a title
                // lookup below finds an account.
                if (FormState != FormState.Edit)
                {

                    dstFactor.HFactor[0].code_kf = 0;
                    dstFactor.HFactor[0].CodeKFOnvan = "";
                    dstFactor.HFactor[0].TarafOnvan = "";
                    dstFactor.HFactor[0].taraff = 0;
                }

                // Which title account fills which column depends on firstSecend. With
                // Detail_Total, C_bbb goes to code_kf and C_sss to taraff; with Total_Detail the
                // two are swapped. A title code of 0 or 1 is not looked up, and a lookup with no
                // rows leaves the column unchanged.
                if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.Detail_Total))
                {
                    if (_Title.C_bbb > 1)
                    {
                        chk.SelectViewHesab(out hesab, out check, new List<decimal>() { _Title.C_bbb }, " 1=1 ", EnPresentStateSelectHesab.DontEffect, false, false, CurrentUser, EnCallSelectHesab.General, EnTypeThrongHesab.General);
                        if (hesab.Count > 0)
                        {
                            dstFactor.HFactor[0].CodeKFOnvan = hesab[0].onvan;
                            dstFactor.HFactor[0].code_kf = clsMath.val_long(hesab[0].code);
                        }
                    }
                    if (_Title.C_sss > 1)
                    {
                        chk.SelectViewHesab(out hesab, out check, new List<decimal>() { _Title.C_sss }, " 1=1 ", EnPresentStateSelectHesab.DontEffect, false, false, CurrentUser, EnCallSelectHesab.General, EnTypeThrongHesab.General);
                        if (hesab.Count > 0)
                        {
                            dstFactor.HFactor[0].TarafOnvan = hesab[0].onvan;
                            dstFactor.HFactor[0].taraff = clsMath.val_long(hesab[0].code);
                        }
                        // Only in the Detail_Total order does a title-set C_sss turn off
                        // tblTarafEnable, and it does so even when the lookup returned nothing.
                        dstFactor.HFactor[0].tblTarafEnable = false;
                    }
                }
                else if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.Total_Detail))
                {
                    if (_Title.C_sss > 1)
                    {
                        chk.SelectViewHesab(out hesab, out check, new List<decimal>() { _Title.C_sss }, " 1=1 ", EnPresentStateSelectHesab.DontEffect, false, false, CurrentUser, EnCallSelectHesab.General, EnTypeThrongHesab.General);
                        if (hesab.Count > 0)
                        {
                            dstFactor.HFactor[0].CodeKFOnvan = hesab[0].onvan;
                            dstFactor.HFactor[0].code_kf = clsMath.val_long(hesab[0].code);
                        }
                    }
                    if (_Title.C_bbb > 1)
                    {
                        chk.SelectViewHesab(out hesab, out check, new List<decimal>() { _Title.C_bbb }, " 1=1 ", EnPresentStateSelectHesab.DontEffect, false, false, CurrentUser, EnCallSelectHesab.General, EnTypeThrongHesab.General);
                        if (hesab.Count > 0)
                        {
                            dstFactor.HFactor[0].TarafOnvan = hesab[0].onvan;
                            dstFactor.HFactor[0].taraff = clsMath.val_long(hesab[0].code);
                        }
                    }
                }
                //--------------------
                bool Raf = false;
                // A hidden code_kf column is always emptied. A visible but empty column is offered
                // this title's priority account. ssrrCodeKF becomes 1 whenever that priority step
                // runs, found or not, and code_kf stays 0 when nothing is found.
                if (!dstFactor.HFactor[0].tblCodeKFVisible)
                {
                    Raf = true;
                }
                else if (dstFactor.HFactor[0].code_kf == 0)
                {
                    // olaviatHesab returns a viewhesab whose code is 0 when the title has no
                    // priority account of the requested kind; only the code is copied here.
                    viewhesab _hesab = chk.olaviatHesab(EnTypeOlaviat.Hesab, 0, _Title.Code);
                    if (_hesab.code != 0)
                        dstFactor.HFactor[0].code_kf = clsMath.val_long(_hesab.code);
                    else if (dstFactor.HFactor[0].code_kf == 0)
                        Raf = true;
                    dstFactor.HFactor[0].ssrrCodeKF = 1;
                }

                if (Raf) dstFactor.HFactor[0].code_kf = 0;


                bool Raf2 = false;
                // taraff follows the same rule, except that a found priority account also brings
                // its onvan, and a hidden or still-empty column clears TarafOnvan as well.
                if (!dstFactor.HFactor[0].tblTarafVisble)
                {
                    Raf2 = true;
                }
                else if (dstFactor.HFactor[0].taraff == 0)
                {
                    viewhesab _hesab = chk.olaviatHesab(EnTypeOlaviat.Taraf, 0, _Title.Code);
                    if (_hesab.code != 0)
                    {
                        dstFactor.HFactor[0].taraff = clsMath.val_long(_hesab.code);
                        dstFactor.HFactor[0].TarafOnvan = _hesab.onvan;
                    }
                    else if (dstFactor.HFactor[0].taraff == 0)
                        Raf2 = true;
                    dstFactor.HFactor[0].ssrrTaraf = 1;
                }

                if (Raf2)
                {
                    dstFactor.HFactor[0].taraff = 0;
                    dstFactor.HFactor[0].TarafOnvan = "";
                }
            }
            //--------------------

            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;
                // A hidden anbar1 column clears the store. Otherwise the title's Cc_anb is taken,
                // with negatives treated as 0, by a new row or by an edited row that has no store
                // yet or whose title names one (Cc_anb > 0). A store id of 0 clears the name. A
                // positive id with no matching store keeps the id and leaves anbar1Name unchanged.
                if (!dstFactor.HFactor[0].tblAnbar1Visible)
                {
                    Raf = true;
                }
                else if (FormState == FormState.New || (FormState == FormState.Edit && ( dstFactor.HFactor[0].anbar1 == 0 || _Title.Cc_anb > 0 )) )
                {
                    dstFactor.HFactor[0].anbar1 = _Title.Cc_anb >= 0 ? _Title.Cc_anb : 0;
                    List<ClsViewStore> clsStore = new List<ClsViewStore>();
                    if (dstFactor.HFactor[0].anbar1 > 0)
                        clsStore = dbStore.GetStores(dstFactor.HFactor[0].anbar1,false,EnStoreType.General,null,null,null,null,"",null,false, db);
                    else
                        Raf = true;
                    if (clsStore.Count > 0)
                        dstFactor.HFactor[0].anbar1Name = clsStore[0].Nn_anb;
                }
                if (Raf)
                {
                    dstFactor.HFactor[0].anbar1 = 0;
                    dstFactor.HFactor[0].anbar1Name = "";
                }
            }

            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;
                if (!dstFactor.HFactor[0].tblAnbar2Visible)
                {
                    Raf = true;
                }
                else if (FormState == FormState.New || (FormState == FormState.Edit && ( dstFactor.HFactor[0].anbar2 == 0 || _Title.Anbar2 > 0 )) )
                {
                    List<ClsViewStore> clsStore = new List<ClsViewStore>();
                    dstFactor.HFactor[0].anbar2 = _Title.Anbar2 >= 0 ? _Title.Anbar2 : 0;
                    // anbar2 follows the anbar1 rule, but the store is looked up only when Vo_kh
                    // is CodeOlaviat or CodeTaraf. With any other Vo_kh the store and its name are
                    // cleared, even when the title sets Anbar2.
                    if (dstFactor.HFactor[0].anbar2 > 0 && (_Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.CodeOlaviat) || _Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.CodeTaraf)))
                        clsStore = dbStore.GetStores(dstFactor.HFactor[0].anbar2, false, EnStoreType.General, null, null, null, null, "", null, false,db);
                    else
                        Raf = true;

                    if (clsStore.Count > 0)
                        dstFactor.HFactor[0].anbar2Name = clsStore[0].Nn_anb;
                }
                if (Raf)
                {
                    dstFactor.HFactor[0].anbar2 = 0;
                    dstFactor.HFactor[0].anbar2Name = "";
                }
            }

             #region //سطح افلاتون
            
             if(ESetDefaultMode == ENSetDefaultMode.ALL)
             {
                 bool visible1 = false;
                 string nameTypeLevel1 = string.Empty;
                 bool visible2 = false;
                 string nameTypeLevel2 = string.Empty;
                 bool visible3 = false;
                 string nameTypeLevel3 = string.Empty;

                 Zalmerex.Utilities.clsUtDateTime.createTimeList("before levelActive");
                 clsUTCommon UTCommon = new clsUTCommon();
                 clsDBCommon DBCommon = new clsDBCommon();
                 // GetActiveLevelAfloat returns, for each of levels 1 to 3, whether the level is
                 // active and its type name. It is given the level setting derived from the
                 // title's N_factor, the title code and each level's TypeShowLevel value.
                 DBCommon.GetActiveLevelAfloat(out visible1, out nameTypeLevel1, out visible2, out nameTypeLevel2, out visible3, out nameTypeLevel3, UTCommon.GetSetrrLevelFactor(_Title.N_factor), null, _Title.Code, _Title.TypeShowLevel1, _Title.TypeShowLevel2, _Title.TypeShowLevel3,false , db);
                 Zalmerex.Utilities.clsUtDateTime.createTimeList("after levelActive");

                 // A level is shown only if it is active and is not the title's RadifiLevel; for
                 // example, an active level 2 on a title whose RadifiLevel is Level2 stays hidden.
                 if (visible1 && _Title.RadifiLevel != EnLevel.Level1)
                 {
                     dstFactor.HFactor[0].tblLevel1Visible = true;
                 }
                 else
                 {
                     dstFactor.HFactor[0].tblLevel1Visible = false;
                 }

                 if (visible2 && _Title.RadifiLevel != EnLevel.Level2)
                 {
                     dstFactor.HFactor[0].tblLevel2Visible = true;
                 }
                 else
                 {
                     dstFactor.HFactor[0].tblLevel2Visible = false;
                 }

                 if (visible3 && _Title.RadifiLevel != EnLevel.Level3)
                 {
                     dstFactor.HFactor[0].tblLevel3Visible = true;
                 }
                 else
                 {
                     dstFactor.HFactor[0].tblLevel3Visible = false;
                 }

                 List<ViewLevelAfloatHesabTitle> data = null;
                 ClsDBSelectsLevel getActiveAfloat = new ClsDBSelectsLevel();
                 // data stays null when no level is visible. The per-level queries below enumerate
                 // it only inside their visible branches, so this test and those branches must
                 // stay in step.
                 if (dstFactor.HFactor[0].tblLevel1Visible || dstFactor.HFactor[0].tblLevel2Visible || dstFactor.HFactor[0].tblLevel3Visible)
                     getActiveAfloat.SelectFixLevelAfloat(out data, _Title.SelModeLevel1, _Title.SelModeLevel2, _Title.SelModeLevel3, null, _Title.Code,EnLevel.Level0,db);

                 if (dstFactor.HFactor[0].tblLevel1Visible)
                 {
                     dstFactor.HFactor[0].nameTypeLevel1 = nameTypeLevel1;
                     var row = from p in data
                               where p.ELevel == clsMath.val_byteEnum(EnLevel.Level1)
                               select p;
                     // The first fixed entry for level 1 supplies code, id, name and type, and the
                     // column is made read-only. With no entry, the level fields and
                     // tblLevel1Enable keep their loaded values.
                     if (row.Any())
                     {
                         dstFactor.HFactor[0].CodeCancat_Level1 = clsMath.val_long(row.First().CodeConCat);
                         dstFactor.HFactor[0].ID_Level1 = clsMath.val_int(row.First().IDLevelAfloat);
                         dstFactor.HFactor[0].nameLevel1 = row.First().NameLevel;
                         dstFactor.HFactor[0].tblLevel1Enable = false;
                         dstFactor.HFactor[0].TypeLevel1 = row.First().TAfloat;
                     }
                 }
                 else
                 {
                     // A hidden level has its code, id, name and type reset, yet still receives
                     // the type name returned above.
                     dstFactor.HFactor[0].CodeCancat_Level1 = 0;
                     dstFactor.HFactor[0].ID_Level1 = 0;
                     dstFactor.HFactor[0].nameLevel1 = "";
                     dstFactor.HFactor[0].nameTypeLevel1 = nameTypeLevel1;
                     dstFactor.HFactor[0].TypeLevel1 = 0;
                 }

                 if (dstFactor.HFactor[0].tblLevel2Visible)
                 {
                     dstFactor.HFactor[0].nameTypeLevel2 = nameTypeLevel2;
                     var row = from p in data
                               where p.ELevel == clsMath.val_byteEnum(EnLevel.Level2)
                               select p;
                     // Level 2 uses the same rule as level 1, matching entries whose ELevel is
                     // Level2.
                     if (row.Any())
                     {
                         dstFactor.HFactor[0].CodeCancat_Level2 = clsMath.val_long(row.First().CodeConCat);
                         dstFactor.HFactor[0].ID_Level2 = clsMath.val_int(row.First().IDLevelAfloat);
                         dstFactor.HFactor[0].nameLevel2 = row.First().NameLevel;
                         dstFactor.HFactor[0].tblLevel2Enable = false;
                         dstFactor.HFactor[0].TypeLevel2 = row.First().TAfloat;
                     }
                 }
                 else
                 {
                     dstFactor.HFactor[0].CodeCancat_Level2 = 0;
                     dstFactor.HFactor[0].ID_Level2 = 0;
                     dstFactor.HFactor[0].nameLevel2 = "";
                     dstFactor.HFactor[0].nameTypeLevel2 = nameTypeLevel2;
                     dstFactor.HFactor[0].TypeLevel2 = 0;
                 }

                 if (dstFactor.HFactor[0].tblLevel3Visible)
                 {
                     dstFactor.HFactor[0].nameTypeLevel3 = nameTypeLevel3;
                     var row = from p in data
                               where p.ELevel == clsMath.val_byteEnum(EnLevel.Level3)
                               select p;
                     // Level 3 uses the same rule, matching entries whose ELevel is Level3.
                     if (row.Any())
                     {
                         dstFactor.HFactor[0].CodeCancat_Level3 = clsMath.val_long(row.First().CodeConCat);
                         dstFactor.HFactor[0].ID_Level3 = clsMath.val_int(row.First().IDLevelAfloat);
                         dstFactor.HFactor[0].nameLevel3 = row.First().NameLevel;
                         dstFactor.HFactor[0].TypeLevel3 = row.First().TAfloat;
                         dstFactor.HFactor[0].tblLevel3Enable = false;
                     }
                 }
                 else
                 {
                     dstFactor.HFactor[0].CodeCancat_Level3 = 0;
                     dstFactor.HFactor[0].ID_Level3 = 0;
                     dstFactor.HFactor[0].nameLevel3 = "";
                     dstFactor.HFactor[0].nameTypeLevel3 = nameTypeLevel3;
                     dstFactor.HFactor[0].TypeLevel3 = 0;
                 }


                 // SetLevelCodeKF runs after the three levels and code_kf have been settled above,
                 // so it sees their final values.
                 SetLevelCodeKF(dstFactor, _Title,false);

             }
            #endregion 

            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {

                bool Raf = false;
                // A hidden visitor column clears kod_for, nameBazaryab and dars_bas. Outside Edit,
                // a Ticket-type title with a positive CodeVisitor fills the visitor from that
                // account and locks the column, while any other title clears it. In Edit the
                // loaded visitor stays.
                if (!dstFactor.HFactor[0].tblBazaryabVisible)
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    if (_Title.ETypeVisitor == EnTypeVisitor.Ticket && _Title.CodeVisitor > 0)
                    {
                        chk.SelectViewHesab(out hesab, out check, new List<decimal>() { _Title.CodeVisitor }, " 1=1 ", EnPresentStateSelectHesab.DontEffect, false, false, CurrentUser, EnCallSelectHesab.General, EnTypeThrongHesab.General);
                        if (hesab.Count > 0)
                        {
                            dstFactor.HFactor[0].nameBazaryab = hesab[0].onvan;
                            dstFactor.HFactor[0].kod_for = clsMath.val_long(hesab[0].code);
                        }
                        dstFactor.HFactor[0].tblBazaryabEnable = false;
                    }
                    else
                        Raf = true;
                }

                if (Raf)
                {
                    dstFactor.HFactor[0].kod_for = 0;
                    dstFactor.HFactor[0].nameBazaryab = "";
                    dstFactor.HFactor[0].dars_bas = 0;
                }
            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool check_6 = false;

                // kamun survives only when editing and Ssett contains 'Y'. The two separate checks
                // give the same result as the else-if form used in the neighbouring blocks.
                if (_Title.Ssett.IndexOf('Y') == -1)
                {
                    check_6 = true;
                }
                if (FormState != FormState.Edit)
                {
                    check_6 = true;
                }
                if (check_6)
                    dstFactor.HFactor[0].kamun = "";
            }

            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;


                // mem6 keeps its value only when the title does not hide it (Hazf) and the form is
                // editing; mem5, code_other and mem below follow the same rule.
                if (_Title.TypeVisibleMem6 == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                    dstFactor.HFactor[0].mem6 = "";
            }
            //------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;


                // A hidden driver column falls back to the configured Ranande account. A new row,
                // or an edited row with no driver, takes this title's priority driver and falls
                // back when there is none. An edited row that already has a driver, or any other
                // state with a visible column, is left untouched.
                if (_Title.TypeVisibleRanandeh == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (FormState == FormState.New || (FormState == FormState.Edit && dstFactor.HFactor[0].cod_rann == 0))
                {
                    viewhesab rneh = chk.olaviatHesab(EnTypeOlaviat.Ranandeh, 0, _Title.Code);
                    if (rneh.code != 0)
                    {
                        // A found priority driver also brings its Mobile1 into mem7.
                        dstFactor.HFactor[0].cod_rann = clsMath.val_long(rneh.code);
                        dstFactor.HFactor[0].rann = rneh.onvan;
                        dstFactor.HFactor[0].mem7 = rneh.Mobile1;
                    }
                    else
                        Raf = true;
                }

                if (Raf)
                {
                    dstFactor.HFactor[0].cod_rann = DBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Ranande, null);
                    dstFactor.HFactor[0].rann = clsUTSanad.GetNameESetrr(EnTypeCnfHesab.Ranande);
                    // With clearMem7 false the caller keeps mem7 even though the fallback driver
                    // replaces cod_rann and rann.
                    if (clearMem7)
                        dstFactor.HFactor[0].mem7 = "";
                }
            }

            //----
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;
                if (_Title.TypeVisibleMem5 == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                    dstFactor.HFactor[0].mem5 = "";
            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;

                if (_Title.TypeVisibleCode_Other == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                {
                    // code and onvan are cleared together, so the column never keeps a code
                    // without its text or text without its code.
                    dstFactor.HFactor[0].code_other = 0;
                    dstFactor.HFactor[0].code_otherOnvan = "";
                }
            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;

                if (_Title.TypeVisibleMem == clsMath.val_byteEnum(EnTypeColumnVisible.Hazf))
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                    dstFactor.HFactor[0].mem = "";
            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                // Rows outside Edit default the settlement type to Cash; an edited row keeps its
                // own value.
                if (FormState != FormState.Edit)
                    dstFactor.HFactor[0].TypeTasvieh = clsMath.val_byteEnum(EnTypeTasvieh.Cash);
            }

            #region for edit cust
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;
                // sharhh is kept only when editing and Ssett contains '%'; the next block applies
                // the same test to sharhh2.
                if (_Title.Ssett.IndexOf('%') == -1)
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                    dstFactor.HFactor[0].sharhh = "";

            }
            //--------------------
            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                bool Raf = false;
                if (_Title.Ssett.IndexOf('%') == -1)
                {
                    Raf = true;
                }
                else if (FormState != FormState.Edit)
                {
                    Raf = true;
                }
                if (Raf)
                    dstFactor.HFactor[0].sharhh2 = "";
            }
            #endregion

            if (ESetDefaultMode == ENSetDefaultMode.ALL)
            {
                // The current user is stamped in ALL mode for every state, Edit included, so an
                // edited row takes the editor's id and user name.
                dstFactor.HFactor[0].UserID = CurrentUser.ID;
                dstFactor.HFactor[0].uussrr = CurrentUser.UserName;
            }

            //--------------------
            if (FormState != FormState.Edit)
            {
                // Payment amounts are zeroed for every state other than Edit, whatever
                // ESetDefaultMode is; an edited row keeps all of its amounts.
                dstFactor.HFactor[0].MablagTakhfif = 0;
                dstFactor.HFactor[0].MablagPishPardakht = 0;
                dstFactor.HFactor[0].MablagNagd = 0;
                dstFactor.HFactor[0].MablagPOS = 0;
                dstFactor.HFactor[0].MablagBon = 0;
                dstFactor.HFactor[0].MablagAvamel = 0;
                dstFactor.HFactor[0].MablagBedeh = 0;
                dstFactor.HFactor[0].MablagRound = 0;
                dstFactor.HFactor[0].MablagBedehMovadi = 0;
                dstFactor.HFactor[0].MablagNagdMovadi = 0;
            }
        }

        #endregion
    }
}
