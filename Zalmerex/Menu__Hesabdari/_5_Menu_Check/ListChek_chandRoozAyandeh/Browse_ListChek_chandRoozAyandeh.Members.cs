using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh
{
    /// <summary>
    /// چک های چند روز آینده: چک های پرداختنی (بالا) و دریافتنی (پایین) که تا چند روز دیگر سررسید می شوند.
    /// </summary>
    public partial class Browse_ListChek_chandRoozAyandeh
    {
        private readonly DataTable dtListChek_P;
        private readonly DataTable dtListChek_D;
        private bool ShowLevel1, ShowLevel2, ShowLevel3;
        private string OnvanLevel1, OnvanLevel2, OnvanLevel3;
        private bool DoSetGrid_P, DoSetGrid_D;

        /// <summary>
        /// AzTarikh تاریخ امروز، TaTarikh_P و TaTarikh_D پایان بازه پرداختنی ها و دریافتنی ها است.
        /// Type چگونگی باز شدن است (0: بررسی آغاز برنامه که تنها با ردیف فرم را باز می کند، جز آن: از منو)؛ جدول ها همان ها هستند.
        /// </summary>
        public Browse_ListChek_chandRoozAyandeh(EnSetrr pESetrr, user pCurrentUsers, DataTable dtListChek_D, DataTable dtListChek_P, int Type,
            string AzTarikh, string TaTarikh_P, string TaTarikh_D)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.dtListChek_D = dtListChek_D;
            this.dtListChek_P = dtListChek_P;
            this.AzTarikh = AzTarikh;
            this.TaTarikh_P = TaTarikh_P;
            this.TaTarikh_D = TaTarikh_D;
            new clsDBCommon().GetActiveLevelAfloat(out ShowLevel1, out OnvanLevel1, out ShowLevel2, out OnvanLevel2, out ShowLevel3, out OnvanLevel3, ESetrr);
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
        }

        private void Browse_ListChek_chandRoozAyandeh_Shown(object sender, EventArgs e)
        {
            if (!DoSetGrid_P) SetGrid_P();
            dataGridView_P.DataSource = dtListChek_P;
            Calculate_p();
            if (!DoSetGrid_D) SetGrid_D();
            dataGridView_D.DataSource = dtListChek_D;
            Calculate_D();
            DoNext(1);
        }

        /// <summary>
        /// Enter و Ctrl+بالا/پائین: جابجایی میان دو جدول.
        /// </summary>
        private void DoEnter()
        {
            DoNext();
        }

        /// <summary>
        /// تغییر مرکز: مرز میان دو جدول به میانه فرم برمی گردد.
        /// </summary>
        private void DoSetPoint()
        {
            splitContainer1.SplitterDistance = (splitContainer1.Orientation == Orientation.Horizontal ? splitContainer1.Height : splitContainer1.Width) / 2;
        }

        /// <summary>
        /// اصلاح تاریخ وصول چک های همان سو (دریافتنی در جدول پایین، پرداختنی در جدول بالا).
        /// </summary>
        private void DoEdit()
        {
            new clsAmaliatHesabdari().EditDeleteChekAghsat(dataGridView_D.Focused
                ? EnSetrr.تاریخ_وصول_چک_دریافتنی_گردش_کاربر : EnSetrr.تاریخ_وصول_چک_پرداختنی_گردش_کاربر, CurrentUsers);
        }

        private void DoPrintDarWithPreview() { DoPrintDar(true); }
        private void DoPrintDarWithOutPreview() { DoPrintDar(false); }
        private void DoPrintParWithPreview() { DoPrintPar(true); }
        private void DoPrintParWithOutPreview() { DoPrintPar(false); }
    }
}
