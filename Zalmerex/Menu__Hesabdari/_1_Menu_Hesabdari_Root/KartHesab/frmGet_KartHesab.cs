/*
 * Collects an account code, a date range and a substation ID for an account card. The constructor
 * stores the mode and user, titles the window from the mode and registers shortcut keys. Load may
 * hide the substation row, then seeds the dates and the substation from the current user. Leaving
 * the account code box looks the code up and shows one account's title, a comma list of several
 * codes, or clears both fields. SetSubstation chooses by check mode whether to reload the
 * substation and move focus on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class frmGet_KartHesab : Fennotro9Form
    {
        private string _azTarikh;
        private string _taTarikh;
        private List<viewhesab> _ListViewHesab = new List<viewhesab>();

        public frmGet_KartHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // The title comes from ESetrr, so it must be assigned first; one name fills both the
            // window caption and the group header.
            this.Text = groupBox1.TextHeader = clsUTSanad.GetNameESetrr(this.ESetrr);
            this.DefineKey();
        }
        #region events

        #region Form
        private void frmGet_KartHesab_Load(object sender, EventArgs e)
        {
            // When the substation feature is removed, the form shrinks by the panel's height so no
            // empty band is left where the row was.
            if (new clsZennoTia().ISRemoveItem(EnSetrr.Define_SubStation))
            {
                this.SuspendLayout();
                PnlSubstation.Visible = false;
                this.Height -= PnlSubstation.Height;
                this.ResumeLayout();
            }

            // Dates are set before the substation, and both after the panel check, so they fill
            // whatever layout remains.
            setTarikh();
            setSubstation();
        }
        #endregion
        #region حسابها
        private void txtCodeHesab1_Leave(object sender, EventArgs e)
        {
            long val = clsMath.val_long(txtCodeHesab1.Text);
            clsDataBase.Selects sel = new clsDataBase.Selects();
            _ListViewHesab = new List<viewhesab>();
            // selectHesab replaces the list through its out parameter, so the fresh list made just
            // above is only a starting value.
            sel.selectHesab(out _ListViewHesab, val, CurrentUsers, " 1=1 ");

            // Several matches (codes 101 and 102, say) hide the code box, relabel its caption and
            // show "101,102" in the name label.
            if (ListViewHesab.Count > 1)
            {
                txtCodeHesab1.Visible = false;
                txtCodeHesab1.Text = "";
                laCodeHesab1.Text = UtilitiesMessage.تلفيق_کدها__;
                labNameHesab1.Text = string.Join(",", ListViewHesab.Select(z => z.code).ToList());
            }
            else if (ListViewHesab.Count == 1)
            {
                this.labNameHesab1.Text = ListViewHesab.First().onvan;
                txtCodeHesab1.Text = ListViewHesab.First().code.ToString();
            }
            else
            {
                labNameHesab1.Text = txtCodeHesab1.Text = "";
            }
        }
        #endregion
        #region Substation
        private bool SetSubstation(ChekMode mode)
        {
            bool _Return = false;

            bool _BuilTable = false;
            bool _NextMethod = false;

            // ReadNextControl and ClearControl set no flag, so they return false and do nothing.
            if (mode == ChekMode.ReadNextControl)
            {
            }
            else if (mode == ChekMode.ChekControl_ClearMessage)
            {
                if (TxtSubstationID.Text.Trim() != TxtSubstationID.BeforeValue)
                    _BuilTable = true;
            }
            else if (mode == ChekMode.ChekControl_SetErrorMessage)
            {
                // A value such as "3" parses to 3 > 0 and forces a reload even when the text is
                // unchanged from BeforeValue.
                if (clsMath.val_int(TxtSubstationID.Text) > 0 || TxtSubstationID.Text.Trim() != TxtSubstationID.BeforeValue)
                    _BuilTable = true;

                _NextMethod = true;
            }
            else if (mode == ChekMode.AcceptControl)
            {
                _BuilTable = true;
                _NextMethod = true;
            }
            else if (mode == ChekMode.ClearControl)
            {
            }

            if (_BuilTable)
            {
                clsSubstation ss = new clsSubstation();
                // IDSubstation is passed as a byte; if no row comes back, the values of a new
                // substation are assigned instead.
                List<substation> ls = ss.SelectSubstation( clsMath.val_Byte(IDSubstation), EnSetrr.تعريف_فرم_فرم_فرعي, CurrentUsers);
                substation s = new substation();
                if (ls.Any())
                {
                    s = ls.First();
                }

                this.IDSubstation = s.SubstationID;
                this.NameSubstation = s.SubstationName;

                _Return = true;
            }
            if (_NextMethod)
            {
                this.DoSelectNextControl(true, null);
            }
          return _Return;
        }
        private void setSubstation()
        {
            // Only users whose TypeInStation equals the byte of جزئيات may type a substation;
            // others keep their current one.
            TxtSubstationID.Enabled = CurrentUsers.TypeInStation == clsMath.val_byteEnum(EnTypeInStation.جزئيات);
            IDSubstation = CurrentUsers.CurrentIDSubstation;
            NameSubstation = CurrentUsers.CurrentNameSubstation;
        }

        #endregion
        #region key
        void DefineKey()
        {
            // Escape exits, Return and flagged Down move focus forward, flagged Up moves it back,
            // and flagged P calls DoPoint.
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, this.DoExit, EnKeyDefineTitle.خروج));
            this.lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, this.SelectNextControl, EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, this.SelectNextControl, EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, this.SelectPreviousControl, EnKeyDefineTitle.قبلی));
            this.lstDefineKey.Add(new DefineKey(Keys.P, true, false, false, this.DoPoint, EnKeyDefineTitle.تغییر_مرکز));
        }
        #endregion

        #endregion
    }
}
