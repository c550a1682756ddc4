/*
 * Records voucher lines called rooz. The lines can go into an in-memory typed table, straight to
 * the database by SQL, or into a LINQ to SQL context. sabtUseEtbarClub takes an invoice amount and
 * makes a debit line on a configured account and a credit line on the invoice's account. Each line
 * goes through sodourSanad and takes the next value of the shared sanEvent_Row counter. If a
 * needed account code is zero, it adds a message to lstCodeHesabZero instead of posting. insert
 * picks the destination from which of dtRooz, tb or es is given, and uses NewRoozRow for the typed
 * table. The two GetRooz methods read lines back by voucher number, record index or header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Linq.Expressions;
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Posts both sides of the amount in UseEtbarClub for one invoice. When onlyChek is true,
        /// nothing is posted and only missing-account messages are collected, so callers can check
        /// setup before writing.
        /// </summary>
        private void sabtUseEtbarClub(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero,
            bool onlyChek, string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi,
                List<ListDaemiCala> qkala, decimal UseEtbarClub, bool ISActiveDecimalAmount)
        {
            // The amount is normalised by GetMablag according to the decimal-amount setting. A
            // zero or negative result posts nothing and adds no messages.
            UseEtbarClub = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, UseEtbarClub);
            if (UseEtbarClub > 0.0M)
            {
                // Only titles whose Bargg equals 1 post this amount. Any other value makes the
                // method a no-op.
                if (_Title.Bargg == 1)
                {
                    // The debit side is skipped only when TypeTajmi is the account-aggregation
                    // value and ListGroupLevel has at most one entry. The credit side below is
                    // still posted in that case.
                    if (TypeTajmi != EnTypeTajmi.تجمیع_حساب_ها || (TypeTajmi == EnTypeTajmi.تجمیع_حساب_ها && (ListGroupLevel.Count > 1)))
                    {
                        // A configured account code of 0 means the account is not set, so a
                        // message is added and the debit line is not posted. The setting is read
                        // again for the actual posting call.
                        if (new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.استفاده_از_امتیاز_باشگاه_مورد_بدهی) == 0.0M)
                            lstCodeHesabZero.Add(UtilitiesMessage.استفاده_از_امتیاز_باشگاه + " _ استفاده از امتیاز باشگاه");
                        else if (!onlyChek)
                        {
                            // Debit line with bedeh equal to the amount and bestan 0. For each of
                            // levels 1 to 3, an invoice-based TypeShowLevel gives 0 when
                            // SelModeLevel is empty. It gives IDLevelRadifi or TypeLevelRadifi
                            // when RadifiLevel names that level, and the invoice's own level
                            // otherwise. A non-invoice TypeShowLevel always uses the invoice's
                            // level. sanEvent_Row++ passes the current row and then advances it.
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.استفاده_از_امتیاز_باشگاه_مورد_بدهی), UseEtbarClub, 0, "استفاده از امتیاز باشگاه " + sharhSanad +
                                AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel1 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل ? IDLevelRadifi : _Factor.ID_Level1))
                                               : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel2 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_2 ? IDLevelRadifi : _Factor.ID_Level2))
                                               : _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel3 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_3 ? IDLevelRadifi : _Factor.ID_Level3))
                                               : _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel1 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل ? TypeLevelRadifi : _Factor.TypeLevel1))
                                               : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel2 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_2 ? TypeLevelRadifi : _Factor.TypeLevel2))
                                               : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel3 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_3 ? TypeLevelRadifi : _Factor.TypeLevel3))
                                               : _Factor.TypeLevel3, EnTypeCodeHesab.استفاده_از_امتیاز_باشگاه_مورد_بدهی, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, UseEtbarClub);
                        }
                    }
                    // The credit goes to the invoice's code_kf. A zero code_kf is reported as
                    // missing the same way as the configured account.
                    if (_Factor.code_kf == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ استفاده از امتیاز باشگاه");
                    else if (!onlyChek)
                    {
                        // Mirror of the debit call, with bedeh 0 and bestan equal to the amount,
                        // and the last argument negated. For an amount of 500 starting at row 4,
                        // the debit line takes row 4 with +500 and this line takes row 5 with
                        // -500. sanEvent_Row ends at 6.
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, UseEtbarClub, "استفاده از امتیاز باشگاه " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.بر_اساس_فاکتور ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل ? IDLevelRadifi : _Factor.ID_Level1))
                                               : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel2 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_2 ? IDLevelRadifi : _Factor.ID_Level2)) :
                                               _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel3 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_3 ? IDLevelRadifi : _Factor.ID_Level3)) :
                                               _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel1 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل ? TypeLevelRadifi : _Factor.TypeLevel1))
                                               : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel2 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_2 ? TypeLevelRadifi : _Factor.TypeLevel2))
                                               : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.بر_اساس_فاکتور ? (_Title.SelModeLevel3 == EnSelModeLevel.خالی ? 0 : (_Title.RadifiLevel == EnLevel.تفصیل_3 ? TypeLevelRadifi : _Factor.TypeLevel3))
                                               : _Factor.TypeLevel3, EnTypeCodeHesab.استفاده_از_امتیاز_باشگاه_مورد_بستانکاری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -UseEtbarClub);

                    }
                }
            }
        }

        /// <summary>
        /// Each filter is off at its default: a null san_no matches every voucher, and recIndex 0
        /// matches every record. Calling with no arguments returns the whole table.
        /// </summary>
        public List<rooz> GetRooz(decimal? san_no = null, long recIndex = 0)
        {
            // The query runs on the context returned by clsDAL.SetLinqTransaction, so it sees
            // whatever that context is working in.
            var db = clsDAL.SetLinqTransaction();
            var result = from p in db.roozs
                         where (san_no == null || p.San_no == san_no)
                         && (recIndex == 0 || p.recIndex == recIndex)
                         select p;
            // ToList runs the query now, so later changes to the context do not alter the returned
            // list.
            return result.ToList();

        }
        /// <summary>
        /// Returns the lines whose San_no matches that of the header row with the given recIndex.
        /// The match is made through a join on San_no, not through a key on the line itself.
        /// </summary>
        public List<rooz> GetRoozByRoozHeaderRecIndex(long recIndex)
        {
            var db = clsDAL.SetLinqTransaction();

            // A header with no matching lines gives an empty list, and so does an unknown
            // recIndex.
            var result = from p in db.roozs
                         join h in db.roozheaders on p.San_no equals h.San_no
                         where (h.recIndex == recIndex)
                         select p;
            return result.ToList();

        }

        /// <summary>
        /// Adds one voucher line. A non-null dtRooz wins and only adds a row in memory. Otherwise,
        /// with tb and es both null, an INSERT runs at once. With tb or es given, an entity is
        /// queued and written only when the caller's context submits.
        /// </summary>
        public void insert(decimal san_no, int radif, decimal code, decimal bedeh, decimal bestan, string sharh, long Event_ID, int Event_Row, Guid RecordID, string Star_Sharh = null, EnChecked Echeck = 0, int? FHChecked = null,
            bool? ISGhanone = null,
            EnTypeCodeHesab typeCodeHesab = EnTypeCodeHesab.هیج,
            long ID_Level1 = 0, string OnvanLevel1 = "", string CConcatLevel1 = "", string nameLevel1 = "", byte IDTypeLevel1 = 0, int TAfloat1 = 0, int CALevel1 = 0, string L1Level1 = "", string L2Level1 = "", string L3Level1 = "",
            long ID_Level2 = 0, string OnvanLevel2 = "", string CConcatLevel2 = "", string nameLevel2 = "", byte IDTypeLevel2 = 0, int TAfloat2 = 0, int CALevel2 = 0, string L1Level2 = "", string L2Level2 = "", string L3Level2 = "",
            long ID_Level3 = 0, string OnvanLevel3 = "", string CConcatLevel3 = "", string nameLevel3 = "", byte IDTypeLevel3 = 0, int TAfloat3 = 0, int CALevel3 = 0, string L1Level3 = "", string L2Level3 = "", string L3Level3 = "",
            string onvanKol = "", string OnvanMoin = "", string OnvanCode = "", decimal MablagAshari = 0, DstFactor.roozDataTable dtRooz = null, System.Data.Linq.Table<rooz> tb = null, System.Data.Linq.EntitySet<rooz> es = null,
            string TempSharhAshKhasMotafareghe = "", string tempSharhSanadFactor = "")
        {
            clsUtHesab utHesab = new clsUtHesab();
            // The in-memory path skips the demo check below and does not touch the database. The
            // level titles and codes passed in are kept here for display.
            if (dtRooz != null)
            {
                DstFactor.roozRow rRow = NewRoozRow(dtRooz, san_no, radif, code, bedeh, bestan, sharh, Event_ID, Event_Row, RecordID, Star_Sharh, Echeck,
                    typeCodeHesab, ID_Level1, OnvanLevel1, CConcatLevel1, nameLevel1, IDTypeLevel1, TAfloat1, CALevel1, L1Level1, L2Level1, L3Level1,
                    ID_Level2, OnvanLevel2, CConcatLevel2, nameLevel2, IDTypeLevel2, TAfloat2, CALevel2, L1Level2, L2Level2, L3Level2,
                    ID_Level3, OnvanLevel3, CConcatLevel3, nameLevel3, IDTypeLevel3, TAfloat3, CALevel3, L1Level3, L2Level3, L3Level3, onvanKol, OnvanMoin, OnvanCode,
                     MablagAshari, TempSharhAshKhasMotafareghe, tempSharhSanadFactor);

                // NewRoozRow only builds the row, so this add is what puts it into dtRooz.
                dtRooz.AddroozRow(rRow);

            }
            else
            {
                // Both database paths run the demo-mode check, with the per-voucher row-limit
                // setting, before anything is written.
                new clsDemo().IsDemo(EnSetrr.برای_نسخه_نمایشی_حداکثر_تعداد_ردیف_یک_سند);

                clsUtHesab objUtHesab = new clsUtHesab();
                if (tb == null && es == null)
                {
                    // Each optional column (Star_Sharh, checked, FHChecked, typeCodeHesab) is
                    // added to the column list and to the value list under the same condition, so
                    // the two lists stay aligned. With all four left at their defaults the
                    // statement has 13 columns. Text values are written as N'…' with single quotes
                    // doubled, numbers come from ToString, and RecordID is quoted.
                    string queryRooz =
                        "INSERT INTO [rooz] " +
                        " ( [san_no]" +
                        ",[radif]" +
                        ",[code]" +
                        ",[bedeh]" +
                        ",[bestan]" +
                        ",[sharh]" +
                        ",[Event_ID]" +
                        ",[Event_Row]" +
                        (Star_Sharh == null ? "" : ",[Star_Sharh]") +
                        (Echeck == EnChecked.هیچ ? "" : ",[checked]") +
                        (FHChecked == null ? "" : ",[FHChecked]") +

                        ",[ID_Level1]" +
                        ",[ID_Level2]" +
                        ",[ID_Level3]" +
                        (typeCodeHesab == EnTypeCodeHesab.هیج ? "" : ",[typeCodeHesab]") +

                        ",[RecordID]" +

                        ",[MablagAshari])" +

                        " VALUES " +
                        " (" + san_no.ToString() +
                        "," + radif.ToString() +
                        "," + code.ToString() +
                        "," + bedeh.ToString() +
                        "," + bestan.ToString() +
                        ",N'" + (sharh ?? "").Replace("'", "''") + "'" +
                        "," + Event_ID.ToString() +
                        "," + Event_Row.ToString() +
                        (Star_Sharh == null ? "" : ",N'" + (clsStaticFunction.ToStringNull(Star_Sharh) ?? "").Replace("'", "''") + "'") +

                        (Echeck == EnChecked.هیچ ? "" : "," + clsMath.val_intEnum(Echeck).ToString()) +
                        (FHChecked == null ? "" : "," + clsMath.val_intEnum(FHChecked).ToString()) +

                        "," + ID_Level1.ToString() +
                        "," + ID_Level2.ToString() +
                        "," + ID_Level3.ToString() +

                        (typeCodeHesab == EnTypeCodeHesab.هیج ? "" : "," + clsMath.val_intEnum(typeCodeHesab).ToString()) +

                        ",'" + RecordID.ToString() +

                        "'," + MablagAshari.ToString() +

                        ")";

                    // Runs straight through clsDAL, outside any LINQ context the caller may hold,
                    // so it is not undone by discarding that context.
                    clsDAL._DoCommand(queryRooz);
                }
                else
                {
                    // Builds the entity for the LINQ path. Unlike the SQL path, every column is
                    // assigned here, apart from checked and typeCodeHesab, which keep their
                    // defaults when they hold the none value.
                    rooz rRow = new rooz();
                    rRow.San_no = san_no;
                    rRow.Radif = radif;
                    rRow.code = code;
                    rRow.bedeh = bedeh;
                    rRow.bestan = bestan;
                    rRow.sharh = sharh;
                    rRow.Event_ID = Event_ID;
                    rRow.Event_Row = Event_Row;
                    // Star_Sharh is passed through ToStringNull rather than copied directly as
                    // sharh is.
                    rRow.Star_Sharh = clsStaticFunction.ToStringNull(Star_Sharh);
                    if (Echeck != EnChecked.هیچ) rRow.@checked = clsMath.val_intEnum(Echeck);
                    rRow.FHChecked = clsMath.val_Byte(FHChecked);
                    rRow.ID_Level1 = clsMath.val_long(ID_Level1);
                    rRow.ID_Level2 = clsMath.val_long(ID_Level2);
                    rRow.ID_Level3 = clsMath.val_long(ID_Level3);
                    if (typeCodeHesab != EnTypeCodeHesab.هیج) rRow.typeCodeHesab = clsMath.val_intEnum(typeCodeHesab);
                    rRow.RecordID = RecordID;
                    rRow.MablagAshari = MablagAshari;
                    // When both tb and es are given, tb is used. InsertOnSubmit only queues the
                    // row until SubmitChanges is called on its context.
                    if (tb != null)
                        tb.InsertOnSubmit(rRow);
                    else es.Add(rRow);
                }
            }
        }

        /// <summary>
        /// Makes a row from dtRooz's schema and fills it, but does not add it to the table; the
        /// caller must call AddroozRow. Level detail is copied only for levels whose ID is
        /// positive, and the rest of those columns keep their defaults.
        /// </summary>
        public DstFactor.roozRow NewRoozRow(DstFactor.roozDataTable dtRooz, decimal san_no, int radif, decimal code, decimal bedeh, decimal bestan,
            string sharh, long Event_ID, int Event_Row, Guid RecordID, string Star_Sharh, EnChecked Echeck, EnTypeCodeHesab typeCodeHesab, long ID_Level1, string OnvanLevel1, string CConcatLevel1, string nameLevel1, byte IDTypeLevel1, int TAfloat1, int CALevel1, string L1Level1, string L2Level1,
            string L3Level1, long ID_Level2, string OnvanLevel2, string CConcatLevel2, string nameLevel2, byte IDTypeLevel2, int TAfloat2, int CALevel2, string L1Level2, string L2Level2, string L3Level2, long ID_Level3, string OnvanLevel3, string CConcatLevel3,
            string nameLevel3, byte IDTypeLevel3, int TAfloat3, int CALevel3, string L1Level3, string L2Level3, string L3Level3, string onvanKol, string OnvanMoin, string OnvanCode, decimal MablagAshari, string TempSharhAshKhasMotafareghe, string tempSharhSanadFactor)
        {
            clsUtHesab utHesab = new clsUtHesab();
            DstFactor.roozRow rRow = dtRooz.NewroozRow();

            rRow.san_no = san_no;
            rRow.radif = radif;
            // kol and moin are worked out from the account code's digits by clsUtHesab, while
            // their titles come from the caller as given.
            rRow.kol = utHesab.GetCodeHesabKol(code.ToString());
            rRow.onvanKol = onvanKol;
            rRow.moin = utHesab.GetCodeMoin(code.ToString());
            rRow.onvanMoin = OnvanMoin;
            rRow.code = code;
            rRow.onvan = OnvanCode;
            rRow.bedeh = bedeh;
            rRow.bestan = bestan;
            rRow.sharh = sharh;
            rRow.Event_ID = Event_ID;
            rRow.Event_Row = Event_Row;
            // checked is set only for values other than none, but typeCodeHesab is always stored,
            // even when it holds the none value.
            if (Star_Sharh != null) rRow.Star_Sharh = Star_Sharh;
            if (Echeck != EnChecked.هیچ) rRow._checked = clsMath.val_intEnum(Echeck);
            rRow.typeCodeHesab = clsMath.val_intEnum(typeCodeHesab);
            // ID_Level1 is stored even when it is 0, whereas ID_Level2 and ID_Level3 are assigned
            // only inside their positive-ID blocks.
            rRow.ID_Level1 = ID_Level1;
            if (ID_Level1 > 0)
            {
                rRow.OnvanLevel1 = OnvanLevel1;
                rRow.CConcatLevel1 = CConcatLevel1;
                rRow.nameLevel1 = nameLevel1;
                rRow.IDTypeLevel1 = IDTypeLevel1;
                rRow.TALevel1 = TAfloat1;
                rRow.CALevel1 = CALevel1;
                rRow.L1Level1 = L1Level1;
                rRow.L2Level1 = L2Level1;
                rRow.L3Level1 = L3Level1;
            }

            // The same positive-ID rule as level 1: with ID_Level2 of 0, none of the level-2
            // fields are touched.
            if (ID_Level2 > 0)
            {
                rRow.ID_Level2 = ID_Level2;
                rRow.OnvanLevel2 = OnvanLevel2;
                rRow.CConcatLevel2 = CConcatLevel2;
                rRow.nameLevel2 = nameLevel2;
                rRow.IDTypeLevel2 = IDTypeLevel2;
                rRow.TALevel2 = TAfloat2;
                rRow.CALevel2 = CALevel2;
                rRow.L1Level2 = L1Level2;
                rRow.L2Level2 = L2Level2;
                rRow.L3Level2 = L3Level2;
            }

            if (ID_Level3 > 0)
            {
                rRow.ID_Level3 = ID_Level3;
                rRow.OnvanLevel3 = OnvanLevel3;
                rRow.CConcatLevel3 = CConcatLevel3;
                rRow.nameLevel3 = nameLevel3;
                rRow.IDTypeLevel3 = IDTypeLevel3;
                rRow.TALevel3 = TAfloat3;
                rRow.CALevel3 = CALevel3;
                rRow.L1Level3 = L1Level3;
                rRow.L2Level3 = L2Level3;
                rRow.L3Level3 = L3Level3;
            }
            // RecordID, the secondary amount and the two temporary description fields are set in
            // every case.
            rRow.RecordID = RecordID;
            rRow.MablagAshari = MablagAshari;
            rRow.TempSharhAshKhasMotafareghe = TempSharhAshKhasMotafareghe;
            rRow.tempSharhSanadFactor = tempSharhSanadFactor;
            return rRow;
        }

    }
}
