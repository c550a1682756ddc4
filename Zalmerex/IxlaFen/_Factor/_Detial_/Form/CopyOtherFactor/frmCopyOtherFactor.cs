using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen._Factor._Detial_.Form.CopyOtherFactor
{
    /// <summary>
    /// کپی از فاکتور دیگر: نوع عملیات (txtTitleCode) و شماره فاکتور (txtFactor) فاکتوری که ردیف هایش کپی می شوند؛ فرم تنها
    /// وقتی با OK بسته می شود که آن فاکتور باشد، و فراخوان نوع، شماره و دو گزینه (به روز کردن قیمت، افزودن ردیف با تعداد) را می خواند.
    /// </summary>
    partial class frmCopyOtherFactor
    {
        public title Title = new title();

        public frmCopyOtherFactor(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            DefineKey();
        }

        public int TitleCode
        {
            get { return clsMath.val_int(txtTitleCode.Text); }
            set { txtTitleCode.Text = value > 0 ? value.ToString() : ""; }
        }

        public string TitleName
        {
            get { return labTitleName.Text; }
            set { labTitleName.Text = value; }
        }

        public int FactorNumber
        {
            get { return clsMath.val_int(txtFactor.Text); }
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            DoExit();
        }
    }
}
