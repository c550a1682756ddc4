/*
 * Holds the dialog's choices and exposes them as read-only properties once the dialog has closed.
 * The two dates live in _azTarikh and _taTarikh. They are copied from their boxes on Leave of the
 * first box and again when Show is pressed, so the properties reflect the last typed values. The
 * substation box is checked through SetSubstation with a different ChekMode on Leave, on Return
 * and from DoPoint. The Show button closes the dialog with OK only when at least one account is
 * listed.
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
    /// گفتگوی کارت حساب (روال قدیمی): آنچه ClskartHesab پس از تایید برای باز کردن Browse_KartHesab می خواند.
    /// </summary>
    public partial class frmGet_KartHesab
    {
        /// <summary>
        /// Returns the backing list itself, so callers see and share the same instance.
        /// </summary>
        public List<viewhesab> ListViewHesab { get { return _ListViewHesab; } }
        public string AzTarikh { get { return _azTarikh; } }
        public string TaTarikh { get { return _taTarikh; } }
        public string OnvanHesab { get { return labNameHesab1.Text; } }
        public bool MergChekInSanad { get { return ChBoxMerg.Checked; } }
        public bool ShowOldMandeh { get { return ChBoxShowOldMandeh.Checked; } }

        /// <summary>
        /// Blank or whitespace text reads as null. Setting null leaves the box empty, because
        /// Nullable.ToString gives "".
        /// </summary>
        public byte? IDSubstation
        {
            get { return TxtSubstationID.Text.Trim() == "" ? (byte?)null : clsMath.val_Byte(TxtSubstationID.Text); }
            set { TxtSubstationID.Text = value.ToString(); }
        }

        public string NameSubstation
        {
            get { return LabNameSubstation.Text; }
            set { LabNameSubstation.Text = value; }
        }

        /// <summary>
        /// بازه تاریخ پیش فرض: از نخستین تا واپسین تاریخ اسناد.
        /// </summary>
        private void setTarikh()
        {
            clsDBRoozHeader roozHeader = new clsDBRoozHeader();
            txtAzTarikh.Text = _azTarikh = roozHeader.GetMinDate();
            txtTaTarikh.Text = _taTarikh = roozHeader.GetMaxDate();
        }

        private void txtAzTarikh_Leave(object sender, EventArgs e)
        {
            _azTarikh = txtAzTarikh.Text;
        }

        private void TxtSubstationID_Leave(object sender, EventArgs e)
        {
            // Leave and Return both validate the box, but with different ChekMode values.
            SetSubstation(ChekMode.ChekControl_ClearMessage);
        }

        private void TxtSubstationID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SetSubstation(ChekMode.ChekControl_SetErrorMessage);
        }

        /// <summary>
        /// تغییر مرکز (شعبه): فهرست شعبه ها برای انتخاب باز می شود.
        /// </summary>
        private void DoPoint()
        {
            // A disabled box leaves the substation untouched.
            if (!TxtSubstationID.Enabled)
                return;
            // Writes "0" into the box before SetSubstation runs in AcceptControl mode.
            IDSubstation = 0;
            SetSubstation(ChekMode.AcceptControl);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Both dates are re-read so typed changes count even when Leave did not fire.
            _azTarikh = txtAzTarikh.Text;
            _taTarikh = txtTaTarikh.Text;
            // With no accounts the dialog stays open and the focus moves to the first code box.
            if (!ListViewHesab.Any())
            {
                txtCodeHesab1.Focus();
                return;
            }
            // Setting DialogResult on a modal form closes it, which lets the caller read the
            // properties.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
