using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    /// <summary>
    /// گفتگوی گردش کل (روال قدیمی): نوع حساب، کد حساب (یا کدهای جدا با ویرگول) و بازه تاریخ که ClsGardeshKol پس از تایید
    /// می خواند.
    /// </summary>
    public class frmGet_GardeshKol : Fennotro9Form
    {
        static readonly EnPresentStateSelectHesab[] States = { EnPresentStateSelectHesab.فقط_تفصیلی, EnPresentStateSelectHesab.فقط_معین,
            EnPresentStateSelectHesab.فقط_کل, EnPresentStateSelectHesab.فقط_حقیقی, EnPresentStateSelectHesab.فقط_حقوقی, EnPresentStateSelectHesab.فقط_حسابهای_فعال };
        static readonly EnTypeHesab[] Types = { EnTypeHesab.تفصیلی, EnTypeHesab.معین, EnTypeHesab.کل, EnTypeHesab.حقیقی, EnTypeHesab.حقوقی, EnTypeHesab.حسابهای_فعال };

        readonly ComboBox cmbTypeHesab = new ComboBox();
        readonly Fennotro9TextBox txtCodeHesab = new Fennotro9TextBox(), txtAzTarikh = new Fennotro9TextBox(), txtTaTarikh = new Fennotro9TextBox();
        readonly Label labNameHesab = new Label();
        readonly TableLayoutPanel panel = new TableLayoutPanel();
        readonly Button btnShow = new Button();

        public string txtCodeHesabText { get { return txtCodeHesab.Text.Trim(); } }
        public string NameHesab { get { return labNameHesab.Text; } }
        public string AzTarikhText { get { return txtAzTarikh.Text; } }
        public string TaTarikhText { get { return txtTaTarikh.Text; } }
        public EnPresentStateSelectHesab enPresentStateSelectHesab { get { return States[cmbTypeHesab.SelectedIndex]; } }
        public string accountTypeName { get { return Types[cmbTypeHesab.SelectedIndex].ToString(); } }

        public frmGet_GardeshKol(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 450; Height = 260;
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = 2;
            foreach (EnTypeHesab type in Types)
                cmbTypeHesab.Items.Add(clsUTSanad.GetNameESetrr(type));
            cmbTypeHesab.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTypeHesab.SelectedIndex = 0;
            AddRow("", cmbTypeHesab);
            AddRow(UtilitiesMessage.کـــد_حساب, txtCodeHesab);
            AddRow("", labNameHesab);
            AddRow(UtilitiesMessage.از + " " + UtilitiesMessage.تاریخ, txtAzTarikh);
            AddRow(UtilitiesMessage.تا, txtTaTarikh);
            txtCodeHesab.Leave += (s, e) =>
            {
                viewhesab viewhesab = new viewhesab();
                if (txtCodeHesab.Text.Trim() != "" && !txtCodeHesab.Text.Contains(","))
                    new clsDataBase.Selects().selectHesab(out viewhesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ", true, false, enPresentStateSelectHesab);
                labNameHesab.Text = viewhesab.onvan;
            };
            btnShow.Text = UtilitiesMessage.نمایش;
            btnShow.Dock = DockStyle.Bottom;
            btnShow.Click += (s, e) => DialogResult = DialogResult.OK;
            Controls.Add(panel);
            Controls.Add(btnShow);
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }

        private void AddRow(string caption, Control input)
        {
            input.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label() { Text = caption, Dock = DockStyle.Fill });
            panel.Controls.Add(input);
        }
    }
}
