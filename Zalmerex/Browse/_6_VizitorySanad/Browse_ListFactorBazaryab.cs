using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Browse._6_VizitorySanad
{
    /// <summary>
    /// لیست فاکتورهای ویزیتور: ردیف های query که پنل بازاریاب (FormSpecsListFactorBazaryab) از فیلترهایش ساخته است، با عنوان onvan.
    /// </summary>
    public class Browse_ListFactorBazaryab : BrowseResultForm
    {
        public Browse_ListFactorBazaryab(long codeHesab, int codeCala, string fromDate, string toDate, Fennotro8LevelAfloat ucLevel, string query,
            string onvan, Dictionary<string, string> dicReportPara, user pCurrentUser, EnSetrr pESetrr, bargg EBarg)
            : base(pESetrr, pCurrentUser, onvan)
        {
            Load += (s, e) => FillFromQuery(query);
        }
    }
}
