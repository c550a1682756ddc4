using System;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab
{
    /// <summary>
    /// گردش حساب از تاریخ تا تاریخ یا از واپسین تسویه (که از تاریخ را کنار می گذارد)، با مانده از قبل یا بی آن.
    /// </summary>
    partial class FormSpecsRezzGardeshHesab
    {
        /// <summary>نخستین تاریخ اسناد؛ بازه ای که از آن آغاز شود همه گردش حساب است.</summary>
        string min_date_karthesab = "";

        bool AzAkharin
        {
            get { return formSpecs_AzTaAzAkharinRadio.MainRadioButtons[1].Checked; }
        }

        bool ShowOldMandeh
        {
            get { return formSpecs_ShowOldMandeh.MainCheckEdit.Checked; }
            set { formSpecs_ShowOldMandeh.MainCheckEdit.Checked = value; }
        }

        private void RdoBtnAzAkharin_CheckedChanged(object sender, EventArgs e)
        {
            formSpecs_AzTaTarikh.FromToTextEdit1.Enabled = !AzAkharin;
        }
    }
}
