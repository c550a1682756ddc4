/*
 * Turns the POS and بن payment rows of a factor's DtMultiCodePrice table into accounting lines,
 * posting each row through sodourSanad as a debit line plus a matching credit line for the same
 * amount. sabtPOS handles EnModeBonPOS.POS rows for the two sale modes and the two purchase modes
 * of _Title.Bargg. sabtBon handles EnModeBonPOS.بن rows for POS_فروش only. Both methods share
 * caller state through ref parameters: lstCodeHesabZero receives one message for every leg whose
 * account code is zero, and sanEvent_Row advances once per posted line, so lines under sanEvent_ID
 * get consecutive row numbers. When onlyChek is true, the methods still collect the zero-account
 * messages but call sodourSanad for nothing.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Linq;




namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region private methods

        /// <summary>
        /// Posts each positive POS row as two lines. For POS_فروش and POS_برگشت_فروش,
        /// item.Code_Hesab is debited and _Factor.code_kf is credited. For POS_خرید and
        /// POS_برگشت_خرید, the direction is reversed. Any other Bargg value produces no lines and
        /// no messages. Each leg is checked on its own: a zero account adds a message and skips
        /// only that leg, so the other leg of the same row is still posted when its account is
        /// non-zero.
        /// </summary>
        private void sabtPOS(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel,
                             decimal cod_bbb_, decimal cod_sss_, EnTypeTajmi TypeTajmi,
                             ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe,
                             long sanEvent_ID, ref int sanEvent_Row
                            ,//--------------------------------------------------------------------------------- ای دی های فرفشی پایه
                             List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, bool ISActiveDecimalAmount)
        {
            //----------ثبت POS
            decimal jam2 = 0;
            // Only POS rows whose Mablagh gives a positive val_long() are taken. The query is
            // deferred, so the Any() checks and the foreach below each run it again over the
            // current table contents.
            var enum2 = from p in dstFactor.DtMultiCodePrice
                        where p.Type == (int)EnModeBonPOS.POS && 0 < p.Mablagh.val_long()
                        select p;
            if (enum2.Any()) jam2 = enum2.Sum(p => p.Mablagh);


            // With no matching rows, the method returns without touching lstCodeHesabZero or
            // sanEvent_Row.
            if (enum2.Any())
            {
                foreach (DstFactor.DtMultiCodePriceRow item in enum2)
                {
                    // Mblg, shaped by ISActiveDecimalAmount, fills the debit or credit column of
                    // each line. The last argument of sodourSanad instead gets the raw
                    // item.Mablagh, positive on the debit leg and negated on the credit leg.
                    decimal Mblg = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.Mablagh);


                    //مدیریت فروش
                    if (_Title.Bargg == (int)EnModeFactorPOS.POS_فروش || _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_فروش)
                    {
                        //بدهکار
                        //یک سند بستانکار با حساب واریزی و یک سند بدهکار به حساب بستانکار فاکتور
                        if (item.Code_Hesab == 0) lstCodeHesabZero.Add(UtilitiesMessage.واریزی + " _ " + UtilitiesMessage.POS_فاکتور);
                        else
                            if (!onlyChek)
                            {
                                // Debit leg of a sale-mode row: item.Code_Hesab gets Mblg as debit
                                // and 0 as credit. Each level argument follows the same rule. If
                                // TypeShowLevelN is not ایدی_تفصیلی_به_صورت_ایست, the factor's own
                                // ID_LevelN or TypeLevelN is used. Otherwise SelModeLevelN set to
                                // ایدی_در_فاکتور_وجود_ندارد gives 0. Otherwise RadifiLevel
                                // matching level N gives IDLevelRadifi or TypeLevelRadifi, and any
                                // other value falls back to the factor's value. Example: list mode
                                // on level 2 with RadifiLevel = تفصیلی_دوم passes IDLevelRadifi
                                // for level 2, while levels 1 and 3 keep their factor IDs.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     item.Code_Hesab, Mblg, 0,
                                     UtilitiesMessage.واریزی + " " + sharhSanad + AshKhasMotafareghe,
                                     //----------------------------------------------------------------------------ای دی های فرفشی پایه
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                     _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                     _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                     _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                     _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                     //--------------------------------------------------------------------------------------------
                                     _Title.Bargg == (int)EnModeFactorPOS.POS_فروش ? EnTypeCodeHesab.POS_فروش : _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_فروش ? EnTypeCodeHesab.POS_برگشت_فروش : EnTypeCodeHesab.هیچ_کد_حسابی_وجود_ندارد,
                                     sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablagh);

                            }


                        // The factor account is checked even when the debit leg above was skipped
                        // for a zero Code_Hesab, and its message names حساب_بستانکار_فاکتور rather
                        // than واریزی.
                        if (_Factor.code_kf == 0) lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.POS_فاکتور);
                        else
                            if (!onlyChek)
                            {

                                // Credit leg on _Factor.code_kf with the same description and
                                // level IDs as the debit leg. The outer condition already limits
                                // Bargg to the two sale modes, so the هیچ_کد_حسابی_وجود_ندارد arm
                                // of the type selection is not reached here. Example: sanEvent_Row
                                // at 4 on entry gives the debit line row 4 and this line row 5,
                                // and the caller sees 6 afterwards.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     _Factor.code_kf, 0, Mblg,
                                     UtilitiesMessage.واریزی + " " + sharhSanad + AshKhasMotafareghe,
                                     //--------------------------------------------------------------------------------ای دی های فرفشی پایه
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                     _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                     _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                     _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                     _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                     //--------------------------------------------------------------------------------------------
                                     _Title.Bargg == (int)EnModeFactorPOS.POS_فروش ? EnTypeCodeHesab.POS_بستانکار_فروش : _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_فروش ? EnTypeCodeHesab.POS_بستانکار_برگشت_فروش : EnTypeCodeHesab.هیچ_کد_حسابی_وجود_ندارد,
                                     sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.Mablagh);

                            }

                    }
                    else
                        if (_Title.Bargg == (int)EnModeFactorPOS.POS_خرید || _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_خرید)
                        {
                            //بستانکار
                            //یک سند بدهکار با حساب واریزی و یک سند بستانکار به حساب بدهکار فاکتور
                            if (_Factor.code_kf == 0) lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.POS_فاکتور);
                            else
                                if (!onlyChek)
                                {

                                    // For the purchase modes the factor account leg comes first:
                                    // _Factor.code_kf is debited with Mblg, and the row's raw
                                    // positive amount goes last. In this branch the factor leg
                                    // therefore takes the lower row number, the reverse of the
                                    // sale branch.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                         _Factor.code_kf, Mblg, 0,
                                         UtilitiesMessage.واریزی + " " + sharhSanad + AshKhasMotafareghe,
                                         //----------------------------------------------------------------------------ای دی های فرفشی پایه
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                         //--------------------------------------------------------------------------------------------
                                         _Title.Bargg == (int)EnModeFactorPOS.POS_خرید ? EnTypeCodeHesab.POS_خرید : _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_خرید ? EnTypeCodeHesab.POS_برگشت_خرید : EnTypeCodeHesab.هیچ_کد_حسابی_وجود_ندارد,
                                         sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablagh);

                                }


                            // A zero payment account here is reported with حساب_واریزی, not the
                            // واریزی text used in the sale branch.
                            if (item.Code_Hesab == 0) lstCodeHesabZero.Add(UtilitiesMessage.حساب_واریزی + " _ " + UtilitiesMessage.POS_فاکتور);
                            else
                                if (!onlyChek)
                                {

                                    // Credit leg on item.Code_Hesab with the negated raw amount.
                                    // The type code is POS_بدهکار_خرید or POS_بدهکار_برگشت_خرید,
                                    // chosen from the same Bargg value that selected this branch.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                         item.Code_Hesab, 0, Mblg,
                                         UtilitiesMessage.واریزی + " " + sharhSanad + AshKhasMotafareghe,
                                        //----------------------------------------------------------------------------ای دی های فرفشی پایه
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                         //--------------------------------------------------------------------------------------------
                                         _Title.Bargg == (int)EnModeFactorPOS.POS_خرید ? EnTypeCodeHesab.POS_بدهکار_خرید : _Title.Bargg == (int)EnModeFactorPOS.POS_برگشت_خرید ? EnTypeCodeHesab.POS_بدهکار_برگشت_خرید : EnTypeCodeHesab.هیچ_کد_حسابی_وجود_ندارد,
                                         sanEvent_ID, sanEvent_Row++,  lstlevelafloathesabtitle, -item.Mablagh);

                                }

                        }



                }

            }
        }


        /// <summary>
        /// Posts each positive بن row of a POS_فروش factor as two lines: item.Code_Hesab debited
        /// and _Factor.code_kf credited, with descriptions prefixed by the literal "بن ". Every
        /// other Bargg value, including the return and purchase modes, posts nothing and adds no
        /// messages. The zero-account checks and the sanEvent_Row numbering work as in sabtPOS.
        /// </summary>
        private void sabtBon(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel,
                             decimal cod_bbb_, decimal cod_sss_, EnTypeTajmi TypeTajmi,
                             ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe,
                             long sanEvent_ID, ref int sanEvent_Row
                            ,//--------------------------------------------------------------------------------- ای دی های فرفشی پایه
                             List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, bool ISActiveDecimalAmount)
        {
            

            // Unlike the POS filter, this query compares the decimal Mablagh directly against 0
            // and does not go through val_long(). Rows with zero or negative amounts are left out.
            var enum1 = from p in dstFactor.DtMultiCodePrice
                        where p.Type == (int)EnModeBonPOS.بن && 0 < p.Mablagh
                        select p;

            if (enum1.Any())
            {
                // The mode check is made once, outside the loop, so a non-sale factor skips every
                // بن row, including any zero-account checks.
                if (_Title.Bargg == (int)EnModeFactorPOS.POS_فروش)
                {
                    foreach (DstFactor.DtMultiCodePriceRow item in enum1)
                    {
                        // As in sabtPOS, Mblg fills the debit or credit column while the raw
                        // item.Mablagh, signed per leg, goes to sodourSanad's last argument.
                        decimal Mblg = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.Mablagh);
                        // A zero بن account adds a message naming حساب_بن and بن_فاکتور, and skips
                        // only this debit leg. The factor-account leg below is still checked and,
                        // if its code is non-zero, posted.
                        if (item.Code_Hesab == 0) lstCodeHesabZero.Add(UtilitiesMessage.حساب_بن + " _ " + UtilitiesMessage.بن_فاکتور);
                        else
                            if (!onlyChek)
                            {
                                // Debit leg typed بن_فروش on the row's own account. The level IDs
                                // and level types are resolved by the same nested selection used
                                // for POS rows, with IDLevelRadifi and TypeLevelRadifi replacing
                                // the factor's values only for the level that RadifiLevel names.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     item.Code_Hesab, Mblg, 0,
                                     "بن " + sharhSanad + AshKhasMotafareghe,
                                     //----------------------------------------------------------------------------ای دی های فرفشی پایه
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                     //--------------------------------------------------------------------------------------------
                                     EnTypeCodeHesab.بن_فروش,
                                     sanEvent_ID, sanEvent_Row++,  lstlevelafloathesabtitle, item.Mablagh);

                            }


                        // The factor account is checked separately, so a zero code_kf reports
                        // حساب_بستانکار_فاکتور once per بن row rather than once per factor.
                        if (_Factor.code_kf == 0) lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.بن_فاکتور);
                        else
                            if (!onlyChek)
                            {
                                // Credit leg typed بن_بستانکار_فروش with the negated raw amount,
                                // taking the row number right after the debit leg when both legs
                                // are posted.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                     _Factor.code_kf, 0, Mblg,
                                     "بن " + sharhSanad + AshKhasMotafareghe,
                                     //----------------------------------------------------------------------------ای دی های فرفشی پایه
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3,
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel1 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_اول ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel2 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_دوم ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ایدی_تفصیلی_به_صورت_ایست ? _Title.SelModeLevel3 == EnSelModeLevel.ایدی_در_فاکتور_وجود_ندارد ? 0 : _Title.RadifiLevel == EnLevel.تفصیلی_سوم ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                     //--------------------------------------------------------------------------------------------
                                     EnTypeCodeHesab.بن_بستانکار_فروش,
                                     sanEvent_ID, sanEvent_Row++,  lstlevelafloathesabtitle, -item.Mablagh);

                            }

                    }
                }
            }
        }

        
        #endregion

      
    }
}
