using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root
{
    /// <summary>
    /// لیست شماره اسناد: سرهای سند (roozheader) از نوع داده شده و با شرح شامل متن داده شده، با جمع بدهکار و بستانکار هر سند، در
    /// جدول برنامه؛ اسناد SanadSelected برگزیده می شوند و Enter اسناد برگزیده را در SanadSelected برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class BrowselistSanNumber : BrowseResultForm
    {
        public List<viewSanNumber> SanadSelected;
        List<viewSanNumber> ListViewSanNumber = new List<viewSanNumber>();

        public BrowselistSanNumber(EnSetrr pESetrr, user pCurrentUser, EnSanadType ESanadType, string SharhSanadTxt)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            SelectOnEnter(rows => SanadSelected = rows.Select(i => ListViewSanNumber[i]).ToList());
            Shown += (s, e) => fetch(ESanadType, SharhSanadTxt ?? "");
        }

        private void fetch(EnSanadType ESanadType, string SharhSanadTxt)
        {
            byte typeSanad = clsMath.val_byteEnum(ESanadType);
            ListViewSanNumber = (from rh in clsDAL.SetLinqTransaction().roozheaders
                                 where (ESanadType == EnSanadType.All || rh.TypeSanad == typeSanad)
                                    && (SharhSanadTxt == "" || rh.sharhSanad.Contains(SharhSanadTxt))
                                 orderby rh.San_no
                                 select new viewSanNumber
                                 {
                                     san_no = rh.San_no,
                                     Date = rh.date,
                                     sharhSanad = rh.sharhSanad,
                                     SumBedeh = rh.roozs.Sum(r => (decimal?)r.bedeh) ?? 0,
                                     SumBestan = rh.roozs.Sum(r => (decimal?)r.bestan) ?? 0,
                                     RecordID = rh.RecordID
                                 }).ToList();
            dataGridView1.DataSource = ListViewSanNumber;
            if (SanadSelected != null)
                foreach (DataGridViewRow row in dataGridView1.Rows)
                    row.Selected = SanadSelected.Any(z => z.san_no == ListViewSanNumber[row.Index].san_no);
        }
    }
}
