/*
 * Posts the avarez total of each level group on one invoice as a pair of voucher rows through
 * sodourSanad. In check mode it only collects a message for each account code that is zero. Every
 * ListGroupLevel entry with a positive SumAvarez is turned into an amount by
 * ClsUTDecimalSettings.GetMablag. _Title.Bargg then sets the direction: for 1 and 3 the invoice
 * party account code_kf is debited and C_avarez is credited, and for 2 and 4 the sides swap. The
 * clsCnf.___isDaemi flag only changes which value guards the party row. lstCodeHesabZero is only
 * appended to, and sanEvent_Row is shared with the caller through ref.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region " والریز "
        /// <summary>
        /// onlyChek turns the method into a validation pass: zero account codes still add their
        /// messages, but no sodourSanad call is made, so sanEvent_Row comes back unchanged.
        /// TypeTajmi decides whether the party row is written at all. cod_bbb_ and cod_sss_ are
        /// only read as zero-checks in the non-daemi branch. The remaining arguments go unchanged
        /// into every posted row.
        /// </summary>
        void sabtAvarez(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_, decimal cod_sss_, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe,
                                                      long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, bool ISActiveDecimalAmount)
        {
            // Non-daemi path. Here the debtor and creditor party rows are guarded by the cod_bbb_
            // and cod_sss_ parameters.
            if (!clsCnf.___isDaemi)
            {
                // Groups whose SumAvarez is zero or negative are skipped. An empty list, or one
                // with no positive totals, posts nothing and adds no messages.
                foreach (ListGroupLevelAfloat ListGroupLevelAfloat in ListGroupLevel.Where(p => p.SumAvarez > 0))
                {
                    // The result of GetMablag is used twice in every row of this group. It is the
                    // debit or credit amount, and, negated on the credit side, it is also the
                    // final argument of sodourSanad.
                    decimal MablafDecimal = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, ListGroupLevelAfloat.SumAvarez);
                    // Bargg 1 and 3 debit the party and credit the avarez account. A Bargg outside
                    // 1 to 4 matches neither branch, so the group is passed over silently with no
                    // row and no message.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3) //خرج و دخل همکار
                    {
                        // Under TajmiBespar the party debit row and its zero-check are both left
                        // out. Only the avarez credit row below is written for this group.
                        if (TypeTajmi != EnTypeTajmi.TajmiBespar)
                        {
                            // Each level argument is worked out the same way. When TypeShowLevelN
                            // is سند: SelModeLevelN of بی_تفاوت gives 0, RadifiLevel equal to
                            // level N gives the group's IDLevelAfloat or TypeLevel, and anything
                            // else gives the invoice's ID_LevelN or TypeLevelN. Any other
                            // TypeShowLevelN always uses the invoice value. Example: with
                            // TypeShowLevel2 = سند, SelModeLevel2 not بی_تفاوت, RadifiLevel = سطح2
                            // and IDLevelAfloat 17, level 2 gets 17 and levels 1 and 3 keep the
                            // invoice's IDs.
                            if (cod_bbb_ == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.عوارض_فاکتور);
                            else if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                            _Factor.code_kf, MablafDecimal, 0,
                                            UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_فروش : (_Title.Bargg == 3 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_برگشت_فروش : 0),
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, MablafDecimal);

                        }

                        // The avarez credit row is posted after the party row, and sanEvent_Row is
                        // post-incremented per posted row. Example: if sanEvent_Row is 5 on entry
                        // and both codes are set, the party row gets 5, this row gets 6, and the
                        // counter leaves at 7. A row skipped for a zero code or for onlyChek uses
                        // up no number. The signed amount is negative because this row is on the
                        // credit side.
                        if (_Title.C_avarez == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_عوارض + " _ " + UtilitiesMessage.عوارض_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                        _Title.C_avarez, 0, MablafDecimal,
                                        UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.عوارض_فاکتور_فروش : (_Title.Bargg == 3 ? EnTypeCodeHesab.عوارض_فاکتور_برگشت_فروش : 0),
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -MablafDecimal);
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4) //خرج دخل فروشگاه
                    {
                        // For Bargg 2 and 4 the avarez account comes first and is debited with a
                        // positive signed amount. This row does not depend on TypeTajmi, so it is
                        // still written under TajmiBespar. Its EnTypeCodeHesab is the purchase or
                        // purchase-return avarez kind, chosen by Bargg.
                        if (_Title.C_avarez == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_عوارض + " _ " + UtilitiesMessage.عوارض_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                    _Title.C_avarez, MablafDecimal, 0,
                                    UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                    _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                    _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                    _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                    _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                    _Title.Bargg == 2 ? EnTypeCodeHesab.عوارض_فاکتور_خرید : (_Title.Bargg == 4 ? EnTypeCodeHesab.عوارض_فاکتور_برگشت_خرید : 0),
                                    sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, MablafDecimal);

                        // The party credit row is the second of the pair in this branch. When both
                        // rows are posted, it takes the sanEvent_Row number after the avarez row.
                        if (TypeTajmi != EnTypeTajmi.TajmiBespar)
                        {
                            // A zero cod_sss_ adds the creditor-account message and nothing is
                            // posted. Otherwise, unless onlyChek is set, code_kf is credited with
                            // the amount, carries the negated amount as its signed value, and is
                            // tagged with the purchase or purchase-return party kind.
                            if (cod_sss_ == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.عوارض_فاکتور);
                            else if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                            _Factor.code_kf, 0, MablafDecimal,
                                            UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                            _Title.Bargg == 2 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_خرید : (_Title.Bargg == 4 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_برگشت_خرید : 0),
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -MablafDecimal);

                        }
                    }
                }
            }
            else
            {
                // The ___isDaemi path writes exactly the same rows, in the same order and with the
                // same signs, as the branch above. The only difference is that both party rows are
                // guarded by _Factor.code_kf rather than by cod_bbb_ or cod_sss_.
                foreach (ListGroupLevelAfloat ListGroupLevelAfloat in ListGroupLevel.Where(p => p.SumAvarez > 0))
                {
                    // The amount is worked out separately for each group, so each pair of rows
                    // carries only that group's own total. Two groups with totals of 300 and 200
                    // therefore give two separate pairs, not one pair of 500.
                    decimal MablafDecimal = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, ListGroupLevelAfloat.SumAvarez);

                    // Same direction as the non-daemi branch: the party account is debited first,
                    // then the avarez account is credited. Any other Bargg value posts nothing.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3) //خرج و دخل همکار
                    {
                        // TajmiBespar again drops the party debit row and its zero-check. Only the
                        // avarez row is posted or checked.
                        if (TypeTajmi != EnTypeTajmi.TajmiBespar)
                        {
                            // The check reads the same code_kf that the row is posted to. Messages
                            // are added once per qualifying group, so two groups with a zero party
                            // code add the same text twice. Callers that show lstCodeHesabZero
                            // directly will see the repeats.
                            if (_Factor.code_kf == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.عوارض_فاکتور);
                            else if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                  _Factor.code_kf, MablafDecimal, 0,
                                  UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                  _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                  _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                  _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                  _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                  _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                  _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                  _Title.Bargg == 1 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_فروش : (_Title.Bargg == 3 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_برگشت_فروش : 0),
                                  sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, MablafDecimal);
                        }
                        // This is the credit to C_avarez, with the negated amount as its signed
                        // value. If C_avarez is zero, the message is added whether or not onlyChek
                        // is set. One group can therefore report both the party and the avarez
                        // account as missing.
                        if (_Title.C_avarez == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_عوارض + " _ " + UtilitiesMessage.عوارض_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                        _Title.C_avarez, 0, MablafDecimal,
                                        UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.عوارض_فاکتور_فروش : (_Title.Bargg == 3 ? EnTypeCodeHesab.عوارض_فاکتور_برگشت_فروش : 0),
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -MablafDecimal);

                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4) //خرج دخل فروشگاه
                    {
                        // For Bargg 2 and 4 the avarez account is debited first, with a positive
                        // signed amount. Its EnTypeCodeHesab comes from the same Bargg-to-kind
                        // mapping used in the non-daemi purchase branch.
                        if (_Title.C_avarez == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_عوارض + " _ " + UtilitiesMessage.عوارض_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                        _Title.C_avarez, MablafDecimal, 0,
                                        UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                        _Title.Bargg == 2 ? EnTypeCodeHesab.عوارض_فاکتور_خرید : (_Title.Bargg == 4 ? EnTypeCodeHesab.عوارض_فاکتور_برگشت_خرید : 0),
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, MablafDecimal);

                        // Only this party credit row depends on TypeTajmi. Under TajmiBespar the
                        // group gets a single debit row to C_avarez and no matching credit row
                        // from this method.
                        if (TypeTajmi != EnTypeTajmi.TajmiBespar)
                        {
                            // A zero invoice party code adds the creditor-account message.
                            // Otherwise code_kf is credited with the amount and given the negated
                            // value as its signed argument, so the debit and credit of the pair
                            // balance for each group.
                            if (_Factor.code_kf == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.عوارض_فاکتور);
                            else if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                                            _Factor.code_kf, 0, MablafDecimal,
                                         UtilitiesMessage.عوارض + " " + sharhSanad + AshKhasMotafareghe,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح1 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح2 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? 0 : _Title.RadifiLevel == EnLevel.سطح3 ? ListGroupLevelAfloat.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.سند ? _Title.SelModeLevel1 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح1 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.سند ? _Title.SelModeLevel2 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح2 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.سند ? _Title.SelModeLevel3 == EnSelModeLevel.بی_تفاوت ? (int?)0 : _Title.RadifiLevel == EnLevel.سطح3 ? (int?)ListGroupLevelAfloat.TypeLevel : _Factor.TypeLevel3 : _Factor.TypeLevel3,
                                            _Title.Bargg == 2 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_خرید : (_Title.Bargg == 4 ? EnTypeCodeHesab.طرف_حساب_عوارض_فاکتور_برگشت_خرید : 0),
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -MablafDecimal);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
