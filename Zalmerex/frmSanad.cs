/*
 * Sets up the body grid's bound columns, the record navigator, the totals row and the
 * count-and-sum label panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;


namespace Zalmerex
{
    public partial class frmSanad :Fennotro9Form
    {
        /// <summary>
        /// Navigator icons are loaded from this form's resources by item name.
        /// </summary>
        void InitializeComponentPart2()
        {

            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            this.starSharhDataGridViewTextBoxColumn.HeaderText = "شرح ستاره";
            this.starSharhDataGridViewTextBoxColumn.Name = "starSharhDataGridViewTextBoxColumn";
            this.starSharhDataGridViewTextBoxColumn.Width = 5;
            this.tALevel1DataGridViewTextBoxColumn.DataPropertyName = "TALevel1";
            this.tALevel1DataGridViewTextBoxColumn.HeaderText = "TALevel1";
            this.tALevel1DataGridViewTextBoxColumn.Name = "tALevel1DataGridViewTextBoxColumn";
            this.tALevel1DataGridViewTextBoxColumn.Visible = false;
            this.tALevel1DataGridViewTextBoxColumn.Width = 5;
            this.cALevel1DataGridViewTextBoxColumn.DataPropertyName = "CALevel1";
            this.cALevel1DataGridViewTextBoxColumn.HeaderText = "CALevel1";
            this.cALevel1DataGridViewTextBoxColumn.Name = "cALevel1DataGridViewTextBoxColumn";
            this.cALevel1DataGridViewTextBoxColumn.Visible = false;
            this.cALevel1DataGridViewTextBoxColumn.Width = 5;
            this.l1Level1DataGridViewTextBoxColumn.DataPropertyName = "L1Level1";
            this.l1Level1DataGridViewTextBoxColumn.HeaderText = "L1Level1";
            this.l1Level1DataGridViewTextBoxColumn.Name = "l1Level1DataGridViewTextBoxColumn";
            this.l1Level1DataGridViewTextBoxColumn.Visible = false;
            this.l1Level1DataGridViewTextBoxColumn.Width = 5;
            this.l2Level1DataGridViewTextBoxColumn.DataPropertyName = "L2Level1";
            this.l2Level1DataGridViewTextBoxColumn.HeaderText = "L2Level1";
            this.l2Level1DataGridViewTextBoxColumn.Name = "l2Level1DataGridViewTextBoxColumn";
            this.l2Level1DataGridViewTextBoxColumn.Visible = false;
            this.l2Level1DataGridViewTextBoxColumn.Width = 5;
            this.l3Level1DataGridViewTextBoxColumn.DataPropertyName = "L3Level1";
            this.l3Level1DataGridViewTextBoxColumn.HeaderText = "L3Level1";
            this.l3Level1DataGridViewTextBoxColumn.Name = "l3Level1DataGridViewTextBoxColumn";
            this.l3Level1DataGridViewTextBoxColumn.Visible = false;
            this.l3Level1DataGridViewTextBoxColumn.Width = 5;
            this.cConcatLevel1DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.cConcatLevel1DataGridViewTextBoxColumn.DataPropertyName = "CConcatLevel1";
            this.cConcatLevel1DataGridViewTextBoxColumn.HeaderText = "کد سطح شناور";
            this.cConcatLevel1DataGridViewTextBoxColumn.Name = "cConcatLevel1DataGridViewTextBoxColumn";
            this.cConcatLevel1DataGridViewTextBoxColumn.Width = 5;
            this.nameLevel1DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.nameLevel1DataGridViewTextBoxColumn.DataPropertyName = "nameLevel1";
            this.nameLevel1DataGridViewTextBoxColumn.HeaderText = "عنوان شناور 1";
            this.nameLevel1DataGridViewTextBoxColumn.Name = "nameLevel1DataGridViewTextBoxColumn";
            this.nameLevel1DataGridViewTextBoxColumn.Width = 5;
            this.onvanLevel1DataGridViewTextBoxColumn.DataPropertyName = "OnvanLevel1";
            this.onvanLevel1DataGridViewTextBoxColumn.HeaderText = "OnvanLevel1";
            this.onvanLevel1DataGridViewTextBoxColumn.Name = "onvanLevel1DataGridViewTextBoxColumn";
            this.onvanLevel1DataGridViewTextBoxColumn.Visible = false;
            this.onvanLevel1DataGridViewTextBoxColumn.Width = 5;
            this.iDTypeLevel1DataGridViewTextBoxColumn.DataPropertyName = "IDTypeLevel1";
            this.iDTypeLevel1DataGridViewTextBoxColumn.HeaderText = "IDTypeLevel1";
            this.iDTypeLevel1DataGridViewTextBoxColumn.Name = "iDTypeLevel1DataGridViewTextBoxColumn";
            this.iDTypeLevel1DataGridViewTextBoxColumn.Visible = false;
            this.iDTypeLevel1DataGridViewTextBoxColumn.Width = 5;
            this.onvanTypeAfloat1DataGridViewTextBoxColumn.DataPropertyName = "onvanTypeAfloat1";
            this.onvanTypeAfloat1DataGridViewTextBoxColumn.HeaderText = "onvanTypeAfloat1";
            this.onvanTypeAfloat1DataGridViewTextBoxColumn.Name = "onvanTypeAfloat1DataGridViewTextBoxColumn";
            this.onvanTypeAfloat1DataGridViewTextBoxColumn.Visible = false;
            this.onvanTypeAfloat1DataGridViewTextBoxColumn.Width = 5;
            this.selModeLevel1DataGridViewTextBoxColumn.DataPropertyName = "SelModeLevel1";
            this.selModeLevel1DataGridViewTextBoxColumn.HeaderText = "SelModeLevel1";
            this.selModeLevel1DataGridViewTextBoxColumn.Name = "selModeLevel1DataGridViewTextBoxColumn";
            this.selModeLevel1DataGridViewTextBoxColumn.Visible = false;
            this.selModeLevel1DataGridViewTextBoxColumn.Width = 5;
            this.tALevel2DataGridViewTextBoxColumn.DataPropertyName = "TALevel2";
            this.tALevel2DataGridViewTextBoxColumn.HeaderText = "TALevel2";
            this.tALevel2DataGridViewTextBoxColumn.Name = "tALevel2DataGridViewTextBoxColumn";
            this.tALevel2DataGridViewTextBoxColumn.Visible = false;
            this.tALevel2DataGridViewTextBoxColumn.Width = 5;
            this.cALevel2DataGridViewTextBoxColumn.DataPropertyName = "CALevel2";
            this.cALevel2DataGridViewTextBoxColumn.HeaderText = "CALevel2";
            this.cALevel2DataGridViewTextBoxColumn.Name = "cALevel2DataGridViewTextBoxColumn";
            this.cALevel2DataGridViewTextBoxColumn.Visible = false;
            this.cALevel2DataGridViewTextBoxColumn.Width = 5;
            this.l1Level2DataGridViewTextBoxColumn.DataPropertyName = "L1Level2";
            this.l1Level2DataGridViewTextBoxColumn.HeaderText = "L1Level2";
            this.l1Level2DataGridViewTextBoxColumn.Name = "l1Level2DataGridViewTextBoxColumn";
            this.l1Level2DataGridViewTextBoxColumn.Visible = false;
            this.l1Level2DataGridViewTextBoxColumn.Width = 5;
            this.l2Level2DataGridViewTextBoxColumn.DataPropertyName = "L2Level2";
            this.l2Level2DataGridViewTextBoxColumn.HeaderText = "L2Level2";
            this.l2Level2DataGridViewTextBoxColumn.Name = "l2Level2DataGridViewTextBoxColumn";
            this.l2Level2DataGridViewTextBoxColumn.Visible = false;
            this.l2Level2DataGridViewTextBoxColumn.Width = 5;
            this.l3Level2DataGridViewTextBoxColumn.DataPropertyName = "L3Level2";
            this.l3Level2DataGridViewTextBoxColumn.HeaderText = "L3Level2";
            this.l3Level2DataGridViewTextBoxColumn.Name = "l3Level2DataGridViewTextBoxColumn";
            this.l3Level2DataGridViewTextBoxColumn.Visible = false;
            this.l3Level2DataGridViewTextBoxColumn.Width = 5;
            this.cConcatLevel2DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.cConcatLevel2DataGridViewTextBoxColumn.DataPropertyName = "CConcatLevel2";
            this.cConcatLevel2DataGridViewTextBoxColumn.HeaderText = "کد سطح شناور 2";
            this.cConcatLevel2DataGridViewTextBoxColumn.Name = "cConcatLevel2DataGridViewTextBoxColumn";
            this.cConcatLevel2DataGridViewTextBoxColumn.Width = 5;
            this.nameLevel2DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.nameLevel2DataGridViewTextBoxColumn.DataPropertyName = "nameLevel2";
            this.nameLevel2DataGridViewTextBoxColumn.HeaderText = "عنوان شناور 2";
            this.nameLevel2DataGridViewTextBoxColumn.Name = "nameLevel2DataGridViewTextBoxColumn";
            this.nameLevel2DataGridViewTextBoxColumn.Width = 5;
            this.onvanLevel2DataGridViewTextBoxColumn.DataPropertyName = "OnvanLevel2";
            this.onvanLevel2DataGridViewTextBoxColumn.HeaderText = "OnvanLevel2";
            this.onvanLevel2DataGridViewTextBoxColumn.Name = "onvanLevel2DataGridViewTextBoxColumn";
            this.onvanLevel2DataGridViewTextBoxColumn.Visible = false;
            this.onvanLevel2DataGridViewTextBoxColumn.Width = 5;
            this.iDTypeLevel2DataGridViewTextBoxColumn.DataPropertyName = "IDTypeLevel2";
            this.iDTypeLevel2DataGridViewTextBoxColumn.HeaderText = "IDTypeLevel2";
            this.iDTypeLevel2DataGridViewTextBoxColumn.Name = "iDTypeLevel2DataGridViewTextBoxColumn";
            this.iDTypeLevel2DataGridViewTextBoxColumn.Visible = false;
            this.iDTypeLevel2DataGridViewTextBoxColumn.Width = 5;
            this.onvanTypeAfloat2DataGridViewTextBoxColumn.DataPropertyName = "onvanTypeAfloat2";
            this.onvanTypeAfloat2DataGridViewTextBoxColumn.HeaderText = "onvanTypeAfloat2";
            this.onvanTypeAfloat2DataGridViewTextBoxColumn.Name = "onvanTypeAfloat2DataGridViewTextBoxColumn";
            this.onvanTypeAfloat2DataGridViewTextBoxColumn.Visible = false;
            this.onvanTypeAfloat2DataGridViewTextBoxColumn.Width = 5;
            this.selModeLevel2DataGridViewTextBoxColumn.DataPropertyName = "SelModeLevel2";
            this.selModeLevel2DataGridViewTextBoxColumn.HeaderText = "SelModeLevel2";
            this.selModeLevel2DataGridViewTextBoxColumn.Name = "selModeLevel2DataGridViewTextBoxColumn";
            this.selModeLevel2DataGridViewTextBoxColumn.Visible = false;
            this.selModeLevel2DataGridViewTextBoxColumn.Width = 5;
            this.tALevel3DataGridViewTextBoxColumn.DataPropertyName = "TALevel3";
            this.tALevel3DataGridViewTextBoxColumn.HeaderText = "TALevel3";
            this.tALevel3DataGridViewTextBoxColumn.Name = "tALevel3DataGridViewTextBoxColumn";
            this.tALevel3DataGridViewTextBoxColumn.Visible = false;
            this.tALevel3DataGridViewTextBoxColumn.Width = 5;
            this.cALevel3DataGridViewTextBoxColumn.DataPropertyName = "CALevel3";
            this.cALevel3DataGridViewTextBoxColumn.HeaderText = "CALevel3";
            this.cALevel3DataGridViewTextBoxColumn.Name = "cALevel3DataGridViewTextBoxColumn";
            this.cALevel3DataGridViewTextBoxColumn.Visible = false;
            this.cALevel3DataGridViewTextBoxColumn.Width = 5;
            this.l1Level3DataGridViewTextBoxColumn.DataPropertyName = "L1Level3";
            this.l1Level3DataGridViewTextBoxColumn.HeaderText = "L1Level3";
            this.l1Level3DataGridViewTextBoxColumn.Name = "l1Level3DataGridViewTextBoxColumn";
            this.l1Level3DataGridViewTextBoxColumn.Visible = false;
            this.l1Level3DataGridViewTextBoxColumn.Width = 5;
            this.l2Level3DataGridViewTextBoxColumn.DataPropertyName = "L2Level3";
            this.l2Level3DataGridViewTextBoxColumn.HeaderText = "L2Level3";
            this.l2Level3DataGridViewTextBoxColumn.Name = "l2Level3DataGridViewTextBoxColumn";
            this.l2Level3DataGridViewTextBoxColumn.Visible = false;
            this.l2Level3DataGridViewTextBoxColumn.Width = 5;
            this.l3Level3DataGridViewTextBoxColumn.DataPropertyName = "L3Level3";
            this.l3Level3DataGridViewTextBoxColumn.HeaderText = "L3Level3";
            this.l3Level3DataGridViewTextBoxColumn.Name = "l3Level3DataGridViewTextBoxColumn";
            this.l3Level3DataGridViewTextBoxColumn.Visible = false;
            this.l3Level3DataGridViewTextBoxColumn.Width = 5;
            this.cConcatLevel3DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.cConcatLevel3DataGridViewTextBoxColumn.DataPropertyName = "CConcatLevel3";
            this.cConcatLevel3DataGridViewTextBoxColumn.HeaderText = "کد سطح شناور 2";
            this.cConcatLevel3DataGridViewTextBoxColumn.Name = "cConcatLevel3DataGridViewTextBoxColumn";
            this.cConcatLevel3DataGridViewTextBoxColumn.Width = 5;
            this.nameLevel3DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.nameLevel3DataGridViewTextBoxColumn.DataPropertyName = "nameLevel3";
            this.nameLevel3DataGridViewTextBoxColumn.HeaderText = "عنوان شناور 3";
            this.nameLevel3DataGridViewTextBoxColumn.Name = "nameLevel3DataGridViewTextBoxColumn";
            this.nameLevel3DataGridViewTextBoxColumn.Width = 5;
            this.onvanLevel3DataGridViewTextBoxColumn.DataPropertyName = "OnvanLevel3";
            this.onvanLevel3DataGridViewTextBoxColumn.HeaderText = "OnvanLevel3";
            this.onvanLevel3DataGridViewTextBoxColumn.Name = "onvanLevel3DataGridViewTextBoxColumn";
            this.onvanLevel3DataGridViewTextBoxColumn.Visible = false;
            this.onvanLevel3DataGridViewTextBoxColumn.Width = 5;
            this.iDTypeLevel3DataGridViewTextBoxColumn.DataPropertyName = "IDTypeLevel3";
            this.iDTypeLevel3DataGridViewTextBoxColumn.HeaderText = "IDTypeLevel3";
            this.iDTypeLevel3DataGridViewTextBoxColumn.Name = "iDTypeLevel3DataGridViewTextBoxColumn";
            this.iDTypeLevel3DataGridViewTextBoxColumn.Visible = false;
            this.iDTypeLevel3DataGridViewTextBoxColumn.Width = 5;
            this.onvanTypeAfloat3DataGridViewTextBoxColumn.DataPropertyName = "onvanTypeAfloat3";
            this.onvanTypeAfloat3DataGridViewTextBoxColumn.HeaderText = "onvanTypeAfloat3";
            this.onvanTypeAfloat3DataGridViewTextBoxColumn.Name = "onvanTypeAfloat3DataGridViewTextBoxColumn";
            this.onvanTypeAfloat3DataGridViewTextBoxColumn.Visible = false;
            this.onvanTypeAfloat3DataGridViewTextBoxColumn.Width = 5;
            this.selModeLevel3DataGridViewTextBoxColumn.DataPropertyName = "SelModeLevel3";
            this.selModeLevel3DataGridViewTextBoxColumn.HeaderText = "SelModeLevel3";
            this.selModeLevel3DataGridViewTextBoxColumn.Name = "selModeLevel3DataGridViewTextBoxColumn";
            this.selModeLevel3DataGridViewTextBoxColumn.Visible = false;
            this.selModeLevel3DataGridViewTextBoxColumn.Width = 5;
            this.mahHesabDataGridViewTextBoxColumn.DataPropertyName = "mahHesab";
            this.mahHesabDataGridViewTextBoxColumn.HeaderText = "mahHesab";
            this.mahHesabDataGridViewTextBoxColumn.Name = "mahHesabDataGridViewTextBoxColumn";
            this.mahHesabDataGridViewTextBoxColumn.Visible = false;
            this.mahHesabDataGridViewTextBoxColumn.Width = 5;
            this.onvanThrongDataGridViewTextBoxColumn.DataPropertyName = "onvanThrong";
            this.onvanThrongDataGridViewTextBoxColumn.HeaderText = "onvanThrong";
            this.onvanThrongDataGridViewTextBoxColumn.Name = "onvanThrongDataGridViewTextBoxColumn";
            this.onvanThrongDataGridViewTextBoxColumn.Visible = false;
            this.onvanThrongDataGridViewTextBoxColumn.Width = 5;
            this.onvanKolDataGridViewTextBoxColumn.DataPropertyName = "onvanKol";
            this.onvanKolDataGridViewTextBoxColumn.HeaderText = "onvanKol";
            this.onvanKolDataGridViewTextBoxColumn.Name = "onvanKolDataGridViewTextBoxColumn";
            this.onvanKolDataGridViewTextBoxColumn.Visible = false;
            this.onvanKolDataGridViewTextBoxColumn.Width = 5;
            this.onvanMoinDataGridViewTextBoxColumn.DataPropertyName = "onvanMoin";
            this.onvanMoinDataGridViewTextBoxColumn.HeaderText = "onvanMoin";
            this.onvanMoinDataGridViewTextBoxColumn.Name = "onvanMoinDataGridViewTextBoxColumn";
            this.onvanMoinDataGridViewTextBoxColumn.Visible = false;
            this.onvanMoinDataGridViewTextBoxColumn.Width = 5;
            this.iSGhanoneDataGridViewCheckBoxColumn.DataPropertyName = "ISGhanone";
            this.iSGhanoneDataGridViewCheckBoxColumn.HeaderText = "ISGhanone";
            this.iSGhanoneDataGridViewCheckBoxColumn.Name = "iSGhanoneDataGridViewCheckBoxColumn";
            this.iSGhanoneDataGridViewCheckBoxColumn.Visible = false;
            this.iSGhanoneDataGridViewCheckBoxColumn.Width = 5;
            this.recIndexDataGridViewTextBoxColumn.DataPropertyName = "recIndex";
            this.recIndexDataGridViewTextBoxColumn.HeaderText = "recIndex";
            this.recIndexDataGridViewTextBoxColumn.Name = "recIndexDataGridViewTextBoxColumn";
            this.recIndexDataGridViewTextBoxColumn.Visible = false;
            this.recIndexDataGridViewTextBoxColumn.Width = 5;
            this.checkedDataGridViewTextBoxColumn.DataPropertyName = "checked";
            this.checkedDataGridViewTextBoxColumn.HeaderText = "checked";
            this.checkedDataGridViewTextBoxColumn.Name = "checkedDataGridViewTextBoxColumn";
            this.checkedDataGridViewTextBoxColumn.Visible = false;
            this.checkedDataGridViewTextBoxColumn.Width = 5;
            this.typeCodeHesabDataGridViewTextBoxColumn.DataPropertyName = "typeCodeHesab";
            this.typeCodeHesabDataGridViewTextBoxColumn.HeaderText = "typeCodeHesab";
            this.typeCodeHesabDataGridViewTextBoxColumn.Name = "typeCodeHesabDataGridViewTextBoxColumn";
            this.typeCodeHesabDataGridViewTextBoxColumn.Visible = false;
            this.typeCodeHesabDataGridViewTextBoxColumn.Width = 5;
            this.iDLevel1DataGridViewTextBoxColumn.DataPropertyName = "ID_Level1";
            this.iDLevel1DataGridViewTextBoxColumn.HeaderText = "ID_Level1";
            this.iDLevel1DataGridViewTextBoxColumn.Name = "iDLevel1DataGridViewTextBoxColumn";
            this.iDLevel1DataGridViewTextBoxColumn.Visible = false;
            this.iDLevel1DataGridViewTextBoxColumn.Width = 5;
            this.iDLevel2DataGridViewTextBoxColumn.DataPropertyName = "ID_Level2";
            this.iDLevel2DataGridViewTextBoxColumn.HeaderText = "ID_Level2";
            this.iDLevel2DataGridViewTextBoxColumn.Name = "iDLevel2DataGridViewTextBoxColumn";
            this.iDLevel2DataGridViewTextBoxColumn.Visible = false;
            this.iDLevel2DataGridViewTextBoxColumn.Width = 5;
            this.iDLevel3DataGridViewTextBoxColumn.DataPropertyName = "ID_Level3";
            this.iDLevel3DataGridViewTextBoxColumn.HeaderText = "ID_Level3";
            this.iDLevel3DataGridViewTextBoxColumn.Name = "iDLevel3DataGridViewTextBoxColumn";
            this.iDLevel3DataGridViewTextBoxColumn.Visible = false;
            this.iDLevel3DataGridViewTextBoxColumn.Width = 5;
            this.kolDataGridViewTextBoxColumn.DataPropertyName = "kol";
            this.kolDataGridViewTextBoxColumn.HeaderText = "kol";
            this.kolDataGridViewTextBoxColumn.Name = "kolDataGridViewTextBoxColumn";
            this.kolDataGridViewTextBoxColumn.Visible = false;
            this.kolDataGridViewTextBoxColumn.Width = 5;
            this.moinDataGridViewTextBoxColumn.DataPropertyName = "moin";
            this.moinDataGridViewTextBoxColumn.HeaderText = "moin";
            this.moinDataGridViewTextBoxColumn.Name = "moinDataGridViewTextBoxColumn";
            this.moinDataGridViewTextBoxColumn.Visible = false;
            this.moinDataGridViewTextBoxColumn.Width = 5;
            this.fHCheckedDataGridViewTextBoxColumn.DataPropertyName = "FHChecked";
            this.fHCheckedDataGridViewTextBoxColumn.HeaderText = "FHChecked";
            this.fHCheckedDataGridViewTextBoxColumn.Name = "fHCheckedDataGridViewTextBoxColumn";
            this.fHCheckedDataGridViewTextBoxColumn.Visible = false;
            this.fHCheckedDataGridViewTextBoxColumn.Width = 5;
            this.mandehDataGridViewTextBoxColumn.DataPropertyName = "mandeh";
            this.mandehDataGridViewTextBoxColumn.HeaderText = "mandeh";
            this.mandehDataGridViewTextBoxColumn.Name = "mandehDataGridViewTextBoxColumn";
            this.mandehDataGridViewTextBoxColumn.Visible = false;
            this.mandehDataGridViewTextBoxColumn.Width = 5;
            this.radifFactorDataGridViewTextBoxColumn.DataPropertyName = "radifFactor";
            this.radifFactorDataGridViewTextBoxColumn.HeaderText = "radifFactor";
            this.radifFactorDataGridViewTextBoxColumn.Name = "radifFactorDataGridViewTextBoxColumn";
            this.radifFactorDataGridViewTextBoxColumn.Visible = false;
            this.radifFactorDataGridViewTextBoxColumn.Width = 5;
            this.isHidHesabDataGridViewCheckBoxColumn.DataPropertyName = "IsHidHesab";
            this.isHidHesabDataGridViewCheckBoxColumn.HeaderText = "IsHidHesab";
            this.isHidHesabDataGridViewCheckBoxColumn.Name = "isHidHesabDataGridViewCheckBoxColumn";
            this.isHidHesabDataGridViewCheckBoxColumn.Visible = false;
            this.isHidHesabDataGridViewCheckBoxColumn.Width = 5;
            this.isLockHesabDataGridViewCheckBoxColumn.DataPropertyName = "IsLockHesab";
            this.isLockHesabDataGridViewCheckBoxColumn.HeaderText = "IsLockHesab";
            this.isLockHesabDataGridViewCheckBoxColumn.Name = "isLockHesabDataGridViewCheckBoxColumn";
            this.isLockHesabDataGridViewCheckBoxColumn.Visible = false;
            this.isLockHesabDataGridViewCheckBoxColumn.Width = 5;
            this.recordIDDataGridViewTextBoxColumn.DataPropertyName = "RecordID";
            this.recordIDDataGridViewTextBoxColumn.HeaderText = "RecordID";
            this.recordIDDataGridViewTextBoxColumn.Name = "recordIDDataGridViewTextBoxColumn";
            this.recordIDDataGridViewTextBoxColumn.Visible = false;
            this.recordIDDataGridViewTextBoxColumn.Width = 5;
            this.eventIDDataGridViewTextBoxColumn.DataPropertyName = "Event_ID";
            this.eventIDDataGridViewTextBoxColumn.HeaderText = "Event_ID";
            this.eventIDDataGridViewTextBoxColumn.Name = "eventIDDataGridViewTextBoxColumn";
            this.eventIDDataGridViewTextBoxColumn.Visible = false;
            this.eventIDDataGridViewTextBoxColumn.Width = 5;
            this.eventRowDataGridViewTextBoxColumn.DataPropertyName = "Event_Row";
            this.eventRowDataGridViewTextBoxColumn.HeaderText = "Event_Row";
            this.eventRowDataGridViewTextBoxColumn.Name = "eventRowDataGridViewTextBoxColumn";
            this.eventRowDataGridViewTextBoxColumn.Visible = false;
            this.eventRowDataGridViewTextBoxColumn.Width = 5;
            // 
            // fKBindingSourceBody
            // 
            this.fKBindingSourceBody.DataMember = "FK_roozheader_rooz";
            this.fKBindingSourceBody.DataSource = this.bindingSourceHeader;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bindingNavigator1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tblSummary, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.DGViewBody, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 134);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(814, 172);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(5, 110);
            this.bindingNavigator1.Margin = new System.Windows.Forms.Padding(5);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(804, 25);
            this.bindingNavigator1.TabIndex = 3;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tblSummary
            // 
            this.tblSummary.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblSummary.BackColor = System.Drawing.Color.Transparent;
            this.tblSummary.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tblSummary.ColumnCount = 7;
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.822F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.87886F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.28183F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.20396F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.529048F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.36094F));
            this.tblSummary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.30532F));
            this.tblSummary.Controls.Add(this.lblSumBestan, 5, 0);
            this.tblSummary.Controls.Add(this.laSumMaliatAvarez, 4, 0);
            this.tblSummary.Controls.Add(this.fennotro8Label10, 0, 0);
            this.tblSummary.Controls.Add(this.lblSumBedeh, 6, 0);
            this.tblSummary.Controls.Add(this.lblSumTakhfif, 3, 0);
            this.tblSummary.Controls.Add(this.fennotro8Label8, 2, 0);
            this.tblSummary.ForeColor = System.Drawing.Color.Black;
            this.tblSummary.Location = new System.Drawing.Point(0, 140);
            this.tblSummary.Margin = new System.Windows.Forms.Padding(0);
            this.tblSummary.Name = "tblSummary";
            this.tblSummary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblSummary.RowCount = 1;
            this.tblSummary.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSummary.Size = new System.Drawing.Size(814, 32);
            this.tblSummary.TabIndex = 1025;
            // 
            // lblSumBestan
            // 
            this.lblSumBestan.AsharNumber = 0;
            this.lblSumBestan.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBestan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBestan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBestan.BorderWidth = 0.3F;
            this.lblSumBestan.DrawGraphic = false;
            this.lblSumBestan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSumBestan.ForeColor = System.Drawing.Color.Blue;
            this.lblSumBestan.Location = new System.Drawing.Point(148, 1);
            this.lblSumBestan.Name = "lblSumBestan";
            this.lblSumBestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSumBestan.Size = new System.Drawing.Size(93, 27);
            this.lblSumBestan.TabIndex = 1072;
            this.lblSumBestan.Text = "0";
            this.lblSumBestan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumBestan.TimeBlinker = 400;
            this.lblSumBestan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumMaliatAvarez
            // 
            this.laSumMaliatAvarez.AsharNumber = 0;
            this.laSumMaliatAvarez.AutoSize = true;
            this.laSumMaliatAvarez.BackColor = System.Drawing.Color.Transparent;
            this.laSumMaliatAvarez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumMaliatAvarez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumMaliatAvarez.BorderWidth = 0.3F;
            this.laSumMaliatAvarez.Dock = System.Windows.Forms.DockStyle.Right;
            this.laSumMaliatAvarez.DrawGraphic = false;
            this.laSumMaliatAvarez.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSumMaliatAvarez.ForeColor = System.Drawing.Color.Black;
            this.laSumMaliatAvarez.Location = new System.Drawing.Point(248, 1);
            this.laSumMaliatAvarez.Name = "laSumMaliatAvarez";
            this.laSumMaliatAvarez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSumMaliatAvarez.Size = new System.Drawing.Size(52, 30);
            this.laSumMaliatAvarez.TabIndex = 1071;
            this.laSumMaliatAvarez.Text = "جمع  :";
            this.laSumMaliatAvarez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laSumMaliatAvarez.TimeBlinker = 400;
            this.laSumMaliatAvarez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label10
            // 
            this.fennotro8Label10.AsharNumber = 0;
            this.fennotro8Label10.AutoSize = true;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Location = new System.Drawing.Point(718, 1);
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label10.Size = new System.Drawing.Size(92, 27);
            this.fennotro8Label10.TabIndex = 0;
            this.fennotro8Label10.Text = " ردیف .. از ...";
            this.fennotro8Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumBedeh
            // 
            this.lblSumBedeh.AsharNumber = 0;
            this.lblSumBedeh.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBedeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBedeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBedeh.BorderWidth = 0.3F;
            this.lblSumBedeh.DrawGraphic = false;
            this.lblSumBedeh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSumBedeh.ForeColor = System.Drawing.Color.Blue;
            this.lblSumBedeh.Location = new System.Drawing.Point(4, 1);
            this.lblSumBedeh.Name = "lblSumBedeh";
            this.lblSumBedeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSumBedeh.Size = new System.Drawing.Size(136, 27);
            this.lblSumBedeh.TabIndex = 3;
            this.lblSumBedeh.Text = "0";
            this.lblSumBedeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumBedeh.TimeBlinker = 400;
            this.lblSumBedeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumTakhfif
            // 
            this.lblSumTakhfif.AsharNumber = 0;
            this.lblSumTakhfif.AutoSize = true;
            this.lblSumTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.lblSumTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BorderWidth = 0.3F;
            this.lblSumTakhfif.DrawGraphic = false;
            this.lblSumTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSumTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.lblSumTakhfif.Location = new System.Drawing.Point(413, 1);
            this.lblSumTakhfif.Name = "lblSumTakhfif";
            this.lblSumTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSumTakhfif.Size = new System.Drawing.Size(22, 27);
            this.lblSumTakhfif.TabIndex = 5;
            this.lblSumTakhfif.Text = "0";
            this.lblSumTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumTakhfif.TimeBlinker = 400;
            this.lblSumTakhfif.Type = Zalmerex.Utilities.ColumnFormat.Tedad;
            this.lblSumTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label8
            // 
            this.fennotro8Label8.AsharNumber = 0;
            this.fennotro8Label8.AutoSize = true;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Location = new System.Drawing.Point(446, 1);
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label8.Size = new System.Drawing.Size(57, 27);
            this.fennotro8Label8.TabIndex = 4;
            this.fennotro8Label8.Text = "تفاوت :";
            this.fennotro8Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fKroozheaderroozBindingSource
            // 
            this.fKroozheaderroozBindingSource.DataMember = "FK_roozheader_rooz";
            this.fKroozheaderroozBindingSource.DataSource = this.bindingSourceHeader;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Daryaft_D);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_DarJaryan);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatDarJaryan);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Vagozari);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatVagozari);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Vosoul_Dar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Bargasht_D);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_EntzamiDar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatEntzamiDar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Pardakht_Par);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Pas);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Bargasht_Par);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_EntzamiPar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatEntzamiPar);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_VamDar);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_ParGest);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_VamPar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_VosoulGest);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(7, 429);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(814, 123);
            this.flowLayoutPanel1.TabIndex = 1045;
            this.flowLayoutPanel1.Tag = "";
            // 
            // TLPnl_Daryaft_D
            // 
            this.TLPnl_Daryaft_D.AutoSize = true;
            this.TLPnl_Daryaft_D.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Daryaft_D.ColumnCount = 3;
            this.TLPnl_Daryaft_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Daryaft_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Daryaft_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Count_D, 0, 0);
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Topic_D, 1, 0);
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Sum_D, 2, 0);
            this.TLPnl_Daryaft_D.Location = new System.Drawing.Point(328, 2);
            this.TLPnl_Daryaft_D.Margin = new System.Windows.Forms.Padding(2);
            this.TLPnl_Daryaft_D.Name = "TLPnl_Daryaft_D";
            this.TLPnl_Daryaft_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnl_Daryaft_D.RowCount = 1;
            this.TLPnl_Daryaft_D.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnl_Daryaft_D.Size = new System.Drawing.Size(467, 27);
            this.TLPnl_Daryaft_D.TabIndex = 0;
            this.TLPnl_Daryaft_D.Visible = false;
            // 
            // Lab_Count_D
            // 
            this.Lab_Count_D.AsharNumber = 0;
            this.Lab_Count_D.AutoSize = true;
            this.Lab_Count_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_D.BorderWidth = 0.3F;
            this.Lab_Count_D.DrawGraphic = false;
            this.Lab_Count_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Count_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_D.Location = new System.Drawing.Point(419, 0);
            this.Lab_Count_D.MinimumSize = new System.Drawing.Size(45, 0);
            this.Lab_Count_D.Name = "Lab_Count_D";
            this.Lab_Count_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Count_D.Size = new System.Drawing.Size(45, 27);
            this.Lab_Count_D.TabIndex = 1047;
            this.Lab_Count_D.Tag = "";
            this.Lab_Count_D.Text = "0";
            this.Lab_Count_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Count_D.TimeBlinker = 400;
            this.Lab_Count_D.Type = Zalmerex.Utilities.ColumnFormat.Tedad;
            this.Lab_Count_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_D
            // 
            this.Lab_Topic_D.AsharNumber = 0;
            this.Lab_Topic_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_D.BorderWidth = 0.3F;
            this.Lab_Topic_D.DrawGraphic = false;
            this.Lab_Topic_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Topic_D.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_D.Location = new System.Drawing.Point(189, 0);
            this.Lab_Topic_D.MinimumSize = new System.Drawing.Size(224, 0);
            this.Lab_Topic_D.Name = "Lab_Topic_D";
            this.Lab_Topic_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Topic_D.Size = new System.Drawing.Size(224, 27);
            this.Lab_Topic_D.TabIndex = 1047;
            this.Lab_Topic_D.Tag = "";
            this.Lab_Topic_D.Text = "چک دريافتي به مبلغ";
            this.Lab_Topic_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Topic_D.TimeBlinker = 400;
            this.Lab_Topic_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_D
            // 
            this.Lab_Sum_D.AsharNumber = 0;
            this.Lab_Sum_D.AutoSize = true;
            this.Lab_Sum_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_D.BorderWidth = 0.3F;
            this.Lab_Sum_D.DrawGraphic = false;
            this.Lab_Sum_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Sum_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_D.Location = new System.Drawing.Point(3, 0);
            this.Lab_Sum_D.MinimumSize = new System.Drawing.Size(180, 0);
            this.Lab_Sum_D.Name = "Lab_Sum_D";
            this.Lab_Sum_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Sum_D.Size = new System.Drawing.Size(180, 27);
            this.Lab_Sum_D.TabIndex = 1047;
            this.Lab_Sum_D.Tag = "";
            this.Lab_Sum_D.Text = "0";
            this.Lab_Sum_D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Sum_D.TimeBlinker = 400;
            this.Lab_Sum_D.Type = Zalmerex.Utilities.ColumnFormat.Yolk;
            this.Lab_Sum_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_DarJaryan
            // 
            this.TLPnl_DarJaryan.AutoSize = true;
            this.TLPnl_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_DarJaryan.ColumnCount = 3;
            this.TLPnl_DarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_DarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_DarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Count_DarJaryan, 0, 0);
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Topic_DarJaryan, 1, 0);
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Sum_DarJaryan, 2, 0);
            this.TLPnl_DarJaryan.Location = new System.Drawing.Point(328, 33);
            this.TLPnl_DarJaryan.Margin = new System.Windows.Forms.Padding(2);
            this.TLPnl_DarJaryan.Name = "TLPnl_DarJaryan";
            this.TLPnl_DarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnl_DarJaryan.RowCount = 1;
            this.TLPnl_DarJaryan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnl_DarJaryan.Size = new System.Drawing.Size(467, 27);
            this.TLPnl_DarJaryan.TabIndex = 0;
            this.TLPnl_DarJaryan.Tag = "";
            this.TLPnl_DarJaryan.Visible = false;
            // 
            // Lab_Count_DarJaryan
            // 
            this.Lab_Count_DarJaryan.AsharNumber = 0;
            this.Lab_Count_DarJaryan.AutoSize = true;
            this.Lab_Count_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Count_DarJaryan.DrawGraphic = false;
            this.Lab_Count_DarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Count_DarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_DarJaryan.Location = new System.Drawing.Point(419, 0);
            this.Lab_Count_DarJaryan.MinimumSize = new System.Drawing.Size(45, 0);
            this.Lab_Count_DarJaryan.Name = "Lab_Count_DarJaryan";
            this.Lab_Count_DarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Count_DarJaryan.Size = new System.Drawing.Size(45, 27);
            this.Lab_Count_DarJaryan.TabIndex = 1047;
            this.Lab_Count_DarJaryan.Tag = "";
            this.Lab_Count_DarJaryan.Text = "0";
            this.Lab_Count_DarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Count_DarJaryan.TimeBlinker = 400;
            this.Lab_Count_DarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Tedad;
            this.Lab_Count_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_DarJaryan
            // 
            this.Lab_Topic_DarJaryan.AsharNumber = 0;
            this.Lab_Topic_DarJaryan.AutoSize = true;
            this.Lab_Topic_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Topic_DarJaryan.DrawGraphic = false;
            this.Lab_Topic_DarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Topic_DarJaryan.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_DarJaryan.Location = new System.Drawing.Point(189, 0);
            this.Lab_Topic_DarJaryan.MinimumSize = new System.Drawing.Size(224, 0);
            this.Lab_Topic_DarJaryan.Name = "Lab_Topic_DarJaryan";
            this.Lab_Topic_DarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Topic_DarJaryan.Size = new System.Drawing.Size(224, 27);
            this.Lab_Topic_DarJaryan.TabIndex = 1047;
            this.Lab_Topic_DarJaryan.Tag = "";
            this.Lab_Topic_DarJaryan.Text = "چک درجریان وصول به مبلغ";
            this.Lab_Topic_DarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Topic_DarJaryan.TimeBlinker = 400;
            this.Lab_Topic_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_DarJaryan
            // 
            this.Lab_Sum_DarJaryan.AsharNumber = 0;
            this.Lab_Sum_DarJaryan.AutoSize = true;
            this.Lab_Sum_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Sum_DarJaryan.DrawGraphic = false;
        }
    }
}
