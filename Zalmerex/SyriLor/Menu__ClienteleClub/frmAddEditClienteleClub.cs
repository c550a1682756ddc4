/*
 * Handles the events of a form for adding or editing a clientele club entry. Its Leave and
 * Enter-key handlers read a typed code, look up the matching zone, guild or reagent record, and
 * either fill the ID and name pair from it or reset the pair to zero and empty. Where both Enter
 * and Leave are wired, the Leave handler checks the box's lastKey so one Enter press does not
 * cause a second lookup. Radio-button handlers turn the mate and child sections on or off.
 */
using System;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Tel;
namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    public partial class frmAddEditClienteleClub : Fennotro9Form
    {
        #region " رخدادهای فرمك "
        void txtMobile3_Leave(object sender, System.EventArgs e)
        {
            // An empty Mobile3 skips the check, so a blank number is never flagged.
            if (Mobile3 != "")
            {
                // ExistsMobile fills the shared ListStrMess field with the text to show when it
                // returns true.
                if (this.objDBTel.ExistsMobile(out this.ListStrMess, Mobile3, OldTelID))
                    new clsShowMessage().ShowMessages(this.ListStrMess ,this.Text, "قبول", EnFrmShowMessage.Information, 4, "انصراف");
            }
        }
        #endregion
        #region "دسترسی ناحیه"
        private void TxtZonID_Leave(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(TxtZonID.Text))
            {
                clsViewCityTownships CityTownship;
                // The typed ZoneID is parsed with val_long and used as the key; on a hit, ZoneID
                // is replaced by the found TownshipID and ZoneName by its name.
                if (new clsCityTownship().SelectCityTownship(EnTypeCityTownship.محله, 0, clsMath.val_long(ZoneID), out CityTownship, EnSetrr.دسترسی__آزاد, this.CurrentUsers))
                {
                    ZoneID = CityTownship.TownshipID;
                    ZoneName = CityTownship.Name;
                }
                else
                {
                    // A code with no matching zone clears both values, so the form never keeps an
                    // unmatched code.
                    ZoneID = 0;
                    ZoneName = "";
                }
            }
            else
            {
                ZoneID = 0;
                ZoneName = "";
            }
        }
        #endregion
        #region "دسترسی گروه حزبی"
        private void txtGroupID_Leave(object sender, EventArgs e)
        {
            SetGroup();
        }
        #endregion
        #region "دسترسی صنف "
        private void TxtGuild_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Enter triggers the lookup; Ctrl, Alt or Shift with Enter is ignored.
            if ((!e.Control && !e.Alt && !e.Shift) && (e.KeyCode == Keys.Return))
            {
                this.SetOldGuild(ChekMode.Key, false);
            }

        }
        private void TxtGuild_Leave(object sender, EventArgs e)
        {
            // If Enter was the last key, the KeyDown handler has already run the lookup, so Leave
            // skips it.
            if (this.TxtGuildID.lastKey != Convert.ToInt16(Keys.Return))
                this.SetOldGuild(ChekMode.Leave, false);
           
        }

        /// <summary>
        /// Looks up GuildID when the box has text and copies back the found ID and name, or resets
        /// both; the mode and showMessage arguments are not read here.
        /// </summary>
        private bool SetOldGuild(ChekMode mode, bool showMessage = false)
        {
            {
                if (!string.IsNullOrEmpty(TxtGuildID.Text))
                {
                    guild Guild;
                    if (this.objGuild.SelectGuild(this.GuildID, out Guild,this.CurrentUsers))
                    {
                        this.GuildID = Guild.ID;
                        this.GuildName = Guild.GuildName;
                    }
                    else
                    {
                        this.GuildID = 0;
                        this.GuildName = string.Empty;
                    }
                }
                else
                {
                    this.GuildID = 0;
                    this.GuildName = string.Empty;
                }
                // Returns true only when a guild was found, since a failed or empty lookup sets
                // GuildID to 0.
                return (GuildID > 0);
            }
        }
        #endregion
        #region "دسترسی معرف"
        private void TxtReagentID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter passes ChekMode.Leave, so both paths use the same change test.
            if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.Return)
                this.SetReagentID(ChekMode.Leave, false);
        }
        private void TxtReagentID_Leave(object sender, EventArgs e)
        {
            if (this.TxtReagentID.lastKey != Convert.ToInt16(Keys.Return))
                this.SetReagentID(ChekMode.Leave, false);
        }

        /// <summary>
        /// Mode decides whether a lookup runs (isChange); the lookup itself keys on Reagent_telID,
        /// and the method returns whether a reagent is now set.
        /// </summary>
        private bool SetReagentID(ChekMode mode, bool showMessage = false)
        {

            bool isRequired = false;
            bool isChange = false;
            switch (mode)
            {
                case ChekMode.isRequired:
                    // In isRequired mode no lookup runs; an unset reagent only shows the optional
                    // message and moves focus to txtERCode.
                    if (this.Reagent_telID == 0)
                    {
                        if (showMessage)
                        {
                            new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, ucLabel10.Valus));
                        }
                        this.txtERCode.Focus();
                    }
                    break;
                case ChekMode.Leave:
                    // Text "0", or text that differs from BeforeValue, counts as a change;
                    // unchanged text keeps the current reagent without a lookup.
                    if ((this.TxtReagentID.Text.Trim() == "0") || (this.TxtReagentID.Text.Trim() != this.TxtReagentID.BeforeValue))
                        isChange = true;
                    break;
                case ChekMode.Key:
                    if ((this.Reagent_telID == 0) || (this.TxtReagentID.Text.Trim() != this.TxtReagentID.BeforeValue))
                        isChange = true;
                    isRequired = true;
                    break;
                case ChekMode.Non:
                    isChange = true;
                    isRequired = true;
                    break;
            }
            if (isChange)
            {
                // Searches by telephone ID with an empty mobile, so only Reagent_telID selects the
                // customer; only the first match is used.
                var objRetVals = new clsClienteleClub().ClienteleClubCustomer(EnSetrr.دسترسی__آزاد, this.CurrentUsers, true, 0, TelID: this.Reagent_telID, Mobile: string.Empty);
                if (objRetVals.Any())
                {
                    this.Reagent_telID = objRetVals.First().telId;
                    this.ReagentName = objRetVals.First().name;
                    clsViewTelRelation telRelation;
                    // The parent ID comes from the tel relation of the found customer, or is 0
                    // when none is found.
                    if(this.SelectViewTelRelation(objRetVals.First().telId, 0,out telRelation))
                        this.Reagent_ParentID = telRelation.parent_ID;
                    else
                        this.Reagent_ParentID = 0;
                }
                else
                {
                    // No match clears the ID, parent and name together, so they stay consistent.
                    this.Reagent_telID = 0;
                    this.Reagent_ParentID = 0;
                    this.ReagentName = string.Empty;
                }
            }
            return (this.Reagent_telID > 0);
        }
        #endregion
        #region "دسترسی همسرداری"
        private void RBtnMarried_CheckedChanged(object sender, EventArgs e)
        {
            // Both married and single handlers set the same panel, so it stays in step whichever
            // button's event fires.
            pnlMate.Enabled = RBtnMarried.Checked;
        }
        private void RBtnSingle_CheckedChanged(object sender, EventArgs e)
        {
            pnlMate.Enabled = !RBtnSingle.Checked;
        }
        private void btnEslah_Click(object sender, EventArgs e)
        {
            SelectFirstControl(this);
        }
        #endregion
        #region " دسترسی فرزندداری "
        private void RBtnNoChild_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors RBtnHaveChild below: the child group is enabled only when children are
            // indicated.
            this.grpBoxChild.Enabled = !RBtnNoChild.Checked;
        }

        private void RBtnHaveChild_CheckedChanged(object sender, EventArgs e)
        {
            this.grpBoxChild.Enabled = this.RBtnHaveChild.Checked;
        }
        #endregion

    }
}
