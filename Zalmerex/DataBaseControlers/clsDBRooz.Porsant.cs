/*
 * Posts journal lines for the commission (SumPorsant) of each group in a factor. For each group
 * with a positive SumPorsant it builds a description, then calls sodourSanad twice: once for the
 * account configured under EnTypeCnfHesab.پورسانت_فروش and once for the factor's kod_for account.
 * When _Title.Bargg is 1 the configured account is debited and kod_for is credited; when it is 4
 * the sides swap. An account code of 0 adds a message to lstCodeHesabZero instead of posting, and
 * onlyChek runs the same checks without posting anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Windows.Forms;

using System.Data;
using System.Transactions;


using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
#region پورسانت
        /// <summary>
        /// sanEvent_Row is shared with the caller by ref and goes up by one only for a line that is
        /// actually posted. Each group posts zero, one or two lines, because the two sides are
        /// checked separately. lstCodeHesabZero gets one message per missing account per group, so
        /// several groups can add the same text.
        /// </summary>
        private void sabtPorsant(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel,
                                 EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe,
                                 long sanEvent_ID, ref int sanEvent_Row
                                , List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi
                                , List<ListDaemiCala> qkala, bool ISActiveDecimalAmount)
        {
            // _clsUTCommon only supplies the number format used in the description. cDBCnfHesab
            // resolves configured account codes, and a code of 0 from it means no account is set.
            clsUTCommon _clsUTCommon = new clsUTCommon();
            string _sharhSanad = "";
            clsDBCnfHesab cDBCnfHesab = new clsDBCnfHesab();
            clsString _clsString = new clsString();
            // Groups whose SumPorsant is zero or negative are skipped entirely, with no posting
            // and no message. An empty list does nothing.
            foreach (var _p in ListGroupLevel.Where(p => p.SumPorsant > 0))
            {
                // The debit or credit amount is converted by GetMablag according to
                // ISActiveDecimalAmount. The description text and the last argument of sodourSanad
                // use the raw SumPorsant instead.
                decimal fPorsant = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, _p.SumPorsant);
                // If Ssett contains 'p', the description ends with a message and the raw
                // SumPorsant. Otherwise it ends with dars_bas, either formatted by GetFormat and
                // followed by "%" when Ssett has no 'T', or as a message plus dars_bas in brackets
                // when it does. Any Bargg other than 1 takes the second label.
                if (_Title.Ssett.IndexOf('p') > -1)
                    _sharhSanad = (_Title.Bargg == 1 ? Zalmerex.Utilities.UtilitiesMessage.فاکتور : Zalmerex.Utilities.UtilitiesMessage.برگشت_از_فروش_فاکتور + " ") + "(" + _Factor.factor + ")" + Zalmerex.Utilities.UtilitiesMessage.ويزيتوري_مبلغ + " " + _p.SumPorsant.ToString();
                else
                    _sharhSanad = (_Title.Bargg == 1 ? Zalmerex.Utilities.UtilitiesMessage.فاکتور : Zalmerex.Utilities.UtilitiesMessage.برگشت_از_فروش_فاکتور + " ")
                                + "(" + _Factor.factor + ")" + "ويزيتوری "
                                
                                + (_Title.Ssett.IndexOf('T') < 0 ? (_Factor.dars_bas.ToString(_clsUTCommon.GetFormat(ColumnFormat.Decimal, 2)) + "%") : Zalmerex.Utilities.UtilitiesMessage.بسته + " [" + _Factor.dars_bas.ToString() + "]");

                // Only Bargg values 1 and 4 post or report anything. For any other value the
                // description is built but not used.
                if (_Title.Bargg == 1)
                {
                    // If the configured account is missing, only this side is skipped. The kod_for
                    // side below is still checked and may still be posted.
                    if (cDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.پورسانت_فروش) == 0)
                        lstCodeHesabZero.Add(Zalmerex.Utilities.clsUTSanad.GetNameESetrr((EnTypeCnfHesab)EnTypeCnfHesab.پورسانت_فروش) + " _ " + Zalmerex.Utilities.UtilitiesMessage.پورسانت_فاکتور);

                    else if (!onlyChek)
                    {
                        // Debit side, with fPorsant as debit and 0 as credit. Each of the three
                        // level ids uses the factor's own value unless that level's TypeShowLevel
                        // is اجباری. In that case it becomes 0 when SelModeLevel is بدون_انتخاب,
                        // the group's IDLevelAfloat when RadifiLevel names that level, and the
                        // factor's value otherwise. For example, with level 2 اجباری, a selection
                        // mode other than بدون_انتخاب and RadifiLevel سطح2, level 2 gets
                        // _p.IDLevelAfloat while levels 1 and 3 follow their own settings. The
                        // type arguments follow the same rule with TypeLevel. sanEvent_Row++
                        // passes the current row, then advances it.
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.پورسانت_فروش), fPorsant, 0, _sharhSanad + AshKhasMotafareghe,

                            _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,

                            _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,

                            Zalmerex.Utilities.EnTypeCodeHesab.پورسانتفاکتورفروش_ثبت_روزنامه,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, _p.SumPorsant);

                    }

                    // A kod_for of 0 on the factor means there is no account for this side, so a
                    // message is added and the credit line is not posted.
                    if (_Factor.kod_for == 0)
                        lstCodeHesabZero.Add(Zalmerex.Utilities.UtilitiesMessage.حساب_بازاریاب + " _ " + Zalmerex.Utilities.UtilitiesMessage.پورسانت_فاکتور);

                    else if (!onlyChek)
                    {

                        // Credit side, with the same level and type rules as the debit line. The
                        // last argument is -SumPorsant, so the two lines of a pair carry opposite
                        // signs. When both lines post, this one gets the row number one above the
                        // debit line.
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                            _Factor.kod_for, 0, fPorsant, _sharhSanad + AshKhasMotafareghe,

                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,

                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,

                            Zalmerex.Utilities.EnTypeCodeHesab.پورسانتازویزیتور_ثبت_روزنامه,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -_p.SumPorsant);
                    }

                }
                else if (_Title.Bargg == 4)
                {
                    // For Bargg 4 the order is reversed: the kod_for side is checked and posted
                    // first, and it is now the debit.
                    if (_Factor.kod_for == 0)
                        lstCodeHesabZero.Add(Zalmerex.Utilities.UtilitiesMessage.حساب_بازاریاب + " _ " + Zalmerex.Utilities.UtilitiesMessage.پورسانت_فاکتور);

                    else if (!onlyChek)
                    {
                        // kod_for is debited with fPorsant, and the last argument is +SumPorsant.
                        // If both lines post, this line takes row n and the configured-account
                        // line takes n+1.
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,

                            _Factor.kod_for, fPorsant, 0, _sharhSanad + AshKhasMotafareghe,
                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,

                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,

                            Zalmerex.Utilities.EnTypeCodeHesab.پورسانتفاکتوربرگشتازفروش_ثبت_روزنامه,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, _p.SumPorsant);

                    }

                    // This is the same missing-account check as for Bargg 1, repeated here for the
                    // credit side.
                    if (cDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.پورسانت_فروش) == 0)
                        lstCodeHesabZero.Add(Zalmerex.Utilities.clsUTSanad.GetNameESetrr((EnTypeCnfHesab)EnTypeCnfHesab.پورسانت_فروش) + " _ " + Zalmerex.Utilities.UtilitiesMessage.پورسانت_فاکتور);

                    else if (!onlyChek)
                    {
                        // The configured account is credited with fPorsant and tagged with the
                        // کاهش posting type. The last argument is -SumPorsant, which mirrors the
                        // signs used for Bargg 1.
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.پورسانت_فروش), 0, fPorsant, _sharhSanad + AshKhasMotafareghe,

                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,

                        _Title.TypeShowLevel1 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel1 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? _p.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                        _Title.TypeShowLevel2 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel2 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? _p.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                        _Title.TypeShowLevel3 == EnTypeShowLevel.اجباری ? _Title.SelModeLevel3 == EnSelModeLevel.بدون_انتخاب ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? _p.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,

                            Zalmerex.Utilities.EnTypeCodeHesab.کاهش_پورسانتفاکتورفروش_ثبت_روزنامه,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -_p.SumPorsant);
                    }
                }
            }
        }
#endregion
    }
}
