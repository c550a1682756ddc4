using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse
{
    public partial class BrowseLastLevelAfloatNoUse : Fennotro9Form
    {
        Zalmerex.DataBaseControlers.Fennotro8BindingList<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel> BindingListViewTypeLevelAfloat = null;
        System.Windows.Forms.BindingSource ds;
        NewFennotro9DataGridView dataGridView1;
        Zalmerex.UserControls.NewUCGroupPanel gp;
        public Zalmerex.UserControls.UCLabel lblSearch;
        public System.ComponentModel.IContainer components;
        System.Windows.Forms.Panel panel1;
        Fennotro9BubbleBar fennotro8BubbleBar1;
        DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;

        #region

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNDELETE":
                    DoDelete();
                    break;

                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;

                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNENTER":
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;
                case "MBTNREVERSESELECT":
                    DoUnSelectAll();
                    break;
                case "MBTNSPACESELECT":
                    DoSelect();
                    break;
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
            }
        }
        #endregion

        #region

        private void fetch(bool WithSet)
        {

            clsShowMessage cSM = new clsShowMessage();
            frmMessage frm = cSM.ShowWaitForBusy(null, string.Empty, Zalmerex.Utilities.EnTypeMessage.info, ESetrr, true);

            try
            {
                if (WithSet)
                    SetGrid();

                Zalmerex.DataBaseControlers.ClsDBSelectsLevel cDB = new Zalmerex.DataBaseControlers.ClsDBSelectsLevel();

                listTypeLevelAfloat = cDB.SelectLastLevelAfloatNoUse();
                BindingListViewTypeLevelAfloat = new Zalmerex.DataBaseControlers.Fennotro8BindingList<DataBaseControlers.View_LevelAfloatWithOutTel>(listTypeLevelAfloat, filterMethod);

                ds.DataSource = BindingListViewTypeLevelAfloat;
             
                dataGridView1.DataSource = ds;
      
                cSM.CloseWaitForBusy(frm);
            }
            catch (Exception ex)
            {
                cSM.CloseWaitForBusy(frm);
                new clsError().ShowError(ex, Zalmerex.Utilities.UtilitiesMessage.لیست_نوع_سطح_شناور, Zalmerex.Utilities.EnSetrr.DontSave, null);
            }
        }

        public System.Linq.Expressions.Expression<Func<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel, bool>> filterMethod(string propertyName, string filterString, Zalmerex.Utilities.FilterOperand filterOperand)
        {
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTypeLevelAfloat.nameLevelAfloat))
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.Equals:
                        return x => x.nameLevelAfloat.Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return x => x.nameLevelAfloat.StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return x => x.nameLevelAfloat.EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return x => x.nameLevelAfloat.Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTypeLevelAfloat.onvanTypeAfloat))
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.Equals:
                        return x => x.onvanTypeAfloat.Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return x => x.onvanTypeAfloat.StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return x => x.onvanTypeAfloat.EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return x => x.onvanTypeAfloat.Contains(filterString);
                }
            else if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTypeLevelAfloat.codeConcat))
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.Equals:
                        return x => x.codeConcat.ToString().Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return x => x.codeConcat.ToString().StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return x => x.codeConcat.ToString().EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return x => x.codeConcat.ToString().Contains(filterString);
                }
            return null;
        }

        #endregion

        #region

        private void DoDelete()
        {

            clsPublicFunction.Common cPFC = new clsPublicFunction.Common();

            if (!cPFC.notNamayeshi_isPermission(CurrentUsers, Zalmerex.Utilities.EnCheckNamayeshi.WarehouseLevelAfloat_SaieresheAfloat_HazfNoAccess, true, false))
                return;

            List<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel> listSelectRows = dataGridView1.GetRowSelected<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel>();

            Zalmerex.DataBaseControlers.clsDBLevelAfloats cDBLevelAfloats = new Zalmerex.DataBaseControlers.clsDBLevelAfloats();

            clsShowMessage cSM = new clsShowMessage();
            List<string> li = new List<string>();

            if (listSelectRows.Any())
            {
                clsTransaction Ctr = new clsTransaction();


                long eventSelected = Zalmerex.DataBaseControlers.clsDAL.GetEvent(Zalmerex.Utilities.EventTypes.DeleteTypeLevelAfloat, clsPublicVariable.ActiveUser.ID, true, "");
                Zalmerex.Utilities.ErrorTypes er = Zalmerex.Utilities.ErrorTypes.Onvan;
                string strResult = string.Empty;

                frmMessage frm = cSM.ShowWaitForBusy(null, string.Empty, Zalmerex.Utilities.EnTypeMessage.info, ESetrr, true);

                Zalmerex.DataBaseControlers.clsDAL._BeginTransaction(false, true, System.Data.IsolationLevel.ReadCommitted);
                try
                {


                    foreach (Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel lAF in listSelectRows)
                    {

                        List<Zalmerex.DataBaseControlers.levelafloat> lAFN = cDBLevelAfloats.selectLevelAfloats(new Zalmerex.DataBaseControlers.levelafloat()
                        {
                            TAfloat = lAF.TAfloat,
                            CodeAfloat = lAF.CodeAfloat,
                            Level1 = lAF.Level1,
                            Level2 = lAF.Level2,
                            Level3 = lAF.Level3
                        }, Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.Empty);


                        if (lAFN.Count > 1)
                        {
                            li.Add(Zalmerex.Utilities.UtilitiesMessage.امکان_حذف_وجود_ندارد + Environment.NewLine +
                                            Zalmerex.Utilities.UtilitiesMessage.برای + lAF.onvanTypeAfloat + " " + lAF.nameLevelAfloat + " [" + lAF.codeConcat +
                                        Zalmerex.Utilities.UtilitiesMessage.Ö_زیر_سطح_تعریف_شده_است);

                            continue;
                        }

                        string[] where = new string[] { "IDLevelAfloat", "=", lAF.IDLevelAfloat.ToString() };
                        clsPublicFunction.TableRelation aTB = new clsPublicFunction.TableRelation();
                        System.Data.DataTable d = new System.Data.DataTable();

                        if (!aTB.CanDelet(ref d, Zalmerex.Utilities.DelRelation.Afloats_View_LevelAfloatslast_LevelAfloat,
                            where, Zalmerex.Utilities.UtilitiesMessage.کد + lAF.nameLevelAfloat + "[" + lAF.codeConcat.ToString() + "]", false))
                        {
                            li.Add(Zalmerex.Utilities.UtilitiesMessage.امکان_حذف_وجود_ندارد + Environment.NewLine +
                                            Zalmerex.Utilities.UtilitiesMessage.از1 + lAF.onvanTypeAfloat + " " + lAF.nameLevelAfloat + " [" + lAF.codeConcat +
                                            Zalmerex.Utilities.UtilitiesMessage.Ö_استفاده_شده_است);

                            continue;
                        }

                        where = new string[]{"TAfloat", "=", lAF.TAfloat.ToString(),
                                                "CodeAfloat", "=", lAF.CodeAfloat.ToString(),
                                                "Level1", "=", "N'"+lAF.Level1.ToString().Replace("'", "''")+ "'",
                                                "Level2", "=", "N'"+lAF.Level2.ToString().Replace("'", "''")+ "'", 
                                                "Level3", "=", "N'"+lAF.Level3.ToString().Replace("'", "''")+ "'"};
                        d = new System.Data.DataTable();

                        if (!aTB.CanDelet(ref d, Zalmerex.Utilities.DelRelation.view_LevelAfloatslast_SubVerifyOrderTransferToSalesPOS,
                                where, Zalmerex.Utilities.UtilitiesMessage.کد + lAF.nameLevelAfloat + "[" + lAF.codeConcat + "]", false))
                        {
                            li.Add(Zalmerex.Utilities.UtilitiesMessage.امکان_حذف_وجود_ندارد + Environment.NewLine +
                                            Zalmerex.Utilities.UtilitiesMessage.از1 + lAF.onvanTypeAfloat + " " + lAF.nameLevelAfloat + " [" + lAF.codeConcat +
                                            Zalmerex.Utilities.UtilitiesMessage.Ö_استفاده_شده_است);

                            continue;
                        }


                        cDBLevelAfloats.Delete(lAF.IDLevelAfloat);

                        li.Add(lAF.nameLevelAfloat + Zalmerex.Utilities.UtilitiesMessage.حذف_شد);
                    }



                    Zalmerex.DataBaseControlers.clsDAL._CommitTransaction(false, true);
                    cSM.CloseWaitForBusy(frm);

                    cSM.ShowMessages(li, this.Text, "قبول", Zalmerex.Utilities.EnFrmShowMessage.Confirm, 4, "انصراف", true, ESetrr, false, btn: this);
                    fetch(false);
                }
                catch (Exception exp)
                {
                    cSM.CloseWaitForBusy(frm);
                    er = Zalmerex.Utilities.ErrorTypes.CheckHeader;
                    Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                    new clsError().ShowError(exp, string.Empty, ESetrr, this);
                }
                Zalmerex.DataBaseControlers.clsDAL.UpdateEvent(eventSelected, er, "");
            }
        }

        #endregion

        private void DoPrint(bool Preview)
        {
      
            clsShowMessage cSM = new clsShowMessage();

            frmMessage frm = cSM.ShowWaitForBusy(null, string.Empty, Zalmerex.Utilities.EnTypeMessage.info, ESetrr, true);

            try
            {
                System.Data.DataTable dataTable;
                string SubTitle;

                if (dataGridView1.SelectedCount > 0)
                {
                    dataTable = Zalmerex.Utilities.clsStaticFunction.ToDataTable<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel>(dataGridView1.GetRowSelected<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel>(), "", true, true);
                    SubTitle = Zalmerex.Utilities.clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dataTable = Zalmerex.Utilities.clsStaticFunction.ToDataTable<Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel>(BindingListViewTypeLevelAfloat, "", true, true);
                    if (lblSearch.Text != string.Empty)
                        SubTitle = Zalmerex.Utilities.clsPublicUtilityVariable.filtertitle + "[" + lblSearch.Text + "]";
                    else
                        SubTitle = string.Empty;
                }

                string[] ParamKey = new string[] { "SubTitle" };

                string[] ParamValue = new string[] { SubTitle };
                cSM.CloseWaitForBusy(frm);

                string pReportName = "rpt_" + Zalmerex.Utilities.clsMath.val_intEnum(ESetrr).ToString();

                new clsPrint().DoPrint(ESetrr,CurrentUsers, pReportName, ParamKey, ParamValue, Preview, dataTable
                                 , "", 0, null, "",
                     CrystalDecisions.Shared.PaperSize.DefaultPaperSize,
                     CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation
                     , Zalmerex.Utilities.EnSetrr.DefaultReport);
            }
            catch (Exception ex)
            {
                cSM.CloseWaitForBusy(frm);
                new clsError().ShowError(ex, this.Text, Zalmerex.Utilities.EnSetrr.DontSave, null);
            }
        }

        #region

        private void SetGrid()
        {
            Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel pTLevelAfloat = new Zalmerex.DataBaseControlers.View_LevelAfloatWithOutTel();

            Zalmerex.Utilities.clsGridColumnProperties propertyListReg = new Zalmerex.Utilities.clsGridColumnProperties();

            Zalmerex.Utilities.ClsColumnProperties pCode = new Zalmerex.Utilities.ClsColumnProperties();
            pCode.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTLevelAfloat.codeConcat);
            pCode.Txt = Zalmerex.Utilities.UtilitiesMessage.کد;
            pCode.Width = 0.2;
            pCode.InSortData = true;
            pCode.InSearchData = true;
            pCode.InFilterData = true;
            pCode.InExport = true;
            pCode.TypeSerach = Zalmerex.Utilities.EnTypeSerach.NUMERIC;
            propertyListReg.ListColumnProperties.Add(pCode);

            Zalmerex.Utilities.ClsColumnProperties pName = new Zalmerex.Utilities.ClsColumnProperties();
            pName.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTLevelAfloat.NameConcat);
            pName.Txt = Zalmerex.Utilities.UtilitiesMessage.عنوان_سطح_شناور;
            pName.Width = 0.4;
            pName.InSortData = true;
            pName.InSearchData = true;
            pName.InFilterData = true;
            pName.InExport = true;
            pName.TypeSerach = Zalmerex.Utilities.EnTypeSerach.NUMERIC;
            propertyListReg.ListColumnProperties.Add(pName);

            Zalmerex.Utilities.ClsColumnProperties pName2 = new Zalmerex.Utilities.ClsColumnProperties();
            pName2.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => pTLevelAfloat.onvanTypeAfloat);
            pName2.Txt = Zalmerex.Utilities.UtilitiesMessage.نوع_سطح_شناور;
            pName2.Width = 0.3;
            pName2.InSortData = pName2.InSearchData = pName2.InFilterData = pName2.Visible = false;
            pName2.InExport = true;
            pName2.TypeSerach = Zalmerex.Utilities.EnTypeSerach.NUMERIC;
            propertyListReg.ListColumnProperties.Add(pName2);

            Zalmerex.Utilities.ClsColumnProperties Id = new Zalmerex.Utilities.ClsColumnProperties();
            Id.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => pTLevelAfloat.IDLevelAfloat);
            Id.Txt = Zalmerex.Utilities.UtilitiesMessage.آی_دی;
            Id.InExport = true;
            Id.Visible = false;
           
            propertyListReg.ListColumnProperties.Add(Id);

            propertyListReg.DoFilter = true;
            propertyListReg.DoSearch = true;

            propertyListReg.DoSort = true;
            propertyListReg.Key = pCode.Name;
            propertyListReg.Search = lblSearch;

            dataGridView1.SetColumnProperties(propertyListReg);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);

        }

        #endregion

        #region Designer Generated Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridView1 = new NewFennotro9DataGridView(this.components);
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
           

            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeight = 40;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.DontSave;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.Location = new System.Drawing.Point(7, 3);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 35;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.Size = new System.Drawing.Size(770, 361);
            this.dataGridView1.TabIndex = 1018;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.IsSplitterFixed = true;
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Location = new System.Drawing.Point(8, 8);
            this.gp.Name = "gp";
            this.gp.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gp.Panel1
            // 
            this.gp.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gp.Panel2
            // 
            this.gp.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gp.Panel2.Controls.Add(this.panel1);
            this.gp.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp.Size = new System.Drawing.Size(784, 456);
            this.gp.SplitterDistance = 40;
            this.gp.SplitterWidth = 1;
            this.gp.TabIndex = 1020;
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.TextHeader = ". . . .";
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSearch);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 415);
            this.panel1.TabIndex = 1023;
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.SystemColors.Control;
            this.lblSearch.BorderColor = System.Drawing.SystemColors.Control;
            this.lblSearch.BorderWidth = 0.1F;
            this.lblSearch.BottomBackColor = System.Drawing.SystemColors.Control;
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(7, 367);
            this.lblSearch.Margin = new System.Windows.Forms.Padding(0);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearch.Size = new System.Drawing.Size(770, 40);
            this.lblSearch.TabIndex = 1022;
            this.lblSearch.Tag = "";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 470);
            // 
            // 
            // 
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSpaceSelect = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(799, 74);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // BrowseLastLevelAfloatNoUse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 544);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.gp);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrowseLastLevelAfloatNoUse";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "";
            this.Load += new System.EventHandler(this.BrowseLastLevelAfloatNoUse_Load);
            this.Shown += new System.EventHandler(this.BrowseLastLevelAfloatNoUse_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
