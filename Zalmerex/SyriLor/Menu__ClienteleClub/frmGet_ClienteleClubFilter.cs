/*
 * Builds a report filter dialog row by row at run time: a subclass constructor calls the Add
 * methods, each adding one row to a three-column table in call order, and the lookup rows refresh
 * their public result fields whenever their code box loses focus. Each lookup clears its fields,
 * queries the data layer for the typed code, then rewrites the box with the code found (or empties
 * it) and puts the name in the label beside it. OK closes the window only when CheckFilters
 * agrees, after which the caller reads the fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Base of the club report filter windows (frmGet_ClienteleClub*): one row a filter, each code box looking its
    /// item up on Leave as the club report panels do (customer, club group, township, guild, goods, goods group,
    /// operation), and OK / cancel. The windows hand the chosen filters to the launcher through the fields below.
    /// </summary>
    public abstract partial class frmGet_ClienteleClubFilter : Fennotro9Form
    {
        /// <summary>
        /// Zero means no customer was found or entered; AddCustomer resets it together with
        /// CodeHesabCustomer and nameCustomer on every lookup.
        /// </summary>
        public long IDCustomer;
        public decimal? CodeHesabCustomer;
        public string nameCustomer = "";
        public int GroupID;
        public string GroupName = "";
        public long TownshipID;
        public string TownshipName = "";
        public int GuildID;
        public string GuildName = "";
        public int CodeKala;
        public string NameKala = "";
        /// <summary>
        /// Set only by AddNoeAmaliat, and left as it was when that box is empty.
        /// </summary>
        public DataTable dtSelectedTitle;
        /// <summary>
        /// Replaced by each goods-group lookup with the code of every row returned, so it can hold
        /// several groups or none.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        public string GorouhKala = "";

        /// <summary>
        /// Gives the customer's telId, not its account code in CodeHesabCustomer.
        /// </summary>
        public long CodeCustomer
        {
            get { return IDCustomer; }
        }

        protected frmGet_ClienteleClubFilter(user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            // CurrentUsers is passed to every lookup query the rows run on Leave.
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            btnOk.Text = UtilitiesMessage.قبول;
            btnCancel.Text = UtilitiesMessage.انصراف;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Leaving DialogResult unset keeps the dialog open; cancel closes it through the
            // DialogResult the designer gives its button.
            if (CheckFilters()) DialogResult = DialogResult.OK;
        }

        /// <summary>False keeps the window open (a required filter is missing).</summary>
        protected virtual bool CheckFilters()
        {
            return true;
        }

        protected Control AddRow(string caption, Control input, Control extra = null)
        {
            // The post-increment yields the old count as the new row's index and grows the table
            // by one, so a table of two rows puts the next caption at row 2.
            int row = table.RowCount++;
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Right }, 0, row);
            table.Controls.Add(input, 1, row);
            if (extra != null) table.Controls.Add(extra, 2, row);
            return input;
        }

        protected CheckBox AddCheck(string caption, bool check = false)
        {
            CheckBox box = new CheckBox { Checked = check, AutoSize = true };
            AddRow(caption, box);
            return box;
        }

        /// <summary>
        /// A code box with the name of what its code names beside it; lookup (code, name label) runs on Leave.
        /// </summary>
        protected TextBox AddLookup(string caption, Action<TextBox, Label> lookup)
        {
            TextBox box = new TextBox();
            Label name = new Label { AutoSize = true };
            // The lambda captures this row's box and label, so each lookup writes only to its own
            // row.
            box.Leave += (s, e) => lookup(box, name);
            AddRow(caption, box, name);
            return box;
        }

        protected void AddCustomer()
        {
            AddLookup(UtilitiesMessage.کد_مشتری, (box, name) =>
            {
                // Cleared first so an empty box or an unknown code leaves no customer from an
                // earlier lookup.
                IDCustomer = 0; CodeHesabCustomer = null; nameCustomer = "";
                if (box.Text.Trim() != string.Empty)
                {
                    List<TFClienteleClubCustomerResult> t = new clsClienteleClub().ClienteleClubCustomer(EnSetrr.هیچکدام, CurrentUsers, true, 0, box.Text.val_long(), string.Empty,
                        FormWindowState.Maximized, EnTypeTel.ClienteleClub);
                    if (t.Any())
                    {
                        IDCustomer = t.First().telId;
                        CodeHesabCustomer = t.First().code;
                        nameCustomer = t.First().name;
                    }
                }
                box.Text = IDCustomer == 0 ? string.Empty : IDCustomer.ToString();
                name.Text = nameCustomer;
            });
        }

        protected void AddGroup()
        {
            AddLookup(UtilitiesMessage.کد_گروه, (box, name) =>
            {
                clienteleclubgroup group = null;
                // The && skips the query for an empty box, and group is read only when the select
                // reports a match.
                bool found = box.Text.Trim() != string.Empty
                    && new clsClienteleClub().SelectClienteleClubGroup(box.Text.val_int(), out group, EnSetrr.نمايش_درختي_گروههاي_مشتريان_باشگاه, CurrentUsers);
                GroupID = found ? group.ID : 0;
                GroupName = found ? group.GroupName : string.Empty;
                box.Text = GroupID == 0 ? string.Empty : GroupID.ToString();
                name.Text = GroupName;
            });
        }

        protected void AddTownship()
        {
            AddLookup("کد محله", (box, name) =>
            {
                clsViewCityTownships township = null;
                bool found = box.Text.Trim() != string.Empty
                    && new clsCityTownship().SelectCityTownship(EnTypeCityTownship.محله, 0, box.Text.val_long(), out township, EnSetrr.نمايش_محله_ها_و_تغيير_نام, CurrentUsers);
                TownshipID = found ? township.TownshipID : 0;
                TownshipName = found ? township.Name : string.Empty;
                box.Text = TownshipID == 0 ? string.Empty : TownshipID.ToString();
                name.Text = TownshipName;
            });
        }

        protected void AddGuild()
        {
            AddLookup("کد صنف", (box, name) =>
            {
                guild guild = null;
                bool found = box.Text.Trim() != string.Empty && new clsGuild().SelectGuild(box.Text.val_int(), out guild, CurrentUsers);
                GuildID = found ? guild.ID : 0;
                GuildName = found ? guild.GuildName : string.Empty;
                box.Text = GuildID == 0 ? string.Empty : GuildID.ToString();
                name.Text = GuildName;
            });
        }

        protected void AddKala()
        {
            AddLookup(UtilitiesMessage.کد_کالا, (box, name) =>
            {
                // An empty box gives an empty list instead of a query, so the fields below fall
                // back to zero and empty.
                List<anbar> kala = box.Text.Trim() == string.Empty ? new List<anbar>()
                    : new clsDataBase.Selects().selectKalaList(CurrentUsers, EnSetrr.TafsilCala, box.Text.val_int(), 0, "", true, null, FormState.Find);
                CodeKala = kala.Count > 0 ? (int)kala[0].code_cala : 0;
                NameKala = kala.Count > 0 ? kala[0].name : string.Empty;
                box.Text = CodeKala == 0 ? string.Empty : CodeKala.ToString();
                name.Text = NameKala;
            });
        }

        protected void AddGorouhKala()
        {
            AddLookup(UtilitiesMessage.گروه_کالا, (box, name) =>
            {
                int code = box.Text.val_int();
                string groupName = "";
                // code and groupName are passed by ref, so the select can change them; the box
                // shows the returned code only when exactly one row comes back.
                DataTable dt = box.Text.Trim() == string.Empty ? new DataTable()
                    : new clsDataBase.Selects().selectGorouhKala(CurrentUsers, ref code, ref groupName, FormState.NoChange, true, false);
                ListCodeGorouhKala = dt.Rows.Cast<DataRow>().Select(r => r["code"].val_Decimal()).ToList();
                // One row shows its group name, none shows nothing, and more show a count, e.g.
                // three rows give "3 کد انتخابی ".
                GorouhKala = dt.Rows.Count == 1 ? groupName : dt.Rows.Count == 0 ? string.Empty : dt.Rows.Count + " کد انتخابی ";
                box.Text = dt.Rows.Count == 1 ? code.ToString() : string.Empty;
                name.Text = GorouhKala;
            });
        }

        /// <summary>
        /// Operation types (factorType): one row shows its code and name, several show "chosen by the user".
        /// </summary>
        protected void AddNoeAmaliat()
        {
            AddLookup(UtilitiesMessage.نوع_عملیات, (box, name) =>
            {
                // Unlike the other lookups, an empty box returns at once, keeping the last table
                // and label.
                if (box.Text.Trim() == string.Empty) return;
                dtSelectedTitle = new clsDataBase.Selects().factorType(CurrentUsers, box.Text.val_int(), " 1=1 ", string.Empty);
                bool one = dtSelectedTitle != null && dtSelectedTitle.Rows.Count == 1;
                box.Text = one ? dtSelectedTitle.Rows[0]["code"].ToString() : string.Empty;
                // One row shows its code and name; any other non-null table shows the
                // chosen-by-user message with an empty box, and a null table shows nothing.
                name.Text = one ? dtSelectedTitle.Rows[0]["Name"].ToString() : dtSelectedTitle != null ? UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر : string.Empty;
            });
        }
    }
}
