/*
 * Records the cash part of an invoice (the amount nagd) as two opposite journal rows through
 * sodourSanad: one for the cash account cod_nagdd and one for the invoice's own account
 * _Factor.code_kf. _Title.Bargg picks the direction. For values 1 and 3 the cash account takes the
 * amount in the first amount slot and the invoice account in the second. For 2 and 4 the two
 * accounts swap slots. Any account code of zero is reported into the caller's lstCodeHesabZero
 * list instead of being posted. The caller's running row counter sanEvent_Row is advanced once for
 * each row actually written.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Transactions;
using System.Windows.Forms;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
       /// <summary>
       /// Adds no rows when the adjusted cash amount is not positive. With onlyChek set, it only
       /// collects the zero-account messages and writes nothing, so one call can validate the setup
       /// before a second call posts. ListGroupLevel, cod_bbb_, cod_sss_ and TypeTajmi are accepted
       /// but not read here. From dstFactor only the rooz member is passed on. sanEvent_Row is by
       /// ref so the caller's next posting continues after the rows used here.
       /// </summary>
       private void sabtNaghd(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor,
            List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_, decimal cod_sss_,
            EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek,
            string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row
            , List<levelafloathesabtitle> lstlevelafloathesabtitle
            , decimal nagd, decimal cod_nagdd, long IDLevelRadifi, int TypeLevelRadifi
            ,bool ISActiveDecimalAmount)
        {

            // The amount is reshaped by the decimal-amount setting before anything else. The
            // positive test and every posted figure therefore use the adjusted value, not the raw
            // argument.
            nagd = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, nagd);

            // Zero or negative cash means no rows and no zero-account messages. An invoice with no
            // cash part leaves the caller's lists and row counter untouched.
            if (nagd > 0)
            {
                // The two branches of this global setting run the same Bargg tests with the same
                // arguments. Any change to the posting rules must be made in both branches or the
                // setting will start to matter.
                if (Zalmerex.Utilities.clsCnf.___isDaemi == false)
                {
                    // Bargg values 1 and 3 put cash in the first amount slot and the invoice
                    // account in the second. Any Bargg value other than 1 to 4 falls through both
                    // tests and posts nothing.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3)
                    {
                        // A zero cash account code is recorded as a message and skipped. This
                        // happens even under onlyChek, so the validation pass reports it. When a
                        // row is written, the row number is read before the increment: if the
                        // counter is 5, this row gets 5 and the next gets 6. Each of the three
                        // level IDs follows one rule. If that level is shown as GroupeBand and its
                        // select mode is Montagheln, the ID is 0. If it is GroupeBand and
                        // RadifiLevel names that level, the ID is IDLevelRadifi. Otherwise it is
                        // the invoice's own ID for that level. The level types follow the same
                        // rule with (byte?)0 and TypeLevelRadifi. For example, with level 2
                        // GroupeBand, not Montagheln, RadifiLevel Level2 and IDLevelRadifi 7,
                        // level 2 gets 7 while ungrouped levels 1 and 3 keep the invoice values.
                        // The last argument carries the amount with a positive sign for this side.
                        // The description joins sharhSanad and AshKhasMotafareghe with no
                        // separator.
                        if (cod_nagdd == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_نقد + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_nagdd, nagd, 0,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level1?IDLevelRadifi:_Factor.ID_Level1:_Factor.ID_Level1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level2?IDLevelRadifi:_Factor.ID_Level2:_Factor.ID_Level2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level3?IDLevelRadifi:_Factor.ID_Level3:_Factor.ID_Level3, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level1?TypeLevelRadifi:_Factor.TypeLevel1:_Factor.TypeLevel1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level2?TypeLevelRadifi:_Factor.TypeLevel2:_Factor.TypeLevel2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level3?TypeLevelRadifi:_Factor.TypeLevel3:_Factor.TypeLevel3, _Title.Bargg == 1 ? EnTypeCodeHesab.debitFactorForesh : (_Title.Bargg == 3 ? EnTypeCodeHesab.debitBarghashtForesh : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, nagd);

                        // The balancing row on the invoice account takes the amount in the second
                        // slot and the sign flips to -nagd, so the two rows cancel. Bargg 1 maps
                        // to the sale type codes and Bargg 3 to the sale return ones. If the cash
                        // row was skipped for a zero code, this row takes the row number the cash
                        // row would have used.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, nagd,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level1?IDLevelRadifi:_Factor.ID_Level1:_Factor.ID_Level1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level2?IDLevelRadifi:_Factor.ID_Level2:_Factor.ID_Level2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level3?IDLevelRadifi:_Factor.ID_Level3:_Factor.ID_Level3, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level1?TypeLevelRadifi:_Factor.TypeLevel1:_Factor.TypeLevel1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level2?TypeLevelRadifi:_Factor.TypeLevel2:_Factor.TypeLevel2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level3?TypeLevelRadifi:_Factor.TypeLevel3:_Factor.TypeLevel3, _Title.Bargg == 1 ? EnTypeCodeHesab.BesstaankarFactorForesh : (_Title.Bargg == 3 ? EnTypeCodeHesab.BesstankarBarghastForesh : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -nagd);
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                    {
                        // For Bargg 2 and 4 the invoice account is written first, with the amount
                        // in the first slot and a positive sign. Bargg 2 selects the purchase type
                        // codes and Bargg 4 the purchase return ones. The zero-code message here
                        // names the other invoice account label than the one used for sales.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, nagd, 0,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level1?IDLevelRadifi:_Factor.ID_Level1:_Factor.ID_Level1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level2?IDLevelRadifi:_Factor.ID_Level2:_Factor.ID_Level2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level3?IDLevelRadifi:_Factor.ID_Level3:_Factor.ID_Level3, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level1?TypeLevelRadifi:_Factor.TypeLevel1:_Factor.TypeLevel1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level2?TypeLevelRadifi:_Factor.TypeLevel2:_Factor.TypeLevel2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level3?TypeLevelRadifi:_Factor.TypeLevel3:_Factor.TypeLevel3, _Title.Bargg == 2 ? EnTypeCodeHesab.BesstankarFactorKharid : (_Title.Bargg == 4 ? EnTypeCodeHesab.besstanakrBarghsatKharid : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, nagd);

                        // The cash account closes the purchase pair with the amount in the second
                        // slot and the signed amount -nagd. Its row number is the one left after
                        // the invoice row; if the counter was 5 before the pair, these rows are 5
                        // and 6 and the caller sees 7.
                        if (cod_nagdd == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_نقد + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_nagdd, 0, nagd,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level1?IDLevelRadifi:_Factor.ID_Level1:_Factor.ID_Level1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level2?IDLevelRadifi:_Factor.ID_Level2:_Factor.ID_Level2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?0: _Title.RadifiLevel ==EnLevel.Level3?IDLevelRadifi:_Factor.ID_Level3:_Factor.ID_Level3, _Title.TypeShowLevel1 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel1 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level1?TypeLevelRadifi:_Factor.TypeLevel1:_Factor.TypeLevel1, _Title.TypeShowLevel2 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel2 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level2?TypeLevelRadifi:_Factor.TypeLevel2:_Factor.TypeLevel2, _Title.TypeShowLevel3 ==EnTypeShowLevel.GroupeBand? _Title.SelModeLevel3 ==EnSelModeLevel.Montagheln?(byte?)0: _Title.RadifiLevel ==EnLevel.Level3?TypeLevelRadifi:_Factor.TypeLevel3:_Factor.TypeLevel3, _Title.Bargg == 2 ? EnTypeCodeHesab.debitFactorKharid : (_Title.Bargg == 4 ? EnTypeCodeHesab.debitbarghshtKharid : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -nagd);
                    }
                }
                else
                {
                    // Same sale and sale-return posting as the branch above, used when the global
                    // setting is on. The level rule, row numbering and zero-code handling are
                    // unchanged.
                    if (_Title.Bargg == 1 || _Title.Bargg == 3)
                    {
                        // Cash account row for sales. It is skipped with a message if cod_nagdd is
                        // zero, and written only when not in check-only mode. The amount goes in
                        // the first slot, the signed amount is +nagd, and the level IDs and types
                        // are picked by the per-level GroupeBand, Montagheln and RadifiLevel rule.
                        if (cod_nagdd == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_نقد + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_nagdd, nagd, 0,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3, _Title.Bargg == 1 ? EnTypeCodeHesab.debitFactorForesh : (_Title.Bargg == 3 ? EnTypeCodeHesab.debitBarghashtForesh : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, nagd);

                        // Invoice account row for sales. It takes the second amount slot and
                        // -nagd, so together with the cash row the pair sums to zero. A zero
                        // code_kf adds its own message without stopping the cash row above.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, nagd,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3, _Title.Bargg == 1 ? EnTypeCodeHesab.BesstaankarFactorForesh : (_Title.Bargg == 3 ? EnTypeCodeHesab.BesstankarBarghastForesh : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -nagd);
                    }
                    else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                    {
                        // Purchase branch under the global setting. The invoice account is written
                        // first with +nagd, and the type code depends on whether Bargg is 2 or 4.
                        if (_Factor.code_kf == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, nagd, 0,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3, _Title.Bargg == 2 ? EnTypeCodeHesab.BesstankarFactorKharid : (_Title.Bargg == 4 ? EnTypeCodeHesab.besstanakrBarghsatKharid : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, nagd);

                        // Final cash row of the purchase pair with -nagd. Both zero-code checks in
                        // a branch run on their own, so a setup with both codes missing yields two
                        // messages in the list and advances no rows.
                        if (cod_nagdd == 0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_نقد + " _ " + UtilitiesMessage.نقد_فاکتور);
                        else
                            if (!onlyChek)
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_nagdd, 0, nagd,
                                    UtilitiesMessage.نقدی + " " + sharhSanad + AshKhasMotafareghe, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? IDLevelRadifi : _Factor.ID_Level1 : _Factor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? IDLevelRadifi : _Factor.ID_Level2 : _Factor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? IDLevelRadifi : _Factor.ID_Level3 : _Factor.ID_Level3, _Title.TypeShowLevel1 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel1 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level1 ? TypeLevelRadifi : _Factor.TypeLevel1 : _Factor.TypeLevel1, _Title.TypeShowLevel2 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel2 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level2 ? TypeLevelRadifi : _Factor.TypeLevel2 : _Factor.TypeLevel2, _Title.TypeShowLevel3 == EnTypeShowLevel.GroupeBand ? _Title.SelModeLevel3 == EnSelModeLevel.Montagheln ? (byte?)0 : _Title.RadifiLevel == EnLevel.Level3 ? TypeLevelRadifi : _Factor.TypeLevel3 : _Factor.TypeLevel3, _Title.Bargg == 2 ? EnTypeCodeHesab.debitFactorKharid : (_Title.Bargg == 4 ? EnTypeCodeHesab.debitbarghshtKharid : EnTypeCodeHesab.Nothing), sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -nagd);
                    }
                }
            }
        }

    }
}
