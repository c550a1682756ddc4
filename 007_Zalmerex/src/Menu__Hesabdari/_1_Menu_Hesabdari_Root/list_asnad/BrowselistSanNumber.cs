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
    public class BrowselistSanNumber : Fennotro9Form
    {
        public List<viewSanNumber> SanadSelected;
        readonly EnSanadType ESanadType;
        readonly string SharhSanadTxt;
        List<viewSanNumber> ListViewSanNumber = new List<viewSanNumber>();
        readonly DataGridView dataGridView1 = new DataGridView();

        public BrowselistSanNumber(EnSetrr pESetrr, user pCurrentUser, EnSanadType ESanadType, string SharhSanadTxt)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.ESanadType = ESanadType;
            this.SharhSanadTxt = SharhSanadTxt ?? "";
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 600;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Return && dataGridView1.SelectedRows.Count > 0)
                {
                    SanadSelected = dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => ListViewSanNumber[r.Index]).ToList();
                    DialogResult = DialogResult.OK;
                }
            };
            Shown += (s, e) => fetch();
        }

        private void fetch()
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
