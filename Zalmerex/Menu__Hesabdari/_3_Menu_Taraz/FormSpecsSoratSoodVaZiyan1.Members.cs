using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    /// <summary>
    /// پنل صورت سود و زیان: گزینه های سازنده، گزینه های کادرهای پنل و موجودی اول و آخر دوره با ردیف های کالای آنها.
    /// </summary>
    public partial class FormSpecsSoratSoodVaZiyan1
    {
        /// <summary>دائمی: بخش موجودی پنهان است.</summary>
        public bool IsDaemi;
        public bool ShowWithOutCostCodeHesab;
        /// <summary>موجودی آخر دوره جدا به محصول (کالاهای بهای تمام شده) و مواد.</summary>
        public bool WithDetailsPricePayanDore;

        public decimal MojodiyePayanDoreMahsol, MojodiyePayanDoreMavad;
        public List<decimal> ListCostproducts = new List<decimal>();
        public List<clsViewMojoudiAdvance> lstMojoudiAdvanceAvalDore, lstMojoudiAdvancePayanDore, lstMojoudiAdvancePayanDoreMahsol, lstMojoudiAdvancePayanDoreMavad;

        /// <summary>"از تاریخ" برگزیده است (نه از ابتدای دوره).</summary>
        bool AzTaTarikh
        {
            get { return formSpecs_AzEbtedaAzTarikh.MainRadioButtons[1].Checked; }
        }

        /// <summary>موجودی به تفکیک سطح های شناور 1، 2 و 3 (تیک های پنل).</summary>
        bool Level1 { get { return formSpecs_Sath1_2.MainCheckEdit.Checked; } }
        bool Level2 { get { return formSpecs_Sath1_2.MainCheckEdit2.Checked; } }
        bool Level3 { get { return formSpecs_Sath3.MainCheckEdit.Checked; } }

        /// <summary>شرط سطح های شناور برگزیده پنل روی ردیف های فاکتور.</summary>
        string codeLevelAfloat
        {
            get { return GetExpLevelAfloat_First; }
        }

        public decimal MojodiyeAvalDore
        {
            get { return clsMath.val_Decimal(formSpecs_MojudiAval.DoubleTextEdit.Text); }
            set { formSpecs_MojudiAval.DoubleTextEdit.Text = value.ToString(); }
        }

        public decimal MojodiyePayanDore
        {
            get { return clsMath.val_Decimal(formSpecs_MojudiAkhar.DoubleTextEdit.Text); }
            set { formSpecs_MojudiAkhar.DoubleTextEdit.Text = value.ToString(); }
        }

        /// <summary>کادرهای موجودی اول و آخر دوره تنها در حالت دستی نوشتنی اند.</summary>
        void SetTxtEnable(bool enable)
        {
            formSpecs_MojudiAval.DoubleTextEdit.Enabled = formSpecs_MojudiAkhar.DoubleTextEdit.Enabled = enable;
        }

        /// <summary>در حالت اتوماتیک، تغییر سریال یا سطح ها موجودی اول و آخر دوره را دوباره حساب می کند.</summary>
        void MainCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_Title.IsVisible && formSpecs_DastiAuto.MainRadioButtons[1].Checked)
                SetMojodiye_Aval_Payan_Dore();
        }
    }
}
