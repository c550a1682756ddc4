/*
 * Finds settlement dates from an account's rooz rows and validates one document row before it is
 * saved. RoozRowValidate checks the row's own fields and then calls ChekMahHesab with the row's
 * bedeh and bestan and the document number to leave out. ChekMahHesab then totals the stored rows
 * of other documents, adds the new amounts and compares the resulting balance with the account's
 * MahHesab kind. The shared setting clsCnf.___AlarmMahHesab decides whether a balance breach
 * blocks the row or only produces messages.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Transactions;
using System.Windows.Forms;
using System.Data;

using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.IO;

using System.Linq.Expressions;

#endregion

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region Last Date
        public string GetLastDateFactorAfterTasvi(decimal code, decimal mandeh, string ToDate)
        {
            string returnValue = "";
            LinqDataBaseDataContext o = clsDAL.SetLinqTransaction(null, null, "");

            // Dates are compared as strings, so the stored date format must sort correctly as text
            // for the ToDate cut-off and the newest-first order to work.
            var Vam = from p in o.roozs where p.code == code && string.Compare(p.roozheader.date, ToDate) <= 0 orderby p.roozheader.date descending select p;

            // The rows are materialised before numbering, so rowIndex 0 is the newest row at or
            // before ToDate and the index grows going back in time.
            var col = (from x in Vam select new { x.roozheader.date, x.typeCodeHesab, x.bedeh }).ToList().Select((x, index) => new { x.date, x.typeCodeHesab, x.bedeh, rowIndex = index }).ToList();

            // This is a 5% tolerance below mandeh. For example, mandeh 100 gives HadMinDal 95.
            decimal HadMinDal = mandeh - mandeh * 5 / 100;
            decimal jaminLoop = default(decimal);

            int? rowIndex = null;
            // The loop adds up bedeh from the newest row backwards until the total reaches mandeh.
            // Example with mandeh 100 and bedeh values 50, 30, 20, 10: the totals are 50, 80, 100
            // (rowIndex becomes 2) and then 110, which exceeds mandeh and ends the loop with
            // rowIndex still 2.
            foreach (var item in col)
            {
                jaminLoop += item.bedeh;
                if (jaminLoop > mandeh)
                {
                    // The row that pushes the total past mandeh counts only when no earlier row
                    // reached the 95% band. Otherwise the last row inside the band is kept.
                    if (rowIndex == null) rowIndex = item.rowIndex;
                    break;
                }
                if (jaminLoop == mandeh || jaminLoop >= HadMinDal)
                {
                    rowIndex = item.rowIndex;
                }
            }
            // The result is the oldest TasviySood row that is no older than the chosen row. If
            // rowIndex stays null, the lifted comparison is false for every row and the method
            // returns "".
            var result = (from p in col where p.rowIndex <= rowIndex && p.typeCodeHesab == Convert.ToDecimal(EnTypeCodeHesab.TasviySood) orderby p.rowIndex descending select p.date);

            if (result.Any()) returnValue = result.First();

            return returnValue;
        }

        /// <summary>
        /// واپسین تسویه حساب code تا ToDate: تاریخ واپسین ردیفی که پس از آن مانده حساب به صفر رسید یا از سوی مانده
        /// کنونی (mandeh، بدهکار یا بستانکار) بیرون رفت؛ حسابی که هرگز تسویه نشده "" می گیرد.
        /// </summary>
        public string GetLastDateTasvi(decimal code, decimal mandeh, string ToDate)
        {
            LinqDataBaseDataContext o = clsDAL.SetLinqTransaction(null, null, "");
            // Rows are sorted by date, then San_no, then Radif, so the running balance follows
            // posting order. An empty ToDate removes the upper date limit.
            var rows = (from p in o.roozs
                        where p.code == code && (ToDate == "" || string.Compare(p.roozheader.date, ToDate) <= 0)
                        orderby p.roozheader.date, p.San_no, p.Radif
                        select new { p.roozheader.date, p.bedeh, p.bestan }).ToList();
            string returnValue = "";
            decimal running = 0;
            foreach (var row in rows)
            {
                running += row.bedeh - row.bestan;
                // A mandeh of zero follows the positive branch. Example with mandeh 50 and rows of
                // +100, -100 and +50: the running balance is 100, then 0, where this row's date is
                // taken, then 50. A later row is recorded again if the balance returns to zero or
                // crosses it.
                if (mandeh >= 0 ? running <= 0 : running >= 0)
                    returnValue = row.date;
            }
            return returnValue;
        }
        #endregion
        #region Validate

        public Tuple<bool, List<Tuple<string, string, string>>> RoozRowValidate(DstFactor.roozRow currentItemRoozRow, decimal withoutSan_no)
        {
            // Each tuple holds the control name to focus, the field caption and the message. All
            // checks run independently, so every problem is reported at once.
            List<Tuple<string, string, string>> returnValue = new List<Tuple<string, string, string>>();
            bool isValid = true;

            if (currentItemRoozRow.san_no <= 0)
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"san_no", /*feild message*/UtilitiesMessage.شماره_سند, /*massage*/UtilitiesMessage.شماره_سند_صفر_است));
            }
            if (currentItemRoozRow.radif <= 0)
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"radif", /*feild message*/UtilitiesMessage.شماره_ردیف, /*massage*/"ردیف سند صفر است"));
            }
            if (currentItemRoozRow.code <= 0)
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"code", /*feild message*/UtilitiesMessage.کـــد_حساب, /*massage*/"کد حساب نا معتبر است"));
            }
            // A row must carry exactly one positive amount. This check rejects a row with neither
            // amount, and the next check rejects a row with both.
            if (currentItemRoozRow.bedeh <= 0 && currentItemRoozRow.bestan <= 0)
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"bedeh", /*feild message*/UtilitiesMessage.مبلغ_بدهکار, /*massage*/"مبلغ بدهکار و بستانکار صفر است"));
            }
            if (currentItemRoozRow.bedeh > 0 && currentItemRoozRow.bestan >0)
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"bedeh", /*feild message*/UtilitiesMessage.مبلغ_بدهکار, /*massage*/"یکی از ستون های بدهکار یا بستانکار می تواند مقدار داشته باشد"));
            }
            if (string.IsNullOrEmpty(currentItemRoozRow.sharh))
            {
                isValid = false;
                returnValue.Add(Tuple.Create<string, string, string>(/*control*/"sharh", /*feild message*/UtilitiesMessage.شرح_سند, /*massage*/"شرح سند نمی تواند خالی باشد"));
            }
            // Mandeh is passed as 0 so that ChekMahHesab computes the balance itself. It excludes
            // withoutSan_no so the stored copy of this document is not counted together with the
            // row's new amounts.
            var itemMessage = ChekMahHesab(currentItemRoozRow.code, currentItemRoozRow.mahHesab, withoutSan_no, currentItemRoozRow.bedeh, currentItemRoozRow.bestan, 0, currentItemRoozRow.ID_Level1, currentItemRoozRow.ID_Level2, currentItemRoozRow.ID_Level3);

            // Messages are added even when ChekMahHesab reports the row as valid, which happens
            // under AlarmMahHesab.OnlySendMesage.
            if (itemMessage.Item2.Any())
            {
                foreach (var item in itemMessage.Item2)
                    returnValue.Add(Tuple.Create<string, string, string>(/*control*/"code", /*feild message*/"ماهیت حساب", /*massage*/item));
            }

            return new Tuple<bool, List<Tuple<string, string, string>>>(isValid && itemMessage.Item1, returnValue);
        }

        public Tuple<bool, List<string>> ChekMahHesab(decimal codeHesab, decimal mah = 0,
            decimal withoutSan_no = 0, decimal mBedeh = 0, decimal mBestan = 0, decimal Mandeh = 0,
            long IdLevel1 = 0, long IdLevel2 = 0, long IdLevel3 = 0
            )
        {
            List<string> returnValue = new List<string>();
            bool isValid = true;
            // Valid with no messages is returned early for a zero account code, an alarm setting
            // of Null, or a MahHesab value at or below خنثی.
            if (codeHesab == default(decimal)) return new Tuple<bool, List<string>>(isValid, returnValue);

            if (clsCnf.___AlarmMahHesab == AlarmMahHesab.Null) return new Tuple<bool, List<string>>(isValid, returnValue);
            object outVal = null;
            // A mah of 0 means the caller did not supply the kind, so it is read from the hesab
            // table for this code.
            if (mah == 0)
            {
                outVal = null;
                clsDAL._DoScalar(ref outVal, "select IDMahHesab from hesab Where code =" + codeHesab.ToString(), false, true);
                mah = clsMath.val_int(outVal);
            }
            if (mah <= clsMath.ValInt(MahHesab.خنثی)) return new Tuple<bool, List<string>>(isValid, returnValue);

            clsUtHesab hesab = new clsUtHesab();

            string where = " AND " + hesab.GetWhereCode(codeHesab, tableName: "hesab");
            // Each optional filter applies only when its value is non-zero. This leaves out the
            // document being edited and restricts the total to the given level IDs.
            if (withoutSan_no != 0) where += " AND San_no <> " + withoutSan_no.ToString();
            if (IdLevel1 != 0) where += " AND ID_Level1 = " + IdLevel1.ToString();
            if (IdLevel2 != 0) where += " AND ID_Level2 = " + IdLevel2.ToString();
            if (IdLevel3 != 0) where += " AND ID_Level3 = " + IdLevel3.ToString();

            string SQl = string.Empty;
            outVal = null;

            // A null SUM, which occurs when no rows match, counts as 0, and the candidate row's
            // amount is added on top.
            string bedeh = "((case when sum(BEDEH)is not null then sum(BEDEH) else 0 end)+ " + mBedeh.ToString() + " )";
            string bestan = "((case when sum(bestan)is not null then sum(bestan) else 0 end)+ " + mBestan.ToString() + " )";

            if (Mandeh == 0)
            {
                // The SQL shape depends on mah. For هر_دو it selects only the bestan total, for
                // فقط_بستانکار only the bedeh total, and for any other kind bedeh minus bestan.
                SQl = "select " +
                    (mah == clsMath.ValInt(MahHesab.هر_دو) ? string.Empty : bedeh) +
                    ((mah != clsMath.ValInt(MahHesab.هر_دو)) && (mah != clsMath.ValInt(MahHesab.فقط_بستانکار)) ? " - " : " ") +
                    (mah == clsMath.ValInt(MahHesab.فقط_بستانکار) ? string.Empty : bestan) + " from rooz JOIN dbo.hesab ON dbo.hesab.code = dbo.rooz.code  Where 1=1  ";
                clsDAL._DoScalar(ref outVal, SQl + where, false, true);
                Mandeh = clsMath.val_long(outVal);
            }

            // A Bedehkar account breaches when its balance goes negative, and a Bestankar account
            // when it goes positive. The row becomes invalid unless the setting is OnlySendMesage,
            // which leaves it valid but still returns the messages.
            if (clsCnf.___AlarmMahHesab != AlarmMahHesab.Null && (mah == clsMath.ValInt(MahHesab.Bedehkar) && Mandeh < 0))
            {
                returnValue.Add("ماهیت این حساب [" + codeHesab.ToString() + "]  " + hesab.GetOnvanMahHesab(mah) + " است");
                returnValue.Add("مانده این حساب " + hesab.GetTashHesab(Mandeh) + " می شود");
                isValid = clsCnf.___AlarmMahHesab != AlarmMahHesab.OnlySendMesage;
            }
            else if (clsCnf.___AlarmMahHesab != AlarmMahHesab.Null && (mah == clsMath.ValInt(MahHesab.Bestankar) && Mandeh > 0))
            {
                returnValue.Add("ماهیت این حساب [" + codeHesab.ToString() + "] " + hesab.GetOnvanMahHesab(mah) + " است");
                returnValue.Add("مانده این حساب " + hesab.GetTashHesab(Mandeh) + " می شود");
                isValid = clsCnf.___AlarmMahHesab != AlarmMahHesab.OnlySendMesage;
            }
            else if (clsCnf.___AlarmMahHesab != AlarmMahHesab.Null && mah == clsMath.ValInt(MahHesab.هر_دو) && Mandeh != 0)
            {
                returnValue.Add("ماهیت این حساب [" + codeHesab.ToString() + "] " + hesab.GetOnvanMahHesab(mah) + " است");
                returnValue.Add("مانده این حساب بستانکار می شود");
                isValid = clsCnf.___AlarmMahHesab != AlarmMahHesab.OnlySendMesage;
            }
            else if (clsCnf.___AlarmMahHesab != AlarmMahHesab.Null && mah == clsMath.ValInt(MahHesab.فقط_بستانکار) && Mandeh != 0)
            {
                returnValue.Add("ماهیت این حساب [" + codeHesab.ToString() + "] " + hesab.GetOnvanMahHesab(mah) + " است");
                returnValue.Add("مانده این حساب بدهکار می شود");
                isValid = clsCnf.___AlarmMahHesab != AlarmMahHesab.OnlySendMesage;
            }
            return new Tuple<bool, List<string>>(isValid, returnValue);
        }

        #endregion
    }

}
