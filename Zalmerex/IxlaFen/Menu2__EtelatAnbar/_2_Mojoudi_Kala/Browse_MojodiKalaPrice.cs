using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    /// <summary>
    /// لیست پلکانی: موجودی هر کالای انبار، گروه و بازه کد پنل در تاریخ پنل با بهاهای فروش، خرید و مصرف کننده، میانگین بها و آخرین
    /// بهای خرید آن (ClsDBSelects.selectMojodiKalaPrice).
    /// </summary>
    public class Browse_MojodiKalaPrice : BrowseResultForm
    {
        public Browse_MojodiKalaPrice(user pCurrentUser, EnSetrr pESetrr, string title, int codeAnbar, int codeGoruh, int azCode, int taCode,
            string nameAnbar, string tarikh, clsMojodi objMojodi, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { title, nameAnbar, tarikh }))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojodiKalaPrice(codeAnbar, codeGoruh, azCode, taCode, tarikh, objMojodi,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3);
        }
    }
}
