using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_Taraz10Column;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    /// <summary>
    /// تراز ده ستونی تفصیلی: حساب های سطح ETypeHesab با مانده افتتاحیه، گردش پیش از دوره و دوره و مانده ها
    /// (ClsDBTaraz10Column.SelectTaraz10Column) با فیلترهای پنل تراز.
    /// </summary>
    public class Browse_Traz10 : BrowseResultForm
    {
        public Browse_Traz10(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, decimal CodeHesab, string NameHesab, string TitleLevelAfloat,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            decimal TaCode, decimal AzCode, decimal MandeKam, decimal MandeBish, bool JustBedeh, bool JustBestan, bool WithOutGardesh_0, bool WithOutMandeh_0, EnTypeHesab ETypeHesab)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + AzTarikh + " - " + TaTarikh + " " + NameHesab + " " + TitleLevelAfloat, 1100)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBTaraz10Column().SelectTaraz10Column(ETypeHesab, CurrentUsers.ID, AzTarikh, TaTarikh, CodeHesab,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, TaCode, AzCode, MandeKam, MandeBish, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0,
                CurrentUsers.CurrentIDSubstation, CurrentUsers.ID);
        }
    }
}
