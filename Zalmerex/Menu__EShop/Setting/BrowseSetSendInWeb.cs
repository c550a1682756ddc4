/*
 * Serves as the shared base for the send-to-shop windows. A subclass supplies rows through
 * FillRows and AddRow and writes one row's new TypeShow through SaveTypeShow; this class owns the
 * DataTable, the grid binding and the save flow. Loading and every save call Fill, which rebuilds
 * the table and marks every row unchanged, so only rows edited afterwards are saved.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    /// <summary>
    /// پنجره انتخاب ردیف هایی (کالا یا گروه کالا) که به فروشگاه آنلاین فرستاده می شوند: ستون «ارسال» بیت
    /// EnShowType.WebSite از TypeShow هر ردیف است؛ «ثبت» TypeShow ردیف های تغییر کرده را با SaveTypeShow می نویسد.
    /// </summary>
    public abstract partial class BrowseSetSendInWeb : BrowseResultForm
    {
        const string SendColumn = "Send";
        protected readonly DataTable Table = new DataTable();

        protected BrowseSetSendInWeb(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            InitializeComponent();
            // The captions set here become the grid headers in DataBindingComplete; TypeShow needs
            // none because it is hidden.
            Table.Columns.Add("code", typeof(decimal)).Caption = UtilitiesMessage.کد;
            Table.Columns.Add("name", typeof(string)).Caption = UtilitiesMessage.نام;
            Table.Columns.Add("DateSend", typeof(string)).Caption = "تاریخ ارسال";
            Table.Columns.Add("TypeShow", typeof(byte));
            Table.Columns.Add(SendColumn, typeof(bool)).Caption = "ارسال به فروشگاه";
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn c in dataGridView1.Columns)
            {
                // Header text is looked up by DataPropertyName, so every bound column must exist
                // in Table.
                c.HeaderText = Table.Columns[c.DataPropertyName].Caption;
                // Only the send check box can be edited; every other column is read-only.
                c.ReadOnly = c.DataPropertyName != SendColumn;
                c.Visible = c.DataPropertyName != "TypeShow";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void BrowseSetSendInWeb_Load(object sender, EventArgs e)
        {
            Fill();
        }

        /// <summary>ردیف ها را با AddRow در Table می گذارد.</summary>
        protected abstract void FillRows();

        protected abstract void SaveTypeShow(decimal code, int typeShow, long eventID);

        protected void AddRow(decimal code, string name, string dateSend, byte typeShow)
        {
            // The check box starts checked when TypeShow has any bit of EnShowType.WebSite set;
            // the full value stays in the hidden TypeShow column for the save.
            Table.Rows.Add(code, name, dateSend, typeShow, (typeShow & clsMath.val_intEnum(EnShowType.WebSite)) > 0);
        }

        void Fill()
        {
            Table.Rows.Clear();
            FillRows();
            // AcceptChanges after filling marks every row Unchanged, so Save sees only the user's
            // edits as Modified.
            Table.AcceptChanges();
            dataGridView1.DataSource = Table;
        }

        void Save()
        {
            // EndEdit commits a check box that is still being edited, so its row counts as
            // modified.
            dataGridView1.EndEdit();
            // A box that is toggled and then toggled back still leaves its row Modified, so that
            // row is written again with the same bit.
            DataRow[] changed = Table.AsEnumerable().Where(r => r.RowState == DataRowState.Modified).ToArray();
            if (changed.Any())
            {
                // One event ID is taken for the whole save and shared by all changed rows; no
                // event is created when nothing changed.
                long eventID = clsDAL.GetEvent(EventTypes.Anbar_Update, CurrentUsers.ID);
                clsDBAnbar bits = new clsDBAnbar();
                foreach (DataRow r in changed)
                {
                    int typeShow = clsMath.val_int(r["TypeShow"]);
                    // The new TypeShow is the old stored value with only the WebSite bit set or
                    // cleared by clsDBAnbar, so the other show bits are kept.
                    SaveTypeShow(clsMath.val_Decimal(r["code"]), (bool)r[SendColumn]
                        ? bits.AddTypeShow(typeShow, EnShowType.WebSite) : bits.declineTypeShow(typeShow, EnShowType.WebSite), eventID);
                }
            }
            // Reloading after a save shows the stored values and clears the Modified states.
            Fill();
        }
    }
}
