using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The window that writes a member's club credit (a clienteleclubprestige entry, of no rule)
    /// on a date: the member's code shows the member's name and credit left
    /// (SelectViewClienteleClubPrestigeRemain); each window says what kind of entry it writes and
    /// whether the value may pass the credit left.
    /// </summary>
    public abstract partial class frmClienteleClubEtebarEntry : Zalmerex.Menu__ClienteleClub.frmClienteleClubWindow
    {
        protected abstract EnTypePrestigeClienteleClubPrestige TypePrestige { get; }
        /// <summary>True when the value may not be more than the member's credit left.</summary>
        protected abstract bool WithinRemain { get; }

        long TelID;
        double Remain;

        protected frmClienteleClubEtebarEntry(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 440, 210)
        {
            InitializeComponent();
            TxtDate.Text = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
        }

        private void TxtTelID_Leave(object sender, EventArgs e)
        {
            long id = TxtTelID.Text.val_long();
            string name = id <= 0 ? null : clsDAL.SetLinqTransaction().tels.Where(t => t.telId == id).Select(t => t.name).FirstOrDefault();
            TelID = name == null ? 0 : id;
            clsViewClienteleClubPrestigeRemain remain = TelID == 0 ? null : new clsDBSelectClienteleClub()
                .SelectViewClienteleClubPrestigeRemain(clsCnf.___ECalendarType, TelID, 0, 0, 0, true, string.Empty, 0, null).FirstOrDefault();
            Remain = remain == null ? 0 : remain.RemainPrestige.GetValueOrDefault();
            LabName.Text = name ?? string.Empty;
            LabRemain.Text = TelID == 0 ? string.Empty : Remain.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Ijad))
                return;
            double value = TxtValue.Text.val_double();
            if (TelID == 0)
            {
                TxtTelID.Focus();
                return;
            }
            if (value <= 0 || (WithinRemain && value > Remain))
            {
                TxtValue.Focus();
                return;
            }
            new clsDBClienteleClubPrestige().Insert(TxtDate.Text.Trim(), TypePrestige, value, 0, TelID);
            TxtValue.Text = string.Empty;
            TxtTelID_Leave(sender, e);
            TxtTelID.Focus();
        }
    }
}
