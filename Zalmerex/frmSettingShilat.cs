/*
 * A dialog for choosing which title codes and group codes are stored for the FishFactor operation
 * type. Each code sits in a text box with a label beside it for its name. On load, LoadData fills
 * those pairs from the stored cnftitle and cnfgroup rows. Leaving a box runs its SetTitle or
 * SetGroup check, in Focus or ReturnOnly mode. The register button first runs every check in Exit
 * mode through CheckData. SaveData then deletes all FishFactor rows and inserts one row per box
 * inside a single transaction, and the dialog closes with OK; Escape or the exit button closes it
 * with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmSettingShilat : Fennotro9Form
    {
        /// <summary>
        /// Checks the Azafi code box in one of three modes. In Focus mode, the lookup runs only if
        /// the box is blank or its trimmed text differs from BeforeValue. In that case the first
        /// row returned by SetTitleCode supplies both the code and the name; if there is no row or
        /// no table, the box and the label are both cleared. Focus mode still returns true after
        /// clearing. In Exit mode, a blank box shows a message, takes focus back and returns false.
        /// Any other mode, such as ReturnOnly, changes nothing and returns true.
        /// </summary>
        private bool SetTitleAzafi ( ChekMode mode )
        {
            if ( mode == ChekMode.Focus )
            {
                // An unchanged, non-blank code skips the lookup, so leaving a box without editing
                // it keeps its current label.
                if ( TxtTitleAzafi.Text.Trim() == "" || TxtTitleAzafi.BeforeValue.Trim() != TxtTitleAzafi.Text.Trim() )
                {
                    DataTable dtb = SetTitleCode ( clsMath.val_int ( TxtTitleAzafi.Text ) );
                    if ( dtb != null && dtb.Rows.Count > 0 )
                    {
                        // The code is written back from the row, so the box shows the stored form
                        // of the code rather than what was typed.
                        TxtTitleAzafi.Text = dtb.Rows[0]["code"].ToString();
                        LabTitleAzafi.Text = dtb.Rows[0]["name"].ToString();
                    }
                    else
                    {
                        TxtTitleAzafi.Text = LabTitleAzafi.Text = "";
                    }
                }
            }
            else if ( mode == ChekMode.Exit )
            {
                if ( TxtTitleAzafi.Text.Trim() == "" )
                {
                    new clsShowMessage().ShowMessages ( "", "ورود کد عملیات اضافی الزامی است", "", "قبول", EnFrmShowMessage.frmSystemError, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.UseOwnerCustom, null );

                    TxtTitleAzafi.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Works the same way as SetTitleAzafi, but on the Kasri box and label: lookup in Focus
        /// mode, a required-value check in Exit mode, and true for any other mode.
        /// </summary>
        private bool SetTitleKasri ( ChekMode mode )
        {
            if ( mode == ChekMode.Focus )
            {
                if ( TxtTitleKasri.Text.Trim() == "" || TxtTitleKasri.BeforeValue.Trim() != TxtTitleKasri.Text.Trim() )
                {
                    DataTable dtb = SetTitleCode ( clsMath.val_int ( TxtTitleKasri.Text ) );
                    if ( dtb != null && dtb.Rows.Count > 0 )
                    {
                        TxtTitleKasri.Text = dtb.Rows[0]["code"].ToString();
                        LabTitleKasri.Text = dtb.Rows[0]["name"].ToString();
                    }
                    else
                    {
                        TxtTitleKasri.Text = LabTitleKasri.Text = "";
                    }
                }
            }
            else if ( mode == ChekMode.Exit )
            {
                if ( TxtTitleKasri.Text.Trim() == "" )
                {
                    // The message here is the same text as in SetTitleAzafi; only the box that
                    // gets focus afterwards is different.
                    new clsShowMessage().ShowMessages ( "", "ورود کد عملیات اضافی الزامی است", "", "قبول", EnFrmShowMessage.frmSystemError, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.UseOwnerCustom, null );

                    TxtTitleKasri.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Shared by the Escape key and the exit button; it closes the form with Cancel, so the
        /// caller can tell it apart from a successful save.
        /// </summary>
        private void DoExit ()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Called on a plain Enter in the KeyDown handler.
        /// </summary>
        private void DoEnter ()
        {
            DoSelectNextControl ( true, null );
        }

        /// <summary>
        /// Reads the stored FishFactor settings and shows them. Each title row goes to the box and
        /// label pair that matches its Type. A row whose Type matches no branch is ignored. If two
        /// rows share a Type, the later one wins. A box with no matching row keeps whatever text it
        /// already had.
        /// </summary>
        private void LoadData ()//دریافت اطلاعات از بانک
        {
            clsShowMessage clsMessage = new clsShowMessage();
            // A wait form is shown for the whole read. Both the normal path and the catch close
            // it, so it is never left open.
            frmMessage frmMessage = clsMessage.ShowWaitForBusy ( null, "", EnTypeMessage.messageGif, ESetrr, true );
            try
            {
                clsDBCnfTitle DB = new clsDBCnfTitle();
                clsDBCnfGroup DBGroup = new clsDBCnfGroup();

                // Both reads go through the same data context so the titles and the groups come
                // from one connection.
                LinqDataBaseDataContext dbTransaction = clsDAL.SetLinqTransaction ( null, null, "" );
                List<cnftitle> lstTitles = DB.GetOperationTypeTitle ( EnTitleOperationType.FishFactor, dbTransaction, -1 );
                List<cnfgroup> lstGroups = DBGroup.GetOperationTypeTitle ( EnTypeOperationType.FishFactor, dbTransaction );

                #region دریافت اطلاعات و نمایش عناوین
                foreach ( cnftitle item in lstTitles )
                {
                    if ( item.Type == clsMath.val_byteEnum ( EnTitleType.MahiRizi ) )//ماهی ریزی
                    {
                        txtMahiRizi.Text = item.TitleCode.ToString();
                        lblMahiRizi.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.ForoosheMahi ) )//فروش ماهی
                    {
                        txtForoosheMahi.Text = item.TitleCode.ToString();
                        lblForoosheMahi.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Enteghal ) )//انتقال
                    {
                        txtEnteghal.Text = item.TitleCode.ToString();
                        lblEnteghal.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Tolid_ragham ) )
                    {
                        txtTolid_ragham.Text = item.TitleCode.ToString();
                        lblTolid_ragham.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Masraf_ragham ) )
                    {
                        txtMasraf_ragham.Text = item.TitleCode.ToString();
                        lblMasraf_ragham.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Tolid_Biometry ) )
                    {
                        txtTolid_biometry.Text = item.TitleCode.ToString();
                        lblTolid_biometry.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Masraf_Biometry ) )
                    {
                        txtMasraf_biometry.Text = item.TitleCode.ToString();
                        lblMasraf_biometry.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Talafat ) )//تلفات
                    {
                        txtTalafat.Text = item.TitleCode.ToString();
                        lblTalafat.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.Seid ) )
                    {
                        txtSeid.Text = item.TitleCode.ToString();
                        lblSeid.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.GhazaDehi ) )//غذادهی
                    {
                        txtGhazaDehi.Text = item.TitleCode.ToString();
                        lblGhazaDehi.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.DaroDehi ) )//دارو دهی
                    {
                        txtDaroDehi.Text = item.TitleCode.ToString();
                        lblDaroDehi.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.OperationKasri ) )
                    {
                        TxtTitleKasri.Text = item.TitleCode.ToString();
                        LabTitleKasri.Text = item.title.Name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTitleType.OperationAzafi ) )
                    {
                        TxtTitleAzafi.Text = item.TitleCode.ToString();
                        LabTitleAzafi.Text = item.title.Name;
                    }
                }

                // Group rows are mapped the same way, by their own Type enum, and the name is read
                // through type1.
                foreach ( cnfgroup item in lstGroups )
                {
                    if ( item.Type == clsMath.val_byteEnum ( EnTypeType.GhazaDehi ) )
                    {
                        txtGroupGhaza.Text = item.TypeCode.ToString();
                        lblGroupGhaza.Text = item.type1.name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTypeType.DaroDehi ) )
                    {
                        txtGroupDaro.Text = item.TypeCode.ToString();
                        lblGroupDaro.Text = item.type1.name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTypeType.MahiChild ) )
                    {
                        txtGroupChildMahi.Text = item.TypeCode.ToString();
                        LblGroupChildMahi.Text = item.type1.name;
                    }
                    else if ( item.Type == clsMath.val_byteEnum ( EnTypeType.Mahi ) )
                    {
                        txtGroupMahi.Text = item.TypeCode.ToString();
                        LblGroupMahi.Text = item.type1.name;
                    }
                }
                #endregion
                clsMessage.CloseWaitForBusy ( frmMessage );
            }
            catch ( Exception ex )
            {
                clsMessage.CloseWaitForBusy ( frmMessage );
                new clsError().ShowError ( ex, "بازیابی تنظیمات عملیات فاکتور شیلات", EnSetrr.هیچکدام, null );
                // The exception is rethrown after the error is shown, so it leaves the Load
                // handler as well.
                throw;
            }

        }

        /// <summary>
        /// Replaces every stored FishFactor title and group row with the current box values.
        /// Returns true only when the commit has run. Any exception rolls back, closes the wait
        /// form, shows the error and returns false, so the caller leaves the form open.
        /// </summary>
        private bool SaveData ()
        {
            bool isOk = false;
            LinqDataBaseDataContext dbTransaction = clsDAL.SetLinqTransaction ( null, null, "" );

            clsShowMessage clsMessage = new clsShowMessage();
            frmMessage frmMessage = clsMessage.ShowWaitForBusy ( null, "", EnTypeMessage.messageGif, ESetrr, true );

            try
            {
                // Everything between here and _CommitTransaction runs inside this transaction. An
                // exception anywhere in that span skips the commit and goes to
                // _RollBackTransaction in the catch.
                clsDAL._BeginTransaction ( true, true, IsolationLevel.ReadCommitted, dbTransaction );
                #region کدها

                clsDBCnfTitle DBTitle = new clsDBCnfTitle();
                clsDBCnfGroup DBGroup = new clsDBCnfGroup();

                // All existing FishFactor rows are deleted first, so the inserts below need no
                // update-or-insert logic and no duplicate check.
                DBTitle.DeleteOperationType ( clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), dbTransaction );
                DBGroup.DeleteOperationType ( clsMath.val_byteEnum ( EnTypeOperationType.FishFactor ), dbTransaction );

                // New ids are made by hand from the current maximum, and the maximum is read after
                // the delete. For example, if GetMax returns 40, the thirteen title inserts get
                // ids 41 through 53.
                int max = DBTitle.GetMax ( dbTransaction );

                // Each box is turned into a number with val_int, and one row is inserted per box
                // together with its EnTitleType. Adding or removing a title box means changing
                // this list, the LoadData branches and CheckData.
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtMahiRizi.Text ), clsMath.val_byteEnum ( EnTitleType.MahiRizi ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtForoosheMahi.Text ), clsMath.val_byteEnum ( EnTitleType.ForoosheMahi ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtGhazaDehi.Text ), clsMath.val_byteEnum ( EnTitleType.GhazaDehi ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtDaroDehi.Text ), clsMath.val_byteEnum ( EnTitleType.DaroDehi ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtEnteghal.Text ), clsMath.val_byteEnum ( EnTitleType.Enteghal ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtMasraf_ragham.Text ), clsMath.val_byteEnum ( EnTitleType.Masraf_ragham ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtTolid_ragham.Text ), clsMath.val_byteEnum ( EnTitleType.Tolid_ragham ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtMasraf_biometry.Text ), clsMath.val_byteEnum ( EnTitleType.Masraf_Biometry ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtTolid_biometry.Text ), clsMath.val_byteEnum ( EnTitleType.Tolid_Biometry ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtTalafat.Text ), clsMath.val_byteEnum ( EnTitleType.Talafat ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( txtSeid.Text ), clsMath.val_byteEnum ( EnTitleType.Seid ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( TxtTitleAzafi.Text ), clsMath.val_byteEnum ( EnTitleType.OperationAzafi ), dbTransaction.cnftitles );
                DBTitle.Insert ( ++max, clsMath.val_byteEnum ( EnTitleOperationType.FishFactor ), clsMath.val_int ( TxtTitleKasri.Text ), clsMath.val_byteEnum ( EnTitleType.OperationKasri ), dbTransaction.cnftitles );

                // Group ids use their own counter. For example, if this returns 7, the four group
                // rows get ids 8 through 11.
                int maxGroup = DBGroup.GetMax ( dbTransaction );
                // Title inserts are given dbTransaction.cnftitles, while group inserts are given
                // the whole context. Both kinds are written by the single SubmitChanges call
                // below.
                DBGroup.Insert ( ++maxGroup, clsMath.val_byteEnum ( EnTypeOperationType.FishFactor ), clsMath.val_int ( txtGroupGhaza.Text ), clsMath.val_byteEnum ( EnTypeType.GhazaDehi ), dbTransaction );
                DBGroup.Insert ( ++maxGroup, clsMath.val_byteEnum ( EnTypeOperationType.FishFactor ), clsMath.val_int ( txtGroupDaro.Text ), clsMath.val_byteEnum ( EnTypeType.DaroDehi ), dbTransaction );
                DBGroup.Insert ( ++maxGroup, clsMath.val_byteEnum ( EnTypeOperationType.FishFactor ), clsMath.val_int ( txtGroupMahi.Text ), clsMath.val_byteEnum ( EnTypeType.Mahi ), dbTransaction );
                DBGroup.Insert ( ++maxGroup, clsMath.val_byteEnum ( EnTypeOperationType.FishFactor ), clsMath.val_int ( txtGroupChildMahi.Text ), clsMath.val_byteEnum ( EnTypeType.MahiChild ), dbTransaction );

                dbTransaction.SubmitChanges();

                clsUTCommon clsSound = new clsUTCommon();
                clsSound.sound();

                // isOk becomes true only after the commit call, so a failure at any earlier point
                // makes the method return false.
                clsDAL._CommitTransaction ( true, true );
                isOk = true;
                #endregion
                clsMessage.CloseWaitForBusy ( frmMessage );
            }
            catch ( Exception ex )
            {
                clsDAL._RollBackTransaction ( true, true );
                clsMessage.CloseWaitForBusy ( frmMessage );
                new clsError().ShowError ( ex, "تنظیمات شیلات", EnSetrr.هیچکدام, null );
            }
            return isOk;
        }

        /// <summary>
        /// Runs each field's check in Exit mode in a fixed order and stops at the first failure.
        /// Because of that, the user sees only one message, and focus goes to the first failing box
        /// in this order, not the first one in the form's tab order.
        /// </summary>
        private bool CheckData ()
        {
            if ( !SetTitleMahiRizi ( ChekMode.Exit ) ) return false;
            if ( !SetTitleForoosheMahi ( ChekMode.Exit ) ) return false;
            if ( !SetTitleGhazaDehi ( ChekMode.Exit ) ) return false;
            if ( !SetTitleDaroDehi ( ChekMode.Exit ) ) return false;
            if ( !SetTitleTalafat ( ChekMode.Exit ) ) return false;
            if ( !SetTitleSeid ( ChekMode.Exit ) ) return false;
            if ( !SetTitleEnteghal ( ChekMode.Exit ) ) return false;
            if ( !SetTitleTolid_ragham ( ChekMode.Exit ) ) return false;
            if ( !SetTitleMasraf_ragham ( ChekMode.Exit ) ) return false;
            if ( !SetTitleTolid_biometry ( ChekMode.Exit ) ) return false;
            if ( !SetTitleMasraf_biometry ( ChekMode.Exit ) ) return false;
            if ( !SetGroupGhaza ( ChekMode.Exit ) ) return false;
            if ( !SetGroupDaro ( ChekMode.Exit ) ) return false;
            if ( !SetGroupMahi ( ChekMode.Exit ) ) return false;
            if ( !SetGroupChildMahi ( ChekMode.Exit ) ) return false;
            // The Azafi and Kasri checks run last, so a blank value in either of them is reported
            // only after all the other fields have passed.
            if ( !SetTitleAzafi ( ChekMode.Exit ) ) return false;
            if ( !SetTitleKasri ( ChekMode.Exit ) ) return false;
            return true;
        }

        /// <summary>
        /// Every Leave handler follows this pattern. ReturnOnly is the default, and only when the
        /// box's lastKey is 13 is the check called in Focus mode, which does the code lookup. For
        /// example, leaving the box with a mouse click passes ReturnOnly.
        /// </summary>
        private void txtGhazaDehi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtGhazaDehi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleGhazaDehi ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Talafat box.
        /// </summary>
        private void txtTalafat_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtTalafat.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleTalafat ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Seid box.
        /// </summary>
        private void txtSeid_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtSeid.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleSeid ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Enteghal box.
        /// </summary>
        private void txtEnteghal_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtEnteghal.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleEnteghal ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Masraf_ragham box.
        /// </summary>
        private void txtMasraf_ragham_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtMasraf_ragham.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleMasraf_ragham ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Tolid_ragham box.
        /// </summary>
        private void txtTolid_ragham_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtTolid_ragham.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleTolid_ragham ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Masraf_biometry box.
        /// </summary>
        private void txtMasraf_biometry_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtMasraf_biometry.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleMasraf_biometry ( _mode );
        }

        /// <summary>
        /// Same pattern, applied to the Tolid_biometry box.
        /// </summary>
        private void txtTolid_biometry_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtTolid_biometry.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleTolid_biometry ( _mode );
        }

        #region Event
        /// <summary>
        /// Handles form-level keys. The Enter test and the Escape test are separate ifs, not an
        /// if-else chain. So a plain Enter first runs DoEnter, then still reaches the else branch
        /// and is passed on to hotkeyMethod. Only a plain Escape, with no Control, Alt or Shift,
        /// closes the form.
        /// </summary>
        private void frmSettingShilat_KeyDown ( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.Enter && !e.Control && !e.Alt && !e.Shift )
            {
                DoEnter();
            }

            if ( e.KeyCode == Keys.Escape && !e.Control && !e.Alt && !e.Shift )
            {
                DoExit();
            }
            else
            {
                // Every key except a plain Escape, including modified Enter or Escape, is handed
                // to the shared hotkey handler.
                clsPublicFunction.clsKeys clsKeys = new clsPublicFunction.clsKeys();
                clsKeys.hotkeyMethod ( e, null, null, null, null, EnSetrr.هیچکدام );
            }
        }

        /// <summary>
        /// Saving is tried only after all the checks pass. The form closes with OK only when the
        /// save returns true. After a failed save it stays open and the entered values are kept.
        /// </summary>
        private void btnRegister_Click ( object sender, EventArgs e )
        {
            if ( CheckData() )
            {
                if ( SaveData() )
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// LoadData rethrows on failure, so an exception here leaves the Load event handler.
        /// </summary>
        private void frmSettingShilat_Load ( object sender, EventArgs e )
        {
            LoadData();
        }

        private void btnExit_Click ( object sender, EventArgs e )
        {
            DoExit();
        }

        /// <summary>
        /// The edit button only moves focus to the GhazaDehi box; it does not change any state.
        /// </summary>
        private void btnEdit_Click ( object sender, EventArgs e )
        {
            txtGhazaDehi.Focus();
        }

        /// <summary>
        /// Same Leave pattern, applied to the MahiRizi box.
        /// </summary>
        private void txtMahiRizi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtMahiRizi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleMahiRizi ( _mode );
        }

        /// <summary>
        /// Same Leave pattern, applied to the ForoosheMahi box.
        /// </summary>
        private void txtForoosheMahi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtForoosheMahi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleForoosheMahi ( _mode );
        }

        /// <summary>
        /// Same Leave pattern, applied to the DaroDehi box.
        /// </summary>
        private void txtDaroDehi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtDaroDehi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleDaroDehi ( _mode );
        }

        /// <summary>
        /// Same Leave pattern for the Azafi box. ReturnOnly falls through both branches of
        /// SetTitleAzafi and changes nothing.
        /// </summary>
        private void TxtBoxTitleAzafi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( TxtTitleAzafi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleAzafi ( _mode );
        }

        /// <summary>
        /// Same Leave pattern for the Kasri box, with the same ReturnOnly behaviour.
        /// </summary>
        private void TxtBoxTitleKasri_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( TxtTitleKasri.lastKey == 13 ) _mode = ChekMode.Focus;
            SetTitleKasri ( _mode );
        }

        /// <summary>
        /// Group boxes use the same pattern and call their SetGroup check instead.
        /// </summary>
        private void txtGroupGhaza_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtGroupGhaza.lastKey == 13 ) _mode = ChekMode.Focus;
            SetGroupGhaza ( _mode );
        }

        /// <summary>
        /// Same group pattern, applied to the Daro group box.
        /// </summary>
        private void txtGroupDaro_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtGroupDaro.lastKey == 13 ) _mode = ChekMode.Focus;
            SetGroupDaro ( _mode );
        }

        /// <summary>
        /// Same group pattern, applied to the Mahi group box.
        /// </summary>
        private void txtGroupMahi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtGroupMahi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetGroupMahi ( _mode );
        }

        /// <summary>
        /// Same group pattern, applied to the ChildMahi group box.
        /// </summary>
        private void txtGroupChildMahi_Leave ( object sender, EventArgs e )
        {
            ChekMode _mode = ChekMode.ReturnOnly;
            if ( txtGroupChildMahi.lastKey == 13 ) _mode = ChekMode.Focus;
            SetGroupChildMahi ( _mode );
        }
        #endregion


        /// <summary>
        /// Disposes the container of designer components only when called with disposing true. The
        /// base form's disposal runs in every case.
        /// </summary>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose ( disposing );
        }
    }
}
