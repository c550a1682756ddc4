/*
 * Edits price lists in one window. Load builds the grid from objView's property names and starts a
 * new list. LoadList fills the header and the details binding list from a saved list, and the row
 * buttons move rows between the editor boxes and details. Nothing reaches the database until
 * register or delete. oldID is the shared state: 0 marks a new list, and any other value is the
 * list that register updates and delete removes. Register checks the code and name, writes the
 * header, and then inserts every row of details under the entered code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// ثبت، اصلاح و حذف لیست قیمت: سرلیست (کد، نام، کلی یا بازه تاریخ) در clsDBPriceList و قیمت های کالاهای آن
    /// (با سطح های کالا) در clsDBPriceKala2 با نوع لیست_قیمت؛ ردیف ها تا ثبت در جدول فرم می مانند.
    /// </summary>
    public partial class frmAddEditDeletePriceList : Fennotro9Form
    {
        /// <summary>
        /// The rows of the list being edited. They are bound to grdDetail in Load, and only
        /// register writes them to the database.
        /// </summary>
        readonly Fennotro8BindingList<clsViewPriceKala2> details;
        /// <summary>نمونه ردیف که نام ستون ها از ویژگی هایش خوانده می شود.</summary>
        readonly clsViewPriceKala2 objView = new clsViewPriceKala2();
        /// <summary>کد لیستی که برای اصلاح یا حذف خوانده شده؛ صفر: لیست تازه.</summary>
        int oldID;

        public frmAddEditDeletePriceList(user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            // The binding list is made here so it already exists when Load binds the grid to it.
            details = new Fennotro8BindingList<clsViewPriceKala2>(new List<clsViewPriceKala2>(), filterMethod);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmAddEditDeletePriceList_Load(object sender, EventArgs e)
        {
            // The level column captions below are read from ucLevelKala1, so it is set up and
            // loaded before the columns are built.
            ucLevelKala1.SetCurrentUsers(true, CurrentUsers);
            ucLevelKala1.DoLoadEvent();
            clsGridColumnProperties columns = new clsGridColumnProperties();
            clsViewPriceKala2 v = objView;
            // Each column name is taken from the property the lambda reads, so it matches the
            // clsViewPriceKala2 field the grid shows.
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.CodeCala), UtilitiesMessage.کد_کالا);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameCala), UtilitiesMessage.نام);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameLevel1Kala), ucLevelKala1.OnvanLevel1Kala);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameLevel2Kala), ucLevelKala1.OnvanLevel2Kala);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameLevel3Kala), ucLevelKala1.OnvanLevel3Kala);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameLevel4Kala), ucLevelKala1.OnvanLevel4Kala);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.NameLevel5Kala), ucLevelKala1.OnvanLevel5Kala);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.Price_for), laPriceFor.Text);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.Price_for2), laPriceFor2.Text);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.Price_for3), laPriceFor3.Text);
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.Price_for4), laPriceFor4.Text);
            // ConsumerPrice2 and ConsumerPrice3 get no column, but each row still keeps them and
            // register writes them.
            AddColumn(columns, clsStaticFunction.GetPropertName(() => v.ConsumerPrice), laConsumerPrice.Text);
            // The goods code is the grid's key column.
            columns.Key = clsStaticFunction.GetPropertName(() => v.CodeCala);
            columns.DoFilter = columns.DoSearch = columns.DoSort = true;
            columns.Search = lab_Search;
            grdDetail.SetColumnProperties(columns);
            grdDetail.GridSetStyles(ESetrr, CurrentUsers, true);
            grdDetail.DataSource = new BindingSource { DataSource = details };
            // Called last, once the grid is bound, so the first new list starts in an empty grid.
            NewList();
        }

        static void AddColumn(clsGridColumnProperties columns, string name, string text)
        {
            // Every column is sortable, searchable, filterable and exported, and is searched as
            // string data.
            columns.ListColumnProperties.Add(new ClsColumnProperties { Name = name, Txt = text, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
        }

        /// <summary>
        /// فرم برای لیست تازه: کد بعدی، سرلیست و ردیف های خالی.
        /// </summary>
        void NewList()
        {
            oldID = 0;
            pnlOld.Visible = false;
            txtOldCode.Text = labOldNamePattern.Text = LabOldID.Text = "";
            // The suggested code can be changed by hand; register checks it against existing
            // lists.
            txtPatternCode.Text = new clsDBPriceList().GetMaxID(true).ToString();
            txtPatternName.Text = txtAzTarikh.Text = txtTaTarikh.Text = "";
            RBtnPatternTypeFactor.Checked = true;
            // The rows are dropped without being saved.
            details.Clear();
            ClearDetail();
            btnDelete.Enabled = false;
        }

        void ClearDetail()
        {
            txtCodeCala.Text = labCodeCala.Text = "";
            txtPriceFor.Text = txtPriceFor2.Text = txtPriceFor3.Text = txtPriceFor4.Text = "";
            txtConsumerPrice.Text = txtConsumerPrice2.Text = txtConsumerPrice3.Text = "";
            ucLevelKala1.IDLevel1 = ucLevelKala1.IDLevel2 = ucLevelKala1.IDLevel3 = ucLevelKala1.IDLevel4 = ucLevelKala1.IDLevel5 = 0;
        }

        private void RBtnPatternTypeDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date boxes can be used only for a date-range list; register ignores their text
            // for a general list.
            pnlDateToDate.Enabled = RBtnPatternTypeDate.Checked;
        }

        #region خواندن لیست

        private void btnEdit_Click(object sender, EventArgs e)
        {
            pnlOld.Visible = true;
            txtOldCode.Focus();
        }

        private void txtOldCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) LoadList();
        }

        private void txtOldCode_Leave(object sender, EventArgs e)
        {
            // An empty box is skipped on leave, so moving away without a code does not raise the
            // not-found message. Enter always tries to load.
            if (txtOldCode.Text.Trim() != "") LoadList();
        }

        /// <summary>
        /// لیست کد txtOldCode با قیمت های کالاهایش برای اصلاح یا حذف در فرم می آید.
        /// </summary>
        void LoadList()
        {
            int id = txtOldCode.Text.val_int();
            // A code of 0 or less skips the query. A missing list shows the message and leaves the
            // form and oldID as they were.
            pricelist list = id > 0 ? new clsDBPriceList().Select(id).FirstOrDefault() : null;
            if (list == null)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد + txtOldCode.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                return;
            }
            // From here on, register updates this list and delete can remove it.
            oldID = list.ID;
            LabOldID.Text = list.ID.ToString();
            labOldNamePattern.Text = list.ListName;
            // The code box gets the same id. Register skips the duplicate check when the code
            // equals oldID, so keeping the code passes.
            txtPatternCode.Text = list.ID.ToString();
            txtPatternName.Text = list.ListName;
            // ListType is stored as a byte, so it is compared with the enum's byte value.
            RBtnPatternTypeDate.Checked = list.ListType == EnPriceList_ListType.بازه_تاریخی.val_byteEnum();
            RBtnPatternTypeFactor.Checked = !RBtnPatternTypeDate.Checked;
            txtAzTarikh.Text = list.FromDate;
            txtTaTarikh.Text = list.ToDate;
            // Any rows in the grid are replaced by the list's saved prices.
            details.Clear();
            foreach (clsViewPriceKala2 row in new clsDBPriceKala2().SelectViewPriceKala2(list.ID))
                details.Add(row);
            btnDelete.Enabled = true;
        }

        #endregion

        #region ردیف ها

        private void txtCodeCala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) FindKala();
        }

        private void txtCodeCala_Leave(object sender, EventArgs e)
        {
            FindKala();
        }

        /// <summary>
        /// نام کالای کد txtCodeCala؛ سطح های کالا تنها سطح های همین کالا را می یابند.
        /// </summary>
        void FindKala()
        {
            decimal code = txtCodeCala.Text.val_long();
            // A code of 0 or less skips the query. An unknown code leaves the label empty, and
            // ReadDetail reads that empty label as not found.
            anbar kala = code > 0 ? clsDAL.SetLinqTransaction().anbars.FirstOrDefault(a => a.code_cala == code) : null;
            labCodeCala.Text = kala == null ? "" : kala.name;
            ucLevelKala1.SetCode_Cala(kala == null ? null : new List<decimal> { code });
        }

        clsViewPriceKala2 ReadDetail()
        {
            // The lookup is run again so the name matches the current code even when the box was
            // never left.
            FindKala();
            if (labCodeCala.Text == "")
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_کالا + " " + txtCodeCala.Text.Trim() + UtilitiesMessage._وجود_ندارد);
                txtCodeCala.Focus();
                return null;
            }
            // Prices are parsed from the text boxes with val_Decimal, and levels come from
            // whatever ucLevelKala1 holds now.
            return new clsViewPriceKala2
            {
                CodeCala = txtCodeCala.Text.val_long(), NameCala = labCodeCala.Text,
                IDLevel1Kala = ucLevelKala1.IDLevel1, IDLevel2Kala = ucLevelKala1.IDLevel2, IDLevel3Kala = ucLevelKala1.IDLevel3,
                IDLevel4Kala = ucLevelKala1.IDLevel4, IDLevel5Kala = ucLevelKala1.IDLevel5,
                NameLevel1Kala = ucLevelKala1.NameLevel1, NameLevel2Kala = ucLevelKala1.NameLevel2, NameLevel3Kala = ucLevelKala1.NameLevel3,
                NameLevel4Kala = ucLevelKala1.NameLevel4, NameLevel5Kala = ucLevelKala1.NameLevel5,
                Price_for = txtPriceFor.Text.val_Decimal(), Price_for2 = txtPriceFor2.Text.val_Decimal(),
                Price_for3 = txtPriceFor3.Text.val_Decimal(), Price_for4 = txtPriceFor4.Text.val_Decimal(),
                ConsumerPrice = txtConsumerPrice.Text.val_Decimal(), ConsumerPrice2 = txtConsumerPrice2.Text.val_Decimal(),
                ConsumerPrice3 = txtConsumerPrice3.Text.val_Decimal()
            };
        }

        clsViewPriceKala2 CurrentDetail
        {
            // With no current row this is null, and the edit and delete row buttons then do
            // nothing.
            get { return grdDetail.CurrentRow == null ? null : grdDetail.CurrentRow.DataBoundItem as clsViewPriceKala2; }
        }

        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            clsViewPriceKala2 row = ReadDetail();
            if (row == null) return;
            // The row is added as it is, even when the same goods code is already in the list.
            details.Add(row);
            ClearDetail();
            txtCodeCala.Focus();
        }

        /// <summary>
        /// ردیف جاری به ویرایشگرها می آید و از جدول برداشته می شود؛ افزودن، آن را دوباره با مقدارهای تازه می گذارد.
        /// </summary>
        private void btnEditDetail_Click(object sender, EventArgs e)
        {
            clsViewPriceKala2 row = CurrentDetail;
            if (row == null) return;
            txtCodeCala.Text = row.CodeCala.ToString();
            FindKala();
            ucLevelKala1.IDLevel1 = row.IDLevel1Kala ?? 0;
            ucLevelKala1.IDLevel2 = row.IDLevel2Kala ?? 0;
            ucLevelKala1.IDLevel3 = row.IDLevel3Kala ?? 0;
            ucLevelKala1.IDLevel4 = row.IDLevel4Kala ?? 0;
            ucLevelKala1.IDLevel5 = row.IDLevel5Kala ?? 0;
            txtPriceFor.Text = row.Price_for.ToString();
            txtPriceFor2.Text = row.Price_for2.ToString();
            txtPriceFor3.Text = row.Price_for3.ToString();
            txtPriceFor4.Text = row.Price_for4.ToString();
            txtConsumerPrice.Text = row.ConsumerPrice.ToString();
            txtConsumerPrice2.Text = row.ConsumerPrice2.ToString();
            txtConsumerPrice3.Text = row.ConsumerPrice3.ToString();
            // Until add is pressed again the row is out of details, so a register in between saves
            // the list without it.
            details.Remove(row);
            txtCodeCala.Focus();
        }

        private void btnDeleteDetail_Click(object sender, EventArgs e)
        {
            clsViewPriceKala2 row = CurrentDetail;
            if (row != null) details.Remove(row);
        }

        #endregion

        #region ثبت و حذف

        private void btnRegister_Click(object sender, EventArgs e)
        {
            int id = txtPatternCode.Text.val_int();
            // Example: a loaded list with oldID 5 that keeps code 5 skips Exist. If its code is
            // changed to 7 and list 7 exists, it is rejected. A new list, with oldID 0, using an
            // existing code 3 is also rejected.
            if (id <= 0 || (id != oldID && new clsDBPriceList().Exist(id)))
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_تکراری_است__کد_را_وارد_کنید);
                txtPatternCode.Focus();
                return;
            }
            if (txtPatternName.Text.Trim() == "")
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.عنوان_را_وارد_کنید);
                txtPatternName.Focus();
                return;
            }
            // The dates are kept only for a date-range list; a general list stores empty strings.
            EnPriceList_ListType type = RBtnPatternTypeDate.Checked ? EnPriceList_ListType.بازه_تاریخی : EnPriceList_ListType.به_صورت_کلی;
            string azTarikh = RBtnPatternTypeDate.Checked ? txtAzTarikh.Text.Trim() : "";
            string taTarikh = RBtnPatternTypeDate.Checked ? txtTaTarikh.Text.Trim() : "";
            clsDBPriceList dbList = new clsDBPriceList();
            clsDBPriceKala2 dbPrice = new clsDBPriceKala2();
            // A new list gets a fresh Guid. An update keeps its header row and writes the entered
            // code through Update.
            if (oldID == 0)
                dbList.Insert(id, txtPatternName.Text.Trim(), type, azTarikh, taTarikh, Guid.NewGuid());
            else
            {
                dbList.Update(oldID, id, txtPatternName.Text.Trim(), type, azTarikh, taTarikh);
                // The prices under the entered code are cleared before the rows are inserted
                // again, so rows removed in the grid do not stay in the database.
                dbPrice.DeletePriceList(id);
            }
            // Every row is written with the price-list type and the list's code, and its goods
            // code is cast to long.
            foreach (clsViewPriceKala2 row in details)
                dbPrice.InsertToPriceKala2((long)row.CodeCala, row.IDLevel1Kala, row.IDLevel2Kala, row.IDLevel3Kala, row.IDLevel4Kala, row.IDLevel5Kala,
                    row.Price_for, row.Price_for2, row.Price_for3, row.Price_for4, row.ConsumerPrice, row.ConsumerPrice2, row.ConsumerPrice3,
                    EnPriceKala2_PriceType.لیست_قیمت, id);
            // After saving, the form starts a fresh list.
            NewList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no loaded list there is nothing to delete.
            if (oldID == 0) return;
            // Anything but OK in the confirm box stops the delete.
            if (new clsShowMessage().MsgBox(UtilitiesMessage.اصلاح_é_حذف_لیست_قیمت, labOldNamePattern.Text, UtilitiesMessage.بله, UtilitiesMessage.خیر) != DialogResult.OK)
                return;
            // The list's prices are removed before its header.
            new clsDBPriceKala2().DeletePriceList(oldID);
            new clsDBPriceList().Delete(oldID);
            NewList();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
