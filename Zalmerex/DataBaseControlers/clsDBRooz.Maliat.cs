/*
 * Posts document lines for the SumMaliat of each group in ListGroupLevel through sodourSanad:
 * normally one debit and one matching credit of the same amount, with _Title.Bargg deciding which
 * side is the factor account and which is _Title.C_maliat. The clsCnf.___isDaemi flag decides what
 * is checked for zero before the factor-side line is posted: cod_bbb_ and cod_sss_ when it is
 * false, _Factor.code_kf when it is true. In both cases the account actually posted on that side
 * is _Factor.code_kf. A zero account adds a message to lstCodeHesabZero instead of posting.
 * onlyChek turns off all posting, so a run can only collect those messages. sanEvent_Row is passed
 * by ref and goes up once per posted line, so the caller sees the updated row number.
 */
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Drawing.Printing;
using System.Data.Linq;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Returns nothing; its effects are the sodourSanad calls, new entries in lstCodeHesabZero
        /// and the advance of sanEvent_Row. dstFactor supplies the rooz target passed to every
        /// sodourSanad call, _Factor supplies the date, san_no, code_kf and fallback level IDs, and
        /// _Title supplies the tax account C_maliat and the level-selection settings. Debit lines
        /// pass +SumMaliat as the last argument and credit lines pass -SumMaliat, so that value is
        /// a signed amount matching the debit/credit pair.
        /// </summary>
        private void sabtmaliat(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor,
            List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_, decimal cod_sss_,
            EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad,
            string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, bool ISActiveDecimalAmount)
        {
            // Two near-identical loops follow. Only the zero checks on the factor side and the
            // extra Vo_kh == 5 case differ. When ___isDaemi is false, the caller-supplied cod_bbb_
            // and cod_sss_ are tested. When it is true, _Factor.code_kf itself is tested. A change
            // to the posting arguments usually has to be made in both loops.
            if (!clsCnf.___isDaemi)
            {
                // Groups with SumMaliat of zero or less are skipped entirely, so they post nothing
                // and add no message. An empty ListGroupLevel makes the whole method a no-op.
                foreach (var item in ListGroupLevel.Where(p => p.SumMaliat > 0))
                {
                    // The amount passed to every sodourSanad call for this group comes from
                    // GetMablag, which is given the ISActiveDecimalAmount setting and the raw
                    // group sum. The raw item.SumMaliat is not used after this point.
                    decimal SumMaliat = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.SumMaliat);
                    // Bargg 1 or 3 posts the factor account as debit and C_maliat as credit. Bargg
                    // 2 or 4 reverses the two sides. In this loop only, any other Bargg falls
                    // through to a check of Vo_kh == 5.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3)
                    {
                        //اگر ترازفاکتور فروش است و درفاکتور تجمیع شناور کالاها نیست ثبت یک سطر برای بدهکار حساب فاکتور
                        if (TypeTajmi != EnTypeTajmi.Shenavar)
                        {
                            // The zero test uses cod_bbb_, but the line posted below uses
                            // _Factor.code_kf. A nonzero cod_bbb_ therefore lets the post go ahead
                            // whatever code_kf holds. With onlyChek true, nothing is posted even
                            // when the account is nonzero, so the check and the posting can run as
                            // separate passes.
                            if (cod_bbb_ == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            else
                                if (!onlyChek)
                                {
                                    // Debit line on _Factor.code_kf (debit SumMaliat, credit 0).
                                    // Each of the three level IDs is chosen the same way. If
                                    // TypeShowLevelN is not Constant, _Factor.ID_LevelN is used.
                                    // If it is Constant and SelModeLevelN is None, 0 is used.
                                    // Otherwise item.IDLevelAfloat is used when RadifiLevel names
                                    // this level, and _Factor.ID_LevelN when it does not. For
                                    // example, with TypeShowLevel2 Constant, SelModeLevel2 not
                                    // None and RadifiLevel Second, level 2 takes the group's own
                                    // ID, while levels 1 and 3 follow their own settings. The
                                    // TypeLevel arguments use the same rule with item.TypeLevel
                                    // and _Factor.TypeLevelN.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumMaliat, 0, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 1 ? EnTypeCodeHesab.TakhfifKhadamoolTalabResan : (_Title.Bargg == 3 ? EnTypeCodeHesab.TakhfifKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                         , lstlevelafloathesabtitle, SumMaliat);
                                }
                        }
                        // The credit side does not depend on TypeTajmi, so it is checked and
                        // posted even when the debit line above was skipped for Shenavar. In that
                        // case only one side of the pair is written for this group.
                        if (_Title.C_maliat == 0)
                        {
                            // The message joins the tax-account label and the factor-tax label
                            // with " _ ". Each group that hits this case appends its own copy, so
                            // three positive groups with C_maliat zero add three identical
                            // entries.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_مالیات + " _ " + UtilitiesMessage.مالیات_فاکتور);
                        }
                        else
                            if (!onlyChek)
                            {
                                // Credit line on _Title.C_maliat (debit 0, credit SumMaliat), with
                                // -SumMaliat as the signed amount. Its level arguments are worked
                                // out with the same rule as the debit line, so both lines of a
                                // pair carry the same level IDs. The code type is Kharid for Bargg
                                // 1 and KharidKala for Bargg 3. sanEvent_Row++ passes the current
                                // row and then advances it, so the debit and credit get
                                // consecutive row numbers.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Title.C_maliat, 0, SumMaliat, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                                : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                                ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                                : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                                : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                                ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                                : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                                : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                _Title.Bargg == 1 ? EnTypeCodeHesab.Kharid : (_Title.Bargg == 3 ? EnTypeCodeHesab.KharidKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                                , lstlevelafloathesabtitle, -SumMaliat);
                            }
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                    {
                        // In this reversed case the tax account is checked and posted first, as
                        // the debit. The factor-side credit comes afterwards, which keeps the
                        // debit row number ahead of the credit row number as in the Bargg 1/3
                        // case.
                        if (_Title.C_maliat == 0)
                        {
                            // Same message as the other zero-tax-account cases. Callers cannot
                            // tell from the text which Bargg produced it.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_مالیات + " _ " + UtilitiesMessage.مالیات_فاکتور);
                        }
                        else
                            if (!onlyChek)
                            {
                                // Debit line on _Title.C_maliat (debit SumMaliat, credit 0), with
                                // +SumMaliat as the signed amount. The code type is
                                // TakhfifKhadamoolTalabMadyan for Bargg 2 and TakhfifKalaBargashti
                                // for Bargg 4. Level IDs and types follow the same
                                // Constant/SelMode/RadifiLevel rule as every other call in this
                                // method.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Title.C_maliat, SumMaliat, 0, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1
                         , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 2 ? EnTypeCodeHesab.TakhfifKhadamoolTalabMadyan : (_Title.Bargg == 4 ? EnTypeCodeHesab.TakhfifKalaBargashti : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                         , lstlevelafloathesabtitle,
                                    SumMaliat);
                            }
                        // When TypeTajmi is Shenavar, the factor-side credit is left out and only
                        // the tax debit above is posted for this group.
                        if (TypeTajmi != EnTypeTajmi.Shenavar)
                        {
                            // Checks cod_sss_ here, where the Bargg 1/3 case checks cod_bbb_. The
                            // posted account is still _Factor.code_kf.
                            if (cod_sss_ == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            else
                                if (!onlyChek)
                                {
                                    // Credit line on _Factor.code_kf (debit 0, credit SumMaliat),
                                    // with -SumMaliat as the signed amount. The code type is
                                    // Forosh for Bargg 2 and FroshKala for Bargg 4.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumMaliat, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1
                         , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 2 ? EnTypeCodeHesab.Forosh : (_Title.Bargg == 4 ? EnTypeCodeHesab.FroshKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -SumMaliat);
                                }
                        }
                    }
                    else
                        if (_Title.Vo_kh == 5)
                        {
                            // Reached only when Bargg is not 1, 2, 3 or 4 and Vo_kh is 5. This
                            // case has no TypeTajmi check, so the factor-side debit is attempted
                            // even under Shenavar. Any other Vo_kh value with such a Bargg posts
                            // nothing and adds no message.
                            if (cod_bbb_ == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            else
                                if (!onlyChek)
                                {
                                    // Debit line on _Factor.code_kf, the same as the Bargg 1/3
                                    // debit. Bargg here is never 1 or 3, so the nested conditional
                                    // always passes EnTypeCodeHesab.None as the code type.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumMaliat, 0, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1)) : _Factor.ID_Level1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2)) : _Factor.ID_Level2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                     _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                     _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                    _Title.Bargg == 1 ? EnTypeCodeHesab.TakhfifKhadamoolTalabResan : (_Title.Bargg == 3 ? EnTypeCodeHesab.TakhfifKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, SumMaliat);
                                }

                            // As in the Bargg 1/3 case, the tax-account credit is checked
                            // separately from the factor-side debit. A zero C_maliat with a
                            // nonzero cod_bbb_ leaves only the debit posted.
                            if (_Title.C_maliat == 0)
                            {
                                // Same zero-tax-account message as in the other cases.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_مالیات + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            }
                            else
                                if (!onlyChek)
                                {
                                    // Credit line on _Title.C_maliat with -SumMaliat. As in the
                                    // debit above, Bargg is never 1 or 3 here, so the code type
                                    // argument always works out to EnTypeCodeHesab.None.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Title.C_maliat, 0, SumMaliat, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                              _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                              (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                              : _Factor.ID_Level1
                              , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                              ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                              : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                              : _Factor.ID_Level2
                              , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                              ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                              : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                              : _Factor.ID_Level3,
                              _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                              _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                              _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                              _Title.Bargg == 1 ? EnTypeCodeHesab.Kharid : (_Title.Bargg == 3 ? EnTypeCodeHesab.KharidKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                              , lstlevelafloathesabtitle, -SumMaliat);
                                }

                        }
                }
            }

            else
            {
                // Second loop, used when ___isDaemi is true. It repeats the Bargg 1/3 and 2/4
                // cases of the first loop but has no Vo_kh == 5 case. Any other Bargg value
                // therefore posts nothing and reports nothing.
                foreach (var item in ListGroupLevel.Where(p => p.SumMaliat > 0))
                {
                    // Same amount conversion as in the first loop: every posted line for this
                    // group uses the value returned by GetMablag.
                    decimal SumMaliat = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.SumMaliat);
                    // Same direction rule as the first loop. Bargg 1 or 3 debits the factor
                    // account and credits C_maliat. Bargg 2 or 4 debits C_maliat and credits the
                    // factor account.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3)
                    {
                        //اگر ترازفاکتور فروش است و درفاکتور تجمیع شناور کالاها نیست ثبت یک سطر برای بدهکار حساب فاکتور
                        if (TypeTajmi != EnTypeTajmi.Shenavar)
                        {
                            // Here the account actually posted, _Factor.code_kf, is the one tested
                            // for zero, so cod_bbb_ is not read in this loop.
                            if (_Factor.code_kf == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            else
                                if (!onlyChek)
                                {
                                    // Debit line on _Factor.code_kf for SumMaliat, with the same
                                    // level selection and code types (TakhfifKhadamoolTalabResan /
                                    // TakhfifKala) as the matching call in the first loop.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf
                         , SumMaliat, 0
                         , UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                          _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1
                         , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 1 ? EnTypeCodeHesab.TakhfifKhadamoolTalabResan : (_Title.Bargg == 3 ? EnTypeCodeHesab.TakhfifKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                         , lstlevelafloathesabtitle, SumMaliat);
                                }
                        }
                        // The tax-account credit is posted regardless of TypeTajmi, the same as in
                        // the first loop.
                        if (_Title.C_maliat == 0)
                        {
                            // Appended once per positive group whose posting finds C_maliat zero,
                            // so duplicates are possible.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_مالیات + " _ " + UtilitiesMessage.مالیات_فاکتور);
                        }
                        else
                            if (!onlyChek)
                            {
                                // Credit line on _Title.C_maliat with -SumMaliat and code type
                                // Kharid or KharidKala. It takes the next sanEvent_Row value after
                                // the debit when both are posted.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Title.C_maliat, 0, SumMaliat, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                                : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                                ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                                : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                                : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                                ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                                : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                                : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                _Title.Bargg == 1 ? EnTypeCodeHesab.Kharid : (_Title.Bargg == 3 ? EnTypeCodeHesab.KharidKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                                , lstlevelafloathesabtitle, -SumMaliat);
                            }
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                    {
                        // Reversed direction: the tax account is debited first, then the factor
                        // account is credited.
                        if (_Title.C_maliat == 0)
                        {
                            // Same zero-tax-account message as in the other cases.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_مالیات + " _ " + UtilitiesMessage.مالیات_فاکتور);
                        }
                        else
                            if (!onlyChek)
                            {
                                // Debit line on _Title.C_maliat with +SumMaliat and code type
                                // TakhfifKhadamoolTalabMadyan or TakhfifKalaBargashti, matching
                                // the first loop.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Title.C_maliat, SumMaliat, 0, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1
                         , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0
                         : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 2 ? EnTypeCodeHesab.TakhfifKhadamoolTalabMadyan : (_Title.Bargg == 4 ? EnTypeCodeHesab.TakhfifKalaBargashti : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++
                         , lstlevelafloathesabtitle,
                                    SumMaliat);
                            }
                        // Under Shenavar only the tax debit above is written for this group.
                        if (TypeTajmi != EnTypeTajmi.Shenavar)
                        {
                            // Tests _Factor.code_kf directly, where the first loop tests cod_sss_.
                            // The message text is the same as that loop's creditor-side message.
                            if (_Factor.code_kf == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.مالیات_فاکتور);
                            else
                                if (!onlyChek)
                                {
                                    // Credit line on _Factor.code_kf with -SumMaliat and code type
                                    // Forosh or FroshKala. This is the last sanEvent_Row increment
                                    // for the group, so after the loop the caller's sanEvent_Row
                                    // is past the last posted line.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumMaliat, UtilitiesMessage.مالیات_برارزش_افزوده + " " + sharhSanad + AshKhasMotafareghe,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ?
                         (_Title.SelModeLevel1 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.First ? item.IDLevelAfloat : _Factor.ID_Level1))
                         : _Factor.ID_Level1
                         , _Title.TypeShowLevel2 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Second ? item.IDLevelAfloat : _Factor.ID_Level2))
                         : _Factor.ID_Level2
                         , _Title.TypeShowLevel3 == EnTypeShowLevel.Constant
                         ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? 0 : (_Title.RadifiLevel == EnLevel.Third ? item.IDLevelAfloat : _Factor.ID_Level3))
                         : _Factor.ID_Level3,
                         _Title.TypeShowLevel1 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel1 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.First ? item.TypeLevel : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                         _Title.TypeShowLevel2 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel2 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Second ? item.TypeLevel : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                         _Title.TypeShowLevel3 == EnTypeShowLevel.Constant ? (_Title.SelModeLevel3 == EnSelModeLevel.None ? (int?)0 : (_Title.RadifiLevel == EnLevel.Third ? item.TypeLevel : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                         _Title.Bargg == 2 ? EnTypeCodeHesab.Forosh : (_Title.Bargg == 4 ? EnTypeCodeHesab.FroshKala : EnTypeCodeHesab.None), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -SumMaliat);
                                }
                        }
                    }
                }
            }
        }
    }
}
