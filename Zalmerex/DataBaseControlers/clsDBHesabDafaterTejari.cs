/*
 * Builds the list that getHesabDafaterTejari returns, and CheckData checks that list afterwards.
 * Lines from roozs joined to their roozheaders in the date range are read once and grouped into
 * output documents. Depending on the mode, they are summed per account and given titles from
 * hesabs. Three counters run inside one call: San_no per output document, Radif_San_no within it,
 * and RowNumber across the whole list. CheckData only reads that list and touches no database.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_DafaterTejari;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// دفاتر تجاری: ردیف های اسناد بازه تاریخ در سطح حساب کل یا معین، بی تجمیع یا تجمیع شده در سند، روز یا ماه. اسناد
    /// افتتاحیه، اختتامیه و بستن حساب های موقت، اگر تفکیک آنها خواسته شود، در تجمیع روزانه و ماهانه سند خود را نگه می دارند.
    /// اسناد دفتر از StartRadif پیاپی شماره می خورند.
    /// </summary>
    public class clsDBHesabDafaterTejari
    {
        /// <summary>
        /// The three WithSanad flags are nullable. Only true adds their types, so null acts as
        /// false.
        /// </summary>
        public List<clsViewDafaterTejari> getHesabDafaterTejari(string AzTarikh, string TaTarikh, EnTypeMergeDafaterTejari ETypeMergeDafaterTejari,
            EnTypeHesab ETypeHesab, bool? WithSanadEf, bool? WithSanadEkh, bool? WithSanadMovaghat, int StartRadif)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsUtHesab objUtHesab = new clsUtHesab();
            clsUTRooz objUTRooz = new clsUTRooz();
            // These type codes keep their own document group, even when merging by day or by
            // month.
            List<int> TypesSeparate = new List<int>();
            if (WithSanadEf == true) TypesSeparate.AddRange(objUTRooz.GetListTypeSanadEf());
            if (WithSanadEkh == true) TypesSeparate.AddRange(objUTRooz.GetListTypeSanadEkh(false));
            if (WithSanadMovaghat == true) TypesSeparate.AddRange(objUTRooz.GetListTypeSanadMovaghat());
            // In معین mode each line carries both its kol and moin codes; otherwise Moin is null
            // and lines group by kol alone.
            bool moin = ETypeHesab == EnTypeHesab.معین;
            bool withSharh = ETypeMergeDafaterTejari == EnTypeMergeDafaterTejari.بدون_تجمیع_همراه_با_شرح_سند
                || ETypeMergeDafaterTejari == EnTypeMergeDafaterTejari.بدون_تجمیع_با_شرح_سند;

            // Dates are compared with string.Compare, both bounds inclusive. Sorting by date,
            // San_no and Radif fixes the order of groups and lines below, since GroupBy keeps
            // first-appearance order. The S, D and M key prefixes stop a document number from
            // colliding with a date key; the month key is the date's first seven characters.
            var rows = (from r in db.roozs
                        join rh in db.roozheaders on r.San_no equals rh.San_no
                        where string.Compare(rh.date, AzTarikh) >= 0 && string.Compare(rh.date, TaTarikh) <= 0
                        orderby rh.date, rh.San_no, r.Radif
                        select new { rh.San_no, rh.date, rh.TypeSanad, rh.sharhSanad, r.Radif, r.code, r.bedeh, r.bestan }).ToList()
                       .Select(p => new
                       {
                           p.San_no,
                           p.date,
                           p.TypeSanad,
                           p.sharhSanad,
                           p.Radif,
                           Kol = objUtHesab.GetCodeHesabKol(p.code),
                           Moin = moin ? objUtHesab.GetCodeHesabMoin(p.code) : (decimal?)null,
                           p.bedeh,
                           p.bestan,
                           // کلید سندی که ردیف در دفتر به آن می رود.
                           Group = TypesSeparate.Contains(p.TypeSanad) ? "S" + p.San_no
                                 : ETypeMergeDafaterTejari == EnTypeMergeDafaterTejari.تجمیع_روزانه ? "D" + p.date
                                 : ETypeMergeDafaterTejari == EnTypeMergeDafaterTejari.تجمیع_ماهانه ? "M" + p.date.Substring(0, 7)
                                 : "S" + p.San_no
                       }).ToList();

            // Gives titles by account code. Grouping first keeps the first title when a code
            // repeats, where ToDictionary alone would throw on the duplicate key.
            Dictionary<decimal, string> Onvan = db.hesabs.Select(h => new { h.code, h.onvan }).ToList()
                                                 .GroupBy(h => h.code).ToDictionary(g => g.Key, g => g.First().onvan);
            // Lines are summed per account only in the merging modes. The two no-merge modes list
            // every line as it was read.
            bool merge = !withSharh && ETypeMergeDafaterTejari != EnTypeMergeDafaterTejari.بدون_تجمیع_و_بدون_شرح_سند;

            List<clsViewDafaterTejari> ListDafaterTejari = new List<clsViewDafaterTejari>();
            // Example: StartRadif 10 with groups of 3 and 2 items gives San_no 10,10,10,11,11,
            // Radif_San_no 1,2,3,1,2 and RowNumber 1 to 5.
            decimal San_no = StartRadif;
            long RowNumber = 1;
            foreach (var sanad in rows.GroupBy(p => p.Group))
            {
                // When merging, sharhSanad and TypeSanad come from the first line of each account
                // group.
                var items = merge
                    ? sanad.GroupBy(p => new { p.Kol, p.Moin }).Select(g => new { g.Key.Kol, g.Key.Moin, Bedeh = g.Sum(z => z.bedeh), Bestan = g.Sum(z => z.bestan), g.First().sharhSanad, TypeSanad = g.First().TypeSanad }).ToList()
                    : sanad.Select(p => new { p.Kol, p.Moin, Bedeh = p.bedeh, Bestan = p.bestan, p.sharhSanad, TypeSanad = p.TypeSanad }).ToList();
                // The latest date in the group dates the output document, e.g. the last day
                // present in a monthly group.
                string date = sanad.Max(p => p.date);
                decimal Radif = 1;
                foreach (var item in items)
                {
                    string onvan;
                    // A title missing from hesabs becomes an empty string, which CheckData then
                    // reports. The description is filled only in the two with-description modes
                    // and in merging within a document.
                    ListDafaterTejari.Add(new clsViewDafaterTejari
                    {
                        RowNumber = RowNumber++,
                        San_no = San_no,
                        Radif_San_no = Radif++,
                        Date = date,
                        Kol = item.Kol,
                        Kol_Onvan = Onvan.TryGetValue(item.Kol, out onvan) ? onvan : "",
                        Moin = item.Moin,
                        Moin_Onvan = item.Moin.HasValue && Onvan.TryGetValue(item.Moin.Value, out onvan) ? onvan : "",
                        SHarh = withSharh || ETypeMergeDafaterTejari == EnTypeMergeDafaterTejari.تجمیع_در_سند ? item.sharhSanad : "",
                        Bedeh = item.Bedeh,
                        Bestan = item.Bestan,
                        TypeSanad = item.TypeSanad
                    });
                }
                San_no++;
            }
            return ListDafaterTejari;
        }

        /// <summary>
        /// هشدارهای پیش از خروجی: سند دفتری که جمع بدهکار و بستانکارش برابر نیست، و ردیف بی عنوان حساب.
        /// </summary>
        public List<string> CheckData(List<clsViewDafaterTejari> ListDafaterTejari)
        {
            List<string> ListError = new List<string>();
            // Balance is checked per output San_no. An empty list gives no messages.
            foreach (var sanad in ListDafaterTejari.GroupBy(p => p.San_no).Where(g => g.Sum(z => z.Bedeh) != g.Sum(z => z.Bestan)))
                ListError.Add(UtilitiesMessage.سند + " " + sanad.Key + " : " + UtilitiesMessage.هشدار_عدم_تطابق_مجموع_بدهکاری_و_بستانکاری);
            // A row is reported when its kol has no title, or, when it has a moin, when that moin
            // has none.
            foreach (var row in ListDafaterTejari.Where(p => string.IsNullOrEmpty(p.Kol_Onvan) || (p.Moin.HasValue && string.IsNullOrEmpty(p.Moin_Onvan))))
                ListError.Add(UtilitiesMessage.ردیف + " " + row.RowNumber + " : " + UtilitiesMessage.کد_حساب_کل + " " + row.Kol + (row.Moin.HasValue ? " / " + row.Moin : ""));
            return ListError;
        }
    }
}
