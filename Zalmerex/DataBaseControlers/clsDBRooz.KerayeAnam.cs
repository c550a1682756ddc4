/*
 * Posts journal lines for a factor's kerayeh amounts, one pass per group in ListGroupLevel whose
 * SumKerayeAnam is nonzero, and only when _Title.Bargg is 1 or 2. Each needed account is checked
 * before posting. A zero account adds a message to lstCodeHesabZero. Otherwise, unless onlyChek is
 * true, sodourSanad writes a debit line and a credit line. Without clsCnf.___isDaemi, debits are
 * split over the group's BFactor lines. With it, debits go per qkala item (Bargg 2) or as one line
 * (Bargg 1). Every posted line consumes one sanEvent_Row value, so the caller's ref counter ends
 * one past the last row written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Data.Sql;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Returns nothing; its effects are the messages appended to lstCodeHesabZero, the
        /// sodourSanad calls and the advanced sanEvent_Row. With onlyChek true, the same checks run
        /// and fill the message list, but nothing is posted and sanEvent_Row is left unchanged.
        /// </summary>
        void sabtKerayeAnam(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, System.Collections.Generic.List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, bool ISActiveDecimalAmount, EnTypeTajmiDaemi TypeTajmiDaemi)
        {
            // Used only for GetCodeCnfHesab lookups of the _04028 setting, which serves as the
            // fallback debit account when neither the line nor the factor names one.
            clsDBCnfHesab clsDBCnfHesab = new clsDBCnfHesab();
            // Any other Bargg value skips the whole method, so no checks run and no messages are
            // produced.
            if (_Title.Bargg == 2 || _Title.Bargg == 1)
            {
                // Description for the non-Daemi lines. The baskul segment appears only when baskul
                // is positive, and the sh_san_f segment only when val_int of the trimmed text is
                // nonzero. For example, baskul 0 contributes nothing.
                string sharhe = "کرایه ف (" + _Factor.factor + ")" + (_Factor.baskul <= 0 ? "" : " - باسکول" + _Factor.baskul) +
                    (Zalmerex.Utilities.clsMath.val_int(_Factor.sh_san_f.Trim()) == 0 ? "" : " - " + _Factor.sh_san_f.Trim());

                bool isOk = false;
                // Groups whose SumKerayeAnam is exactly zero produce neither messages nor lines.
                foreach (var item in ListGroupLevel.Where(it => it.SumKerayeAnam != decimal.Zero))
                {
                    // kerayehAnam is the single credit amount for the whole group. The debits
                    // below are computed separately from item.SumKerayeAnam or the per-item sums.
                    decimal kerayehAnam = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.SumKerayeAnam);
                    // Both branches post the credit side to _Factor.cod_rann. They differ in how
                    // the debit side is split and which description text is used.
                    if (clsCnf.___isDaemi == false)
                    {
                        // Reads HFactor[0] rather than _Factor, so HFactor must hold at least one
                        // row. An empty sh_san_f or sharhSanadHotkey adds no suffix.
                        string shasan = dstFactor.HFactor[0].sh_san_f.Trim() != "" ? " - " + dstFactor.HFactor[0].sh_san_f.Trim() : "";

                        string sharhSTr = dstFactor.HFactor[0].sharhSanadHotkey != "" ? ("#" + dstFactor.HFactor[0].sharhSanadHotkey) : "";

                        // The check runs once per group, so the same message can be appended once
                        // for each qualifying group. When both accounts are zero, no debit is
                        // posted even for lines that carry their own CodeHazenehKerayeh.
                        if (clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab._04028, null) == decimal.Zero && _Factor.CodeKerayeh == 0)
                            lstCodeHesabZero.Add(clsUTSanad.GetNameESetrr(EnTypeCnfHesab._04028) + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                        else if (onlyChek == false)
                        {
                            // Both values are reset for each group. tarami carries the rounding
                            // remainder from one waybill line to the next within the group only.
                            decimal hazenehcyrayeh = decimal.Zero;
                            decimal tarami = decimal.Zero;

                            // Only this group's waybill lines with a positive parsed quantity take
                            // part, so each waybill debit uses the account chosen for that line.
                            foreach (var itembarnameh in dstFactor.BFactor.Where(it => Zalmerex.Utilities.clsMath.val_Decimal(it.tedadFactor) > decimal.Zero && it.IDLevelAfloat == item.IDLevelAfloat))
                            {
                                // Account precedence for each waybill line: the line's own
                                // CodeHazenehKerayeh, then the factor's CodeKerayeh, then the
                                // configured _04028 account.
                                if (itembarnameh.CodeHazenehKerayeh > 0)
                                    hazenehcyrayeh = itembarnameh.CodeHazenehKerayeh;
                                else if (_Factor.CodeKerayeh > 0)
                                    hazenehcyrayeh = _Factor.CodeKerayeh;
                                else
                                    hazenehcyrayeh = clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab._04028, null);

                                // The line's share of the group amount, in proportion to its
                                // quantity. For example, with SumKerayeAnam 1000 and SumTedad 3, a
                                // line with quantity 1 gets 333.33… and a line with quantity 2
                                // gets 666.66….
                                decimal DaramadKerayehForBarname = item.SumKerayeAnam * Zalmerex.Utilities.clsMath.val_Decimal(itembarnameh.tedadFactor) / item.SumTedad;
                                // The remainder left by earlier lines is added before the call. If
                                // the call floors to whole units, the 1000 example posts 333,
                                // leaves 0.33, and then posts floor(666.67 + 0.33) = 667, so the
                                // posted debits sum to 1000.
                                var newKerayehDecimalPoint = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, DaramadKerayehForBarname + tarami, true);
                                // tarami holds the unrounded share minus the posted amount. It
                                // turns negative after a line that absorbs an earlier remainder
                                // (−0.33 after the second line above, bringing the total back to
                                // 0).
                                tarami += (DaramadKerayehForBarname - newKerayehDecimalPoint);

                                // Debit line with the rounded share and zero credit. For each
                                // level, show type _003 with select mode _001 gives ID 0.
                                // Otherwise a RadifiLevel match uses the group's IDLevelAfloat;
                                // level 1 takes it from the waybill line, which the filter makes
                                // equal. Otherwise the factor's own level is used. The last
                                // argument is the unrounded share, and sanEvent_Row++ passes the
                                // current row before advancing it.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, hazenehcyrayeh, newKerayehDecimalPoint, decimal.Zero, sharhe + shasan + sharhSTr + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? itembarnameh.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                    _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                    _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                     _Title.Bargg == 1 ? EnTypeCodeHesab.به_کرایه__خلاصه : _Title.Bargg == 2 ? EnTypeCodeHesab.به_کرایه_تفکیکی : EnTypeCodeHesab.هیچ_کدام, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumKerayeAnam / item.SumTedad * (decimal)itembarnameh.tedadFactor);
                                isOk = true;
                            }

                        }
                        // Independent of the debit check. A zero cod_rann adds its message even
                        // when the debits were posted, and a missing debit account does not stop
                        // the credit.
                        if (_Factor.cod_rann == decimal.Zero)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_راننده + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                        else if (onlyChek == false)
                        {

                            // One credit line for the whole group, with kerayehAnam in the credit
                            // slot and the negated group sum as the last argument. Its level IDs
                            // all come from the group, not from any waybill line.
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.cod_rann, decimal.Zero, kerayehAnam, sharhe + shasan + sharhSTr + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? item.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                    _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                   _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                    _Title.Bargg == 1 ? EnTypeCodeHesab.طلب_کرایه__خلاصه : _Title.Bargg == 2 ? EnTypeCodeHesab.طلب_کرایه_تفکیکی : EnTypeCodeHesab.هیچ_کدام, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumKerayeAnam);
                        }
                    }
                    else
                    {
                        // Under ___isDaemi, Bargg 2 debits each qkala item's stock account and
                        // Bargg 1 posts one debit. Both then credit cod_rann.
                        if (_Title.Bargg == 2)
                        {
                            if (TypeTajmiDaemi == EnTypeTajmiDaemi.kollishTajmiDaemi)
                            {
                                
                            }
                            else
                            {
                                // For every TypeTajmiDaemi other than kollishTajmiDaemi, debits go
                                // per item. qkala is not filtered by the current group, so the
                                // full item list is posted again for each qualifying group.
                                foreach (var itemKala in qkala.Where(it => it.SumKerayeAnam != decimal.Zero))
                                {
                                    // Per-item debit amount; items whose SumKerayeAnam is zero
                                    // were skipped by the Where above.
                                    decimal kerayehAnamKala = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, itemKala.SumKerayeAnam);
                                    // A missing CodeMojodi adds a message naming that item, while
                                    // the other items in the list still post.
                                    if (itemKala.CodeMojodi == 0)
                                        lstCodeHesabZero.Add(UtilitiesMessage.موجودی_کالای + " " + itemKala.name + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                                    else if (onlyChek == false)
                                    {

                                        // The description shows the item name, then sumTedad with
                                        // '.' replaced by '/' (2.5 becomes "2/5"), the unit and
                                        // sharhSanad. The level IDs use the enclosing group, not
                                        // the item.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, (decimal)itemKala.CodeMojodi, kerayehAnamKala, decimal.Zero,
                                            itemKala.name + " - " + itemKala.sumTedad.ToString().Replace('.', '/') + " " + itemKala.vahedKala + " - " + sharhSanad + " - " + UtilitiesMessage.کرایه_و_انعام,
                                _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? item.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                     EnTypeCodeHesab.به_کرایه_تفکیکی, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, itemKala.SumKerayeAnam);
                                    }
                                }
                            }

                            // The credit runs after the item loop, and also in the
                            // kollishTajmiDaemi case where no item debits are written. It uses the
                            // group's kerayehAnam, not the sum of the item debits.
                            if (_Factor.cod_rann == decimal.Zero)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_راننده + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                            else if (onlyChek == false)
                            {

                                // The Daemi descriptions use sharhSanad and omit the factor
                                // number, baskul and hotkey parts built for the non-Daemi path.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.cod_rann, decimal.Zero, kerayehAnam,
                                UtilitiesMessage.کرایه_و_انعام + "  - " + sharhSanad,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? item.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                 EnTypeCodeHesab.طلب_کرایه_تفکیکی, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumKerayeAnam);
                            }
                        }
                        else if (_Title.Bargg == 1)
                        {
                            // Same account check as the non-Daemi path: the message appears only
                            // when both the _04028 setting and CodeKerayeh are zero, and it
                            // repeats per group.
                            if (clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab._04028, null) == decimal.Zero && _Factor.CodeKerayeh == 0)
                                lstCodeHesabZero.Add(clsUTSanad.GetNameESetrr(EnTypeCnfHesab._04028) + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                            else if (onlyChek == false)
                            {

                                // One debit for the whole group amount, to CodeKerayeh when
                                // positive and otherwise to the configured _04028 account, which
                                // is looked up again here.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.CodeKerayeh > 0 ? _Factor.CodeKerayeh : clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab._04028, null), kerayehAnam, decimal.Zero,
                                UtilitiesMessage.کرایه_و_انعام + "  - " + sharhSanad,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? item.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                    EnTypeCodeHesab.به_کرایه__خلاصه, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumKerayeAnam);
                            }
                            // The credit check and posting are independent of the debit outcome
                            // above, as in the other branches.
                            if (_Factor.cod_rann == decimal.Zero)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_راننده + " _ " + UtilitiesMessage.کرایه_و_انعام_فاکتور);
                            else if (onlyChek == false)
                            {

                                // Credit counterpart of the single debit: same amount, same level
                                // choice, and the negated group sum as the last argument.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.cod_rann, decimal.Zero, kerayehAnam,
                                UtilitiesMessage.کرایه_و_انعام + "  - " + sharhSanad,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._001 ? item.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._002 ? item.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? 0 : _Title.RadifiLevel == EnLevel._003 ? item.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel._003 ? (_Title.SelModeLevel1 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._001 ? item.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel._003 ? (_Title.SelModeLevel2 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._002 ? item.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel._003 ? (_Title.SelModeLevel3 == EnSelModeLevel._001 ? (int?)0 : _Title.RadifiLevel == EnLevel._003 ? item.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                    EnTypeCodeHesab.طلب_کرایه__خلاصه, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumKerayeAnam);
                            }
                        }
                    }

                }
            }
        }
    }
}
