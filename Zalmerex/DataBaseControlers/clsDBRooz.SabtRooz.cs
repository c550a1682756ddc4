/*
 * Builds the accounting voucher (sanad) for an invoice from the rows in dstFactor, driven by the
 * posting settings in _Title. It returns false straight away for a JustPosSanad title. Otherwise
 * it picks the counterpart codes C_bbb and C_sss and, unless onlyChek is set, creates or updates
 * the voucher header and, when currency processes are visible, the currency voucher. It then runs
 * the posting steps in a fixed order: party, discount, cash, bon, POS, related, tax, duties,
 * freight, cost, commission, factors, rounding, service, courier and club credit. These steps
 * share the id_cod_moin, id_cod_sar and lstCodeHesabZero values by ref. Finally it adds cheque
 * rows and passes the advanced counters to the removal calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاسی که عملیات پایگاه داده حسابداری را در فرم فاکتور انجام می دهد
    /// </summary>
    public partial class clsDBRooz
    {

        /// <summary>
        /// ثبت کردن سند حسابداری
        /// </summary>
        public bool sabtrooz(DstFactor dstFactor
                             , stTitle _Title
                             , stTitle m_title
                             , DstFactor.HFactorRow _Factor
                             , DstFactor.BFactorDataTable BFactor
                             , Int64 sanEvent_ID
                             , List<ViewFactorAvamel> FactorAvamel
                             , ref List<string> lstCodeHesabZero
                             , bool isEslah
                             , bool onlyChek
                             , List<levelafloathesabtitle> lstlevelafloathesabtitle
                             , List<ListGroupLevelAfloat> ListGroupLevel
                             , string sharhSanad, string AshKhasMotafareghe
                             , List<ListDaemiCala> qkala
                             , long IDLevelRadifi
                             , int TypeLevelRadifi
                             , user Usr
                             , bool ISActiveDecimalAmount
                             , EnCalendarType ECalendarType
                             , decimal nagd = 0
                             , decimal cod_nagdd = 0
                             , Int64 Round = 0
                             , EnRoundType RoundType = EnRoundType.Rial
                             , Int64 Service = 0
			                 , DstFactor dstFactorChild = null
                             , decimal Peyk = 0
                             , decimal UseEtbarClub = 0
                             , bool isCostVersion = false
                             , DstFactor dstCallFactor = null)
        {

            // The title stores the grouping modes as numbers; the casts turn them into enums.
            // TypeTajmi goes to every posting step, while TypeTajmiDaemi goes only to
            // sabtTarafHesab and sabtKerayeAnam.
            EnTypeTajmi TypeTajmi = (EnTypeTajmi)_Title.TypeTajmi;
            EnTypeTajmiDaemi TypeTajmiDaemi = (EnTypeTajmiDaemi)_Title.TypeTajmiDaemi;


            clsDBRoozHeader dbHeader = new clsDBRoozHeader();
            clsDBCurrencyVoucher dbVVoucher = new clsDBCurrencyVoucher();
            clsUTCurrencyVoucher utVoucher = new clsUTCurrencyVoucher();


            // Row counters start at 1 and are passed by ref, so each step continues numbering
            // where the previous one stopped. At the end they are used minus one; if no step
            // advances id_cod_moin, Delrooz receives 0.
            int id_cod_sar = 1;
            int id_cod_moin = 1;

            // Both codes stay 0 when the title value is below 1, or when it is 1 but firstSecend
            // matches neither handled option.
            Decimal C_bbb = 0;
            Decimal C_sss = 0;

            // This exit comes before any header or voucher write, so a JustPosSanad title leaves
            // dstFactor untouched and the caller sees false.
            if (_Title.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.JustPosSanad))
            {
                return false;
            }

            // A title value above 1 is used as a fixed account code. A value of exactly 1 takes
            // the code from the invoice instead: with tarafkodkala, C_bbb = code_kf; with
            // KolTaraf, C_bbb = taraff.
            if (_Title.C_bbb > 1)
            {
                C_bbb = _Title.C_bbb;
            }
            else if (_Title.C_bbb == 1)
            {
                if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.tarafkodkala))
                {
                    C_bbb = _Factor.code_kf;
                }
                else if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.KolTaraf))
                {
                    C_bbb = _Factor.taraff;
                }
            }


            // This mirrors the C_bbb choice with the sources swapped. With tarafkodkala, C_sss =
            // taraff; with KolTaraf, C_sss = code_kf. So in either mode the two codes come from
            // different invoice fields.
            if (_Title.C_sss > 1)
            {
                C_sss = _Title.C_sss;
            }
            else if (_Title.C_sss == 1)
            {
                if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.tarafkodkala))
                {
                    C_sss = _Factor.taraff;
                }
                else if (_Title.firstSecend == clsMath.val_byteEnum(EnTypeFirstSecond.KolTaraf))
                {
                    C_sss = _Factor.code_kf;
                }
            }

            // In check-only mode no header or currency voucher is written, but every posting step
            // below still runs and receives onlyChek.
            if (!onlyChek)
            {

                // An existing header row is updated in place, keeping its own san_no as the key,
                // while the invoice's san_no and date become the new values. Otherwise a fresh
                // header with a new Guid is inserted. Both paths write into dstFactor.roozheader.
                if (dstFactor.roozheader.Count > 0)
                {
                    dbHeader.Update((Decimal)dstFactor.roozheader.First().san_no
                                     , _Factor.san_no, _Factor.date, string.Empty, sanEvent_ID, 0
                                     , clsMath.val_byteEnum(EnVazzSanad.EdameDarad)
                                     , clsMath.val_byteEnum(EnSanadType.Factor), 0, 0
                                     , dstFactor.roozheader, null);
                }
                else
                {
                    // The new header is tagged with the current user's substation and the Factor
                    // sanad type.
                    dbHeader.insert(_Factor.san_no
                                     , _Factor.date
                                     , Usr.IDSubstation
                                     , Guid.NewGuid(), clsMath.val_byteEnum(EnVazzSanad.EdameDarad)
                                     , string.Empty, clsMath.val_byteEnum(EnSanadType.Factor), 0
                                     , -1, -1, 0, dstFactor.roozheader, null);
                }

                // The currency voucher is maintained only when the title marks currency processes
                // as visible. Otherwise dstFactor.currencyvouchers is left as loaded.
                if (_Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.Visible))
                {

                    // The invoice date is a string. For the Shamsi calendar it is converted to a
                    // Gregorian DateTime; any other calendar type is parsed as Gregorian directly.
                    DateTime VoucherDate = (ECalendarType == EnCalendarType.ShShamsi) ?
                               clsUtDateTime.ShamsiToMiladi(_Factor.date, "") :
                               clsUtDateTime.MiladiToDateDime(_Factor.date);

                    // An existing voucher is rewritten with its own number, description, type and
                    // status, and only the date and event id change. A new one starts as a
                    // VarizNaghdy, Issued voucher numbered -100.
                    if (dstFactor.currencyvouchers.Count > 0)
                    {
                        dbVVoucher.Update(dstFactor.currencyvouchers.First().VoucherNumber
                                        , VoucherDate, dstFactor.currencyvouchers.First().VoucherDescription
                                        , (EnVoucherType)dstFactor.currencyvouchers.First().VoucherType
                                        , (EnVoucherStatus)dstFactor.currencyvouchers.First().VoucherStatus
                                        , sanEvent_ID, 0, null, null, dstFactor.currencyvouchers);
                    }
                    else
                    {
                        dbVVoucher.insert(-100, VoucherDate, string.Empty
                                        , EnVoucherType.VarizNaghdy, EnVoucherStatus.Issued
                                        , 0, -1, null, null, dstFactor.currencyvouchers);
                    }
                }
            }

            // These defaults hold when the invoice header table is empty: currency 0, rate 0 and
            // voucher number -100, the same number a newly inserted currency voucher receives
            // above.
            int CurrencyUnitsID = 0;
            decimal ExchangeRate = 0;
            decimal NumberVoucher = -100;

            // The first invoice header row supplies the currency unit and exchange rate used by
            // the currency-aware steps (party, related, cost and factors).
            if (dstFactor.HFactor.Rows.Count > 0)
            {
                CurrencyUnitsID = dstFactor.HFactor.First().CurrencyUnitsID;
                ExchangeRate = dstFactor.HFactor.First().ExchangeRate;
            }

            // The voucher number is read only if at least one currency voucher row is not marked
            // Deleted. A table holding only deleted rows keeps -100.
            if (dstFactor.currencyvouchers.Any(z => z.RowState != DataRowState.Deleted))
            {
                NumberVoucher = dstFactor.currencyvouchers.First().VoucherNumber;
            }

            //============================= ثبت براساس طرف
            sabtTarafHesab(dstFactor, dstFactorChild, _Title
                               , m_title
                               , _Factor, ListGroupLevel, C_bbb, C_sss
                               , TypeTajmi, ref lstCodeHesabZero, onlyChek
                               , sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin
                               , lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi
                               , qkala, FactorAvamel, Round, RoundType, Service, isCostVersion
                               , dstCallFactor, CurrencyUnitsID, ExchangeRate, NumberVoucher, ref id_cod_sar, ISActiveDecimalAmount,TypeTajmiDaemi);

            //========================== ثبت تخفیف

            sabtTakhfif(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle
                      , IDLevelRadifi, TypeLevelRadifi, qkala, ISActiveDecimalAmount);


            //=============================== ثبت نقدی 
            sabtNaghd(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                       sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, nagd, cod_nagdd, IDLevelRadifi
                     , TypeLevelRadifi, ISActiveDecimalAmount);

            //============================ ثبت بن
            sabtBon(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                    sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, ISActiveDecimalAmount);

            //********************************* ثبت کارتخوان
            sabtPOS(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi
                      , TypeLevelRadifi, ISActiveDecimalAmount);

            ///============================ ثبت مربوط
            sabtMortabet(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, CurrencyUnitsID
                     , ExchangeRate, NumberVoucher, ref id_cod_sar, ISActiveDecimalAmount);

            ///============================== ثبت مالیات
            sabtmaliat(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, ISActiveDecimalAmount);

            //============================== ثبت عوارض
            sabtAvarez(dstFactor, _Title, _Factor, ListGroupLevel, C_bbb, C_sss, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, ISActiveDecimalAmount);

            //============================== ثبت کرایه و اجرت
            sabtKerayeAnam(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, ISActiveDecimalAmount, TypeTajmiDaemi);

            //=================================== ثبت بهای تمام شده
            sabtBahayeTamamShode(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala
                        , CurrencyUnitsID, ExchangeRate, NumberVoucher, ref id_cod_sar, ISActiveDecimalAmount);


            ///============================== ثبت پورسانت
            sabtPorsant(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, ISActiveDecimalAmount);

            //================================  ثبت عوامل
            sabtAvamel(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, FactorAvamel
                        , CurrencyUnitsID, ExchangeRate, NumberVoucher, ref id_cod_sar, ISActiveDecimalAmount);

            //================================  ثبت  گردکرد
            sabtRound(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, Round, RoundType, ISActiveDecimalAmount);

            //====================================== ثبت سرویس
            sabtService(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, Service, ISActiveDecimalAmount);

            //====================================== ثبت پیک
            sabtPeyk(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, Peyk, ISActiveDecimalAmount);

            //====================================== ثبت استفاده از اعتبار
            sabtUseEtbarClub(dstFactor, _Title, _Factor, ListGroupLevel, TypeTajmi, ref lstCodeHesabZero, onlyChek,
                        sharhSanad, AshKhasMotafareghe, sanEvent_ID, ref  id_cod_moin, lstlevelafloathesabtitle, IDLevelRadifi, TypeLevelRadifi, qkala, UseEtbarClub, ISActiveDecimalAmount);
            
            //============================================================
            clsDBChekEditDelete dbChek = new clsDBChekEditDelete();

            // This runs after all posting steps, so the cheque rows take row numbers after the
            // last posted row, through the same id_cod_moin reference. The instalment rounding
            // type and amount come from the first invoice header row, which must therefore exist.
            if (!onlyChek)
            {
                dbChek.AddAllChekRooz(dstFactor, ref  id_cod_moin
                                         , (EnDarParVamRound)dstFactor.HFactor.First().TypeRoundAghsat
                                         , (decimal)dstFactor.HFactor.First().MablagRoundAghsat
                                         , string.Empty, AshKhasMotafareghe, EnCallAsAghsat.FactorForosh
                                         , sharhSanad, string.Empty);
            }

            // Cleanup runs only when writing. It receives the final counters minus one: id_cod_sar
            // - 1 for currency voucher items and id_cod_moin - 1 for accounting rows. The currency
            // items are handled before the currency voucher, and Delrooz comes last.
            if (!onlyChek)
            {
                //----------------------------------------------------
                new clsDBCurrencyVouchersItem().DelVouchersItem(dstFactor, NumberVoucher, id_cod_sar - 1, null);
                new clsDBCurrencyVoucher().DelVouchers(dstFactor, NumberVoucher);
                //----------------------------------------------------

                Delrooz(dstFactor, _Factor.san_no, id_cod_moin - 1, null);
            }

            // True is returned in both check-only and writing modes. The only false result comes
            // from the JustPosSanad exit near the top.
            return true;


        }
    }
}
