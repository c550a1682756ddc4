/*
 * Loads, edits and saves one club member across the tel, teldetail, telmobiles, telrelations and
 * hesabimage records, using the boxes laid out by InitializeComponent. The constructor empties the
 * form and may load a member; LoadMember fills every box and records OldTelID, OldCodeHesab and
 * Reagent_ParentID. btnSave_Click later reads that state to choose between insert and update, and
 * to decide whether to reuse the reagent's relation row. Leaving the member code box or
 * double-clicking a grid row loads another member. Saving queues its row changes on one data
 * context and submits them together, then stores or removes the account picture and publishes the
 * member's code, account and name in public fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Tel;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The club member window: a member (tel) with its account code, mobiles, club group, township, guild, reagent,
    /// card and family dates (teldetail). The member's code loads it for editing (0: a new member); save writes it
    /// and hands its code, account, name and group to the caller.
    /// </summary>
    public partial class frmAddEditClienteleClub
    {
        private readonly clsDBTel objDBTel = new clsDBTel();
        private readonly clsGuild objGuild = new clsGuild();
        private List<string> ListStrMess = new List<string>();
        private readonly bool IsFactor;
        /// <summary>
        /// 0 while no member is loaded, which makes save insert a new tel; otherwise it is the tel
        /// that save updates.
        /// </summary>
        private long OldTelID;
        private decimal OldCodeHesab;
        private string OldName = "";
        /// <summary>
        /// ID of the reagent's own telrelations row found by LoadMember; 0 makes save create a root
        /// row for the reagent before linking the member to it.
        /// </summary>
        private long Reagent_ParentID;

        /// <summary>
        /// Read by the caller after OK: save sets CodeHesab, onvanHesab and TelID, while SetGroup
        /// and LoadMember set GroupID and NameGroup.
        /// </summary>
        public decimal CodeHesab;
        public string onvanHesab = "";
        public long TelID;
        public int GroupID;
        public string NameGroup = "";

        public frmAddEditClienteleClub(long telID, EnSetrr pESetrr, user pCurrentUsers, bool IsFactor, string mobile, decimal CodeHesab, string Onvanhesab)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.IsFactor = IsFactor;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            setEmpty();
            if (telID > 0)
                LoadMember(telID);
            // The mobile, account code and name arguments only prefill a new member: they are used
            // when telID is 0 or names no tel, so a loaded member's stored values are never
            // overwritten by them.
            if (OldTelID == 0)
            {
                txtMobile1.Text = mobile ?? string.Empty;
                // Format "0" shows the code with no decimals; 0 or less leaves the box blank.
                txtCodeHesab.Text = CodeHesab > 0 ? CodeHesab.ToString("0") : string.Empty;
                txtName.Text = Onvanhesab ?? string.Empty;
            }
            // The grid is filled on Load with selectViewCustomerClub(0); double-clicking one of
            // its rows loads that member.
            Load += (s, e) => dataGridView_tel_number.DataSource = new clsDBSelectClienteleClub().selectViewCustomerClub(0);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private string Mobile1 { get { return txtMobile1.Text.Trim(); } }
        private string Mobile2 { get { return txtMobile2.Text.Trim(); } }
        private string Mobile3 { get { return txtMobile3.Text.Trim(); } }

        /// <summary>
        /// These wrappers parse the ID boxes with val_long or val_int and write 0 or less as a
        /// blank box, so an empty box and a zero ID are the same state.
        /// </summary>
        private long ZoneID
        {
            get { return TxtZonID.Text.val_long(); }
            set { TxtZonID.Text = value > 0 ? value.ToString() : string.Empty; }
        }

        private string ZoneName
        {
            get { return LabZoneName.Text; }
            set { LabZoneName.Text = value; }
        }

        private int GuildID
        {
            get { return TxtGuildID.Text.val_int(); }
            set { TxtGuildID.Text = value > 0 ? value.ToString() : string.Empty; }
        }

        private string GuildName
        {
            get { return LabGuildName.Text; }
            set { LabGuildName.Text = value; }
        }

        private long Reagent_telID
        {
            get { return TxtReagentID.Text.val_long(); }
            set { TxtReagentID.Text = value > 0 ? value.ToString() : string.Empty; }
        }

        private string ReagentName
        {
            get { return LabReagentName.Text; }
            set { LabReagentName.Text = value; }
        }

        /// <summary>The club group of the group code box (its browse when the code names none).</summary>
        private void SetGroup()
        {
            clienteleclubgroup group = null;
            // An empty box skips the lookup entirely; otherwise SelectClienteleClubGroup decides
            // the group, and the box is then rewritten with the found ID or cleared, so a code
            // that yields no group never stays in the box.
            bool found = txtGroupID.Text.Trim() != string.Empty
                && new clsClienteleClub().SelectClienteleClubGroup(txtGroupID.Text.val_int(), out group, EnSetrr.نمايش_درختي_گروههاي_مشتريان_باشگاه, CurrentUsers);
            GroupID = found ? group.ID : 0;
            NameGroup = found ? group.GroupName : string.Empty;
            txtGroupID.Text = GroupID > 0 ? GroupID.ToString() : string.Empty;
            LabGroupName.Text = NameGroup;
        }

        /// <summary>
        /// The relation row of the member telID (of the parent member parentTelID; 0: any): its row is the parent
        /// (parent_ID) of the members it brought in.
        /// </summary>
        private bool SelectViewTelRelation(long telID, long parentTelID, out clsViewTelRelation telRelation)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // With parentTelID 0 or less, any relation row of telID matches; otherwise only a row
            // whose parent row (parentID) belongs to parentTelID.
            telrelation row = db.telrelations.FirstOrDefault(r => r.tel_Id == telID
                && (parentTelID <= 0 || db.telrelations.Any(p => p.ID == r.parentID && p.tel_Id == parentTelID)));
            telRelation = row == null ? null : new clsViewTelRelation { parentTel_ID = telID, parent_ID = row.ID, Child_ID = row.ID, ChildTel_ID = telID };
            return row != null;
        }

        private void EmptypictureBox()
        {
            pictureBox1.BackgroundImage = null;
            btnHazfPicture.Enabled = false;
        }

        private void setEmpty()
        {
            // Resetting the loaded-member state makes the next save insert a new member and build
            // any reagent link from scratch.
            OldTelID = 0; OldCodeHesab = 0; OldName = string.Empty; Reagent_ParentID = 0;
            foreach (Fennotro9TextBox box in new[] { txtERCode, txtName, txtCodeHesab, txtMobile1, txtMobile2, txtMobile3, txtCardNumber, txtGroupID, TxtZonID,
                TxtGuildID, TxtReagentID, txtBirthDate, txtMarriageDate, txtSpouseBirthDate }.Concat(txtBairnBirthDate))
                box.Text = string.Empty;
            GroupID = 0; NameGroup = LabGroupName.Text = ZoneName = GuildName = ReagentName = string.Empty;
            // Single and no-child are the defaults; while they stay checked, save writes the
            // marriage and child dates as empty.
            RBtnSingle.Checked = true;
            RBtnNoChild.Checked = true;
            EmptypictureBox();
        }

        /// <summary>Shows the member telID (a code that names no member leaves the window empty).</summary>
        private void LoadMember(long telID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            tel member = db.tels.FirstOrDefault(t => t.telId == telID);
            // setEmpty runs after the query, so a telID with no tel leaves every box, the code box
            // included, empty and OldTelID at 0.
            setEmpty();
            if (member == null)
                return;
            OldTelID = telID;
            // A null account code becomes 0, which also skips the picture lookup below.
            OldCodeHesab = member.code ?? 0;
            OldName = member.name;
            txtERCode.Text = telID.ToString();
            txtName.Text = member.name;
            txtCodeHesab.Text = OldCodeHesab > 0 ? OldCodeHesab.ToString("0") : string.Empty;
            GroupID = member.ClienteleClubGroupID ?? 0;
            NameGroup = LabGroupName.Text = db.clienteleclubgroups.Where(g => g.ID == GroupID).Select(g => g.GroupName).FirstOrDefault() ?? string.Empty;
            txtGroupID.Text = GroupID > 0 ? GroupID.ToString() : string.Empty;
            GuildID = member.GuildId ?? 0;
            GuildName = db.guilds.Where(g => g.ID == GuildID).Select(g => g.GuildName).FirstOrDefault() ?? string.Empty;
            ZoneID = member.Township_ID ?? 0;
            // At most the first three mobiles by row ID fill the three boxes; a member with fewer
            // leaves the remaining boxes blank.
            List<string> mobiles = db.telmobiles.Where(m => m.tel_Id == telID).OrderBy(m => m.ID).Select(m => m.Mobile).Take(3).ToList();
            txtMobile1.Text = mobiles.ElementAtOrDefault(0) ?? string.Empty;
            txtMobile2.Text = mobiles.ElementAtOrDefault(1) ?? string.Empty;
            txtMobile3.Text = mobiles.ElementAtOrDefault(2) ?? string.Empty;
            teldetail detail = db.teldetails.FirstOrDefault(d => d.telDetailsId == telID);
            if (detail != null)
            {
                txtBirthDate.Text = detail.BirthDate;
                txtCardNumber.Text = detail.cardNumber;
                txtMarriageDate.Text = detail.MarriageDate;
                txtSpouseBirthDate.Text = detail.SpouseBirthDate;
                string[] bairns = { detail.Bairn1BirthDate, detail.Bairn2BirthDate, detail.Bairn3BirthDate, detail.Bairn4BirthDate, detail.Bairn5BirthDate, detail.Bairn6BirthDate };
                for (int i = 0; i < 6; i++) txtBairnBirthDate[i].Text = bairns[i];
                // The radios follow the stored dates: either marriage date set means married, and
                // any of the six child dates set means has children.
                RBtnMarried.Checked = !string.IsNullOrEmpty(detail.MarriageDate) || !string.IsNullOrEmpty(detail.SpouseBirthDate);
                RBtnHaveChild.Checked = bairns.Any(b => !string.IsNullOrEmpty(b));
            }
            // The picture belongs to the account code and is read from hesabimage only when the
            // code is positive and the stored bytes are not empty.
            hesabimage image = OldCodeHesab > 0 ? new clsDBHesabImage().select(OldCodeHesab) : null;
            if (image != null && image.PicHesab != null && image.PicHesab.Length > 0)
            {
                pictureBox1.BackgroundImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(image.PicHesab.ToArray()));
                btnHazfPicture.Enabled = true;
            }
            // The reagent is found through the member's relation row that has a parent: the parent
            // row's tel is the reagent, and that row's ID is kept in Reagent_ParentID so save can
            // hang further links on it.
            telrelation own = db.telrelations.FirstOrDefault(r => r.tel_Id == telID && r.parentID != null);
            telrelation parent = own == null ? null : db.telrelations.FirstOrDefault(r => r.ID == own.parentID);
            if (parent != null)
            {
                Reagent_telID = parent.tel_Id;
                Reagent_ParentID = parent.ID;
                ReagentName = db.tels.Where(t => t.telId == parent.tel_Id).Select(t => t.name).FirstOrDefault() ?? string.Empty;
            }
        }

        private void txtERCode_Leave(object sender, EventArgs e)
        {
            long telID = txtERCode.Text.val_long();
            // Reloading only on a different positive code keeps unsaved edits when focus leaves
            // the box still holding the loaded member's code; a code of 0 or less does nothing.
            if (telID > 0 && telID != OldTelID)
                LoadMember(telID);
        }

        private void dataGridView_tel_number_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1 and are ignored, as are rows not bound to a
            // clsViewCustomerClub.
            clsViewCustomerClub row = e.RowIndex < 0 ? null : dataGridView_tel_number.Rows[e.RowIndex].DataBoundItem as clsViewCustomerClub;
            if (row != null)
                LoadMember(row.ID);
        }

        /// <summary>
        /// Writes the member (a new one when no member is loaded) with its family dates, its mobiles and, for a new
        /// relation, the reagent who brought it in; the window closes with OK.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A new member needs the Ijad permission and a loaded one the اصلاح permission;
            // without it nothing is written.
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, OldTelID == 0 ? EnCheckNamayeshi.Ijad : EnCheckNamayeshi.اصلاح))
                return;
            string name = txtName.Text.Trim();
            // An empty name stops the save with focus on the name box.
            if (name == string.Empty)
            {
                txtName.Focus();
                return;
            }
            decimal code = txtCodeHesab.Text.val_Decimal();
            // One event ID, of insert or edit type, stamps every row written below.
            long eventID = clsDAL.GetEvent(OldTelID == 0 ? EventTypes.Op_Ins : EventTypes.Op_Edite, CurrentUsers.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long telID = OldTelID;
            // A new member stores 0 values (account code, township, guild, group) as null, while
            // an update passes them as they are.
            if (telID == 0)
                telID = objDBTel.Insert(Guid.NewGuid(), eventID, 0, name, "", code > 0 ? code : (decimal?)null, DB: db, tb: db.tels,
                    Township_ID: ZoneID > 0 ? ZoneID : (long?)null, ETypeTel: EnTypeTel.ClienteleClub, GuildID: GuildID > 0 ? GuildID : (int?)null,
                    ClienteleClubGroupID: GroupID > 0 ? GroupID : (int?)null);
            else
                objDBTel.UpDate(eventID, telID, name: name, code: code, tb: db.tels, Township_ID: ZoneID, ETypeTel: EnTypeTel.ClienteleClub, GuildID: GuildID,
                    ClienteleClubGroupID: GroupID);

            // Child and marriage dates are blanked when their radio is not checked, so switching
            // to single or no-child clears the stored dates on save.
            string[] bairns = txtBairnBirthDate.Select(t => RBtnHaveChild.Checked ? t.Text.Trim() : string.Empty).ToArray();
            string marriage = RBtnMarried.Checked ? txtMarriageDate.Text.Trim() : string.Empty;
            string spouse = RBtnMarried.Checked ? txtSpouseBirthDate.Text.Trim() : string.Empty;
            // The teldetail row uses the member's telID as its telDetailsId; it is inserted when
            // missing and otherwise edited in place.
            teldetail detail = db.teldetails.FirstOrDefault(d => d.telDetailsId == telID);
            if (detail == null)
                new clsDBTelDetails().Insert(eventID, telID, txtBirthDate.Text.Trim(), marriage, spouse, bairns[0], bairns[1], bairns[2], bairns[3], bairns[4], bairns[5],
                    txtCardNumber.Text.Trim(), db.teldetails);
            else
            {
                detail.BirthDate = txtBirthDate.Text.Trim(); detail.MarriageDate = marriage; detail.SpouseBirthDate = spouse; detail.cardNumber = txtCardNumber.Text.Trim();
                detail.Bairn1BirthDate = bairns[0]; detail.Bairn2BirthDate = bairns[1]; detail.Bairn3BirthDate = bairns[2];
                detail.Bairn4BirthDate = bairns[3]; detail.Bairn5BirthDate = bairns[4]; detail.Bairn6BirthDate = bairns[5];
                detail.Event_ID = eventID;
            }

            // Mobile box i maps to the member's telmobiles row with ID i+1: a blank box deletes
            // that row, text updates it, and text with no row inserts one. Example: clearing
            // mobile 2 deletes row 2 while rows 1 and 3 keep their values.
            string[] mobiles = { Mobile1, Mobile2, Mobile3 };
            for (int i = 0; i < 3; i++)
            {
                int id = i + 1;
                telmobile old = db.telmobiles.FirstOrDefault(m => m.tel_Id == telID && m.ID == id);
                if (old != null && mobiles[i] == string.Empty) db.telmobiles.DeleteOnSubmit(old);
                else if (old != null) { old.Mobile = mobiles[i]; old.Event_ID = eventID; }
                else if (mobiles[i] != string.Empty) db.telmobiles.InsertOnSubmit(new clsDBTelMobile().Add(eventID, telID, id, string.Empty, mobiles[i]));
            }

            // A link is added only when a reagent is set, is not the member itself, and the member
            // has no parented relation row yet, so an existing reagent link is never replaced
            // here.
            if (Reagent_telID > 0 && Reagent_telID != telID && !db.telrelations.Any(r => r.tel_Id == telID && r.parentID != null))
            {
                long id = new clsDBTelRelation().GetMaxID(null, null);
                long parentID = Reagent_ParentID;
                // With no relation row for the reagent, a root row takes the first ID and the
                // member's row the next. Example: GetMaxID giving 50 yields reagent row 50 with no
                // parent and member row 51 under 50; with Reagent_ParentID 12 the member row is 50
                // under 12.
                if (parentID == 0)
                {
                    parentID = id++;
                    db.telrelations.InsertOnSubmit(new clsDBTelRelation().NewItem(parentID, null, Reagent_telID));
                }
                db.telrelations.InsertOnSubmit(new clsDBTelRelation().NewItem(id, parentID, telID));
            }
            // All changes queued on this context are written together here, before the picture is
            // handled.
            db.SubmitChanges();

            // The picture is the account's (hesabimage): kept with an account code, removed when cleared.
            if (code > 0 && pictureBox1.BackgroundImage != null)
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    // The shown image is copied into a Bitmap and stored as PNG bytes under the
                    // account code; with no account code no picture is kept or removed.
                    new System.Drawing.Bitmap(pictureBox1.BackgroundImage).Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                    new clsDBHesabImage().Insert(code, stream.ToArray());
                }
            else if (code > 0)
                new clsDBHesabImage().delete(code);

            // The caller reads these after OK; setting DialogResult closes a form shown with
            // ShowDialog.
            TelID = telID;
            CodeHesab = code;
            onvanHesab = name;
            DialogResult = DialogResult.OK;
        }
    }
}
