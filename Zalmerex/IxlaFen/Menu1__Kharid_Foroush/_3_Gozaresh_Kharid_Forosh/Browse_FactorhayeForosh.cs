using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    /// <summary>
    /// فاکتورهای فروش: ردیف هایی که پنل (فروش ویزیتور) خوانده و به فرم می دهد (dt)، با عنوان title.
    /// </summary>
    public class Browse_FactorhayeForosh : BrowseResultForm
    {
        public Browse_FactorhayeForosh(string title, DataTable dt, int mode, bool showSum, bool showPrint, bool showLevel, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, title)
        {
            dataGridView1.DataSource = dt;
        }
    }
}
