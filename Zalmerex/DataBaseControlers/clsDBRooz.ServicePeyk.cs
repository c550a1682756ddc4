/*
 * Posts the journal lines for three extra amounts on an invoice row: rounding, service charge and
 * delivery (Peyk). Each private method takes the invoice dataset, the title settings and the
 * invoice row, converts its amount through ClsUTDecimalSettings.GetMablag, and does nothing when
 * the result is not positive. When a required account code is zero, the method appends a message
 * to lstCodeHesabZero instead of posting. When onlyChek is true, no line is posted, so such a call
 * only gathers these messages. Lines are written through sodourSanad as debit and credit entries
 * that share the invoice date and number. Each written line takes the next sanEvent_Row, and the
 * caller sees that counter advanced because it is passed by ref.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.ServiceProcess;
using System.Transactions;
using System.Windows.Forms;
using Zalmerex.Utilities;
using DataBaseControlers;
using System.Drawing.Printing;

#endregion

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region Round
        //-------------------------------------------------------------------------
        private void sabtRound(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor,
            List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek,
            string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle,
            long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, decimal Round, EnRoundType RoundType, Boolean ISActiveDecimalAmount)
        {
            // The amount is replaced by what GetMablag returns for the decimal-amount setting.
            // That converted value is both the one tested below and the one posted, and the
            // original input is not used again.
            Round = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, Round);
            // A zero or negative rounding amount posts nothing and adds no message, so callers can
            // pass it unfiltered.
            if (Round > 0)
            {
                // The missing-account message is raised only when both rounding accounts are zero.
                // It is added whether or not onlyChek is set and whatever the invoice kind. If
                // either account is set, the check passes for both directions.
                if (_Title.RoundHesabUp == 0 && _Title.RoundHesabDown == 0)
                    lstCodeHesabZero.Add("گرد کردن _ " + UtilitiesMessage.گرد_کردن_فاکتور);
                else if (!onlyChek)
                {
                    // bed and bes hold the account codes for the debit and credit lines. If
                    // RoundType is neither RoundUp nor RoundDown, both stay 0 and the type codes
                    // below keep their default value.
                    decimal bed = 0;
                    decimal bes = 0;
                    // Only the Factor1 invoice kind posts rounding lines; every other Bargg value
                    // falls through with nothing posted.
                    if (_Title.Bargg == (int)EnBargg.Factor1)
                    {
                        // Each line is tagged with a type code, and these codes are chosen
                        // together with the accounts, so they always match the chosen direction.
                        EnTypeCodeHesab TypeBed = default(EnTypeCodeHesab);
                        EnTypeCodeHesab TypeBes = default(EnTypeCodeHesab);
                        // RoundUp debits the invoice's own account, code_kf, and credits the
                        // RoundHesabUp account.
                        if (RoundType == EnRoundType.RoundUp)
                        {
                            bed = _Factor.code_kf;
                            bes = _Title.RoundHesabUp;
                            TypeBed = EnTypeCodeHesab.RoundNomHesabFactorForush;
                            TypeBes = EnTypeCodeHesab.RoundHesabFactorForush;
                        }
                        else if (RoundType == EnRoundType.RoundDown)
                        {
                            // RoundDown reverses the direction: the RoundHesabDown account is
                            // debited and the invoice's own account is credited.
                            bed = _Title.RoundHesabDown;
                            bes = _Factor.code_kf;
                            TypeBed = EnTypeCodeHesab.RoundHesabFactorVaratDaemi;
                            TypeBes = EnTypeCodeHesab.RoundNomHesabFactorVaratDaemi;
                        }
                        // The debit line is written unless HarTaraf grouping is in force with one
                        // group level or none and the debit account is the invoice's own code_kf.
                        // Each of the three level IDs and types below is chosen the same way. It
                        // is 0 when that level is shown as Hesab with selection mode All. It is
                        // IDLevelRadifi or TypeLevelRadifi when the level is shown as Hesab and
                        // RadifiLevel names it. Otherwise it is the invoice row's own level value.
                        if (TypeTajmi != EnTypeTajmi.HarTaraf || (TypeTajmi == EnTypeTajmi.HarTaraf && ListGroupLevel.Count > 1) || bed != _Factor.code_kf)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, bed,
                                Round, 0, "گرد کردن " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                TypeBed, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Round);
                        // The credit line follows the same skip rule on bes and passes the negated
                        // amount as its last argument. Example: RoundUp, HarTaraf, one group level
                        // and sanEvent_Row 5. The debit is skipped because bed equals code_kf, the
                        // credit to RoundHesabUp is row 5, and the caller gets 6 back. With two
                        // group levels, both lines are posted as rows 5 and 6 and the caller gets
                        // 7.
                        if (TypeTajmi != EnTypeTajmi.HarTaraf || (TypeTajmi == EnTypeTajmi.HarTaraf && ListGroupLevel.Count > 1) || bes != _Factor.code_kf)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, clsMath.val_long(bes),
                                0, Round, UtilitiesMessage.گرد_کردن + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                TypeBes, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -Round);
                    }
                }
            }
        }
        #endregion
        #region Service
        //-------------------------------------------------------------------------
        private void sabtService(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor,
            List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek,
            string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle,
            long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, decimal Service, Boolean ISActiveDecimalAmount)
        {
            // As with rounding, the service amount is converted through GetMablag first. A
            // non-positive result leaves the lists and the row counter untouched.
            Service = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, Service);
            if (Service > 0)
            {
                // Service charge lines are produced only for Factor1 invoices; any other kind
                // returns with no message and no posting.
                if (_Title.Bargg == (int)EnBargg.Factor1)
                {
                    // Under HarTaraf grouping with at most one group level, the debit to the
                    // invoice's own account is skipped, together with its zero-account check. The
                    // credit further down does not depend on this condition.
                    if (TypeTajmi != EnTypeTajmi.HarTaraf || (TypeTajmi == EnTypeTajmi.HarTaraf && ListGroupLevel.Count > 1))
                    {
                        // A zero code_kf records a message instead of posting. The debit uses the
                        // same per-level ID and type selection as the rounding lines and passes
                        // Service positive as its last argument.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.حق_سرویس_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf,
                                Service, 0, UtilitiesMessage.حق_سرویس + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                EnTypeCodeHesab.ServiceFactorVaratDaemi, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Service);
                    }
                    // The credit goes to the title's ServiceHesab account, converted with
                    // clsMath.val_long, and is posted for every Factor1 invoice with a positive
                    // amount. A zero account code adds a message instead. The two lines carry
                    // opposite signs: a service amount of 500 gives +500 on the invoice account
                    // and -500 on ServiceHesab.
                    if (_Title.ServiceHesab == 0 && _Title.ServiceHesab == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حق_سرویس + " _ " + UtilitiesMessage.حق_سرویس_فاکتور);
                    else if (!onlyChek)
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, clsMath.val_long(_Title.ServiceHesab),
                            0, Service, UtilitiesMessage.حق_سرویس + " " + sharhSanad + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                            EnTypeCodeHesab.ServiceFactorForush, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -Service);
                }
            }
        }
        #endregion
        #region Peyk
        //-------------------------------------------------------------------------
        private void sabtPeyk(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor,
            List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek,
            string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle,
            long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, decimal Peyk, Boolean ISActiveDecimalAmount)
        {
            // The delivery amount is converted through GetMablag and ignored unless positive, like
            // the other two amounts.
            Peyk = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, Peyk);
            if (Peyk > 0)
            {
                // For Factor1, the invoice's own account is debited and the configured PeykForush
                // account is credited. Factor4 swaps the two sides in the branch below, and any
                // other Bargg posts nothing.
                if (_Title.Bargg == (int)EnBargg.Factor1)
                {
                    // Same rule as the service debit: under HarTaraf with one group level or none,
                    // the invoice-account line and its zero check are both skipped.
                    if (TypeTajmi != EnTypeTajmi.HarTaraf || (TypeTajmi == EnTypeTajmi.HarTaraf && ListGroupLevel.Count > 1))
                    {
                        // On this debit side the amount is both the debit value and the positive
                        // signed last argument, and the line is tagged PeykFactorVaratDaemi.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.پیک_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf,
                                Peyk, 0, UtilitiesMessage.پیک + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                EnTypeCodeHesab.PeykFactorVaratDaemi, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Peyk);
                    }
                    // The credit account is not taken from the title. It is read from the account
                    // configuration as PeykForush through a new clsDBCnfHesab, once for the zero
                    // check and again for the posting. A result of 0 adds a message in place of
                    // the line.
                    if (new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.PeykForush, null) == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.پیک + " _ " + UtilitiesMessage.پیک_فاکتور);
                    else if (!onlyChek)
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                            new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.PeykForush, null),
                            0, Peyk, UtilitiesMessage.پیک + " " + sharhSanad + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                            EnTypeCodeHesab.PeykFactorForush, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -Peyk);
                }
                else if (_Title.Bargg == (int)EnBargg.Factor4)
                {
                    // Factor4 posts to the configured PeykForush account first, on the debit side,
                    // with the amount positive as its last argument. This line does not depend on
                    // TypeTajmi, and a zero configured code adds a message instead.
                    if (new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.PeykForush, null) == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.پیک_فاکتور);
                    else if (!onlyChek)
                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no,
                            new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.PeykForush, null),
                            Peyk, 0, UtilitiesMessage.پیک + " " + sharhSanad + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                            (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                            EnTypeCodeHesab.PeykFactorForush, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Peyk);

                    // The offsetting credit to the invoice's own account comes second. With
                    // sanEvent_Row 5 and two group levels, the configured account gets row 5,
                    // code_kf gets row 6, and the caller gets 7. Under HarTaraf with one group
                    // level, only the configured line is posted.
                    if (TypeTajmi != EnTypeTajmi.HarTaraf || (TypeTajmi == EnTypeTajmi.HarTaraf && ListGroupLevel.Count > 1))
                    {
                        // A zero code_kf adds a message. Otherwise the credit is written with
                        // -Peyk as its last argument and the PeykFactorVaratDaemi type, the same
                        // type the Factor1 debit uses.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.پیک + " _ " + UtilitiesMessage.پیک_فاکتور);
                        else if (!onlyChek)
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf,
                                0, Peyk, UtilitiesMessage.پیک + " " + sharhSanad + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1)) : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2)) : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3)) : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel1 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1)) : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel2 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2)) : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.Hesab ?
                                (_Title.SelModeLevel3 == EnSelModeLevel.All ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3)) : _Factor.TypeLevel3,
                                EnTypeCodeHesab.PeykFactorVaratDaemi, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -Peyk);
                    }
                }
            }
        }
        #endregion
    }
}
