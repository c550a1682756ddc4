/*
 * Shows accounting document rows in one grid and, for the chosen document row, its attached files
 * (roozannex records) in a second grid. The user can add files from disk, delete attached files,
 * or open one; opening writes the stored bytes to a folder under the startup path and launches the
 * file. The constructor only stores the query parameters, and Load calls fetch, which configures
 * both grids, runs the document query and binds the result through ds. fetchRoozAnnex reloads the
 * attachment grid for a (san_no, Radif) pair; add and delete commit through a fresh LINQ data
 * context and then call it with the pair read by GetCurrentSan_no. The F4 filter dialog and the
 * Insert document view both finish by calling fetch again, so fetch can run several times on one
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
namespace Zalmerex.Menu__Hesabdari.Annex
{
    public partial class frmAddEditDeleteAnnex : Fennotro9Form
    {
        #region Defines
        /// <summary>
        /// Backing list of the document grid, rebuilt on every fetch with filterMethodListAsnad as
        /// its filter builder; ds points at it.
        /// </summary>
        private Fennotro8BindingList<ViewListAsnad> AListViewListAsnad;
        /// <summary>
        /// Attachment rows of the current document row, replaced by each fetchRoozAnnex. The
        /// cell-click handler looks up the clicked row's ID here to get the file bytes, so it has
        /// to match what the attachment grid shows.
        /// </summary>
        private Fennotro8BindingList<roozannex> AListRoozAnnex;
        /// <summary>
        /// Used by fetchRoozAnnex for its select; the add and delete handlers create their own
        /// instances.
        /// </summary>
        clsDBRoozAnnex objDBRoozAnnex = new clsDBRoozAnnex();

        EnSanadType ESanadType;
        List<decimal?> ListTitleCode;
        string TitleLevelAfloat = string.Empty;
        List<long> ListIDLevel1 = new List<long>();
        List<long> ListIDLevel2 = new List<long>();
        List<long> ListIDLevel3 = new List<long>();
        /// <summary>
        /// Document-number range. fetch treats a sum above zero as number-range mode; otherwise it
        /// resets both to 0 and titles the view by the date range.
        /// </summary>
        decimal AzSanad = 0, TaSanad = 0;
        /// <summary>
        /// Date range, used when no number range is set; it is cleared whenever a number range
        /// applies.
        /// </summary>
        string azTarikh = string.Empty, taTarikh = string.Empty;
        /// <summary>
        /// Mode chosen by the last fetch or F4 dialog, handed back to frmSortDafRiz so the dialog
        /// opens in that mode.
        /// </summary>
        bool filterByAzSanad = false;

        /// <summary>
        /// When true, Load hides the button bar and collapses the document-list pane, leaving only
        /// the attachment grid visible.
        /// </summary>
        readonly bool FromSanad;
        /// <summary>
        /// Row number passed to the document query; fetch also appends it to the header in
        /// number-range mode when it is above zero.
        /// </summary>
        readonly decimal Radif;

        #region ClsColumnProperties
        /// <summary>
        /// Kept as fields because other methods read cells by these column names; SetGridListAsnad
        /// fills the names in, so it must run before any of those reads.
        /// </summary>
        ClsColumnProperties ColPro__code_hesab = new ClsColumnProperties();
        ClsColumnProperties ColPro__Onvan = new ClsColumnProperties();
        ClsColumnProperties ColPro__sharh2 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameTypeLevelAfloatL1 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameLevelAfloatL1 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameTypeLevelAfloatL2 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameLevelAfloatL2 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameTypeLevelAfloatL3 = new ClsColumnProperties();
        ClsColumnProperties ColPro__nameLevelAfloatL3 = new ClsColumnProperties();
        ClsColumnProperties ColPro__san_no = new ClsColumnProperties();
        ClsColumnProperties ColPro__Radif = new ClsColumnProperties();
        #endregion

        #region ClsColumnPropertiesOfRoozAnnex
        /// <summary>
        /// Filled in by SetGridRoozAnnex; the click and delete handlers read attachment cells
        /// through these names.
        /// </summary>
        ClsColumnProperties ColPro__AnnexName = new ClsColumnProperties();
        ClsColumnProperties ColPro__Annex = new ClsColumnProperties();
        ClsColumnProperties ColPro__ID = new ClsColumnProperties();
        #endregion

        #endregion

        public frmAddEditDeleteAnnex(EnSetrr pESetrr, user pCurrentUsers, decimal AzSanad, decimal TaSanad, string azTarikh, string taTarikh, EnSanadType ESanadType, List<decimal?> ListTitleCode, string TitleLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,bool FromSanad,decimal Radif )
        {
            // InitializeComponent has to come first because DefineKey registers its keys on
            // NADGViewListAsnad, which the designer code creates.
            InitializeComponent();
            DefineKey();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;

            // Parameters share the field names, hence the this. prefixes. No data is loaded here;
            // loading waits for the Load event.
            this.AzSanad = AzSanad;
            this.TaSanad = TaSanad;
            this.azTarikh = azTarikh;
            this.taTarikh = taTarikh;
            this.ESanadType = ESanadType;
            this.ListTitleCode = ListTitleCode;
            this.TitleLevelAfloat = TitleLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            this.FromSanad = FromSanad;
            this.Radif = Radif;
        }

        #region Private Method

        /// <summary>
        /// Runs fetch once the layout is set.
        /// </summary>
        private void frmAddEditDeleteAnnex_Load(object sender, EventArgs e)
        {
            // When the level panel is shown, the document grid is shortened by the panel's height
            // so both fit in the same pane.
            if (fennotroShowLevelAfloat1.Visible)
                NADGViewListAsnad.Height -= fennotroShowLevelAfloat1.Height;

            if (FromSanad)
            {
                ucTableLayoutPanel1.Visible = false;
                splitContainer1.Panel1Collapsed = true;
            }

            fetch();
        }

        /// <summary>
        /// Opens an attachment. It acts only for a real cell of the button column; header clicks
        /// give index -1 and fail the first two tests.
        /// </summary>
        private void DGViewRoozChek_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && NADGViewAnnex.Columns[e.ColumnIndex].Name == colShowAnnex.Name)
            {
                if (NADGViewAnnex.CurrentRow != null)
                {
                    try
                    {
                        // A row whose Annex cell is null is skipped without a message.
                        if (NADGViewAnnex.CurrentRow.Cells[ColPro__Annex.Name].Value != null)
                        {
                            // The Attach folder is created on demand next to the executable.
                            string dir = Application.StartupPath + @"\Attach";
                            if (!Directory.Exists(dir))
                            {
                                Directory.CreateDirectory(dir);
                            }

                            // The file name comes from the AnnexName cell. FileMode.Create below
                            // overwrites any existing file at that path, so two attachments with
                            // the same name share one file on disk.
                            string FilePath = dir + @"\" + clsStaticFunction.ToStringNull(NADGViewAnnex.CurrentRow.Cells[ColPro__AnnexName.Name].Value,true);

                            long ID = clsMath.val_long(NADGViewAnnex.CurrentRow.Cells[ColPro__ID.Name].Value);

                            using (FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.ReadWrite))
                            {
                                using (BinaryWriter bw = new BinaryWriter(fs))
                                {
                                    // The bytes come from AListRoozAnnex by the row's ID, not from
                                    // the grid cell. First throws if no item has that ID, and the
                                    // catch below reports it.
                                    bw.Write(AListRoozAnnex.First(z=>z.ID == ID).Annex.ToArray());
                                    bw.Close();
                                }
                            }

                            // Hands the written file to the shell, which opens it with the program
                            // registered for its extension.
                            Process.Start(FilePath);
                        }
                    }
                    catch (Exception error)
                    {
                        // Any failure while creating the folder, writing the file or starting it
                        // is reported with the form's title.
                        new clsError().ShowError(error, this.Text, ESetrr);
                    }
                }
            }
        }

        /// <summary>
        /// The dialog allows several files. If it is cancelled, folder stays empty and
        /// Directory.Exists returns false for it, so nothing is inserted. A current document row is
        /// also required, since the files attach to it.
        /// </summary>
        private void btnAddAnnexFile_Click(object sender, EventArgs e)
        {
            string folder = string.Empty;
            string[] files = null; 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            { 
                 folder = new System.IO.FileInfo(openFileDialog1.FileName).DirectoryName;
                 files = openFileDialog1.FileNames;
            }

            if (System.IO.Directory.Exists(folder) && files != null && files.Length > 0 && NADGViewListAsnad.CurrentRow != null)
            {
                // One data context per batch: every insert is queued on its roozannexes table and
                // written by a single SubmitChanges.
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
                clsDBRoozAnnex objRoozAnnex = new clsDBRoozAnnex();

                decimal san_no, Radif;

                // The target pair is read from the current document row, which the condition above
                // has checked for null.
                GetCurrentSan_no(out san_no,out Radif);

                foreach(string FilePath in files)
                {
                    string AnnexName = new FileInfo(FilePath).Name;
                    // Each file is stored under its bare name with its whole content read into
                    // memory; for example C:\docs\a.pdf is stored as a.pdf.
                    objRoozAnnex.Insert(0,san_no,Radif, AnnexName, File.ReadAllBytes(FilePath), db.roozannexes);
                }

                db.SubmitChanges();
                // Reloads the attachment grid so the new rows appear.
                fetchRoozAnnex(san_no,Radif);
            }
        }

        /// <summary>
        /// Deletes the multi-selected attachment IDs. If none are selected, it falls back to the
        /// current attachment row's ID.
        /// </summary>
        private void BtnDeleteAnnexFile_Click(object sender, EventArgs e)
        {
            List<long> ls = NADGViewAnnex.GetListInt64RowsSelected();

            if (!ls.Any() && NADGViewAnnex.CurrentRow != null)
            {
                ls.Add(clsMath.val_long(NADGViewAnnex.CurrentRow.Cells[ColPro__ID.Name].Value));
            }

            if (ls.Any() && NADGViewListAsnad.CurrentRow != null)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
                clsDBRoozAnnex objRoozAnnex = new clsDBRoozAnnex();

                // In the confirmation text, one ID shows this file name and more show the count;
                // for example, three selected rows give the text with 3 in it.
                string AnnexName = clsStaticFunction.ToStringNull(NADGViewAnnex.CurrentRow.Cells[ColPro__AnnexName.Name].Value,true);

                DialogResult dr = new clsShowMessage().MsgBox(UtilitiesMessage.حذف_پیوست, UtilitiesMessage.آیا_می_خواهید + ((ls.Count == 1) ? AnnexName : ls.Count.ToString()) + UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر, 0, 0);
                // Only an OK result deletes; every ID is queued on the same context and committed
                // by one SubmitChanges.
                if (dr == DialogResult.OK)
                {
                    foreach ( long ID in ls)
                        objRoozAnnex.Delete(ID, db.roozannexes);

                    db.SubmitChanges();

                    // After the commit, the selection is cleared and the grid is reloaded for the
                    // pair of the current document row.
                    NADGViewAnnex.ClearSelectedRows();
                    decimal san_no, Radif;
                    GetCurrentSan_no(out san_no, out Radif);
                    fetchRoozAnnex(san_no, Radif);
                }
            }
        }

        #region Defind Key
        /// <summary>
        /// Key map for the document grid: Insert opens the document, F4 opens the filter dialog,
        /// Return continues, Escape exits. F2 is bound twice, once for print preview and once for
        /// print, the two differing only in the first flag.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, false, false, ShowSanad, EnKeyDefineTitle.مشاهده_سند));
            lstDefineKey.Add(new DefineKey(Keys.F4, false, false, false, date_list_asnad, EnKeyDefineTitle.فیلتر));

            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreviesF2, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintF2, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));

            NADGViewListAsnad.AddDefaultKey(lstDefineKey);
        }

        /// <summary>
        /// Passes the account code of the current document row as the codeHesab hotkey parameter.
        /// It reads by ColPro__code_hesab.Name, which SetGridListAsnad sets.
        /// </summary>
        protected override void DoSetHotkeyParams()
        {
            objHotkeyParameter = new clsHotkeyParameter();

            if (NADGViewListAsnad.CurrentRow != null)
            {
                objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode()
                {
                    Name = EN_HotkeyParam.codeHesab,
                    Value = NADGViewListAsnad.CurrentRow.Cells[ColPro__code_hesab.Name].Value.ToString(),
                });
            }
        }

        #endregion

        #region SetGrid

        /// <summary>
        /// Builds the document grid's columns. i++ gives consecutive display positions: date 0,
        /// san_no 1, code_hesab 2, sharh 3, Bedeh 4, Bestan 5, sharh2 6, radif 7.
        /// </summary>
        private void SetGridListAsnad()
        {
            ViewListAsnad VListAsnad = new ViewListAsnad();

            clsGridColumnProperties objGridColumnProperties = new clsGridColumnProperties();
            int i = 0;
            #region ClsColumnProperties

            ClsColumnProperties ColPro__date = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => VListAsnad.date),
                Txt = UtilitiesMessage.تاریخ,
                Width = .1,
                DisplayIndex = i++,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.plaintext
            };
            objGridColumnProperties.ListColumnProperties.Add(ColPro__date);

             // Field descriptors are filled in place, so repeated fetch calls overwrite the same
             // objects instead of creating new ones.
             ColPro__san_no.Name = clsStaticFunction.GetPropertName(() => VListAsnad.San_no);
             ColPro__san_no.Txt = UtilitiesMessage.شماره_سند;
             ColPro__san_no.Width = .08;
             ColPro__san_no.DisplayIndex = i++;
             ColPro__san_no.InSortData = true;
             ColPro__san_no.InSearchData = true;
             ColPro__san_no.InDefaultSearchData = true;
             ColPro__san_no.TypeSerach = EnTypeSerach.number;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__san_no);

            ColPro__code_hesab.Name = clsStaticFunction.GetPropertName(() => VListAsnad.Code_hesab);
            ColPro__code_hesab.Txt = UtilitiesMessage.کـــد_حساب;
            ColPro__code_hesab.Width = .1;
            ColPro__code_hesab.DisplayIndex = i++;
            ColPro__code_hesab.InSortData = true;
            ColPro__code_hesab.InSearchData = true;
            ColPro__code_hesab.InFilterData = true;
            ColPro__code_hesab.InDefaultSearchData = true;
            ColPro__code_hesab.TypeSerach = EnTypeSerach.number;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__code_hesab);

            // The account-title column is bound to the sharh property.
            ColPro__Onvan.Name = clsStaticFunction.GetPropertName(() => VListAsnad.sharh);
            ColPro__Onvan.Txt = UtilitiesMessage.عنوان_حساب;
            ColPro__Onvan.Width = .25;
            ColPro__Onvan.DisplayIndex = i++;
            ColPro__Onvan.InSortData = true;
            ColPro__Onvan.InSearchData = true;
            ColPro__Onvan.InFilterData = true;
            ColPro__Onvan.InDefaultSearchData = true;
            ColPro__Onvan.TypeSerach = EnTypeSerach.text;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__Onvan);

            // Debit and credit use the shared amount format from ClsDecimalSettings, the variant
            // without zero.
            ClsColumnProperties ColPro__Bedeh = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => VListAsnad.Bedeh),
                Txt = UtilitiesMessage.بدهکار,                
                DisplayIndex = i++,
                ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero(),
                Width = .15,
                TypeSerach = EnTypeSerach.decimal_,
                InSearchData = true,
                InSortData = true,
                InFilterData = true,
                InDefaultSearchData = true
            };
            objGridColumnProperties.ListColumnProperties.Add(ColPro__Bedeh);

             ClsColumnProperties ColPro__Bestan = new ClsColumnProperties()
             {
                 Name = clsStaticFunction.GetPropertName(() => VListAsnad.Bestan),
                 Txt = UtilitiesMessage.بستانکار,                 
                 DisplayIndex = i++,
                 ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero(),
                 Width =.15,
                 TypeSerach = EnTypeSerach.decimal_,
                 InSearchData = true,
                 InSortData = true,
                 InFilterData = true,
                 InDefaultSearchData = true
             };
            objGridColumnProperties.ListColumnProperties.Add(ColPro__Bestan);


            ColPro__sharh2.Name = clsStaticFunction.GetPropertName(() => VListAsnad.sharh2);
            ColPro__sharh2.Txt = UtilitiesMessage.شرح ;
            ColPro__sharh2.Width =.3;
            ColPro__sharh2.DisplayIndex = i++;
            ColPro__sharh2.InExport = true;
            ColPro__sharh2.InSortData = true;
            ColPro__sharh2.InSearchData = true;
            ColPro__sharh2.InFilterData = true;
            ColPro__sharh2.InDefaultSearchData = true;
            ColPro__sharh2.TypeSerach = EnTypeSerach.text;
            ColPro__sharh2.Visible = true;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__sharh2);

             // The radif column is hidden but can still be searched and filtered. The field
             // ColPro__Radif gets the same name below, for use by GetCurrentSan_no and ShowSanad.
             ClsColumnProperties ColPro__bes_anbar = new ClsColumnProperties()
             {
                 Name = clsStaticFunction.GetPropertName(() => VListAsnad.radif),
                 Txt = UtilitiesMessage.ردیف,                 
                 Width = .3,
                 DisplayIndex = i++,
                 InExport = true,
                 InSortData = true,
                 InSearchData = true,
                 InFilterData = true,
                 InDefaultSearchData = true,
                 TypeSerach = EnTypeSerach.text,
                 Visible = false
             };
             objGridColumnProperties.ListColumnProperties.Add(ColPro__bes_anbar);

            // Only names are set for the level columns; they are not added to the grid's column
            // list, and Bindings uses them to feed the level panel.
            ColPro__nameTypeLevelAfloatL1.Name = clsStaticFunction.GetPropertName(() => VListAsnad.onvanTypeAfloat_l1);
            ColPro__nameLevelAfloatL1.Name = clsStaticFunction.GetPropertName(() => VListAsnad.NameConcat_l1);

            ColPro__nameTypeLevelAfloatL2.Name = clsStaticFunction.GetPropertName(() => VListAsnad.onvanTypeAfloat_l2);
            ColPro__nameLevelAfloatL2.Name = clsStaticFunction.GetPropertName(() => VListAsnad.NameConcat_l2);

            ColPro__nameTypeLevelAfloatL3.Name = clsStaticFunction.GetPropertName(() => VListAsnad.onvanTypeAfloat_l3);
            ColPro__nameLevelAfloatL3.Name = clsStaticFunction.GetPropertName(() => VListAsnad.NameConcat_l3);

            // Only a name is set here; it serves as the grid's row key below.
            ClsColumnProperties ColPro__recIndex = new ClsColumnProperties();
            ColPro__recIndex.Name = clsStaticFunction.GetPropertName(() => VListAsnad.recIndex);

            ColPro__Radif.Name = clsStaticFunction.GetPropertName(() => VListAsnad.radif);
            
            #endregion

            #region SetGrid Properties
            objGridColumnProperties.DoFilter = true;
            objGridColumnProperties.DoSearch = true;
            objGridColumnProperties.DoSort = true;
            objGridColumnProperties.Key = ColPro__recIndex.Name;
            // lblSearch serves as the search label for this grid.
            objGridColumnProperties.Search = lblSearch;
            NADGViewListAsnad.SetColumnProperties(objGridColumnProperties);
            NADGViewListAsnad.GridSetStyles(ESetrr, CurrentUsers, true);

            #endregion
        }

        /// <summary>
        /// Builds the attachment grid's columns: the show-file button, a wide file-name column,
        /// hidden San_no and Radif, and ID, which is also the row key.
        /// </summary>
        private void SetGridRoozAnnex()
        {
            roozannex cls = new roozannex();
            clsGridColumnProperties objGridColumnProperties = new clsGridColumnProperties();

            #region ClsColumnProperties
            // Tied to the designer's colShowAnnex by name; the cell-click handler matches clicks
            // against that name.
            ClsColumnProperties colbtnChek = new ClsColumnProperties()
            {
                Name = colShowAnnex.Name,
                Width = .15,
                DataPropertyName = UtilitiesMessage.نمایش_فایل,
                Txt = UtilitiesMessage.نمایش_فایل
            };
            objGridColumnProperties.ListColumnProperties.Add(colbtnChek);

            ColPro__AnnexName.Name = clsStaticFunction.GetPropertName(() => cls.AnnexName);
            ColPro__AnnexName.Txt = UtilitiesMessage.نام_فایل;
            ColPro__AnnexName.Width = .7;
            ColPro__AnnexName.InSortData = true;
            ColPro__AnnexName.InSearchData = true;
            ColPro__AnnexName.InFilterData = true;
            ColPro__AnnexName.InExport = true;
            ColPro__AnnexName.TypeSerach = EnTypeSerach.plaintext;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__AnnexName);

            ClsColumnProperties ColPro__San_no = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => cls.San_no),
                Txt = UtilitiesMessage.شماره_سند,
                Width = .08,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.number
            };
            objGridColumnProperties.ListColumnProperties.Add(ColPro__San_no);

            ClsColumnProperties ColPro__Radif = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName(() => cls.Radif),
                Txt = UtilitiesMessage.ردیف,
                Width = .12,
                Visible = false,
                InSortData = false,
                InSearchData = false,
                InFilterData = false,
                InDefaultSearchData = false,
                TypeSerach = EnTypeSerach.number
            };
            objGridColumnProperties.ListColumnProperties.Add(ColPro__Radif);
                        

            ColPro__ID.Name = clsStaticFunction.GetPropertName(() => cls.ID);
            ColPro__ID.Txt = UtilitiesMessage.ای_دی;
            ColPro__ID.Width = .1;
            ColPro__ID.InSortData = true;
            ColPro__ID.InSearchData = true;
            ColPro__ID.InFilterData = true;
            ColPro__ID.InDefaultSearchData = true;
            ColPro__ID.TypeSerach = EnTypeSerach.text;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__ID);
            // Annex is only named, not listed; the click handler uses this name to test whether a
            // row holds file content.
            ColPro__Annex.Name = clsStaticFunction.GetPropertName(() => cls.Annex);
            
            #endregion

            #region SetGrid Properties
            objGridColumnProperties.DoFilter = true;
            objGridColumnProperties.DoSearch = true;
            objGridColumnProperties.DoSort = true;
            objGridColumnProperties.Key = ColPro__ID.Name;
            NADGViewAnnex.SetColumnProperties(objGridColumnProperties);
            NADGViewAnnex.GridSetStyles(ESetrr, CurrentUsers, true);

            #endregion
        }

        #endregion

        #region FilterMethod

        /// <summary>
        /// Filter builder for the attachment list. It returns a predicate for a property and
        /// operand pair, and null for any other property or operand.
        /// </summary>
        public Expression<Func<roozannex, bool>> filterMethodRoozAnnex(string propertyName, string filterString, FilterOperand filterOperand)
        {
            roozannex obj = new roozannex();

            if (propertyName == clsStaticFunction.GetPropertName(() => obj.AnnexName))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return (e) => e.AnnexName.Equals(filterString);
                    case FilterOperand.BeginWith:
                        return (e) => e.AnnexName.StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.AnnexName.EndsWith(filterString);
                    case FilterOperand.Contain:
                        return (e) => e.AnnexName.Contains(filterString);
                }
            }
            // Numeric fields are compared as text. For example, BeginWith "12" matches San_no 12,
            // 120 and 1234.
            if (propertyName == clsStaticFunction.GetPropertName(() => obj.San_no))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return (e) => e.San_no.ToString().Equals(filterString);
                    case FilterOperand.BeginWith:
                        return (e) => e.San_no.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.San_no.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return (e) => e.San_no.ToString().Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => obj.Radif))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return (e) => e.Radif.ToString().Equals(filterString);
                    case FilterOperand.BeginWith:
                        return (e) => e.Radif.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.Radif.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return (e) => e.Radif.ToString().Contains(filterString);
                }
            }

            if (propertyName == clsStaticFunction.GetPropertName(() => obj.ID))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Equal:
                        return (e) => e.ID.ToString().Equals(filterString);
                    case FilterOperand.BeginWith:
                        return (e) => e.ID.ToString().StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return (e) => e.ID.ToString().EndsWith(filterString);
                    case FilterOperand.Contain:
                        return (e) => e.ID.ToString().Contains(filterString);
                }
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Rebinds the level panel's six labels to the level columns of the document list's current
        /// item. It must run after NADGViewListAsnad.DataSource is set, and the old bindings are
        /// cleared first, because fetch runs repeatedly.
        /// </summary>
        private void Bindings()
        {
            fennotroShowLevelAfloat1.DataBindingsClr();

            fennotroShowLevelAfloat1.DataBindingsNTL1(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameTypeLevelAfloatL1.Name));
            fennotroShowLevelAfloat1.DataBindingsNL1(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameLevelAfloatL1.Name));
            fennotroShowLevelAfloat1.DataBindingsNTL2(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameTypeLevelAfloatL2.Name));
            fennotroShowLevelAfloat1.DataBindingsNL2(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameLevelAfloatL2.Name));
            fennotroShowLevelAfloat1.DataBindingsNTL3(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameTypeLevelAfloatL3.Name));
            fennotroShowLevelAfloat1.DataBindingsNL3(new Binding("Text", NADGViewListAsnad.DataSource, ColPro__nameLevelAfloatL3.Name));
        }

        /// <summary>
        /// Shows a wait form, configures both grids, queries and binds the document rows, sets the
        /// header and moves to the last row. The wait form is closed on both the success path and
        /// the error path.
        /// </summary>
        private void fetch()
        {
            clsShowMessage _msg = new clsShowMessage();
            frmMessage Frm = _msg.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr, true);

            try
            {
                SetGridListAsnad();
                SetGridRoozAnnex();

                ClsDBSelects objDBSelects = new ClsDBSelects();

                // The query gets the stored ranges, level lists, title codes and document type,
                // plus the user's ID, current substation, OnlyAnnex and Radif; the remaining
                // arguments are fixed empty lists, zeros and nulls.
                List<ViewListAsnad> findlist = objDBSelects.SelectListAsnad(AzSanad, TaSanad, azTarikh, taTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation, new List<decimal>(), new List<rooz>(), new List<int>(), 0, 0, null, null, "", null, ListTitleCode, ESanadType, OnlyAnnex,Radif,false);

                // Timing starts here; createTimeList records the binding step, labelled with the
                // row count, and returns the new start.
                System.TimeSpan ClockWork4 = new System.TimeSpan(System.DateTime.Now.Ticks);

                AListViewListAsnad = new Fennotro8BindingList<ViewListAsnad>(findlist, filterMethodListAsnad);
                ds.DataSource = AListViewListAsnad;
                NADGViewListAsnad.DataSource = ds;

                ClockWork4 = objDBSelects.createTimeList("set DataSource [" + AListViewListAsnad.Count.ToString() + "]", ClockWork4);

                // The collected timing text is shown only when the lock's CodeSer equals this
                // literal.
                if (clsPublicUtilityVariable.objLockValues.CodeSer == "444444")
                    new clsShowMessage().ShowMessages(objDBSelects.GetTimeMessage(), this.Text, "قبول", EnFrmShowMessage.انصراف, 4, "انصراف", true, ESetrr);

                Bindings();

                string clsCurrentTitle = CurrentUsers.CurrentNameSubstation;
                // Number-range header. For example, Az 5 and Ta 5 give the single-document part
                // with 5; Az 5 and Ta 9 give from-5 then to-9; Az 0 and Ta 9 give only to-9. A
                // Radif above zero appends the row part.
                if ((AzSanad + TaSanad) > 0)
                {
                    filterByAzSanad = true;
                    azTarikh = string.Empty;
                    taTarikh = string.Empty;
                    if (AzSanad == TaSanad)
                    { clsCurrentTitle += UtilitiesMessage.در_سند + AzSanad.ToString(); }
                    else
                    {
                        if (AzSanad > 0)
                            clsCurrentTitle += UtilitiesMessage.ازسند + AzSanad.ToString();
                        if (TaSanad > 0)
                            clsCurrentTitle += UtilitiesMessage.تا1 + TaSanad.ToString();
                    }

                    if (Radif > 0)
                        clsCurrentTitle += UtilitiesMessage.ردیف + Radif.ToString();
                }
                else
                {
                    // Date mode: the number range is zeroed and the header shows the from and to
                    // dates.
                    AzSanad = 0;
                    TaSanad = 0;
                    clsCurrentTitle += UtilitiesMessage.از1 + azTarikh + UtilitiesMessage.تا1 + taTarikh;
                    filterByAzSanad = false;
                }

                fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr) + " " + clsCurrentTitle;

                // The wait form closes before the no-records notice so that the notice is not
                // hidden behind it.
                _msg.CloseWaitForBusy(Frm);
                if (AListViewListAsnad.Count == 0)
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.هيچ_رکوردی_موجود_نمی_باشد, String.Empty);
                    Application.DoEvents();
                }
                // Moving to the last row changes the current cell, which raises the
                // CurrentCellChanged handler wired in the designer.
                NADGViewListAsnad.GoEnd("");
                NADGViewListAsnad.Focus();
            }
            catch (Exception eror)
            {
                _msg.CloseWaitForBusy(Frm);
                new clsError().ShowError(eror, clsUTSanad.GetNameESetrr(ESetrr));

            }

        }

        /// <summary>
        /// Selects the attachments of one document row, wraps them with filterMethodRoozAnnex and
        /// rebinds the attachment grid through dsAnnex.
        /// </summary>
        private void fetchRoozAnnex(decimal san_no,decimal Radif)
        {
            List<roozannex> findlist = objDBRoozAnnex.Select(san_no,Radif);

            AListRoozAnnex = new Fennotro8BindingList<roozannex>(findlist, filterMethodRoozAnnex);
            dsAnnex.DataSource = AListRoozAnnex;
            NADGViewAnnex.DataSource = dsAnnex;
        }

        private void date_list_asnad()
        {
            // This local ds hides the form's BindingSource field of the same name inside this
            // method.
            frmSortDafRiz ds = new frmSortDafRiz(ESetrr, CurrentUsers, filterByAzSanad, AzSanad, TaSanad, azTarikh, taTarikh);

            // State changes and refetch happen only on OK; the dialog is disposed in either case.
            if (ds.ShowDialog() == DialogResult.OK)
            {
                filterByAzSanad = ds.result;
                TitleLevelAfloat = ds.TitleLevelAfloat;
                ListIDLevel1 = ds.ListIDLevel1;
                ListIDLevel2 = ds.ListIDLevel2;
                ListIDLevel3 = ds.ListIDLevel3;

                if (filterByAzSanad)
                {
                    azTarikh = string.Empty;
                    taTarikh = string.Empty;

                    // In number mode info1 and info2 are parsed as integers; in date mode they are
                    // used as the date strings.
                    AzSanad = clsMath.val_int(ds.info1);
                    TaSanad = clsMath.val_int(ds.info2);
                }
                else
                {
                    AzSanad = 0;
                    TaSanad = 0;
                    azTarikh = ds.info1;
                    taTarikh = ds.info2;
                }

                fetch();
            }

            ds.Dispose();
        }

        /// <summary>
        /// Reads the pair from the current document row. Callers check that CurrentRow is not null,
        /// because this method does not.
        /// </summary>
        private void GetCurrentSan_no(out decimal san_no, out decimal Radif)
        {
            san_no = clsMath.val_Decimal(NADGViewListAsnad.CurrentRow.Cells[ColPro__san_no.Name].Value);
            Radif = clsMath.val_Decimal(NADGViewListAsnad.CurrentRow.Cells[ColPro__Radif.Name].Value);
        }

        /// <summary>
        /// Opens the current document row through FoxPro.SANAD. When that returns true, the list is
        /// fetched again.
        /// </summary>
        private void ShowSanad()
        {
            if (NADGViewListAsnad.CurrentRow != null)
            {
                int san_no = clsMath.val_int(NADGViewListAsnad.CurrentRow.Cells[ColPro__san_no.Name].Value);
                int Radif = clsMath.val_int(NADGViewListAsnad.CurrentRow.Cells[ColPro__Radif.Name].Value);

                if (FoxPro.SANAD(san_no, Radif))
                {
                    // The row index is captured before fetch, because fetch ends on the last row;
                    // SetCurentCell then returns to the same position.
                    int currentindex = NADGViewListAsnad.CurrentRow.Index;
                    fetch();
                    NADGViewListAsnad.SetCurentCell(currentindex);
                }
            }
        }

        #endregion

    }
}
