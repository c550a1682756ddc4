/*
 * Posts the cost of goods of an invoice as journal rows, once per floating-level group and per
 * item. For each group in ListGroupLevel, the items of qkala on that group are read. When Bargg is
 * 1, each item's cost is debited to its cost account (CodeBaha) and credited to its inventory
 * account (CodeMojodi). When Bargg is 4, the two sides are reversed and posted under the waste row
 * types. Every journal row from sodourSanad is paired with a currency voucher item from one shared
 * ClsDBAddEditCurrencyVouchersItem, and both row counters run on through ref parameters. An item
 * whose account code is 0 yields a message in lstCodeHesabZero instead of a row.
 */
#region EndUsing ...
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex.DataBaseControlers {
  public partial class clsDBRooz {
    /// <summary>
    /// With onlyChek true, nothing is posted and only the missing-code messages are gathered, so a
    /// caller can validate before writing. sanEvent_Row and CurrencyVouchersItemRowNumber are
    /// passed by ref, so rows posted here continue the caller's numbering. lstCodeHesabZero is only
    /// appended to here. Rows go to dstFactor.rooz and to dstFactor's currency voucher tables,
    /// dated and numbered from _Factor.
    /// </summary>
    private void sabtBahayeTamamShode(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, int currencyunitID, decimal exchangeRate, decimal VoucherNumber, ref int CurrencyVouchersItemRowNumber, bool ISActiveDecimalAmount) {
      // When clsCnf.___isDaemi is false the method does nothing: no rows and no messages.
      if (clsCnf.___isDaemi) {
        // One instance serves every currency item written in this call.
        var csDBAddEditCurrencyVouchersItem = new ClsDBAddEditCurrencyVouchersItem();


        // Each group supplies its own IDLevelAfloat and TypeLevel, which replace the invoice's
        // values on the level chosen by _Title.RadifiLevel.
        foreach (ListGroupLevelAfloat item in ListGroupLevel) {
          // Only Bargg 1 and Bargg 4 post anything; for any other value the group loop runs
          // without effect.
          if (_Title.Bargg == 1) {
            // Only items with khdm 0 are taken; the Bargg 4 branch has no khdm filter.
            foreach (var kalaModel in qkala.Where(p => p.IDLevelAfloat == item.IDLevelAfloat && p.khdm==0)) {
              // The row text is the name, quantity and unit, then the caller's text, with the
              // quantity's decimal point turned into a slash. For example, name X, sumTedad 2.5
              // written as "2.5" and unit kg give "X - 2/5 kg - " followed by sharhSanad. The same
              // text goes to the currency item.
              string SharhSanadND = (kalaModel).name + " - " + (kalaModel).sumTedad.ToString().Replace('.', '/') + " " + (kalaModel).vahedKala + " - " + sharhSanad;
              string SharhSanadCND = SharhSanadND;
              // The cost is passed through GetMablag with ISActiveDecimalAmount, and the test
              // below is made on this result, not on the raw cost.
              var amount = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, (kalaModel).BahayeTamamShode);
              // An item whose cost comes out as 0 or less posts nothing and, being skipped here,
              // is not reported for missing codes either.
              if (amount > 0) {
                // A zero CodeBaha records a message naming the item and skips only the debit side.
                // The credit side below is decided on its own, so one side can post without the
                // other.
                if ((kalaModel).CodeBaha == 0) lstCodeHesabZero.Add("کد بهای تمام شده کالای" + " " + (kalaModel).name + " _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور); else if (!onlyChek) {
                  // Debit of amount to the cost account. The six level arguments follow one rule
                  // per level N. If TypeShowLevelN is Aval, anbarKala mode gives 0; otherwise the
                  // group's ID and type are used when RadifiLevel is that level (HesabKol,
                  // HesabMoein, HesabTafsili for 1, 2, 3), and the invoice's ID_LevelN and
                  // TypeLevelN are used when it is not. If TypeShowLevelN is not Aval, the
                  // invoice's values are used. For example, level 2 set to Aval, not in anbarKala
                  // mode, with RadifiLevel HesabMoein, takes item.IDLevelAfloat and
                  // item.TypeLevel. sanEvent_Row++ gives this row the current number and then
                  // advances it.
                  sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, (kalaModel).CodeBaha, amount, 0, SharhSanadND,
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? item.IDLevelAfloat : _Factor.ID_Level1)) : (_Factor).ID_Level1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? item.IDLevelAfloat : _Factor.ID_Level2)) : (_Factor).ID_Level2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? item.IDLevelAfloat : _Factor.ID_Level3)) : (_Factor).ID_Level3),
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? (int?)item.TypeLevel : _Factor.TypeLevel1)) : (_Factor).TypeLevel1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? (int?)item.TypeLevel : _Factor.TypeLevel2)) : (_Factor).TypeLevel2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? (int?)item.TypeLevel : _Factor.TypeLevel3)) : (_Factor).TypeLevel3),
                    EnTypeCodeHesab.بهای_تمام_شده_فاکتور_کد_حسابداری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, amount);

                 

                  // This is the matching currency item on the debit side. It uses the item's
                  // SumCurrencyCostTotalPrice in currencyunitID at exchangeRate rather than the
                  // base amount.
                  csDBAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, (decimal)_Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                   (kalaModel).CodeBaha, (kalaModel).SumCurrencyCostTotalPrice, 0, currencyunitID, exchangeRate, SharhSanadCND, EnVoucherItemTypeCodeHesab.بهای_تمام_شده_فاکتور_کد_حسابداری, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


                }
                // The credit side to the inventory account is reported or posted independently of
                // the debit above.
                if ((kalaModel).CodeMojodi == 0) lstCodeHesabZero.Add("کد موجودی کالای" + " " + (kalaModel).name + " _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور); else if (!onlyChek) {

                  // The level arguments follow the same rules as the debit row. amount goes in the
                  // credit position and the last argument is -amount, the negative of the debit
                  // row's last argument.
                  sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, (decimal)(kalaModel).CodeMojodi, 0, amount, SharhSanadND,
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? item.IDLevelAfloat : _Factor.ID_Level1)) : (_Factor).ID_Level1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? item.IDLevelAfloat : _Factor.ID_Level2)) : (_Factor).ID_Level2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? item.IDLevelAfloat : _Factor.ID_Level3)) : (_Factor).ID_Level3),
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? (int?)item.TypeLevel : _Factor.TypeLevel1)) : (_Factor).TypeLevel1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? (int?)item.TypeLevel : _Factor.TypeLevel2)) : (_Factor).TypeLevel2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? (int?)item.TypeLevel : _Factor.TypeLevel3)) : (_Factor).TypeLevel3),
                    EnTypeCodeHesab.بهای_تمام_شده_فاکتور_کد_موجودی, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -amount);

                  // Currency credit of SumCurrencyCostTotalPrice on the inventory account.
                  csDBAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, (decimal)_Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                   (decimal)(kalaModel).CodeMojodi, 0, (kalaModel).SumCurrencyCostTotalPrice, currencyunitID, exchangeRate, SharhSanadCND, EnVoucherItemTypeCodeHesab.بهای_تمام_شده_فاکتور_کد_موجودی, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


                }
              }
            }
          }
          // The reverse posting, under the waste row types: inventory is debited and the cost
          // account is credited.
          if (_Title.Bargg == 4) {
            // Items are selected on the raw BahayeTamamShode being positive, so every selected
            // item is checked for codes even if GetMablag turns its cost into 0.
            foreach (var kalaModel in qkala.Where(p => p.IDLevelAfloat == item.IDLevelAfloat && p.BahayeTamamShode > 0)) {
              string SharhSanadND = (kalaModel).name + " - " + (kalaModel).sumTedad.ToString().Replace('.', '/') + " " + (kalaModel).vahedKala + " - " + sharhSanad;
              string SharhSanadCND = SharhSanadND;
              // This rounded cost fills the debit and credit columns of both rows of this item.
              var amount = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, (kalaModel).BahayeTamamShode);
              // Inventory is debited first. A zero CodeMojodi records a message and skips both
              // this row and its currency item.
              if ((kalaModel).CodeMojodi == 0) lstCodeHesabZero.Add("کد موجودی کالای" + " " + (kalaModel).name + " _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور); else if (!onlyChek) {
                // The level arguments follow the same rules as in the Bargg 1 rows, and row
                // numbers keep advancing through sanEvent_Row.
                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, (decimal)(kalaModel).CodeMojodi, amount, 0, SharhSanadND,
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? item.IDLevelAfloat : _Factor.ID_Level1)) : (_Factor).ID_Level1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? item.IDLevelAfloat : _Factor.ID_Level2)) : (_Factor).ID_Level2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? item.IDLevelAfloat : _Factor.ID_Level3)) : (_Factor).ID_Level3),
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? (int?)item.TypeLevel : _Factor.TypeLevel1)) : (_Factor).TypeLevel1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? (int?)item.TypeLevel : _Factor.TypeLevel2)) : (_Factor).TypeLevel2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? (int?)item.TypeLevel : _Factor.TypeLevel3)) : (_Factor).TypeLevel3),
                    EnTypeCodeHesab.ضایعات_تولید_فاکتور_کد_موجودی, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, (kalaModel).BahayeTamamShode);
                // Currency debit of SumCurrencyCostTotalPrice on the inventory account.
                csDBAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, (decimal)_Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                   (decimal)(kalaModel).CodeMojodi, (kalaModel).SumCurrencyCostTotalPrice, 0, currencyunitID, exchangeRate, SharhSanadCND, EnVoucherItemTypeCodeHesab.ضایعات_تولید_فاکتور_کد_موجودی, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


              }
              // Credit to the cost account. Its missing-code message starts from UtilitiesMessage
              // text rather than literal text.
              if ((kalaModel).CodeBaha == 0) lstCodeHesabZero.Add(UtilitiesMessage.کد_بهای_تمام_شده_کالای + " " + (kalaModel).name + " _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور); else if (!onlyChek) {
                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, (kalaModel).CodeBaha, 0, amount, SharhSanadND,
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? item.IDLevelAfloat : _Factor.ID_Level1)) : (_Factor).ID_Level1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? item.IDLevelAfloat : _Factor.ID_Level2)) : (_Factor).ID_Level2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? item.IDLevelAfloat : _Factor.ID_Level3)) : (_Factor).ID_Level3),
                    ((_Title.TypeShowLevel1 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel1 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabKol) ? (int?)item.TypeLevel : _Factor.TypeLevel1)) : (_Factor).TypeLevel1),
                    ((_Title.TypeShowLevel2 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel2 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabMoein) ? (int?)item.TypeLevel : _Factor.TypeLevel2)) : (_Factor).TypeLevel2),
                    ((_Title.TypeShowLevel3 == EnTypeShowLevel.Aval) ? ((_Title.SelModeLevel3 == EnSelModeLevel.anbarKala) ? 0 : ((_Title.RadifiLevel == EnLevel.HesabTafsili) ? (int?)item.TypeLevel : _Factor.TypeLevel3)) : (_Factor).TypeLevel3),
                    EnTypeCodeHesab.ضایعات_تولید_فاکتور_کد_حسابداری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(kalaModel).BahayeTamamShode);
                // Currency credit on the cost account, which closes the pair for this item.
                csDBAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, (decimal)_Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                 (kalaModel).CodeBaha, 0, (kalaModel).SumCurrencyCostTotalPrice, currencyunitID, exchangeRate, SharhSanadCND, EnVoucherItemTypeCodeHesab.ضایعات_تولید_فاکتور_کد_حسابداری, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


              }
            }
          }
        }
      }
    }
  }
}
