/*
 * Maps a requested category (EnGetTypeRadif) to the byte codes of the matching cheque-operation
 * row types. The method gathers enum values in a list and converts them all to bytes at the end.
 * Some categories share a case and so give identical results: All and Auto, Bank and Banki, and
 * tarafamaliat and TarafDarPar. DarParTaraf calls the method again to add the tarafamaliat group
 * to its own values.
 */
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Account rows (chekamaliathesab.TypeRadif) of cheque operations.
    /// </summary>
    public class clsUTChekAmaliatHesab
    {
        /// <summary>
        /// The TypeRadif values of one kind of row. A row "to X" debits X and credits its counter side,
        /// a row "from X" credits X and debits its counter side; the bank rows of a payment and a
        /// cancellation are neither.
        /// </summary>
        public List<byte> GetTypeRadif(EnGetTypeRadif ETypeRadif)
        {
            List<EnTypeRadifChekAmaliatHesab> values = new List<EnTypeRadifChekAmaliatHesab>();
            // A category that matches no case leaves the list empty, so the method returns an
            // empty list rather than null.
            switch (ETypeRadif)
            {
                case EnGetTypeRadif.All:
                case EnGetTypeRadif.Auto:
                    // Casts every number from 1 to 41 to the enum, whether or not a member is
                    // defined for it, so All returns the 41 bytes 1 through 41. The byte counter
                    // stops at 42 and does not overflow.
                    for (byte i = 1; i <= 41; i++)
                        values.Add((EnTypeRadifChekAmaliatHesab)i);
                    break;
                case EnGetTypeRadif.Bed:
                    // Bed and Bes each list 19 values in matching order. For example, the first
                    // Bed entry, طرف_دريافت, lines up with the first Bes entry, دريافت_از. Adding
                    // or removing an entry in one list shifts this pairing unless the other list
                    // changes the same way.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.طرف_دريافت, EnTypeRadifChekAmaliatHesab.درجریان_وصول, EnTypeRadifChekAmaliatHesab.عودت_درجریان_وصول_به
                        , EnTypeRadifChekAmaliatHesab.واگذار_به, EnTypeRadifChekAmaliatHesab.عودت_واگذار_به, EnTypeRadifChekAmaliatHesab.وصول_به, EnTypeRadifChekAmaliatHesab.برگشت_به
                        , EnTypeRadifChekAmaliatHesab.طرف_دريافت_انتظامی, EnTypeRadifChekAmaliatHesab.عودت_انتظامی_دریافتی, EnTypeRadifChekAmaliatHesab.پرداخت_به, EnTypeRadifChekAmaliatHesab.طرف_پاس
                        , EnTypeRadifChekAmaliatHesab.طرف_برگشت_پرداختی, EnTypeRadifChekAmaliatHesab.پرداخت_به_انتظامی, EnTypeRadifChekAmaliatHesab.طرف_عودت_انتظامی_پرداخت
                        , EnTypeRadifChekAmaliatHesab.پرداخت_به_افتتاحیه, EnTypeRadifChekAmaliatHesab.طرف_دريافت_افتتاحیه, EnTypeRadifChekAmaliatHesab.تحویل_به, EnTypeRadifChekAmaliatHesab.عودت_به
                        , EnTypeRadifChekAmaliatHesab.طرف_عودت_پرداختی });
                    break;
                case EnGetTypeRadif.Bes:
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.دريافت_از, EnTypeRadifChekAmaliatHesab.طرف_درجریان_وصول, EnTypeRadifChekAmaliatHesab.طرف_عودت_درجریان_وصول
                        , EnTypeRadifChekAmaliatHesab.طرف_واگذاریی, EnTypeRadifChekAmaliatHesab.طرف_عودت_واگذاریی, EnTypeRadifChekAmaliatHesab.طرف_وصول_به, EnTypeRadifChekAmaliatHesab.طرف_برگشت
                        , EnTypeRadifChekAmaliatHesab.دريافت_از_انتظامی, EnTypeRadifChekAmaliatHesab.طرف_عودت_انتظامی_دریافتی, EnTypeRadifChekAmaliatHesab.طرف_پرداخت, EnTypeRadifChekAmaliatHesab.پاس_از
                        , EnTypeRadifChekAmaliatHesab.گیرنده_برگشت, EnTypeRadifChekAmaliatHesab.طرف_پرداخت_انتظامی, EnTypeRadifChekAmaliatHesab.عودت_انتظامی_پرداخت
                        , EnTypeRadifChekAmaliatHesab.طرف_پرداخت_افتتاحیه, EnTypeRadifChekAmaliatHesab.دريافت_از_افتتاحیه, EnTypeRadifChekAmaliatHesab.طرف_تحویل_به, EnTypeRadifChekAmaliatHesab.طرف_عودت
                        , EnTypeRadifChekAmaliatHesab.گیرنده_عودت });
                    break;
                case EnGetTypeRadif.Bank:
                case EnGetTypeRadif.Banki:
                    // The three bank values belong to neither Bed nor Bes.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.بانک_پرداخت, EnTypeRadifChekAmaliatHesab.بانک_پرداخت_انتظامی, EnTypeRadifChekAmaliatHesab.بانک_باطل_کردن_چک });
                    break;
                case EnGetTypeRadif.DarPar:
                case EnGetTypeRadif.DarParTaraf:
                    // DarPar and DarParTaraf share these six values. DarParOnly takes the first
                    // four of them, and DarParEf takes the two افتتاحیه ones, so together those
                    // two categories make up DarPar.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.دريافت_از, EnTypeRadifChekAmaliatHesab.دريافت_از_انتظامی, EnTypeRadifChekAmaliatHesab.پرداخت_به
                        , EnTypeRadifChekAmaliatHesab.پرداخت_به_انتظامی, EnTypeRadifChekAmaliatHesab.پرداخت_به_افتتاحیه, EnTypeRadifChekAmaliatHesab.دريافت_از_افتتاحیه });
                    if (ETypeRadif == EnGetTypeRadif.DarParTaraf)
                        values.AddRange(GetTypeRadif(EnGetTypeRadif.tarafamaliat).Select(z => (EnTypeRadifChekAmaliatHesab)z));
                    break;
                case EnGetTypeRadif.DarParAz:
                    // These are the three دريافت_از values from the DarPar set, without the
                    // پرداخت_به ones.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.دريافت_از, EnTypeRadifChekAmaliatHesab.دريافت_از_انتظامی, EnTypeRadifChekAmaliatHesab.دريافت_از_افتتاحیه });
                    break;
                case EnGetTypeRadif.DarParOnly:
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.دريافت_از, EnTypeRadifChekAmaliatHesab.دريافت_از_انتظامی, EnTypeRadifChekAmaliatHesab.پرداخت_به, EnTypeRadifChekAmaliatHesab.پرداخت_به_انتظامی });
                    break;
                case EnGetTypeRadif.DarParEf:
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.پرداخت_به_افتتاحیه, EnTypeRadifChekAmaliatHesab.دريافت_از_افتتاحیه });
                    break;
                case EnGetTypeRadif.sanEft:
                    // The two افتتاحیه values of DarParEf, each followed by its طرف_ partner.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.پرداخت_به_افتتاحیه, EnTypeRadifChekAmaliatHesab.طرف_پرداخت_افتتاحیه, EnTypeRadifChekAmaliatHesab.دريافت_از_افتتاحیه, EnTypeRadifChekAmaliatHesab.طرف_دريافت_افتتاحیه });
                    break;
                case EnGetTypeRadif.tarafamaliat:
                case EnGetTypeRadif.TarafDarPar:
                    // The طرف_ partners of the six DarPar values, in the same order as the DarPar
                    // list.
                    values.AddRange(new[] { EnTypeRadifChekAmaliatHesab.طرف_دريافت, EnTypeRadifChekAmaliatHesab.طرف_دريافت_انتظامی, EnTypeRadifChekAmaliatHesab.طرف_پرداخت
                        , EnTypeRadifChekAmaliatHesab.طرف_پرداخت_انتظامی, EnTypeRadifChekAmaliatHesab.طرف_پرداخت_افتتاحیه, EnTypeRadifChekAmaliatHesab.طرف_دريافت_افتتاحیه });
                    break;
            }
            // Each enum value is passed through clsMath.val_byteEnum. A new list is built on every
            // call, so a caller can change the returned list without affecting later results.
            return values.Select(z => clsMath.val_byteEnum(z)).ToList();
        }
    }
}
