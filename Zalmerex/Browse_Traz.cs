/*
 * Shows a read-only grid of rows from ClsDBTaraz.SelectViewTarazs, filtered by values fixed when
 * the form is built, with a totals line underneath. The constructor copies every filter into
 * readonly fields. Loading the form runs fetch once, which passes those filters to the query with
 * the current user's substation and ID, binds the returned list and fills the label. Escape closes
 * the form.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_Taraz;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Taraz;

namespace Zalmerex
{
    /// <summary>
    /// تراز (2، 4 ستونی ...): ردیف های ClsDBTaraz.SelectViewTarazs با فیلترهای فرم مشخصات در جدول برنامه، و جمع ستون ها
    /// </summary>
    public partial class Browse_Traz : Fennotro9Form
    {
        /// <summary>
        /// These are readonly and set only in the constructor, so showing other filter values needs
        /// a new form.
        /// </summary>
        readonly long AsSanad, TaSanad;
        readonly string AzTarikh, TaTarikh, TitleLevelAfloat, codeExp, nameHesab;
        readonly decimal CodeHesab, TaCode, AzCode, MandeKam, MandeBish;
        readonly bool ShowLevel1, ShowLevel2, ShowLevel3, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0;

        public Browse_Traz(EnSetrr pESetrr, user pCurrentUser, long AsSanad, long TaSanad, string AzTarikh, string TaTarikh,
            decimal CodeHesab, string nameHesab, bool ShowLevel1, bool ShowLevel2, bool ShowLevel3, string TitleLevelAfloat, string codeExp,
            decimal TaCode, decimal AzCode, decimal MandeKam, decimal MandeBish, bool JustBedeh, bool JustBestan,
            bool WithOutGardesh_0, bool WithOutMandeh_0)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.AsSanad = AsSanad; this.TaSanad = TaSanad; this.AzTarikh = AzTarikh; this.TaTarikh = TaTarikh;
            this.CodeHesab = CodeHesab; this.nameHesab = nameHesab;
            this.ShowLevel1 = ShowLevel1; this.ShowLevel2 = ShowLevel2; this.ShowLevel3 = ShowLevel3;
            this.TitleLevelAfloat = TitleLevelAfloat; this.codeExp = codeExp;
            this.TaCode = TaCode; this.AzCode = AzCode; this.MandeKam = MandeKam; this.MandeBish = MandeBish;
            this.JustBedeh = JustBedeh; this.JustBestan = JustBestan;
            this.WithOutGardesh_0 = WithOutGardesh_0; this.WithOutMandeh_0 = WithOutMandeh_0;

            // The title gets " - " and the account name only when nameHesab is non-empty;
            // otherwise it is the bare title.
            Text = UtilitiesMessage.تراز + (string.IsNullOrEmpty(nameHesab) ? "" : " - " + nameHesab);
        }

        private void Browse_Traz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void Browse_Traz_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void fetch()
        {
            // A null CurrentUsers sends a null substation and user ID 0 instead of throwing.
            // Argument order must match the parameter list exactly: several decimals and bools sit
            // side by side, so a swap would still compile.
            DtoTaraz taraz = new ClsDBTaraz().SelectViewTarazs(ESetrr, CodeHesab, WithOutGardesh_0, WithOutMandeh_0, JustBedeh, JustBestan,
                MandeKam, MandeBish, AsSanad, TaSanad, AzCode, TaCode, AzTarikh, TaTarikh, codeExp, TitleLevelAfloat,
                CurrentUsers == null ? null : CurrentUsers.CurrentIDSubstation, CurrentUsers == null ? 0 : CurrentUsers.ID,
                ShowLevel1, ShowLevel2, ShowLevel3);
            dataGridView1.DataSource = taraz.ListView;
            // Columns are sized only after binding, so they fit the loaded data.
            dataGridView1.AutoResizeColumns();
            // The label shows the range text, then the sum_bedeh / sum_bes pair, then the
            // sum_m_bede / sum_m_bes pair. Each value has thousands separators and no decimals, so
            // 1234567.8 shows as "1,234,568".
            lblSum.Text = taraz.from_to + "   " + taraz.sum_bedeh.ToString("#,0") + " / " + taraz.sum_bes.ToString("#,0")
                + "   " + taraz.sum_m_bede.ToString("#,0") + " / " + taraz.sum_m_bes.ToString("#,0");
        }
    }
}
