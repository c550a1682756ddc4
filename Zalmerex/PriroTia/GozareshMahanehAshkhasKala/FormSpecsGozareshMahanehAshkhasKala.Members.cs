using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GozareshMahanehAshkhasKala
{
    /// <summary>
    /// گزینه های پنل که گزارش می خواند: نوع گزارش (0 ماهیانه کالا، 1 ماهیانه اشخاص)، سال، ریالی (0) یا تعدادی (1)،
    /// بازه مبلغ و انبارها و حساب های برگزیده دکمه ها.
    /// </summary>
    public partial class FormSpecsGozareshMahanehAshkhasKala
    {
        List<ClsViewStore> ListViewStore = new List<ClsViewStore>();
        List<viewhesab> ListViewHesab = new List<viewhesab>();

        int Mahaneh { get { return formSpecs_MahianehRadio.RadioButtonsSelectedIndex; } }

        int Sal { get { return clsMath.val_int(formSpecs_Sal.DoubleTextEdit.Text); } }

        int TedadRiyal { get { return formSpecs_TedadiRiyali.RadioButtonsSelectedIndex; } }

        decimal AzMablag { get { return clsMath.val_Decimal(formSpecs_AzTaMablagh.FromToTextEdit1.Text); } }

        decimal TaMablag { get { return clsMath.val_Decimal(formSpecs_AzTaMablagh.FromToTextEdit2.Text); } }

        /// <summary>ریالی یا تعدادی هنگام باز شدن گزارش (TedadRiyal) خوانده می شود.</summary>
        void R_TedadiRiyali_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>نوع خرید و فروش هنگام باز شدن گزارش (Bargg) خوانده می شود.</summary>
        void R_KharidForush_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
