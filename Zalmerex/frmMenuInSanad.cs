using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// منوی سند: کارهایی که روی سند جاری می شود (ثبت، اصلاح، حذف، چک ها، اقساط، کپی، چاپ، قالب و ظاهر)؛ کار برگزیده با
    /// Enter یا دوبار کلیک در Result می ماند و Escape آن را non می گذارد.
    /// </summary>
    public partial class frmMenuInSanad : Fennotro9Form
    {
        static readonly EnMenuItem[] Items =
        {
            EnMenuItem.Save_San, EnMenuItem.Gstate_with_out_code, EnMenuItem.Del_San, EnMenuItem.Saf_Avredan,
            EnMenuItem.Daryaft_chek, EnMenuItem.PardaKht_chek, EnMenuItem.Direct_foroosh_irad, EnMenuItem.Direct_Cheque_Foroosh,
            EnMenuItem.Direct_kharid_irad, EnMenuItem.Direct_Cheque_kharid, EnMenuItem.Be_Nam_email_kharid_irad, EnMenuItem.Be_Nam_email_Cheque_kharid,
            EnMenuItem.Ba_Nam_email_foroosh_irad, EnMenuItem.Ba_Nam_email_Cheque_foroosh, EnMenuItem.Print_Daryaft_chek, EnMenuItem.Print_Pardakht_chek,
            EnMenuItem.TaghsitKharidDar_Dakhel_Gozaresh, EnMenuItem.TaghsitKharid, EnMenuItem.TaghsitFoorooshDar_Dakhel_Gozaresh, EnMenuItem.TaghsitForoosh,
            EnMenuItem.CopySanad, EnMenuItem.ChapSanad, EnMenuItem.FormatSanad, EnMenuItem.ChangeTheme
        };

        public EnMenuItem Result { get; private set; }

        public frmMenuInSanad(EnSanadType ESanadType)
        {
            InitializeComponent();
            Result = EnMenuItem.non;
            Text = clsUTSanad.GetNameESetrr(ESanadType);
            // A modified voucher is saved through its own screen, so its menu has no template.
            lstMenu.DataSource = Items.Where(p => p != EnMenuItem.FormatSanad || ESanadType != EnSanadType.ModifySanad)
                .Select(p => new { Item = p, Name = clsUTSanad.GetNameESetrr(p) }).ToList();
            lstMenu.DisplayMember = "Name";
            lstMenu.ValueMember = "Item";
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, Choose, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }

        private void lstMenu_DoubleClick(object sender, EventArgs e)
        {
            Choose();
        }

        void Choose()
        {
            if (lstMenu.SelectedValue == null) return;
            Result = (EnMenuItem)lstMenu.SelectedValue;
            DoExit(DialogResult.OK);
        }
    }
}
