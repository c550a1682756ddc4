using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer
{
    /// <summary>
    /// گفتگوی فروش به تفکیک ویزیتور: بازه تاریخ، کد حساب، کد گروه کالا و ویزیتورها (سطح شناور آنها، VLevelAfloat1) که ClsMarketer
    /// پس از تایید می خواند.
    /// </summary>
    public class frmGet_Bazaryab : Fennotro9Form
    {
        readonly Fennotro9TextBox txtAzTarikh = new Fennotro9TextBox(), txtTaTarikh = new Fennotro9TextBox(), txtCodeHesab = new Fennotro9TextBox(),
            txtCodeGorouhKala = new Fennotro9TextBox();
        readonly Label labNameHesab = new Label(), labNameGorouhKala = new Label(), labVisitor = new Label();
        readonly Button btnVisitor = new Button(), btnShow = new Button();
        readonly TableLayoutPanel panel = new TableLayoutPanel();

        /// <summary>
        /// سطح های شناور برگزیده (اول: ویزیتورها)؛ خالی: همه.
        /// </summary>
        public List<long> VLevelAfloat1 = new List<long>(), VLevelAfloat2 = new List<long>(), VLevelAfloat3 = new List<long>();
        public string AzTarikh { get { return txtAzTarikh.Text; } }
        public string TaTarikh { get { return txtTaTarikh.Text; } }
        public decimal CodeHesab { get { return clsMath.val_Decimal(txtCodeHesab.Text); } }
        public string NameHesab { get { return labNameHesab.Text; } }
        public int CodeGorouhKala { get { return clsMath.val_int(txtCodeGorouhKala.Text); } }
        public string NameGorouhKala { get { return labNameGorouhKala.Text; } }

        public frmGet_Bazaryab(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 450; Height = 300;
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = 3;
            string minDate, maxDate;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out minDate, out maxDate);
            txtAzTarikh.Text = minDate; txtTaTarikh.Text = maxDate;
            btnVisitor.Text = "...";
            AddTableRow(panel, UtilitiesMessage.از + " " + UtilitiesMessage.تاریخ, txtAzTarikh, null);
            AddTableRow(panel, UtilitiesMessage.تا, txtTaTarikh, null);
            AddTableRow(panel, UtilitiesMessage.کـــد_حساب, txtCodeHesab, labNameHesab);
            AddTableRow(panel, UtilitiesMessage.کد_گروه, txtCodeGorouhKala, labNameGorouhKala);
            AddTableRow(panel, UtilitiesMessage.ویزیتور, btnVisitor, labVisitor);
            txtCodeHesab.Leave += (s, e) =>
            {
                viewhesab hesab = new viewhesab();
                if (txtCodeHesab.Text.Trim() != "")
                    new clsDataBase.Selects().selectHesab(out hesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ");
                txtCodeHesab.Text = hesab.code > 0 ? hesab.code.ToString() : "";
                labNameHesab.Text = hesab.onvan;
            };
            txtCodeGorouhKala.Leave += (s, e) =>
            {
                List<type> types = txtCodeGorouhKala.Text.Trim() == "" ? new List<type>() : new clsDBType().Select(clsMath.val_int(txtCodeGorouhKala.Text), -1, false);
                txtCodeGorouhKala.Text = types.Count > 0 ? types[0].code.ToString() : "";
                labNameGorouhKala.Text = types.Count > 0 ? types[0].name : "";
            };
            // The visitors are the floating levels that the visitor table names.
            btnVisitor.Click += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                List<levelafloat> visitors = (from v in db.visitors join l in db.levelafloats on v.IDLevelAfloat equals l.IDLevelAfloat select l).ToList();
                VLevelAfloat1 = BrowseResultForm.PickRows(Text, visitors, true, "CodeAfloat", "name").Cast<levelafloat>().Select(l => l.IDLevelAfloat).ToList();
                labVisitor.Text = string.Join("-", VLevelAfloat1);
            };
            btnShow.Text = UtilitiesMessage.نمایش;
            btnShow.Dock = DockStyle.Bottom;
            btnShow.Click += (s, e) => DialogResult = DialogResult.OK;
            Controls.Add(panel);
            Controls.Add(btnShow);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }
    }
}
