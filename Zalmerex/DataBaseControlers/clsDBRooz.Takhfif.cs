/*
 * Posts the discount side of an invoice's accounting entry as part of the partial clsDBRooz class,
 * through a single private routine. It resolves one discount account from the invoice title up
 * front. It then walks each level group with a positive discount and picks a branch from the
 * perpetual-inventory flag and the invoice type. Every posted line goes through sodourSanad into
 * dstFactor.rooz, tagged with an EnTypeCodeHesab value and the next event row number. Two values
 * are shared with the caller by ref and keep growing across calls: lstCodeHesabZero collects a
 * message for every unconfigured account met, and sanEvent_Row carries the running row number. The
 * per-item stock lines in perpetual mode read qkala, and they are matched to a group by
 * IDLevelAfloat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using Zalmerex.Utilities;
//Lot
using Zalmerex.ViewModel;
//=============================================================
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region private functions
        /// <summary>
        /// Posts the discount lines of one invoice, one set per level group that has a discount.
        /// The debit and credit sides are written in pairs so each group's entry balances. The
        /// accounts depend on Bargg/Vo_kh and on clsCnf.___isDaemi. An account code of 0 means "not
        /// configured": it adds a message to lstCodeHesabZero and no line is written for it. When
        /// onlyChek is true, nothing is posted and only the messages are gathered, so a caller can
        /// validate before writing. sanEvent_Row is passed by ref and advanced once per written
        /// line, so the caller continues numbering after the last discount line.
        /// </summary>
        private void sabtTakhfif(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_,
        decimal cod_sss_, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row,
        List<levelafloathesabtitle> lstlevelafloathesabtitle, Int64 IDLevelRadifi, int TypeLevelRadifi
        , List<ListDaemiCala> qkala, bool ISActiveDecimalAmount)
        {

            // C_takh_ starts at 0, which every later check treats as "no discount account". It
            // keeps that value when Bargg is outside 1–4 and Vo_kh is neither 5 nor 6, so any
            // branch reached in that state reports the account as missing instead of posting.
            decimal C_takh_ = 0;
            // One clsDBCnfHesab instance serves every configuration lookup in the method. That
            // covers the resolution below and the direct lookups in the perpetual Bargg 1 and 4
            // branches, which call GetCodeCnfHesab again for every discounted group.
            clsDBCnfHesab objCnfHesab = new clsDBCnfHesab();

            // The title's own discount account (C_takh > 0) always wins; otherwise the configured
            // sales or purchase discount account is used. Bargg 1 falls back to the sales account
            // and Bargg 3 to the purchase account.
            if (_Title.Bargg == 1 || _Title.Bargg == 3)
            {

                // Worked cases: Bargg 1 with C_takh 0 resolves to the Takhfif_Factor_Forush
                // configuration, and Bargg 3 with C_takh 0 resolves to Takhfif_Factor_Kharid. Any
                // Bargg with C_takh 12 keeps 12. A negative C_takh fails the > 0 test and is
                // treated like 0, so the configuration is used instead.
                C_takh_ = _Title.C_takh > 0 ? _Title.C_takh : _Title.Bargg == 1 ? objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush) : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Kharid);

            }
            else if (_Title.Vo_kh == 5)
            {

                // Reached only when Bargg is neither 1 nor 3. If Bargg is 2 or 4, the next block
                // replaces this value, so in practice this fallback decides C_takh_ only for Bargg
                // values outside 1–4.
                C_takh_ = _Title.C_takh > 0 ? _Title.C_takh : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush);

            }

            // This is a separate if, not an else-if, so for Bargg 2 or 4 it overwrites whatever
            // the first block chose. The Vo_kh fallbacks (5 and 6) only apply when Bargg is
            // outside 1..4. If nothing matches, C_takh_ stays 0, and any branch that needs it
            // reports the account as missing.
            if (_Title.Bargg == 2 || _Title.Bargg == 4)
            {

                // Bargg 2 maps to the purchase discount configuration and Bargg 4 to the sales
                // one. This is the reverse of the pairing used for Bargg 1 and 3 in the first
                // block.
                C_takh_ = _Title.C_takh > 0 ? _Title.C_takh : _Title.Bargg == 2 ? objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Kharid) : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush);

            }
            else if (_Title.Vo_kh == 6)
            {

                // This else-if hangs off the Bargg 2/4 test, so it also runs when Bargg is 1 or 3
                // and Vo_kh is 6. In that case it replaces the account chosen by the first block
                // with the title code or the purchase configuration.
                C_takh_ = _Title.C_takh > 0 ? _Title.C_takh : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Kharid);

            }


            // Groups with a zero or negative SumTakhfif are skipped entirely, so they produce
            // neither lines nor missing-account messages.
            foreach (var item in ListGroupLevel.Where(p => p.SumTakhfif > 0))//تخفیف ریالی
            {
                // The posted debit and credit use the amount adjusted by GetMablag for the decimal
                // setting. The last argument of each sodourSanad call still passes the unadjusted
                // item.SumTakhfif, signed: positive on the debit line and negative on the credit
                // line.
                decimal sumTakhfif = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.SumTakhfif);

                // Outside perpetual-inventory mode the counterparty is cod_bbb_ or cod_sss_ and no
                // stock account is touched. In perpetual mode the counterparty is _Factor.code_kf,
                // and some invoice types move the discount into each item's stock account.
                if (!clsCnf.___isDaemi)
                {



                    // Bargg 1/3: debit the discount account, then credit the invoice's credit-side
                    // account (cod_bbb_) for the same amount.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3)
                    {

                        // The check runs once per discounted group. With three such groups and no
                        // discount account, the same message is added three times, so whoever
                        // reads lstCodeHesabZero sees repeats unless it removes them.
                        if (C_takh_ == 0)
                        {
                            // Only the list is touched here and nothing is thrown. Processing goes
                            // on to the counterparty check below, so one group can add both a
                            // discount-account message and a counterparty message.
                            lstCodeHesabZero.Add("حساب تخفیفات _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {
                            // With onlyChek true, sodourSanad is never reached. sanEvent_Row is
                            // only advanced inside these argument lists, so in validation mode it
                            // comes back exactly as the caller passed it.
                            if (!onlyChek)
                            {
                                // The six level arguments follow one rule. If the level is not
                                // shown per row (Radifi), the invoice's own level is used. If it
                                // is Radifi and selected as AshkhaseMoeen, 0 is passed. If it is
                                // Radifi and is the row level (RadifiLevel), the group's
                                // IDLevelAfloat and TypeLevel are used. Any other Radifi level
                                // uses the invoice's value.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   C_takh_, sumTakhfif, 0, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , _Title.Bargg == 1 ? EnTypeCodeHesab.TakhfifForush : _Title.Bargg == 3 ? EnTypeCodeHesab.DarkhastArzeshAfzodeh_Kharid : 0
                                   , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                            }
                        }

                        // With Aslieh aggregation the counterparty line is not written here, so
                        // only the discount-account side is posted in this call.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {
                            // cod_bbb_ is the same caller-supplied account for every group. Each
                            // group's credit therefore lands on that one account, and groups
                            // differ only in amount and level arguments.
                            if (cod_bbb_ == 0)
                            {
                                // The message joins the invoice credit-account label with the
                                // discount label, so the reader can tell which side of which
                                // posting lacks an account.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Same gate as the debit line: validation mode gathers messages
                                // but writes nothing, and the row counter does not move.
                                if (!onlyChek)
                                {

                                    // Level trace: suppose TypeShowLevel2 is Radifi, SelModeLevel2
                                    // is not AshkhaseMoeen and RadifiLevel is Level2. Level 2 then
                                    // gets item.IDLevelAfloat and item.TypeLevel, while levels 1
                                    // and 3, if not Radifi, get the invoice's ID_Level1/TypeLevel1
                                    // and ID_Level3/TypeLevel3. Row trace: if sanEvent_Row was 7
                                    // before the debit line, the debit gets 7, this credit gets 8,
                                    // and the caller sees 9.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   cod_bbb_, 0, sumTakhfif, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , _Title.Bargg == 1 ? EnTypeCodeHesab.BargashtTakhfifKhalesForush : _Title.Bargg == 3 ? EnTypeCodeHesab.CheckArzeshAfzodeh_Forosh : 0 , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                                }
                            }
                        }
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                    {
                        // For Bargg 2/4 the counterparty side is written first and is debited.
                        // Bargg 1/3 write the discount account first. The order only decides which
                        // row number each side receives.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {
                            // cod_sss_ plays the role for Bargg 2/4 and Vo_kh 6 that cod_bbb_
                            // plays for Bargg 1/3 and Vo_kh 5. It is likewise one account for all
                            // groups.
                            if (cod_sss_ == 0)
                            {
                                // Uses the debit-account label because cod_sss_ is the side
                                // debited in these branches.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode. The zero-account check above runs
                                // either way, so messages are complete in both modes.
                                if (!onlyChek)
                                {

                                    // Amounts: for a group whose adjusted sumTakhfif is 500, this
                                    // line writes 500 as debit and 0 as credit. The
                                    // discount-account line below writes 0 and 500, so the pair
                                    // nets to zero for the group.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                    cod_sss_, sumTakhfif, 0, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                    , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                    , _Title.Bargg == 2 ? EnTypeCodeHesab.PrtTakhfifForosh : _Title.Bargg == 4 ? EnTypeCodeHesab.TakhfifKharid : 0 , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                                }
                            }
                        }

                        // The discount-account line is written even when the counterparty line was
                        // skipped for Aslieh.
                        if (C_takh_ == 0)
                        {
                            // When both accounts are missing, the list gets the counterparty
                            // message first and the discount-account message second. This matches
                            // the order the lines would have been written in.
                            lstCodeHesabZero.Add("حساب تخفیفات _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {
                            // Validation mode stops here as well, so no row number is used for
                            // this credit.
                            if (!onlyChek)
                            {
                                // Credit side of the Bargg 2/4 pair, tagged PrtTakhfifKhalesKharid
                                // for Bargg 2 and TakhfifKhalesKharid for Bargg 4. The trailing
                                // amount is negated, so a group with SumTakhfif 500 passes -500
                                // here.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                C_takh_, 0, sumTakhfif, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , _Title.Bargg == 2 ? EnTypeCodeHesab.PrtTakhfifKhalesKharid : _Title.Bargg == 4 ? EnTypeCodeHesab.TakhfifKhalesKharid : 0 , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                            }
                        }

                    }

                    else if (_Title.Vo_kh == 5)
                    {

                        // Reached only when Bargg is outside 1–4 and Vo_kh is 5. The second
                        // resolution block leaves C_takh_ alone in that case, so it holds the
                        // title code or the sales discount configuration.
                        if (C_takh_ == 0)
                        {
                            // Same discount-account message as in the Bargg branches, so a caller
                            // cannot tell from the text which invoice type raised it.
                            lstCodeHesabZero.Add("حساب تخفیفات _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {
                            // Validation mode records nothing further for this line.
                            if (!onlyChek)
                            {
                                // Vo_kh 5 follows the Bargg 1 pattern with a fixed TakhfifForush
                                // tag: the discount account is debited here and cod_bbb_ is
                                // credited below.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                C_takh_, sumTakhfif, 0, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , EnTypeCodeHesab.TakhfifForush
                                , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                            }
                        }

                        // The Aslieh check sits after the debit line, as in Bargg 1/3, so under
                        // Aslieh only the discount-account debit is written for the group.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {
                            // A zero cod_bbb_ adds a message but does not undo the debit already
                            // written above for this group.
                            if (cod_bbb_ == 0)
                            {
                                // Same credit-account message as the Bargg 1/3 branch.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {

                                    // Uses the fixed BargashtTakhfifKhalesForush tag, the same one
                                    // Bargg 1 uses on its credit line, with the negated group
                                    // total.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   cod_bbb_, 0, sumTakhfif, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , EnTypeCodeHesab.BargashtTakhfifKhalesForush , sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                                }
                            }
                        }

                    }
                    else if (_Title.Vo_kh == 6)
                    {
                        // Vo_kh 6 follows the Bargg 2 order: the cod_sss_ debit comes first and is
                        // skipped under Aslieh, then the discount-account credit follows.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {
                            // As with cod_bbb_, a zero cod_sss_ only adds a message; the
                            // discount-account line below is still attempted.
                            if (cod_sss_ == 0)
                            {
                                // Same debit-account message as the Bargg 2/4 branch.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {

                                    // Tagged PrtTakhfifForosh, the same tag Bargg 2 uses for this
                                    // side.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                    cod_sss_, sumTakhfif, 0, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                    , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                    , EnTypeCodeHesab.PrtTakhfifForosh, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                                }
                            }
                        }

                        // Bargg is outside 1–4 here, so C_takh_ comes from the Vo_kh 6 fallback:
                        // the title code if positive, otherwise the purchase discount
                        // configuration.
                        if (C_takh_ == 0)
                        {
                            // Same discount-account message as the other branches.
                            lstCodeHesabZero.Add("حساب تخفیفات _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {
                            // Skipped in validation mode.
                            if (!onlyChek)
                            {
                                // Credit tagged PrtTakhfifKhalesKharid, with the group total
                                // negated in the last argument.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                C_takh_, 0, sumTakhfif, "تخفیف " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , EnTypeCodeHesab.PrtTakhfifKhalesKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                            }
                        }

                    }
                }
                else
                {
                    // Perpetual mode, Bargg 2: debit code_kf for the group total, then credit each
                    // item's stock account with that item's own discount.
                    if (_Title.Bargg == 2)
                    {
                        // Under Aslieh the code_kf debit is skipped, but the per-item stock
                        // credits below are still written. Only the stock side of the group is
                        // then posted.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {
                            // In perpetual mode the counterparty is the invoice's code_kf, not
                            // cod_bbb_/cod_sss_. The description also omits AshKhasMotafareghe.
                            if (_Factor.code_kf == 0)
                            {
                                // code_kf is a single invoice field, so when it is 0 this message
                                // repeats once per discounted group.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Posted with sumTakhfif, the same figure sumTakhfifBaghi
                                    // starts from. Because of that, the item credits below add
                                    // back up to exactly this debit.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                    _Factor.code_kf, sumTakhfif, 0, "تخفیف " + sharhSanad,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.PrtTakhfifForosh, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                                }
                            }
                        }

                        // Only items in the same level group with a positive discount get a stock
                        // line. An item without a stock account (CodeMojodi 0) is reported by name
                        // and skipped.
                        decimal sumTakhfifBaghi = sumTakhfif;
                        // Counts the items of this group with a positive discount, including items
                        // whose CodeMojodi is 0. The count is decremented only where a stock line
                        // is about to be written.
                        int tedadKalaTakhfif = qkala.Count(p => p.IDLevelAfloat == item.IDLevelAfloat && p.sumTakhfif > 0);
                        // The filter is the same as the count above, so both see the same items.
                        // Items of other groups, or with a discount of 0 or less, are never posted
                        // here.
                        foreach (var item0 in qkala.Where(p => p.IDLevelAfloat == item.IDLevelAfloat && p.sumTakhfif > 0))
                        {

                            // An item without a stock account is skipped for this group only. The
                            // other items of the group are still posted.
                            if (item0.CodeMojodi == 0)
                            {
                                // The item name goes into the message, so each product lacking a
                                // stock account is listed on its own line.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + item0.name + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // In validation mode neither the counter nor sumTakhfifBaghi
                                // changes. Neither is read after the loop, so that has no effect.
                                if (!onlyChek)
                                {
                                    // Each item amount goes through GetMablag separately, and the
                                    // last item takes what remains of sumTakhfif, so the item lines
                                    // sum to the group line posted from sumTakhfif.
                                    decimal sumTakhfifNw = --tedadKalaTakhfif == 0 ? sumTakhfifBaghi : ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item0.sumTakhfif);
                                    // Trace: take a group sumTakhfif of 100 over three items,
                                    // where GetMablag yields 33 for each of the first two.
                                    // sumTakhfifBaghi goes 100 → 67 → 34, and the third item,
                                    // where the counter reaches 0, is posted with 34, so the
                                    // credits total 100.
                                    sumTakhfifBaghi -= sumTakhfifNw;

                                    // The stock account is credited with sumTakhfifNw, but the
                                    // last argument passes the negated, unadjusted
                                    // item0.sumTakhfif, which can differ from the posted credit on
                                    // the remainder item. The level arguments still come from the
                                    // group row item, whose IDLevelAfloat equals item0's by the
                                    // filter.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   (decimal)item0.CodeMojodi, 0, sumTakhfifNw, "تخفیف " + item0.name + " - " + sharhSanad,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , EnTypeCodeHesab.PrtTakhfifKhalesKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item0.sumTakhfif);

                                }
                            }

                        }


                    }
                    else if (_Title.Bargg == 1)
                    {

                        // This branch checks the title code and the configured sales discount
                        // account directly instead of reading C_takh_. The message names the
                        // configured account type rather than the generic discount label.
                        if (_Title.C_takh == 0 &&
                          objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush) == 0)
                        {
                            // GetNameESetrr supplies the name of the configured account type for
                            // the message, in place of the fixed discount label used in the
                            // non-perpetual branches.
                            lstCodeHesabZero.Add(clsUTSanad.GetNameESetrr(EnTypeCnfHesab.Takhfif_Factor_Forush) + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {

                            // Skipped in validation mode.
                            if (!onlyChek)
                            {
                                // The account is resolved again inline by the same rule the check
                                // uses: the title code if positive, otherwise the sales discount
                                // configuration, looked up again for this group.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                _Title.C_takh > 0 ? _Title.C_takh : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush), sumTakhfif, 0, "تخفیف " + sharhSanad,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , EnTypeCodeHesab.TakhfifForush, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                            }
                        }




                        // Bargg 1 in perpetual mode does not touch stock: it debits the discount
                        // account and credits code_kf.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {

                            // Unlike Bargg 2, 3 and 5, this branch has no per-item loop, so qkala
                            // is not read for Bargg 1 in perpetual mode.
                            if (_Factor.code_kf == 0)
                            {
                                // Uses the credit-account label, since code_kf is credited in this
                                // branch.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Credit tagged BargashtTakhfifKhalesForush with the negated
                                    // group total, so the pair with the discount debit above nets
                                    // to zero.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     _Factor.code_kf, 0, sumTakhfif, "تخفیف " + sharhSanad,
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.BargashtTakhfifKhalesForush, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                                }
                            }
                        }

                    }
                    else if (_Title.Bargg == 3)
                    {
                        // Bargg 3 in perpetual mode debits each item's stock account with that
                        // item's discount and credits code_kf with the group total. This is the
                        // reverse direction of Bargg 2.
                        foreach (var item0 in qkala.Where(p => p.IDLevelAfloat == item.IDLevelAfloat && p.sumTakhfif > 0))
                        {

                            // This loop runs whatever TypeTajmi is. Only the code_kf credit below
                            // is gated by Aslieh, so under Aslieh only the stock debits are
                            // written.
                            if (item0.CodeMojodi == 0)
                            {
                                // The message names the item; its discount is then left out of the
                                // debits while the code_kf credit below still carries the full
                                // group total.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + item0.name + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Each item amount goes through GetMablag on its own, with no
                                    // remainder pass as in Bargg 2. If the item adjustments do not
                                    // add up to the adjusted group total, the difference stays
                                    // between these debits and the code_kf credit.
                                    decimal sumTakhfifNw = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item0.sumTakhfif);
                                    // Debit tagged DarkhastArzeshAfzodeh_Kharid, with positive
                                    // item0.sumTakhfif as the last argument. It uses the group's
                                    // level arguments, like the Bargg 2 stock lines.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   (decimal)item0.CodeMojodi, sumTakhfifNw, 0, "تخفیف " + item0.name + " - " + sharhSanad,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , EnTypeCodeHesab.DarkhastArzeshAfzodeh_Kharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item0.sumTakhfif);

                                }
                            }
                        }

                        // The credit to code_kf uses the group amount, while the debits above use
                        // per-item amounts.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {

                            // Checked per group, so a zero code_kf repeats the message for each
                            // discounted group.
                            if (_Factor.code_kf == 0)
                            {
                                // Uses the credit-account label, since code_kf is credited for
                                // Bargg 3.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Credit tagged CheckArzeshAfzodeh_Forosh, the same tag
                                    // non-perpetual Bargg 3 uses for its counterparty credit, with
                                    // the negated group total.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     _Factor.code_kf, 0, sumTakhfif, "تخفیف " + sharhSanad,
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                        ,EnTypeCodeHesab.CheckArzeshAfzodeh_Forosh, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                                }
                            }
                        }

                    }

                    else if (_Title.Bargg == 4)
                    {

                        // Bargg 4 in perpetual mode debits code_kf, then credits the discount
                        // account resolved through the sales discount configuration.
                        if (!(TypeTajmi == EnTypeTajmi.Aslieh))
                        {

                            // Same code_kf rule as the other perpetual branches: a zero account
                            // adds a message and skips only this line.
                            if (_Factor.code_kf == 0)
                            {
                                // Uses the debit-account label, since code_kf is debited for Bargg
                                // 4.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Debit tagged TakhfifKharid with the positive group total,
                                    // matching the tag non-perpetual Bargg 4 uses on its
                                    // counterparty line.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                    _Factor.code_kf, sumTakhfif, 0, "تخفیف " + sharhSanad,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                    , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                    , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                    , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                    , EnTypeCodeHesab.TakhfifKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                                }
                            }
                        }


                        // Same check as in perpetual Bargg 1, repeating the configuration lookup
                        // for each group. A missing account here does not stop the code_kf debit
                        // above from being written.
                        if (_Title.C_takh == 0 &&
                          objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush) == 0)
                        {
                            // Same configured-account message as in the Bargg 1 branch.
                            lstCodeHesabZero.Add(clsUTSanad.GetNameESetrr(EnTypeCnfHesab.Takhfif_Factor_Forush) + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {

                            // Skipped in validation mode.
                            if (!onlyChek)
                            {
                                // Credit tagged TakhfifKhalesKharid with the negated group total,
                                // balancing the code_kf debit above.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                _Title.C_takh > 0 ? _Title.C_takh : objCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Takhfif_Factor_Forush), 0, sumTakhfif, "تخفیف " + sharhSanad,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , EnTypeCodeHesab.TakhfifKhalesKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.SumTakhfif);
                            }
                        }

                    }

                    // This is a separate if, outside the Bargg else-chain, and it is not gated by
                    // TypeTajmi. For Bargg 5, the code_kf debit is written even under Aslieh
                    // aggregation.
                    if (_Title.Bargg == 5)
                    {



                        // Outside perpetual mode, Bargg 5 has no branch of its own. There it is
                        // posted only through the Vo_kh 5 or 6 branches.
                        if (_Factor.code_kf == 0)
                        {
                            // Uses the debit-account label, since code_kf is debited for Bargg 5.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                        }
                        else
                        {
                            // Skipped in validation mode.
                            if (!onlyChek)
                            {
                                // Debit tagged TakhfifForushFaKharid with the positive group
                                // total.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                _Factor.code_kf, sumTakhfif, 0, "تخفیف " + sharhSanad,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                , EnTypeCodeHesab.TakhfifForushFaKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.SumTakhfif);
                            }
                        }

                        // Bargg 5 credits each item's stock account with its own discount,
                        // balancing the code_kf debit above, except for any GetMablag differences
                        // between item and group amounts.
                        foreach (var item0 in qkala.Where(p => p.IDLevelAfloat == item.IDLevelAfloat && p.sumTakhfif > 0))
                        {

                            // The stock credits do not depend on the code_kf check above, so they
                            // are written even when code_kf is 0 and its debit was skipped.
                            if (item0.CodeMojodi == 0)
                            {
                                // The message names the item, and that item's discount is left out
                                // of the stock credits.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + item0.name + " _ " + UtilitiesMessage.تخفیفات_فاکتور);
                            }
                            else
                            {
                                // Skipped in validation mode.
                                if (!onlyChek)
                                {
                                    // Adjusted per item with no remainder pass, as in Bargg 3. The
                                    // credits can therefore differ from the code_kf debit by the
                                    // rounding of the individual items.
                                    decimal sumTakhfifNw = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item0.sumTakhfif);
                                    // Credit tagged TakhfifKalaForushFaKharid, with the negated,
                                    // unadjusted item discount as the last argument and the
                                    // group's level arguments.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                   (decimal)item0.CodeMojodi, 0, sumTakhfifNw, "تخفیف " + item0.name + " - " + sharhSanad,
                                   _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                   , _Title.TypeShowLevel1 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel1 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? item.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                   , _Title.TypeShowLevel2 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel2 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? item.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                   , _Title.TypeShowLevel3 == EnTypeShowLevel.Radifi ? _Title.SelModeLevel3 == EnSelModeLevel.AshkhaseMoeen ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? item.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                   , EnTypeCodeHesab.TakhfifKalaForushFaKharid, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item0.sumTakhfif);

                                }
                            }

                        }
                    }
                }
            }
        }
        #endregion
    }
}
