/*
 * Keeps the values handed to the constructor and reads the panel's controls as parsed numbers,
 * dates and flags. Event handlers keep the choices consistent. Leaving the account code box
 * rewrites the box and its label. A to-voucher smaller than the from-voucher pulls the
 * from-voucher down. The debit-only and credit-only checks exclude each other. The zero-turnover
 * and zero-balance checks copy their state into fields.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    /// <summary>
    /// پنل تراز: مقادیری که ClsTraz به آن می دهد (مقدار آغازین کنترل ها) و مقادیر کنترل های پنل که Browse_Traz و Browse_Traz10 با آنها
    /// باز می شوند.
    /// </summary>
    public partial class FormSpecsTaraz
    {
        /// <summary>
        /// Read-only, so these keep the constructor's values after the user edits the panel.
        /// </summary>
        readonly decimal pCodeHesab, pMandeKam, pMandeBish;
        readonly string pAzTarikh, pTaTarikh;
        readonly bool pshowFrmGet, pWithOutGardesh_0, pWithOutMandeh_0;
        /// <summary>
        /// Unlike the fields above, these can be changed after construction.
        /// </summary>
        decimal pAzCode, pTaCode;
        /// <summary>
        /// The constructor sets these flags, and after that the check handlers below overwrite
        /// them, so they end up matching the boxes.
        /// </summary>
        bool JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0;

        /// <summary>
        /// The base panel is told that float levels are used, for this report's pESetrr only.
        /// </summary>
        public FormSpecsTaraz(EnSetrr pESetrr, user pCurrentUsers, decimal CodeHesab = 0, string nameHesab = "", Int64 AsSanad = 0, Int64 TaSanad = 0, string AzTarikh = "", string TaTarikh = "", decimal AzCode = 0, decimal TaCode = 0, bool ShowLevel1 = false, bool ShowLevel2 = false, bool ShowLevel3 = false, string TitleLevelAfloat = "", string codeExp = "", bool showFrmGet = true, decimal MandeKam = 0, decimal MandeBish = 0, bool JustBedeh = false, bool JustBestan = false, bool WithOutGardesh_0 = false, bool WithOutMandeh_0 = false)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new List<EnSetrr> { pESetrr })
        {
            // The base CodeHesab and pCodeHesab start with the same value, but only CodeHesab
            // changes when the account code box is edited.
            this.CodeHesab = pCodeHesab = CodeHesab;
            // A null name becomes "", so the title text never holds null.
            NameHesab = nameHesab ?? "";
            pAzTarikh = AzTarikh; pTaTarikh = TaTarikh;
            pAzCode = AzCode; pTaCode = TaCode;
            pshowFrmGet = showFrmGet;
            pMandeKam = MandeKam; pMandeBish = MandeBish;
            this.JustBedeh = JustBedeh; this.JustBestan = JustBestan;
            pWithOutGardesh_0 = WithOutGardesh_0; pWithOutMandeh_0 = WithOutMandeh_0;
        }

        long AsSanad { get { return clsMath.val_long(formSpecs_AzTaSanad.FromToTextEdit1.Text); } }
        long TaSanad { get { return clsMath.val_long(formSpecs_AzTaSanad.FromToTextEdit2.Text); } }
        decimal AzCode { get { return clsMath.val_Decimal(formSpecs_AzTaCodeHesab.FromToTextEdit1.Text); } }
        decimal TaCode { get { return clsMath.val_Decimal(formSpecs_AzTaCodeHesab.FromToTextEdit2.Text); } }
        decimal MandeKam { get { return clsMath.val_Decimal(formSpecs_TaMande.MainTextEdit.Text); } }
        decimal MandeBish { get { return clsMath.val_Decimal(formSpecs_AzMande.MainTextEdit.Text); } }

        /// <summary>سطح حساب های تراز تفصیلی: دکمه های کل، معین و تفصیل پنل.</summary>
        EnTypeHesab ETypeHesab
        {
            get
            {
                // The first checked button wins. Button 1 gives Moin, button 2 gives Tafzil1, and
                // button 0 or none gives Kol.
                if (formSpecs_Type.MainRadioButtons[1].Checked) return EnTypeHesab.Moin;
                if (formSpecs_Type.MainRadioButtons[2].Checked) return EnTypeHesab.Tafzil1;
                return EnTypeHesab.Kol;
            }
        }

        /// <summary>کد نوشته شده در جستجوی حساب ها؛ کد و عنوان یافته (یا خالی) در کادر و برچسب آن.</summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            CodeHesab = clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text);
            // CodeHesab is set before this call and read again after it, so the box shows the code
            // as it stands after the check.
            codeHesabCheckAction();
            // A code of 0, or text that parses to 0, empties the box, and the label then shows
            // "...".
            formSpecs_CodeHesab.DoubleTextEdit.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = CodeHesab > 0 ? NameHesab : "...";
        }

        /// <summary>تا سند کمتر از از سند: از سند همان تا سند می شود.</summary>
        void FromToTextEdit2_TaSanad_TextChanged(object sender, EventArgs e)
        {
            // Example: to 50 and from 80 make from 50. A to-voucher of 0 changes nothing, so an
            // empty to-box leaves the range open.
            if (TaSanad > 0 && AsSanad > TaSanad)
                formSpecs_AzTaSanad.FromToTextEdit1.Text = TaSanad.ToString();
        }

        /// <summary>تنها بدهکار و تنها بستانکار با هم نمی آیند.</summary>
        void MainCheckEdit_JustBedeh_CheckedChanged(object sender, EventArgs e)
        {
            JustBedeh = formSpecs_JustBedeh.MainCheckEdit.Checked;
            // Only a check clears the other box. Unchecking leaves it alone, so both can be off.
            if (JustBedeh) formSpecs_JustBestan.MainCheckEdit.Checked = false;
        }

        void MainCheckEdit_JustBestan_CheckedChanged(object sender, EventArgs e)
        {
            JustBestan = formSpecs_JustBestan.MainCheckEdit.Checked;
            if (JustBestan) formSpecs_JustBedeh.MainCheckEdit.Checked = false;
        }

        void MainCheckEdit__gardesh_0_CheckedChanged(object sender, EventArgs e)
        {
            WithOutGardesh_0 = formSpecs_gardesh_0.MainCheckEdit.Checked;
        }

        void MainCheckEdit__mandeh0_CheckedChanged(object sender, EventArgs e)
        {
            WithOutMandeh_0 = formSpecs_mandeh0.MainCheckEdit.Checked;
        }
    }
}
