/*
 * A WinForms dialog that edits one record tying a city, a township and a zone name to ten cost
 * values. The controls themselves hold the state: each property reads or writes a box or label,
 * and Save and Delete read those properties. When focus leaves one of the three numeric ID boxes,
 * the matching handler runs a lookup into one of the view fields, and SetCity and SetTownships
 * copy that view's ID and name back into the boxes and labels. The constructor fixes the mode and
 * the key bindings, and Load then hides or disables parts of the form to suit that mode.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex
{
    /// <summary>
    /// Window for adding, editing or deleting a zone row. When ESetrr is مدیریت_جداول_سیستم it
    /// edits the record loaded through TxtOldZoneID; in any other mode Save inserts a new row.
    /// </summary>
    public class frmAddEditCityTownships : Fennotro9Form
    {
        #region ' When Inherits '

        #region What Happened in Inherited Initialize Copmorenet

        #region Private Declare

        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnSave;
        private System.Windows.Forms.Panel PanAll;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTownship;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCity;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel LabTownshipsName;
        private Zalmerex.UserControls.UCLabel LabCityName;
        private Zalmerex.UserControls.Fennotro9TextBox txtZone;
        private Zalmerex.UserControls.UCLabel laAddress;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel LabOldName;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        /// <summary>
        /// Leaving this box runs TxtOldZoneID_Leave, and that lookup is the only thing that
        /// refreshes CityTownships.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtOldZoneID;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.UCButton BtnDelete;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost1;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost2;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost3;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost5;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost6;
        private Zalmerex.UserControls.UCLabel ucLabel10;
        private Zalmerex.UserControls.UCLabel ucLabel11;
        private Zalmerex.UserControls.UCLabel ucLabel12;
        private Zalmerex.UserControls.UCLabel ucLabel13;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost8;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost9;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost7;
        private Zalmerex.UserControls.Fennotro9TextBox TxtCost10;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Holds the cost grid, and EvaluateForm turns the whole grid on or off through this panel.
        /// </summary>
        private System.Windows.Forms.Panel pnlCost;

        /// <summary>
        /// Setting this property changes only the text; the Leave lookup runs only when the user
        /// leaves the box.
        /// </summary>
        public long OldCityID
        {
            // Zero or a negative value leaves the box empty rather than showing "0", and the
            // getter reads the box back, so no selection reads as 0.
            set { TxtOldZoneID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtOldZoneID.Text.val_long(); }
        }

        /// <summary>
        /// TxtOldZoneID_Leave also writes the loaded zone name into this label.
        /// </summary>
        public string OldCityName
        {
            set { LabOldName.Text = value; }
            get { return LabOldName.Text; }
        }

        public long TownshipsID
        {
            set { TxtTownship.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtTownship.Text.val_long(); }
        }

        /// <summary>
        /// Unlike the long IDs, this is read with val_int, so SetCity casts the view's long ID down
        /// before storing it.
        /// </summary>
        public int CityID
        {
            set { TxtCity.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtCity.Text.val_int(); }
        }

        public string CityName
        {
            set { LabCityName.Text = value; }
            get { return LabCityName.Text; }
        }

        public string TownshipsName
        {
            set { LabTownshipsName.Text = value; }
            get { return LabTownshipsName.Text; }
        }

        /// <summary>
        /// Save refuses an empty value, and the insert path clears it after each row.
        /// </summary>
        public string ZoneName
        {
            set { txtZone.Text = value; }
            get { return txtZone.Text; }
        }

        public double Cost1
        {
            // Unlike the ID properties, a cost of 0 is written as "0" and is not blanked.
            set { TxtCost1.Text = value.ToString(); }
            get { return TxtCost1.Text.val_double(); }
        }

        /// <summary>
        /// Cost2 through Cost10 repeat Cost1's pattern, each tied to its own box. All ten are
        /// passed, in order, to both Update and Insert.
        /// </summary>
        public double Cost2
        {
            set { TxtCost2.Text = value.ToString(); }
            get { return TxtCost2.Text.val_double(); }
        }

        public double Cost3
        {
            set { TxtCost3.Text = value.ToString(); }
            get { return TxtCost3.Text.val_double(); }
        }

        public double Cost4
        {
            set { TxtCost4.Text = value.ToString(); }
            get { return TxtCost4.Text.val_double(); }
        }

        public double Cost5
        {
            set { TxtCost5.Text = value.ToString(); }
            get { return TxtCost5.Text.val_double(); }
        }

        public double Cost6
        {
            set { TxtCost6.Text = value.ToString(); }
            get { return TxtCost6.Text.val_double(); }
        }

        public double Cost7
        {
            set { TxtCost7.Text = value.ToString(); }
            get { return TxtCost7.Text.val_double(); }
        }

        public double Cost8
        {
            set { TxtCost8.Text = value.ToString(); }
            get { return TxtCost8.Text.val_double(); }
        }

        public double Cost9
        {
            set { TxtCost9.Text = value.ToString(); }
            get { return TxtCost9.Text.val_double(); }
        }

        public double Cost10
        {
            set { TxtCost10.Text = value.ToString(); }
            get { return TxtCost10.Text.val_double(); }
        }
        #endregion

        #endregion

        #endregion

        #region New One Variable

        /// <summary>
        /// A data-access object shared by the old-record lookup, both Save paths, MaxZoneID and
        /// Delete.
        /// </summary>
        private clsDBCityTownship objDBCityTownship = new clsDBCityTownship();
        /// <summary>
        /// Filled through the out parameter in TxtOldZoneID_Leave, and only its TownshipID is used
        /// afterwards.
        /// </summary>
        public clsViewCityTownships ViewOldCity = new clsViewCityTownships();
        /// <summary>
        /// Replaced by TxtCity_Leave, or filled by reference from a loaded record. SetCity reads
        /// it.
        /// </summary>
        public clsViewCityTownships ViewCity = new clsViewCityTownships();
        /// <summary>
        /// Replaced by TxtTownship_Leave, reset when the city changes, or filled from a loaded
        /// record. SetTownships reads it.
        /// </summary>
        public clsViewCityTownships ViewTownships = new clsViewCityTownships();
        /// <summary>
        /// Update and Delete take TownshipID and ZoneID from this record, so they act on the row
        /// from the last successful old-record lookup, not on what is typed in the boxes.
        /// </summary>
        public citytownship CityTownships = new citytownship();

        /// <summary>
        /// Container for the designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        //*************New One Function

        #region initial

        public frmAddEditCityTownships(EnSetrr pESetrr, user pCurrentUsers)
        {
            // Controls must exist before the title and key bindings are set.
            InitializeComponent();
            // The Leave handlers, Save, Delete and EvaluateForm all read this mode and user, so
            // they must be set before any event fires.
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // The window caption and the group header both show the mode's name.
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
            DefineKey();
        }

        #endregion

        #region Form Event

        private void frmAddEditCityTownships_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has set ESetrr, which EvaluateForm depends on.
            EvaluateForm();
        }

        /// <summary>
        /// Looks up the typed old ID with type روستا, parent 0 and mode سیستم_مدیریت_روستا.
        /// </summary>
        private void TxtOldZoneID_Leave(object sender, EventArgs e)
        {
            clsCityTownship cityTownship = new clsCityTownship();
            // Only a successful lookup reloads the record, the name and the ten costs. SetCity and
            // SetTownships still run on failure and show whatever the city and township views
            // already hold.
            if (cityTownship.SelectCityTownship(EnTypeCityTownship.روستا, 0, OldCityID, out ViewOldCity, EnSetrr.سیستم_مدیریت_روستا, CurrentUsers))
            {
                // The full record is loaded again by the TownshipID that the lookup returned, not
                // by the typed text.
                CityTownships = objDBCityTownship.SelectCityTownships(ViewOldCity.TownshipID);
                // Both views are filled by reference, so the SetCity and SetTownships calls below
                // show the loaded record's city and township.
                objDBCityTownship.CitytownshipToViewCityTownships(CityTownships, ref this.ViewCity, ref this.ViewTownships);
                txtZone.Text = LabOldName.Text = CityTownships.ZoneName;
                // Replaces the typed value with the stored TownshipID.
                TxtOldZoneID.Text = CityTownships.TownshipID.ToString();
                Cost1 = CityTownships.Cost1;
                Cost2 = CityTownships.Cost2;
                Cost3 = CityTownships.Cost3;
                Cost4 = CityTownships.Cost4;
                Cost5 = CityTownships.Cost5;
                Cost6 = CityTownships.Cost6;
                Cost7 = CityTownships.Cost7;
                Cost8 = CityTownships.Cost8;
                Cost9 = CityTownships.Cost9;
                Cost10 = CityTownships.Cost10;
            }
            // On a failed lookup these two calls still overwrite the city and township boxes with
            // the current views.
            SetCity();
            SetTownships();
        }

        private void TxtCity_Leave(object sender, EventArgs e)
        {
            clsCityTownship cityTownship = new clsCityTownship();
            // The return value is not checked. The out parameter always replaces ViewCity, so
            // SetCity below shows whatever this call assigned, even after a failed lookup.
            cityTownship.SelectCityTownship(EnTypeCityTownship.شهر, 0, CityID, out ViewCity, EnSetrr.سیستم_مدیریت_شهری, CurrentUsers);
            // When DifferentCityTownship reports true, the township view is reset, so SetTownships
            // empties the township box.
            if (new clsUTCityTownship().DifferentCityTownship(ViewCity.ID, ViewTownships.ID))
                ViewTownships = new clsViewCityTownships();
            SetCity();
            SetTownships();
        }

        private void TxtTownship_Leave(object sender, EventArgs e)
        {
            // The township lookup is scoped to a city. Without one, the view is reset, a message
            // is shown and focus returns to the city box.
            if (CityID > 0)
            {
                clsCityTownship cityTownship = new clsCityTownship();
                // The township lookup uses CityID as its parent, so a township is looked up only
                // within the selected city.
                cityTownship.SelectCityTownship(EnTypeCityTownship.شهرستان, CityID, TownshipsID, out ViewTownships, EnSetrr.سیستم_مدیریت_شهری, CurrentUsers);
            }
            else
            {
                ViewTownships = new clsViewCityTownships();
                new clsShowMessage().ShowMessages(UtilitiesMessage.شهر_مشخص_نشده_است, UtilitiesMessage.ابتدا_باید_شهر_را_انتخاب_کنید_سپس_شهرستان_را_انتخاب_نمایید, Text, "قبول", EnFrmShowMessage.PaymentError, 4, "انصراف", true, ESetrr);
                TxtCity.Focus();
            }
            // Runs in both branches. After the reset in the else branch it shows the empty view,
            // which clears the township box and label.
            SetTownships();
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            clsDBCommon dbCommon = new clsDBCommon();
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            // The required permission depends on the mode: Sodor for editing, Ijad for inserting.
            // A denial returns without a message.
            if (!common.notNamayeshi_isPermission(CurrentUsers, ESetrr == EnSetrr.مدیریت_جداول_سیستم ? EnCheckNamayeshi.Sodor : EnCheckNamayeshi.Ijad))
                return;
            // Each failed check focuses the box that needs input and stops. The old record is
            // checked only in edit mode.
            if (ESetrr == EnSetrr.مدیریت_جداول_سیستم && OldCityID == 0)
            {
                TxtOldZoneID.Focus();
                return;
            }
            if (CityID == 0)
            {
                TxtCity.Focus();
                return;
            }
            if (TownshipsID == 0)
            {
                TxtTownship.Focus();
                return;
            }
            if (string.IsNullOrEmpty(ZoneName))
            {
                txtZone.Focus();
                return;
            }
            // The context is created only after every check has passed, so a failed check opens
            // none.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, string.Empty);

            if (ESetrr == EnSetrr.مدیریت_جداول_سیستم)
            {
                // In the edit path the context is passed to Update and closing is left to
                // DialogResult. In the insert path SubmitChanges is called here.
                objDBCityTownship.Update(CityTownships.TownshipID, CityID, CityName, TownshipsID, TownshipsName,
                                         CityTownships.ZoneID, ZoneName, Cost1, Cost2, Cost3, Cost4, Cost5, Cost6, Cost7,
                                         Cost8, Cost9, Cost10, db);
                DialogResult = DialogResult.OK;
            }
            else
            {
                // The new ZoneID is one past the current maximum. For example, a maximum of 41
                // gives 42.
                int MAXZone = objDBCityTownship.MaxZoneID() + 1;
                // Each insert gets a fresh Guid, and Insert is given only the citytownships table
                // of this context.
                objDBCityTownship.Insert(CityID, CityName, TownshipsID, TownshipsName, MAXZone, ZoneName,
                                         System.Guid.NewGuid(), Cost1, Cost2, Cost3, Cost4, Cost5, Cost6, Cost7, Cost8, Cost9,
                                         Cost10, db.citytownships);
                // Insert was handed only the table, so this call on the context is what sends the
                // new row.
                db.SubmitChanges();
                // The form stays open for the next entry. Only the zone name is cleared; city,
                // township and costs carry over.
                ZoneName = string.Empty;
                TxtCity.Focus();
            }
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Sends focus back to the first control so the user can correct the entries.
            SelectFirstControl(this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        #endregion

        #region Function

        private void EvaluateForm()
        {
            // The whole cost grid is disabled when ISRemoveItem returns true for that item.
            pnlCost.Enabled = !new clsZennoTia().ISRemoveItem(EnSetrr.ثبت_هزینه_شهرایی_و_روستایی);
            if (ESetrr == EnSetrr.مدیریت_جداول_سیستم) return;
            // Outside edit mode there is no old record, so its row and the Delete button are
            // hidden.
            LabOldName.Visible = ucLabel3.Visible = TxtOldZoneID.Visible = BtnDelete.Visible = false;
        }

        private void SelectPreviousControl()
        {
            // Bound to Up in DefineKey.
            DoSelectNextControl(false);
        }

        private void SelectNextControl()
        {
            // Bound to Return and Down in DefineKey.
            DoSelectNextControl(true);
        }

        private void DoExit()
        {
            // Cancel is also the result after a successful delete.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            safeCloseWhenOnTabContorl();
        }

        private void DefineKey()
        {
            // Escape exits, Return and Down move forward, and Up moves back. The Down and Up
            // entries differ from Escape and Return in their first flag.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }

        private void SetTownships()
        {
            // An ID of 0 or below leaves the box empty because of the TownshipsID setter.
            TownshipsID = ViewTownships.ID;
            TownshipsName = ViewTownships.Name;
        }

        /// <summary>
        /// An ID of 0 or below leaves the city box empty because of the CityID setter.
        /// </summary>
        private void SetCity()
        {
            // CityID holds an int, so the view's ID is cast before it is stored.
            CityID = (int)ViewCity.ID;
            CityName = ViewCity.Name;
        }

        #endregion

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Outside edit mode EvaluateForm hides this button.
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            // Uses the same permission and old-record rules as Save.
            if (!common.notNamayeshi_isPermission(CurrentUsers, ESetrr == EnSetrr.مدیریت_جداول_سیستم ? EnCheckNamayeshi.Sodor : EnCheckNamayeshi.Ijad))
                return;
            if (ESetrr == EnSetrr.مدیریت_جداول_سیستم && OldCityID == 0)
            {
                TxtOldZoneID.Focus();
                return;
            }
            // The filter is passed as three parts: column, operator and value.
            string[] where1 = new string[]
                                  {
                                      " TownshipID ", " = ", CityTownships.TownshipID.ToString()
                                  };
            clsPublicFunction.TableRelation tableRelation = new clsPublicFunction.TableRelation();
            DataTable phDT = new DataTable();
            // CanDelet receives the relation set and a caption. For example, TownshipID 12 with
            // ZoneName "North" gives "حساب  12[North]". The row is deleted and the form closed
            // only when CanDelet returns true.
            if (tableRelation.CanDelet(ref phDT, DelRelation.شهر_شهرستان_روستا_های_واسط_کاربران, where1, "حساب  " + CityTownships.TownshipID + "[" + CityTownships.ZoneName + "]"))
            {
                // The row is deleted by the stored TownshipID alone, not by anything typed in the
                // boxes.
                objDBCityTownship.Delete(CityTownships.TownshipID);
                // The form closes with Cancel even after a successful delete.
                DoExit();
            }
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components only on an explicit dispose, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and hooks up the handlers: three Leave lookups, four button clicks and
        /// Load. The ten cost boxes use Numeric with Double, and their grid sits inside pnlCost, so
        /// disabling that panel disables all ten boxes at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddEditCityTownships));
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new System.Windows.Forms.Panel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.LabCityName = new Zalmerex.UserControls.UCLabel();
            this.LabTownshipsName = new Zalmerex.UserControls.UCLabel();
            this.txtZone = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtTownship = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laAddress = new Zalmerex.UserControls.UCLabel();
            this.TxtCity = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.LabOldName = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.TxtOldZoneID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.TxtCost1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtCost2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.TxtCost4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtCost3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.TxtCost5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.TxtCost6 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel11 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel12 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel13 = new Zalmerex.UserControls.UCLabel();
            this.TxtCost8 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtCost9 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtCost7 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtCost10 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnDelete = new Zalmerex.UserControls.UCButton();
            this.pnlCost = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            this.pnlCost.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Name = "groupBox1";
            resources.ApplyResources(this.groupBox1.Panel1, "groupBox1.Panel1");
            resources.ApplyResources(this.groupBox1.Panel2, "groupBox1.Panel2");
            this.groupBox1.Panel2.Controls.Add(this.PanAll);
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.tableLayoutPanel1);
            this.PanAll.Controls.Add(this.pnlCost);
            resources.ApplyResources(this.PanAll, "PanAll");
            this.PanAll.Name = "PanAll";
            // 
            // ucTableLayoutPanel1
            // 
            resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost1, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost2, 4, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel6, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel5, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel7, 3, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost4, 4, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost3, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel8, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost5, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel9, 3, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost6, 4, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel10, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel11, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel12, 3, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel13, 3, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost8, 4, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost9, 1, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost7, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCost10, 4, 4);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LabCityName
            // 
            resources.ApplyResources(this.LabCityName, "LabCityName");
            this.LabCityName.AsharNumber = 0;
            this.LabCityName.BackColor = System.Drawing.Color.Transparent;
            this.LabCityName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabCityName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabCityName.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabCityName.BorderWidth = 0.3F;
            this.LabCityName.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabCityName.DrawGraphic = false;
            this.LabCityName.ForeColor = System.Drawing.Color.Navy;
            this.LabCityName.Name = "LabCityName";
            this.LabCityName.TimeBlinker = 400;
            this.LabCityName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabTownshipsName
            // 
            resources.ApplyResources(this.LabTownshipsName, "LabTownshipsName");
            this.LabTownshipsName.AsharNumber = 0;
            this.LabTownshipsName.BackColor = System.Drawing.Color.Transparent;
            this.LabTownshipsName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTownshipsName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTownshipsName.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabTownshipsName.BorderWidth = 0.3F;
            this.LabTownshipsName.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabTownshipsName.DrawGraphic = false;
            this.LabTownshipsName.ForeColor = System.Drawing.Color.Navy;
            this.LabTownshipsName.Name = "LabTownshipsName";
            this.LabTownshipsName.TimeBlinker = 400;
            this.LabTownshipsName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txtZone
            // 
            resources.ApplyResources(this.txtZone, "txtZone");
            this.txtZone.BackColor = System.Drawing.Color.White;
            this.txtZone.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.tableLayoutPanel1.SetColumnSpan(this.txtZone, 2);
            this.txtZone.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtZone.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtZone.ForeColor = System.Drawing.Color.Black;
            this.txtZone.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtZone.LeaveBackColor = System.Drawing.Color.White;
            this.txtZone.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtZone.LeaveForeColor = System.Drawing.Color.Black;
            this.txtZone.MaximumLength = 32765;
            this.txtZone.Name = "txtZone";
            this.txtZone.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtTownship
            // 
            this.TxtTownship.BackColor = System.Drawing.Color.White;
            this.TxtTownship.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTownship.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtTownship.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtTownship, "TxtTownship");
            this.TxtTownship.ForeColor = System.Drawing.Color.Black;
            this.TxtTownship.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtTownship.LeaveBackColor = System.Drawing.Color.White;
            this.TxtTownship.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTownship.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtTownship.MaximumLength = 32765;
            this.TxtTownship.Name = "TxtTownship";
            this.TxtTownship.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtTownship.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtTownship.Leave += new System.EventHandler(this.TxtTownship_Leave);
            // 
            // laAddress
            // 
            resources.ApplyResources(this.laAddress, "laAddress");
            this.laAddress.AsharNumber = 0;
            this.laAddress.BackColor = System.Drawing.Color.Transparent;
            this.laAddress.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAddress.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAddress.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laAddress.BorderWidth = 0.3F;
            this.laAddress.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laAddress.DrawGraphic = false;
            this.laAddress.ForeColor = System.Drawing.Color.Black;
            this.laAddress.Name = "laAddress";
            this.laAddress.Tag = "";
            this.laAddress.TimeBlinker = 400;
            this.laAddress.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCity
            // 
            this.TxtCity.BackColor = System.Drawing.Color.White;
            this.TxtCity.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCity.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCity.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCity, "TxtCity");
            this.TxtCity.ForeColor = System.Drawing.Color.Black;
            this.TxtCity.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCity.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCity.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCity.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCity.MaximumLength = 32765;
            this.TxtCity.Name = "TxtCity";
            this.TxtCity.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCity.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtCity.Leave += new System.EventHandler(this.TxtCity_Leave);
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LabOldName
            // 
            resources.ApplyResources(this.LabOldName, "LabOldName");
            this.LabOldName.AsharNumber = 0;
            this.LabOldName.BackColor = System.Drawing.Color.Transparent;
            this.LabOldName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOldName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOldName.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabOldName.BorderWidth = 0.3F;
            this.LabOldName.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabOldName.DrawGraphic = false;
            this.LabOldName.ForeColor = System.Drawing.Color.Navy;
            this.LabOldName.Name = "LabOldName";
            this.LabOldName.TimeBlinker = 400;
            this.LabOldName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel3
            // 
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtOldZoneID
            // 
            this.TxtOldZoneID.BackColor = System.Drawing.Color.White;
            this.TxtOldZoneID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtOldZoneID.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtOldZoneID.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtOldZoneID, "TxtOldZoneID");
            this.TxtOldZoneID.ForeColor = System.Drawing.Color.Black;
            this.TxtOldZoneID.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtOldZoneID.LeaveBackColor = System.Drawing.Color.White;
            this.TxtOldZoneID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtOldZoneID.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtOldZoneID.MaximumLength = 32765;
            this.TxtOldZoneID.Name = "TxtOldZoneID";
            this.TxtOldZoneID.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOldZoneID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtOldZoneID.Leave += new System.EventHandler(this.TxtOldZoneID_Leave);
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCost1
            // 
            this.TxtCost1.BackColor = System.Drawing.Color.White;
            this.TxtCost1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost1.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost1, "TxtCost1");
            this.TxtCost1.ForeColor = System.Drawing.Color.Black;
            this.TxtCost1.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost1.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost1.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost1.MaximumLength = 32765;
            this.TxtCost1.Name = "TxtCost1";
            this.TxtCost1.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost1.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtCost2
            // 
            this.TxtCost2.BackColor = System.Drawing.Color.White;
            this.TxtCost2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost2.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost2.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost2, "TxtCost2");
            this.TxtCost2.ForeColor = System.Drawing.Color.Black;
            this.TxtCost2.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost2.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost2.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost2.MaximumLength = 32765;
            this.TxtCost2.Name = "TxtCost2";
            this.TxtCost2.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost2.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.Tag = "";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.Tag = "";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.Black;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.Tag = "";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCost4
            // 
            this.TxtCost4.BackColor = System.Drawing.Color.White;
            this.TxtCost4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost4.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost4.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost4, "TxtCost4");
            this.TxtCost4.ForeColor = System.Drawing.Color.Black;
            this.TxtCost4.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost4.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost4.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost4.MaximumLength = 32765;
            this.TxtCost4.Name = "TxtCost4";
            this.TxtCost4.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost4.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtCost3
            // 
            this.TxtCost3.BackColor = System.Drawing.Color.White;
            this.TxtCost3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost3.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost3.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost3, "TxtCost3");
            this.TxtCost3.ForeColor = System.Drawing.Color.Black;
            this.TxtCost3.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost3.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost3.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost3.MaximumLength = 32765;
            this.TxtCost3.Name = "TxtCost3";
            this.TxtCost3.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost3.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.Tag = "";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCost5
            // 
            this.TxtCost5.BackColor = System.Drawing.Color.White;
            this.TxtCost5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost5.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost5.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost5, "TxtCost5");
            this.TxtCost5.ForeColor = System.Drawing.Color.Black;
            this.TxtCost5.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost5.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost5.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost5.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost5.MaximumLength = 32765;
            this.TxtCost5.Name = "TxtCost5";
            this.TxtCost5.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost5.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost5.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel9
            // 
            resources.ApplyResources(this.ucLabel9, "ucLabel9");
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.ForeColor = System.Drawing.Color.Black;
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.Tag = "";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCost6
            // 
            this.TxtCost6.BackColor = System.Drawing.Color.White;
            this.TxtCost6.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost6.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost6.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost6, "TxtCost6");
            this.TxtCost6.ForeColor = System.Drawing.Color.Black;
            this.TxtCost6.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost6.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost6.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost6.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost6.MaximumLength = 32765;
            this.TxtCost6.Name = "TxtCost6";
            this.TxtCost6.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost6.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost6.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel10
            // 
            resources.ApplyResources(this.ucLabel10, "ucLabel10");
            this.ucLabel10.AsharNumber = 0;
            this.ucLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel10.BorderWidth = 0.3F;
            this.ucLabel10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel10.DrawGraphic = false;
            this.ucLabel10.ForeColor = System.Drawing.Color.Black;
            this.ucLabel10.Name = "ucLabel10";
            this.ucLabel10.Tag = "";
            this.ucLabel10.TimeBlinker = 400;
            this.ucLabel10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel11
            // 
            resources.ApplyResources(this.ucLabel11, "ucLabel11");
            this.ucLabel11.AsharNumber = 0;
            this.ucLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel11.BorderWidth = 0.3F;
            this.ucLabel11.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel11.DrawGraphic = false;
            this.ucLabel11.ForeColor = System.Drawing.Color.Black;
            this.ucLabel11.Name = "ucLabel11";
            this.ucLabel11.Tag = "";
            this.ucLabel11.TimeBlinker = 400;
            this.ucLabel11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel12
            // 
            resources.ApplyResources(this.ucLabel12, "ucLabel12");
            this.ucLabel12.AsharNumber = 0;
            this.ucLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel12.BorderWidth = 0.3F;
            this.ucLabel12.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel12.DrawGraphic = false;
            this.ucLabel12.ForeColor = System.Drawing.Color.Black;
            this.ucLabel12.Name = "ucLabel12";
            this.ucLabel12.Tag = "";
            this.ucLabel12.TimeBlinker = 400;
            this.ucLabel12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel13
            // 
            resources.ApplyResources(this.ucLabel13, "ucLabel13");
            this.ucLabel13.AsharNumber = 0;
            this.ucLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel13.BorderWidth = 0.3F;
            this.ucLabel13.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel13.DrawGraphic = false;
            this.ucLabel13.ForeColor = System.Drawing.Color.Black;
            this.ucLabel13.Name = "ucLabel13";
            this.ucLabel13.Tag = "";
            this.ucLabel13.TimeBlinker = 400;
            this.ucLabel13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // TxtCost8
            // 
            this.TxtCost8.BackColor = System.Drawing.Color.White;
            this.TxtCost8.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost8.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost8.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost8, "TxtCost8");
            this.TxtCost8.ForeColor = System.Drawing.Color.Black;
            this.TxtCost8.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost8.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost8.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost8.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost8.MaximumLength = 32765;
            this.TxtCost8.Name = "TxtCost8";
            this.TxtCost8.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost8.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost8.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtCost9
            // 
            this.TxtCost9.BackColor = System.Drawing.Color.White;
            this.TxtCost9.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost9.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost9.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost9, "TxtCost9");
            this.TxtCost9.ForeColor = System.Drawing.Color.Black;
            this.TxtCost9.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost9.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost9.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost9.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost9.MaximumLength = 32765;
            this.TxtCost9.Name = "TxtCost9";
            this.TxtCost9.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost9.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost9.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtCost7
            // 
            this.TxtCost7.BackColor = System.Drawing.Color.White;
            this.TxtCost7.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost7.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost7.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost7, "TxtCost7");
            this.TxtCost7.ForeColor = System.Drawing.Color.Black;
            this.TxtCost7.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost7.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost7.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost7.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost7.MaximumLength = 32765;
            this.TxtCost7.Name = "TxtCost7";
            this.TxtCost7.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost7.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost7.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtCost10
            // 
            this.TxtCost10.BackColor = System.Drawing.Color.White;
            this.TxtCost10.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost10.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtCost10.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            resources.ApplyResources(this.TxtCost10, "TxtCost10");
            this.TxtCost10.ForeColor = System.Drawing.Color.Black;
            this.TxtCost10.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtCost10.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCost10.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCost10.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCost10.MaximumLength = 32765;
            this.TxtCost10.Name = "TxtCost10";
            this.TxtCost10.Numeric = Zalmerex.Utilities.tNumeric.Double;
            this.TxtCost10.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtCost10.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Tag = "";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ucTableLayoutPanel2, "ucTableLayoutPanel2");
            this.ucTableLayoutPanel2.Controls.Add(this.btnEslah, 3, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnCancel, 4, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.BtnDelete, 1, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnSave, 2, 0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            // 
            // BtnDelete
            // 
            resources.ApplyResources(this.BtnDelete, "BtnDelete");
            this.BtnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDelete.BorderWidth = 0.3F;
            this.BtnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDelete.DrawGraphic = false;
            this.BtnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDelete.FlatAppearance.BorderSize = 0;
            this.BtnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDelete.ForeColor = System.Drawing.Color.Black;
            this.BtnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDelete.Tag = "";
            this.BtnDelete.TimeBlinker = 400;
            this.BtnDelete.UseVisualStyleBackColor = true;
            this.BtnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // pnlCost
            // 
            resources.ApplyResources(this.pnlCost, "pnlCost");
            this.pnlCost.Controls.Add(this.ucTableLayoutPanel1);
            this.pnlCost.Name = "pnlCost";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.LabOldName, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabCityName, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LabTownshipsName, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtZone, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtTownship, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.laAddress, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtCity, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtOldZoneID, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // frmAddEditCityTownships
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucTableLayoutPanel2);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddEditCityTownships";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmAddEditCityTownships_Load);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.pnlCost.ResumeLayout(false);
            this.pnlCost.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
