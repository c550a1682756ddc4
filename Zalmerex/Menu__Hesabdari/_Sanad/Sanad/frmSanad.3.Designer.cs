namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    partial class frmSanad
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // repositoryItemButtonEditBestan
            //
            this.repositoryItemButtonEditBestan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditBestan.Buttons"))), resources.GetString("repositoryItemButtonEditBestan.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditBestan.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditBestan.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditBestan.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), resources.GetString("repositoryItemButtonEditBestan.Buttons8"), resources.GetObject("repositoryItemButtonEditBestan.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditBestan.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditBestan.Buttons11"))))});
            this.repositoryItemButtonEditBestan.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditBestan.Mask.MaskType")));
            this.repositoryItemButtonEditBestan.MaxLength = 15;
            this.repositoryItemButtonEditBestan.Name = "repositoryItemButtonEditBestan";
            this.repositoryItemButtonEditBestan.EditValueChanged += new System.EventHandler(this.repositoryItemTextEditBestan_EditValueChanged);
            this.repositoryItemButtonEditBestan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemButtonEditBestan_EditValueChanging);
            this.repositoryItemButtonEditBestan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditBestan_KeyDown);
            this.repositoryItemButtonEditBestan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repositoryItemButtonEditBestan_KeyPress);
            this.repositoryItemButtonEditBestan.Leave += new System.EventHandler(this.repositoryItemButtonEditBestan_Leave);
            //
            // colStar_Sharh
            //
            this.colStar_Sharh.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colStar_Sharh.AppearanceHeader.Font")));
            this.colStar_Sharh.AppearanceHeader.Options.UseFont = true;
            this.colStar_Sharh.AppearanceHeader.Options.UseTextOptions = true;
            this.colStar_Sharh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colStar_Sharh, "colStar_Sharh");
            this.colStar_Sharh.ColumnEdit = this.repositoryItemMemoExEditStar_Sharh;
            this.colStar_Sharh.FieldName = "Star_Sharh";
            this.colStar_Sharh.Name = "colStar_Sharh";
            this.colStar_Sharh.OptionsColumn.AllowEdit = false;
            this.colStar_Sharh.OptionsColumn.AllowFocus = false;
            this.colStar_Sharh.OptionsColumn.ReadOnly = true;
            this.colStar_Sharh.OptionsColumn.ShowInCustomizationForm = false;
            this.colStar_Sharh.OptionsEditForm.VisibleIndex = 9;
            this.colStar_Sharh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // repositoryItemMemoExEditStar_Sharh
            //
            this.repositoryItemMemoExEditStar_Sharh.AllowFocused = false;
            resources.ApplyResources(this.repositoryItemMemoExEditStar_Sharh, "repositoryItemMemoExEditStar_Sharh");
            this.repositoryItemMemoExEditStar_Sharh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEditStar_Sharh.Buttons"))))});
            this.repositoryItemMemoExEditStar_Sharh.Name = "repositoryItemMemoExEditStar_Sharh";
            this.repositoryItemMemoExEditStar_Sharh.Click += new System.EventHandler(this.repositoryItemMemoExEditStar_Sharh_Click);
            //
            // colEvent_ID
            //
            this.colEvent_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colEvent_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEvent_ID.FieldName = "Event_ID";
            this.colEvent_ID.Name = "colEvent_ID";
            this.colEvent_ID.OptionsColumn.AllowEdit = false;
            this.colEvent_ID.OptionsColumn.AllowFocus = false;
            this.colEvent_ID.OptionsFilter.AllowAutoFilter = false;
            this.colEvent_ID.OptionsFilter.AllowFilter = false;
            this.colEvent_ID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colEvent_Row
            //
            this.colEvent_Row.AppearanceHeader.Options.UseTextOptions = true;
            this.colEvent_Row.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEvent_Row.FieldName = "Event_Row";
            this.colEvent_Row.Name = "colEvent_Row";
            this.colEvent_Row.OptionsColumn.AllowEdit = false;
            this.colEvent_Row.OptionsColumn.AllowFocus = false;
            this.colEvent_Row.OptionsFilter.AllowAutoFilter = false;
            this.colEvent_Row.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTALevel1
            //
            this.colTALevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTALevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTALevel1.FieldName = "TALevel1";
            this.colTALevel1.Name = "colTALevel1";
            this.colTALevel1.OptionsColumn.AllowEdit = false;
            this.colTALevel1.OptionsColumn.AllowFocus = false;
            this.colTALevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCALevel1
            //
            this.colCALevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCALevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCALevel1.FieldName = "CALevel1";
            this.colCALevel1.Name = "colCALevel1";
            this.colCALevel1.OptionsColumn.AllowEdit = false;
            this.colCALevel1.OptionsColumn.AllowFocus = false;
            this.colCALevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL1Level1
            //
            this.colL1Level1.AppearanceHeader.Options.UseTextOptions = true;
            this.colL1Level1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL1Level1.FieldName = "L1Level1";
            this.colL1Level1.Name = "colL1Level1";
            this.colL1Level1.OptionsColumn.AllowEdit = false;
            this.colL1Level1.OptionsColumn.AllowFocus = false;
            this.colL1Level1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL2Level1
            //
            this.colL2Level1.AppearanceHeader.Options.UseTextOptions = true;
            this.colL2Level1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL2Level1.FieldName = "L2Level1";
            this.colL2Level1.Name = "colL2Level1";
            this.colL2Level1.OptionsColumn.AllowEdit = false;
            this.colL2Level1.OptionsColumn.AllowFocus = false;
            this.colL2Level1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL3Level1
            //
            this.colL3Level1.AppearanceHeader.Options.UseTextOptions = true;
            this.colL3Level1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL3Level1.FieldName = "L3Level1";
            this.colL3Level1.Name = "colL3Level1";
            this.colL3Level1.OptionsColumn.AllowEdit = false;
            this.colL3Level1.OptionsColumn.AllowFocus = false;
            this.colL3Level1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colOnvanLevel1
            //
            this.colOnvanLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOnvanLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOnvanLevel1.FieldName = "OnvanLevel1";
            this.colOnvanLevel1.Name = "colOnvanLevel1";
            this.colOnvanLevel1.OptionsColumn.AllowEdit = false;
            this.colOnvanLevel1.OptionsColumn.AllowFocus = false;
            this.colOnvanLevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colIDTypeLevel1
            //
            this.colIDTypeLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDTypeLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDTypeLevel1.FieldName = "IDTypeLevel1";
            this.colIDTypeLevel1.Name = "colIDTypeLevel1";
            this.colIDTypeLevel1.OptionsColumn.AllowEdit = false;
            this.colIDTypeLevel1.OptionsColumn.AllowFocus = false;
            this.colIDTypeLevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colonvanTypeAfloat1
            //
            this.colonvanTypeAfloat1.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTypeAfloat1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTypeAfloat1.FieldName = "onvanTypeAfloat1";
            this.colonvanTypeAfloat1.Name = "colonvanTypeAfloat1";
            this.colonvanTypeAfloat1.OptionsColumn.AllowEdit = false;
            this.colonvanTypeAfloat1.OptionsColumn.AllowFocus = false;
            this.colonvanTypeAfloat1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colSelModeLevel1
            //
            this.colSelModeLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelModeLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelModeLevel1.FieldName = "SelModeLevel1";
            this.colSelModeLevel1.Name = "colSelModeLevel1";
            this.colSelModeLevel1.OptionsColumn.AllowEdit = false;
            this.colSelModeLevel1.OptionsColumn.AllowFocus = false;
            this.colSelModeLevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTALevel2
            //
            this.colTALevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTALevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTALevel2.FieldName = "TALevel2";
            this.colTALevel2.Name = "colTALevel2";
            this.colTALevel2.OptionsColumn.AllowEdit = false;
            this.colTALevel2.OptionsColumn.AllowFocus = false;
            this.colTALevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCALevel2
            //
            this.colCALevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCALevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCALevel2.FieldName = "CALevel2";
            this.colCALevel2.Name = "colCALevel2";
            this.colCALevel2.OptionsColumn.AllowEdit = false;
            this.colCALevel2.OptionsColumn.AllowFocus = false;
            this.colCALevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL1Level2
            //
            this.colL1Level2.AppearanceHeader.Options.UseTextOptions = true;
            this.colL1Level2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL1Level2.FieldName = "L1Level2";
            this.colL1Level2.Name = "colL1Level2";
            this.colL1Level2.OptionsColumn.AllowEdit = false;
            this.colL1Level2.OptionsColumn.AllowFocus = false;
            this.colL1Level2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL2Level2
            //
            this.colL2Level2.AppearanceHeader.Options.UseTextOptions = true;
            this.colL2Level2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL2Level2.FieldName = "L2Level2";
            this.colL2Level2.Name = "colL2Level2";
            this.colL2Level2.OptionsColumn.AllowEdit = false;
            this.colL2Level2.OptionsColumn.AllowFocus = false;
            this.colL2Level2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL3Level2
            //
            this.colL3Level2.AppearanceHeader.Options.UseTextOptions = true;
            this.colL3Level2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL3Level2.FieldName = "L3Level2";
            this.colL3Level2.Name = "colL3Level2";
            this.colL3Level2.OptionsColumn.AllowEdit = false;
            this.colL3Level2.OptionsColumn.AllowFocus = false;
            this.colL3Level2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colOnvanLevel2
            //
            this.colOnvanLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colOnvanLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOnvanLevel2.FieldName = "OnvanLevel2";
            this.colOnvanLevel2.Name = "colOnvanLevel2";
            this.colOnvanLevel2.OptionsColumn.AllowEdit = false;
            this.colOnvanLevel2.OptionsColumn.AllowFocus = false;
            this.colOnvanLevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colIDTypeLevel2
            //
            this.colIDTypeLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDTypeLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDTypeLevel2.FieldName = "IDTypeLevel2";
            this.colIDTypeLevel2.Name = "colIDTypeLevel2";
            this.colIDTypeLevel2.OptionsColumn.AllowEdit = false;
            this.colIDTypeLevel2.OptionsColumn.AllowFocus = false;
            this.colIDTypeLevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colonvanTypeAfloat2
            //
            this.colonvanTypeAfloat2.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTypeAfloat2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTypeAfloat2.FieldName = "onvanTypeAfloat2";
            this.colonvanTypeAfloat2.Name = "colonvanTypeAfloat2";
            this.colonvanTypeAfloat2.OptionsColumn.AllowEdit = false;
            this.colonvanTypeAfloat2.OptionsColumn.AllowFocus = false;
            this.colonvanTypeAfloat2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colSelModeLevel2
            //
            this.colSelModeLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelModeLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelModeLevel2.FieldName = "SelModeLevel2";
            this.colSelModeLevel2.Name = "colSelModeLevel2";
            this.colSelModeLevel2.OptionsColumn.AllowEdit = false;
            this.colSelModeLevel2.OptionsColumn.AllowFocus = false;
            this.colSelModeLevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTALevel3
            //
            this.colTALevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colTALevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTALevel3.FieldName = "TALevel3";
            this.colTALevel3.Name = "colTALevel3";
            this.colTALevel3.OptionsColumn.AllowEdit = false;
            this.colTALevel3.OptionsColumn.AllowFocus = false;
            this.colTALevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCALevel3
            //
            this.colCALevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colCALevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCALevel3.FieldName = "CALevel3";
            this.colCALevel3.Name = "colCALevel3";
            this.colCALevel3.OptionsColumn.AllowEdit = false;
            this.colCALevel3.OptionsColumn.AllowFocus = false;
            this.colCALevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL1Level3
            //
            this.colL1Level3.AppearanceHeader.Options.UseTextOptions = true;
            this.colL1Level3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL1Level3.FieldName = "L1Level3";
            this.colL1Level3.Name = "colL1Level3";
            this.colL1Level3.OptionsColumn.AllowEdit = false;
            this.colL1Level3.OptionsColumn.AllowFocus = false;
            this.colL1Level3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL2Level3
            //
            this.colL2Level3.AppearanceHeader.Options.UseTextOptions = true;
            this.colL2Level3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL2Level3.FieldName = "L2Level3";
            this.colL2Level3.Name = "colL2Level3";
            this.colL2Level3.OptionsColumn.AllowEdit = false;
            this.colL2Level3.OptionsColumn.AllowFocus = false;
            this.colL2Level3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colL3Level3
            //
            this.colL3Level3.AppearanceHeader.Options.UseTextOptions = true;
            this.colL3Level3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colL3Level3.FieldName = "L3Level3";
            this.colL3Level3.Name = "colL3Level3";
            this.colL3Level3.OptionsColumn.AllowEdit = false;
            this.colL3Level3.OptionsColumn.AllowFocus = false;
            this.colL3Level3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colOnvanLevel3
            //
            this.colOnvanLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colOnvanLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOnvanLevel3.FieldName = "OnvanLevel3";
            this.colOnvanLevel3.Name = "colOnvanLevel3";
            this.colOnvanLevel3.OptionsColumn.AllowEdit = false;
            this.colOnvanLevel3.OptionsColumn.AllowFocus = false;
            this.colOnvanLevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colIDTypeLevel3
            //
            this.colIDTypeLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDTypeLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDTypeLevel3.FieldName = "IDTypeLevel3";
            this.colIDTypeLevel3.Name = "colIDTypeLevel3";
            this.colIDTypeLevel3.OptionsColumn.AllowEdit = false;
            this.colIDTypeLevel3.OptionsColumn.AllowFocus = false;
            this.colIDTypeLevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colonvanTypeAfloat3
            //
            this.colonvanTypeAfloat3.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTypeAfloat3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTypeAfloat3.FieldName = "onvanTypeAfloat3";
            this.colonvanTypeAfloat3.Name = "colonvanTypeAfloat3";
            this.colonvanTypeAfloat3.OptionsColumn.AllowEdit = false;
            this.colonvanTypeAfloat3.OptionsColumn.AllowFocus = false;
            this.colonvanTypeAfloat3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colSelModeLevel3
            //
            this.colSelModeLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelModeLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelModeLevel3.FieldName = "SelModeLevel3";
            this.colSelModeLevel3.Name = "colSelModeLevel3";
            this.colSelModeLevel3.OptionsColumn.AllowEdit = false;
            this.colSelModeLevel3.OptionsColumn.AllowFocus = false;
            this.colSelModeLevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colmahHesab
            //
            this.colmahHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colmahHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colmahHesab.FieldName = "mahHesab";
            this.colmahHesab.Name = "colmahHesab";
            this.colmahHesab.OptionsColumn.AllowEdit = false;
            this.colmahHesab.OptionsColumn.AllowFocus = false;
            this.colmahHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colISGhanone
            //
            this.colISGhanone.AppearanceHeader.Options.UseTextOptions = true;
            this.colISGhanone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISGhanone.FieldName = "ISGhanone";
            this.colISGhanone.Name = "colISGhanone";
            this.colISGhanone.OptionsColumn.AllowEdit = false;
            this.colISGhanone.OptionsColumn.AllowFocus = false;
            this.colISGhanone.OptionsFilter.AllowAutoFilter = false;
            this.colISGhanone.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colrecIndex
            //
            this.colrecIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.colrecIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colrecIndex.FieldName = "recIndex";
            this.colrecIndex.Name = "colrecIndex";
            this.colrecIndex.OptionsColumn.AllowEdit = false;
            this.colrecIndex.OptionsColumn.AllowFocus = false;
            this.colrecIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colchecked
            //
            this.colchecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colchecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colchecked.FieldName = "checked";
            this.colchecked.Name = "colchecked";
            this.colchecked.OptionsColumn.AllowEdit = false;
            this.colchecked.OptionsColumn.AllowFocus = false;
            this.colchecked.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // coltypeCodeHesab
            //
            this.coltypeCodeHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.coltypeCodeHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltypeCodeHesab.FieldName = "typeCodeHesab";
            this.coltypeCodeHesab.Name = "coltypeCodeHesab";
            this.coltypeCodeHesab.OptionsColumn.AllowEdit = false;
            this.coltypeCodeHesab.OptionsColumn.AllowFocus = false;
            this.coltypeCodeHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colsan_no
            //
            this.colsan_no.AppearanceHeader.Options.UseTextOptions = true;
            this.colsan_no.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsan_no.FieldName = "san_no";
            this.colsan_no.Name = "colsan_no";
            this.colsan_no.OptionsColumn.AllowEdit = false;
            this.colsan_no.OptionsColumn.AllowFocus = false;
            this.colsan_no.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colID_Level1
            //
            this.colID_Level1.AppearanceHeader.Options.UseTextOptions = true;
            this.colID_Level1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID_Level1.FieldName = "ID_Level1";
            this.colID_Level1.Name = "colID_Level1";
            this.colID_Level1.OptionsColumn.AllowEdit = false;
            this.colID_Level1.OptionsColumn.AllowFocus = false;
            this.colID_Level1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colID_Level2
            //
            this.colID_Level2.AppearanceHeader.Options.UseTextOptions = true;
            this.colID_Level2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID_Level2.FieldName = "ID_Level2";
            this.colID_Level2.Name = "colID_Level2";
            this.colID_Level2.OptionsColumn.AllowEdit = false;
            this.colID_Level2.OptionsColumn.AllowFocus = false;
            this.colID_Level2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colID_Level3
            //
            this.colID_Level3.AppearanceHeader.Options.UseTextOptions = true;
            this.colID_Level3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID_Level3.FieldName = "ID_Level3";
            this.colID_Level3.Name = "colID_Level3";
            this.colID_Level3.OptionsColumn.AllowEdit = false;
            this.colID_Level3.OptionsColumn.AllowFocus = false;
            this.colID_Level3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colFHChecked
            //
            this.colFHChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colFHChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFHChecked.FieldName = "FHChecked";
            this.colFHChecked.Name = "colFHChecked";
            this.colFHChecked.OptionsColumn.AllowEdit = false;
            this.colFHChecked.OptionsColumn.AllowFocus = false;
            this.colFHChecked.OptionsFilter.AllowAutoFilter = false;
            this.colFHChecked.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colmandeh
            //
            this.colmandeh.AppearanceHeader.Options.UseTextOptions = true;
            this.colmandeh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colmandeh.DisplayFormat.FormatString = "##,##";
            this.colmandeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colmandeh.FieldName = "mandeh";
            this.colmandeh.Name = "colmandeh";
            this.colmandeh.OptionsColumn.AllowEdit = false;
            this.colmandeh.OptionsColumn.AllowFocus = false;
            this.colmandeh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colradifFactor
            //
            this.colradifFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.colradifFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colradifFactor.FieldName = "radifFactor";
            this.colradifFactor.Name = "colradifFactor";
            this.colradifFactor.OptionsColumn.AllowEdit = false;
            this.colradifFactor.OptionsColumn.AllowFocus = false;
            this.colradifFactor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colIsHidHesab
            //
            this.colIsHidHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsHidHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsHidHesab.FieldName = "IsHidHesab";
            this.colIsHidHesab.Name = "colIsHidHesab";
            this.colIsHidHesab.OptionsColumn.AllowEdit = false;
            this.colIsHidHesab.OptionsColumn.AllowFocus = false;
            this.colIsHidHesab.OptionsFilter.AllowAutoFilter = false;
            this.colIsHidHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colIsLockHesab
            //
            this.colIsLockHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsLockHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsLockHesab.FieldName = "IsLockHesab";
            this.colIsLockHesab.Name = "colIsLockHesab";
            this.colIsLockHesab.OptionsColumn.AllowEdit = false;
            this.colIsLockHesab.OptionsColumn.AllowFocus = false;
            this.colIsLockHesab.OptionsFilter.AllowAutoFilter = false;
            this.colIsLockHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colRecordID
            //
            this.colRecordID.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecordID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecordID.FieldName = "RecordID";
            this.colRecordID.Name = "colRecordID";
            this.colRecordID.OptionsColumn.AllowEdit = false;
            this.colRecordID.OptionsColumn.AllowFocus = false;
            this.colRecordID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colMablagAshari
            //
            this.colMablagAshari.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagAshari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagAshari.FieldName = "MablagAshari";
            this.colMablagAshari.Name = "colMablagAshari";
            this.colMablagAshari.OptionsColumn.AllowEdit = false;
            this.colMablagAshari.OptionsColumn.AllowFocus = false;
            this.colMablagAshari.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // coltempSharhSanadFactor
            //
            this.coltempSharhSanadFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.coltempSharhSanadFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltempSharhSanadFactor.FieldName = "tempSharhSanadFactor";
            this.coltempSharhSanadFactor.Name = "coltempSharhSanadFactor";
            this.coltempSharhSanadFactor.OptionsColumn.AllowEdit = false;
            this.coltempSharhSanadFactor.OptionsColumn.AllowFocus = false;
            this.coltempSharhSanadFactor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTempSharhAshKhasMotafareghe
            //
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempSharhAshKhasMotafareghe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTempSharhAshKhasMotafareghe.FieldName = "TempSharhAshKhasMotafareghe";
            this.colTempSharhAshKhasMotafareghe.Name = "colTempSharhAshKhasMotafareghe";
            this.colTempSharhAshKhasMotafareghe.OptionsColumn.AllowEdit = false;
            this.colTempSharhAshKhasMotafareghe.OptionsColumn.AllowFocus = false;
            this.colTempSharhAshKhasMotafareghe.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colkol
            //
            this.colkol.AppearanceHeader.Options.UseTextOptions = true;
            this.colkol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colkol.FieldName = "kol";
            this.colkol.Name = "colkol";
            this.colkol.OptionsColumn.AllowEdit = false;
            this.colkol.OptionsColumn.AllowFocus = false;
            this.colkol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colmoin
            //
            this.colmoin.AppearanceHeader.Options.UseTextOptions = true;
            this.colmoin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colmoin.FieldName = "moin";
            this.colmoin.Name = "colmoin";
            this.colmoin.OptionsColumn.AllowEdit = false;
            this.colmoin.OptionsColumn.AllowFocus = false;
            this.colmoin.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTemp2
            //
            this.colTemp2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTemp2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTemp2.FieldName = "Temp2";
            this.colTemp2.Name = "colTemp2";
            this.colTemp2.OptionsColumn.AllowEdit = false;
            this.colTemp2.OptionsColumn.AllowFocus = false;
            this.colTemp2.OptionsFilter.AllowAutoFilter = false;
            this.colTemp2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTemp1
            //
            this.colTemp1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTemp1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTemp1.FieldName = "Temp1";
            this.colTemp1.Name = "colTemp1";
            this.colTemp1.OptionsColumn.AllowEdit = false;
            this.colTemp1.OptionsColumn.AllowFocus = false;
            this.colTemp1.OptionsColumn.ShowCaption = false;
            this.colTemp1.OptionsFilter.AllowAutoFilter = false;
            this.colTemp1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTemp1.RowIndex = 1;
            resources.ApplyResources(this.colTemp1, "colTemp1");
            //
            // colsharh
            //
            this.colsharh.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colsharh.AppearanceHeader.Font")));
            this.colsharh.AppearanceHeader.Options.UseFont = true;
            this.colsharh.AppearanceHeader.Options.UseTextOptions = true;
            this.colsharh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colsharh, "colsharh");
            this.colsharh.ColumnEdit = this.repositoryItemButtonEditSharh;
            this.colsharh.FieldName = "sharh";
            this.colsharh.Name = "colsharh";
            this.colsharh.OptionsEditForm.VisibleIndex = 10;
            this.colsharh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colsharh.RowIndex = 1;
            //
            // repositoryItemButtonEditSharh
            //
            this.repositoryItemButtonEditSharh.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.repositoryItemButtonEditSharh, "repositoryItemButtonEditSharh");
            this.repositoryItemButtonEditSharh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditSharh.Buttons"))))});
            this.repositoryItemButtonEditSharh.Name = "repositoryItemButtonEditSharh";
            this.repositoryItemButtonEditSharh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditSharh_KeyDown);
            this.repositoryItemButtonEditSharh.Leave += new System.EventHandler(this.repositoryItemButtonEditSharh_Leave);
            //
            // colTempMandehBed
            //
            this.colTempMandehBed.AppearanceCell.Options.UseTextOptions = true;
            this.colTempMandehBed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTempMandehBed.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempMandehBed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTempMandehBed.DisplayFormat.FormatString = "##,##";
            this.colTempMandehBed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTempMandehBed.FieldName = "TempMandehBed";
            this.colTempMandehBed.Name = "colTempMandehBed";
            this.colTempMandehBed.OptionsColumn.AllowEdit = false;
            this.colTempMandehBed.OptionsColumn.AllowFocus = false;
            this.colTempMandehBed.OptionsColumn.ShowCaption = false;
            this.colTempMandehBed.OptionsFilter.AllowAutoFilter = false;
            this.colTempMandehBed.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTempMandehBed.RowIndex = 1;
            resources.ApplyResources(this.colTempMandehBed, "colTempMandehBed");
            //
            // colTempMandehBes
            //
            this.colTempMandehBes.AppearanceCell.Options.UseTextOptions = true;
            this.colTempMandehBes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTempMandehBes.AppearanceHeader.Options.UseTextOptions = true;
            this.colTempMandehBes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTempMandehBes.DisplayFormat.FormatString = "##,##";
            this.colTempMandehBes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTempMandehBes.FieldName = "TempMandehBes";
            this.colTempMandehBes.Name = "colTempMandehBes";
            this.colTempMandehBes.OptionsColumn.AllowEdit = false;
            this.colTempMandehBes.OptionsColumn.AllowFocus = false;
            this.colTempMandehBes.OptionsColumn.ShowCaption = false;
            this.colTempMandehBes.OptionsFilter.AllowAutoFilter = false;
            this.colTempMandehBes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTempMandehBes.RowIndex = 1;
            resources.ApplyResources(this.colTempMandehBes, "colTempMandehBes");
            //
            // ColHasAnnex
            //
            this.ColHasAnnex.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("ColHasAnnex.AppearanceHeader.Font")));
            this.ColHasAnnex.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.ColHasAnnex, "ColHasAnnex");
            this.ColHasAnnex.ColumnEdit = this.repositoryItemCheckEditHasAnnex;
            this.ColHasAnnex.FieldName = "hasAnnex";
            this.ColHasAnnex.Name = "ColHasAnnex";
            this.ColHasAnnex.OptionsColumn.AllowEdit = false;
            this.ColHasAnnex.OptionsColumn.AllowFocus = false;
            this.ColHasAnnex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ColHasAnnex.RowIndex = 1;
            //
            // repositoryItemCheckEditHasAnnex
            //
            this.repositoryItemCheckEditHasAnnex.AllowFocused = false;
            resources.ApplyResources(this.repositoryItemCheckEditHasAnnex, "repositoryItemCheckEditHasAnnex");
            this.repositoryItemCheckEditHasAnnex.Name = "repositoryItemCheckEditHasAnnex";
            //
            // gridBand3
            //
            resources.ApplyResources(this.gridBand3, "gridBand3");
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand3.VisibleIndex = 1;
            //
            // gridBand4
            //
            resources.ApplyResources(this.gridBand4, "gridBand4");
            this.gridBand4.Columns.Add(this.colonvanThrong);
            this.gridBand4.Columns.Add(this.colonvanKol);
            this.gridBand4.Columns.Add(this.colonvanMoin);
            this.gridBand4.Columns.Add(this.colonvanTafzil1);
            this.gridBand4.Columns.Add(this.colonvanTafzil2);
            this.gridBand4.Columns.Add(this.colonvanTafzil3);
            this.gridBand4.Columns.Add(this.colonvanTafzil4);
            this.gridBand4.Columns.Add(this.colnameLevel1);
            this.gridBand4.Columns.Add(this.colnameLevel2);
            this.gridBand4.Columns.Add(this.colnameLevel3);
            this.gridBand4.VisibleIndex = 0;
            this.colonvanThrong.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanThrong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
