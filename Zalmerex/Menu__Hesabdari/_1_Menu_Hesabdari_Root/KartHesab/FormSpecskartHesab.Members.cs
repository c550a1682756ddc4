/*
 * Collects the accounts, date range and substation for an account card and then opens
 * Browse_KartHesab with them. The date boxes, the code box and the substation box are read through
 * the properties below, and the Leave handlers keep AzTarikh in step with what was typed.
 * acceptButtonAction opens the report only when ListViewHesab holds at least one account.
 * Otherwise it hands control back to SetCodeHesab. When it does open the report, it first disposes
 * any previous openingForm, so only one Browse_KartHesab stays tied to this panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// پنل کارت حساب: حساب ها (کد و عنوان همان جعبه کد حساب)، تاریخ و شعبه ای که کارت با آنها باز می شود، و باز کردن Browse_KartHesab.
    /// </summary>
    partial class FormSpecskartHesab
    {
        /// <summary>
        /// Kept as the caller passed it: the reference is stored and the list is not copied.
        /// </summary>
        private readonly List<decimal> ListCodeHesab;
        private readonly bool WithOutSanadEf;
        /// <summary>
        /// Starts empty, and ListViewHesab returns this same instance, so accept cannot open a
        /// report until the list is filled.
        /// </summary>
        private List<viewhesab> _ListViewHesab = new List<viewhesab>();
        private List<viewhesab> ListViewHesab { get { return _ListViewHesab; } }

        /// <summary>
        /// The setter blanks the box for zero or negative values: 1105 shows "1105", 0 shows "".
        /// </summary>
        private new decimal CodeHesab
        {
            get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); }
            set { formSpecs_CodeHesab.DoubleTextEdit.Text = value > 0 ? value.ToString() : ""; }
        }

        private new string OnvanHesab
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
            set { formSpecs_CodeHesab.DoubleLabelControl.Text = value; }
        }

        /// <summary>
        /// Blank or whitespace text reads as null. Setting null writes "" because Nullable.ToString
        /// returns an empty string when there is no value.
        /// </summary>
        private byte? IDSubstation
        {
            get { return formSpecs_SubstationID.DoubleTextEdit.Text.Trim() == "" ? (byte?)null : clsMath.val_Byte(formSpecs_SubstationID.DoubleTextEdit.Text); }
            set { formSpecs_SubstationID.DoubleTextEdit.Text = value.ToString(); }
        }

        private string NameSubstation
        {
            get { return formSpecs_SubstationID.DoubleLabelControl.Text; }
            set { formSpecs_SubstationID.DoubleLabelControl.Text = value; }
        }

        /// <summary>
        /// The dates go into pAzTarikh and pTaTarikh and stay null when the caller passes none.
        /// </summary>
        public FormSpecskartHesab(EnSetrr pESetrr, user pCurrentUsers, List<decimal> ListCodeHesab,
            string AzTarikh = null, string TaTarikh = null, bool WithOutSanadEf = false)
            : base(pESetrr, pCurrentUsers)
        {
            this.ListCodeHesab = ListCodeHesab;
            pAzTarikh = AzTarikh;
            pTaTarikh = TaTarikh;
            this.WithOutSanadEf = WithOutSanadEf;
        }

        /// <summary>
        /// بازه تاریخ پیش فرض: از نخستین تا واپسین تاریخ اسناد.
        /// </summary>
        private void setTarikh()
        {
            clsDBRoozHeader roozHeader = new clsDBRoozHeader();
            // The chained assignment gives the text box and AzTarikh the same value in one step.
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = AzTarikh = roozHeader.GetMinDate();
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = TaTarikh = roozHeader.GetMaxDate();
        }

        private void FromToTextEdit1_AzTarikh_Leave(object sender, EventArgs e)
        {
            AzTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
        }

        private void DoubleTextEdit_SubstationID_Leave(object sender, EventArgs e)
        {
            SetSubstation(ChekMode.WhenLeave);
        }

        public override void acceptButtonAction()
        {
            // Both boxes are read again here so that text typed without leaving the box still
            // counts.
            AzTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            TaTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            // With no accounts, SetCodeHesab runs in Check mode and nothing is opened.
            if (!ListViewHesab.Any())
            {
                SetCodeHesab(ChekMode.Check);
                return;
            }
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposing the previous report before replacing it keeps only one open.
            if (openingForm != null)
                openingForm.Dispose();
            // The fixed false sits between the merge flag and the show-old-balance flag; the flags
            // come straight from their check boxes.
            openingForm = new Browse_KartHesab(ESetrr, CurrentUsers, ListViewHesab, OnvanHesab, IDSubstation, NameSubstation,
                AzTarikh, TaTarikh, formSpecs_Merg.MainCheckEdit.Checked, false, formSpecs_ShowOldMandeh.MainCheckEdit.Checked, WithOutSanadEf);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets pending window messages run so the new window is drawn before this
            // handler returns.
            Application.DoEvents();
        }
    }
}
