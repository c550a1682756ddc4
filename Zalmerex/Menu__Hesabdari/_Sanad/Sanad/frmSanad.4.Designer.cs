namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    partial class frmSanad
    {
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colonvanThrong.FieldName = "onvanThrong";
            this.colonvanThrong.Name = "colonvanThrong";
            this.colonvanThrong.OptionsColumn.AllowEdit = false;
            this.colonvanThrong.OptionsColumn.AllowFocus = false;
            this.colonvanThrong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanThrong, "colonvanThrong");
            // 
            // colonvanKol
            // 
            this.colonvanKol.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanKol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanKol.FieldName = "onvanKol";
            this.colonvanKol.Name = "colonvanKol";
            this.colonvanKol.OptionsColumn.AllowEdit = false;
            this.colonvanKol.OptionsColumn.AllowFocus = false;
            this.colonvanKol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanKol, "colonvanKol");
            // 
            // colonvanMoin
            // 
            this.colonvanMoin.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanMoin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanMoin.FieldName = "onvanMoin";
            this.colonvanMoin.Name = "colonvanMoin";
            this.colonvanMoin.OptionsColumn.AllowEdit = false;
            this.colonvanMoin.OptionsColumn.AllowFocus = false;
            this.colonvanMoin.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanMoin, "colonvanMoin");
            // 
            // colonvanTafzil1
            // 
            this.colonvanTafzil1.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTafzil1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTafzil1.FieldName = "onvanTafzil1";
            this.colonvanTafzil1.Name = "colonvanTafzil1";
            this.colonvanTafzil1.OptionsColumn.AllowEdit = false;
            this.colonvanTafzil1.OptionsColumn.AllowFocus = false;
            this.colonvanTafzil1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanTafzil1, "colonvanTafzil1");
            // 
            // colonvanTafzil2
            // 
            this.colonvanTafzil2.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTafzil2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTafzil2.FieldName = "onvanTafzil2";
            this.colonvanTafzil2.Name = "colonvanTafzil2";
            this.colonvanTafzil2.OptionsColumn.AllowEdit = false;
            this.colonvanTafzil2.OptionsColumn.AllowFocus = false;
            this.colonvanTafzil2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanTafzil2, "colonvanTafzil2");
            // 
            // colonvanTafzil3
            // 
            this.colonvanTafzil3.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTafzil3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTafzil3.FieldName = "onvanTafzil3";
            this.colonvanTafzil3.Name = "colonvanTafzil3";
            this.colonvanTafzil3.OptionsColumn.AllowEdit = false;
            this.colonvanTafzil3.OptionsColumn.AllowFocus = false;
            this.colonvanTafzil3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanTafzil3, "colonvanTafzil3");
            // 
            // colonvanTafzil4
            // 
            this.colonvanTafzil4.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvanTafzil4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colonvanTafzil4.FieldName = "onvanTafzil4";
            this.colonvanTafzil4.Name = "colonvanTafzil4";
            this.colonvanTafzil4.OptionsColumn.AllowEdit = false;
            this.colonvanTafzil4.OptionsColumn.AllowFocus = false;
            this.colonvanTafzil4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colonvanTafzil4, "colonvanTafzil4");
            // 
            // colnameLevel1
            // 
            this.colnameLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colnameLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnameLevel1.FieldName = "nameLevel1";
            this.colnameLevel1.Name = "colnameLevel1";
            this.colnameLevel1.OptionsColumn.AllowEdit = false;
            this.colnameLevel1.OptionsColumn.AllowFocus = false;
            this.colnameLevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colnameLevel1.RowIndex = 1;
            resources.ApplyResources(this.colnameLevel1, "colnameLevel1");
            // 
            // colnameLevel2
            // 
            this.colnameLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colnameLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnameLevel2.FieldName = "nameLevel2";
            this.colnameLevel2.Name = "colnameLevel2";
            this.colnameLevel2.OptionsColumn.AllowEdit = false;
            this.colnameLevel2.OptionsColumn.AllowFocus = false;
            this.colnameLevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colnameLevel2.RowIndex = 1;
            resources.ApplyResources(this.colnameLevel2, "colnameLevel2");
            // 
            // colnameLevel3
            // 
            this.colnameLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colnameLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnameLevel3.FieldName = "nameLevel3";
            this.colnameLevel3.Name = "colnameLevel3";
            this.colnameLevel3.OptionsColumn.AllowEdit = false;
            this.colnameLevel3.OptionsColumn.AllowFocus = false;
            this.colnameLevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colnameLevel3.RowIndex = 1;
            resources.ApplyResources(this.colnameLevel3, "colnameLevel3");
            // 
            // repositoryItemButtonEditColCConcatLevel1
            // 
            this.repositoryItemButtonEditColCConcatLevel1.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditColCConcatLevel1, "repositoryItemButtonEditColCConcatLevel1");
            this.repositoryItemButtonEditColCConcatLevel1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditColCConcatLevel1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditColCConcatLevel1.Name = "repositoryItemButtonEditColCConcatLevel1";
            // 
            // repositoryItemButtonEditColCConcatLevel2
            // 
            this.repositoryItemButtonEditColCConcatLevel2.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditColCConcatLevel2, "repositoryItemButtonEditColCConcatLevel2");
            this.repositoryItemButtonEditColCConcatLevel2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditColCConcatLevel2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditColCConcatLevel2.Name = "repositoryItemButtonEditColCConcatLevel2";
            // 
            // repositoryItemButtonEditColCConcatLevel3
            // 
            this.repositoryItemButtonEditColCConcatLevel3.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditColCConcatLevel3, "repositoryItemButtonEditColCConcatLevel3");
            this.repositoryItemButtonEditColCConcatLevel3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditColCConcatLevel3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditColCConcatLevel3.Name = "repositoryItemButtonEditColCConcatLevel3";
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("dockPanel1.Appearance.BackColor")));
            this.dockPanel1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("dockPanel1.Appearance.Font")));
            this.dockPanel1.Appearance.Options.UseBackColor = true;
            this.dockPanel1.Appearance.Options.UseFont = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            serializableAppearanceObject2.Options.UseFont = true;
            serializableAppearanceObject2.Options.UseForeColor = true;
            serializableAppearanceObject3.Options.UseFont = true;
            serializableAppearanceObject3.Options.UseForeColor = true;
            serializableAppearanceObject4.Options.UseFont = true;
            serializableAppearanceObject4.Options.UseForeColor = true;
            serializableAppearanceObject5.Options.UseFont = true;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.Options.UseFont = true;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.Options.UseFont = true;
            serializableAppearanceObject8.Options.UseFont = true;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.dockPanel1.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons"), global::Zalmerex.Properties.Resources.PinPush_32_32, ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons1"))), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons3"))), resources.GetString("dockPanel1.CustomHeaderButtons4"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons5"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons6"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons8"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons9"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons10"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons11"))), serializableAppearanceObject1, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons12"))), ((object)(resources.GetString("dockPanel1.CustomHeaderButtons13"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons14")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons15"), global::Zalmerex.Properties.Resources.upArrow_24, ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons16"))), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons17"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons18"))), resources.GetString("dockPanel1.CustomHeaderButtons19"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons20"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons21"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons22"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons23"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons24"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons25"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons26"))), serializableAppearanceObject2, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons27"))), ((object)(resources.GetString("dockPanel1.CustomHeaderButtons28"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons29")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons30"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons31")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons32"), resources.GetString("dockPanel1.CustomHeaderButtons33"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons34"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons35"))), resources.GetString("dockPanel1.CustomHeaderButtons36"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons37"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons38"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons39"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons40"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons41"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons42"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons43"))), serializableAppearanceObject3, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons44"))), ((object)(resources.GetString("dockPanel1.CustomHeaderButtons45"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons46")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons47"), resources.GetString("dockPanel1.CustomHeaderButtons48"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons49"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons50"))), resources.GetString("dockPanel1.CustomHeaderButtons51"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons52"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons53"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons54"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons55"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons56"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons57"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons58"))), serializableAppearanceObject4, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons59"))), resources.GetObject("dockPanel1.CustomHeaderButtons60"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons61")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons62"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons63")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons64"), resources.GetString("dockPanel1.CustomHeaderButtons65"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons66"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons67"))), resources.GetString("dockPanel1.CustomHeaderButtons68"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons69"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons70"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons71"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons72"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons73"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons74"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons75"))), serializableAppearanceObject5, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons76"))), ((object)(resources.GetString("dockPanel1.CustomHeaderButtons77"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons78")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons79"), resources.GetString("dockPanel1.CustomHeaderButtons80"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons81"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons82"))), resources.GetString("dockPanel1.CustomHeaderButtons83"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons84"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons85"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons86"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons87"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons88"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons89"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons90"))), serializableAppearanceObject6, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons91"))), resources.GetObject("dockPanel1.CustomHeaderButtons92"), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons93")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons94"), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons95")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons96"), resources.GetString("dockPanel1.CustomHeaderButtons97"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons98"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons99"))), resources.GetString("dockPanel1.CustomHeaderButtons100"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons101"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons102"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons103"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons104"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons105"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons106"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons107"))), serializableAppearanceObject7, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons108"))), ((object)(resources.GetString("dockPanel1.CustomHeaderButtons109"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons110")))),
            new DevExpress.XtraBars.Docking.CustomHeaderButton(resources.GetString("dockPanel1.CustomHeaderButtons111"), resources.GetString("dockPanel1.CustomHeaderButtons112"), ((DevExpress.XtraBars.Docking2010.HorizontalImageLocation)(resources.GetObject("dockPanel1.CustomHeaderButtons113"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("dockPanel1.CustomHeaderButtons114"))), resources.GetString("dockPanel1.CustomHeaderButtons115"), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons116"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons117"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons118"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dockPanel1.CustomHeaderButtons119"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons120"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons121"))), ((bool)(resources.GetObject("dockPanel1.CustomHeaderButtons122"))), serializableAppearanceObject8, ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons123"))), ((object)(resources.GetObject("dockPanel1.CustomHeaderButtons124"))), ((int)(resources.GetObject("dockPanel1.CustomHeaderButtons125"))))});
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.FloatVertical = true;
            resources.ApplyResources(this.dockPanel1, "dockPanel1");
            this.dockPanel1.ID = new System.Guid("c05972d2-acd2-4d4e-a263-0c88c318173e");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 47);
            this.dockPanel1.Tag = "2";
            this.dockPanel1.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.dockPanel1_VisibilityChanged);
            this.dockPanel1.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.dockPanel1_CustomButtonClick);
            this.dockPanel1.Expanded += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.dockPanel1_Expanded);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.BackColor = System.Drawing.Color.Transparent;
            this.dockPanel1_Container.Controls.Add(this.flowLayoutPanel1);
            this.dockPanel1_Container.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.TabControlSanad, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // TabControlSanad
            // 
            this.TabControlSanad.Controls.Add(this.tabPageSanad);
            this.TabControlSanad.Controls.Add(this.tabPage2);
            this.TabControlSanad.Controls.Add(this.tabPage3);
            this.TabControlSanad.Controls.Add(this.tabPage4);
            this.TabControlSanad.Controls.Add(this.tabPage5);
            resources.ApplyResources(this.TabControlSanad, "TabControlSanad");
            this.TabControlSanad.Name = "TabControlSanad";
            this.TabControlSanad.SelectedIndex = 0;
            this.TabControlSanad.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            // 
            // tabPageSanad
            // 
            resources.ApplyResources(this.tabPageSanad, "tabPageSanad");
            this.tabPageSanad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPageSanad.Controls.Add(this.label2);
            this.tabPageSanad.Controls.Add(this.BtnPreviousSanad);
            this.tabPageSanad.Controls.Add(this.BtnNextSanad);
            this.tabPageSanad.Controls.Add(this.label1);
            this.tabPageSanad.Controls.Add(this.ucLabel4);
            this.tabPageSanad.Controls.Add(this.TxtDate_san);
            this.tabPageSanad.Controls.Add(this.LblFactorNum);
            this.tabPageSanad.Controls.Add(this.LblSabtMovaghat);
            this.tabPageSanad.Controls.Add(this.ucLabel9);
            this.tabPageSanad.Controls.Add(this.ucLabel5);
            this.tabPageSanad.Controls.Add(this.LblFactorText);
            this.tabPageSanad.Controls.Add(this.LblDailySanNo);
            this.tabPageSanad.Controls.Add(this.ucLabel7);
            this.tabPageSanad.Controls.Add(this.ucLabel6);
            this.tabPageSanad.Controls.Add(this.ucLabel8);
            this.tabPageSanad.Controls.Add(this.TxtSan_no);
            this.tabPageSanad.Name = "tabPageSanad";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label2.Name = "label2";
            // 
            // BtnPreviousSanad
            // 
            resources.ApplyResources(this.BtnPreviousSanad, "BtnPreviousSanad");
            this.BtnPreviousSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPreviousSanad.BorderWidth = 0.3F;
            this.BtnPreviousSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnPreviousSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.DrawGraphic = false;
            this.BtnPreviousSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnPreviousSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.FlatAppearance.BorderSize = 0;
            this.BtnPreviousSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnPreviousSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnPreviousSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnPreviousSanad.Image = global::Zalmerex.Properties.Resources.double_down_32;
            this.BtnPreviousSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnPreviousSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnPreviousSanad.Name = "BtnPreviousSanad";
            this.BtnPreviousSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnPreviousSanad.TabStop = false;
            this.BtnPreviousSanad.TimeBlinker = 400;
            this.BtnPreviousSanad.UseVisualStyleBackColor = true;
            this.BtnPreviousSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnPreviousSanad.Click += new System.EventHandler(this.BtnPreviousSanad_Click);
            // 
            // BtnNextSanad
            // 
            resources.ApplyResources(this.BtnNextSanad, "BtnNextSanad");
            this.BtnNextSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnNextSanad.BorderWidth = 0.3F;
            this.BtnNextSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnNextSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.DrawGraphic = false;
            this.BtnNextSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnNextSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.FlatAppearance.BorderSize = 0;
            this.BtnNextSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnNextSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnNextSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnNextSanad.Image = global::Zalmerex.Properties.Resources.double_up_32;
            this.BtnNextSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnNextSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnNextSanad.Name = "BtnNextSanad";
            this.BtnNextSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnNextSanad.TabStop = false;
            this.BtnNextSanad.TimeBlinker = 400;
            this.BtnNextSanad.UseVisualStyleBackColor = true;
            this.BtnNextSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnNextSanad.Click += new System.EventHandler(this.BtnNextSanad_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label1.Name = "label1";
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.ApplyUserFont = true;
            this.ucLabel4.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtDate_san
            // 
            resources.ApplyResources(this.TxtDate_san, "TxtDate_san");
            this.TxtDate_san.BackColor = System.Drawing.Color.White;
            this.TxtDate_san.BeforeValue = "1404/06/25";
            this.TxtDate_san.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDate_san.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceRowRoozHeader, "date", true));
            this.TxtDate_san.EnglishNumber = false;
            this.TxtDate_san.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtDate_san.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtDate_san.ForeColor = System.Drawing.Color.Black;
            this.TxtDate_san.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtDate_san.LeaveBackColor = System.Drawing.Color.White;
            this.TxtDate_san.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDate_san.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtDate_san.MaximumLength = 10;
            this.TxtDate_san.Name = "TxtDate_san";
            this.TxtDate_san.Type = Zalmerex.Utilities.tType.Date;
            this.TxtDate_san.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtDate_san.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextEditDate_san_KeyDown);
            this.TxtDate_san.Leave += new System.EventHandler(this.TextEditDate_san_Leave);
            // 
            // LblFactorNum
            // 
            resources.ApplyResources(this.LblFactorNum, "LblFactorNum");
            this.LblFactorNum.ApplyUserFont = true;
            this.LblFactorNum.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.LblFactorNum.BackColor = System.Drawing.Color.White;
            this.LblFactorNum.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorNum.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorNum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblFactorNum.BorderWidth = 0.3F;
            this.LblFactorNum.DrawGraphic = false;
            this.LblFactorNum.ForeColor = System.Drawing.Color.Black;
            this.LblFactorNum.Name = "LblFactorNum";
            this.LblFactorNum.ReplcateDot = "/";
            this.LblFactorNum.TimeBlinker = 400;
            this.LblFactorNum.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblSabtMovaghat
            // 
            resources.ApplyResources(this.LblSabtMovaghat, "LblSabtMovaghat");
            this.LblSabtMovaghat.ApplyUserFont = true;
            this.LblSabtMovaghat.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.LblSabtMovaghat.BackColor = System.Drawing.Color.White;
            this.LblSabtMovaghat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblSabtMovaghat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblSabtMovaghat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblSabtMovaghat.BorderWidth = 0.3F;
            this.LblSabtMovaghat.DrawGraphic = false;
            this.LblSabtMovaghat.ForeColor = System.Drawing.Color.Black;
            this.LblSabtMovaghat.Name = "LblSabtMovaghat";
            this.LblSabtMovaghat.ReplcateDot = "/";
            this.LblSabtMovaghat.TimeBlinker = 400;
            this.LblSabtMovaghat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel9
            // 
            resources.ApplyResources(this.ucLabel9, "ucLabel9");
            this.ucLabel9.ApplyUserFont = true;
            this.ucLabel9.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.ReplcateDot = "/";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.ApplyUserFont = true;
            this.ucLabel5.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblFactorText
            // 
            resources.ApplyResources(this.LblFactorText, "LblFactorText");
            this.LblFactorText.ApplyUserFont = true;
            this.LblFactorText.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.LblFactorText.BackColor = System.Drawing.Color.White;
            this.LblFactorText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblFactorText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblFactorText.BorderWidth = 0.3F;
            this.LblFactorText.DrawGraphic = false;
            this.LblFactorText.ForeColor = System.Drawing.Color.Black;
            this.LblFactorText.Name = "LblFactorText";
            this.LblFactorText.ReplcateDot = "/";
            this.LblFactorText.TimeBlinker = 400;
            this.LblFactorText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblDailySanNo
            // 
            resources.ApplyResources(this.LblDailySanNo, "LblDailySanNo");
            this.LblDailySanNo.ApplyUserFont = true;
            this.LblDailySanNo.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.LblDailySanNo.BackColor = System.Drawing.Color.White;
            this.LblDailySanNo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblDailySanNo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblDailySanNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblDailySanNo.BorderWidth = 0.3F;
            this.LblDailySanNo.DrawGraphic = false;
            this.LblDailySanNo.ForeColor = System.Drawing.Color.Black;
            this.LblDailySanNo.Name = "LblDailySanNo";
            this.LblDailySanNo.ReplcateDot = "/";
            this.LblDailySanNo.TimeBlinker = 400;
            this.LblDailySanNo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.ApplyUserFont = true;
            this.ucLabel7.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.ReplcateDot = "/";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.ApplyUserFont = true;
            this.ucLabel6.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.ApplyUserFont = true;
            this.ucLabel8.AsharNumber = Zalmerex.UserControls.UCLabel.EnNumber.None;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.DarkBlue;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.ReplcateDot = "/";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtSan_no
            // 
            resources.ApplyResources(this.TxtSan_no, "TxtSan_no");
            this.TxtSan_no.BackColor = System.Drawing.Color.White;
            this.TxtSan_no.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceRowRoozHeader, "san_no", true));
            this.TxtSan_no.EnglishNumber = false;
            this.TxtSan_no.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtSan_no.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtSan_no.ForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtSan_no.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSan_no.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.MaximumLength = 32765;
            this.TxtSan_no.Name = "TxtSan_no";
            this.TxtSan_no.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtSan_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextEditSan_no_KeyDown);
            this.TxtSan_no.Leave += new System.EventHandler(this.TextEditSan_no_Leave);
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage2.Controls.Add(this.pnlChekDaryafti);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.BtnListChekDaryafti);
            this.tabPage2.Name = "tabPage2";
            // 
            // pnlChekDaryafti
            // 
            resources.ApplyResources(this.pnlChekDaryafti, "pnlChekDaryafti");
            this.pnlChekDaryafti.Controls.Add(this.BtnBarghashtDaryafti);
            this.pnlChekDaryafti.Controls.Add(this.BtnOdatVagozar);
            this.pnlChekDaryafti.Controls.Add(this.BtnVoosol);
            this.pnlChekDaryafti.Controls.Add(this.BtnOdatDarjaryan);
            this.pnlChekDaryafti.Controls.Add(this.BtnDaryaftChek);
            this.pnlChekDaryafti.Controls.Add(this.BtnVagozar);
            this.pnlChekDaryafti.Controls.Add(this.BtnDarjaryan);
            this.pnlChekDaryafti.Name = "pnlChekDaryafti";
            // 
            // BtnBarghashtDaryafti
            // 
            resources.ApplyResources(this.BtnBarghashtDaryafti, "BtnBarghashtDaryafti");
            this.BtnBarghashtDaryafti.ApplyUserFont = true;
            this.BtnBarghashtDaryafti.BackColor = System.Drawing.SystemColors.Control;
            this.BtnBarghashtDaryafti.BorderWidth = 0.3F;
            this.BtnBarghashtDaryafti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnBarghashtDaryafti.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnBarghashtDaryafti.DrawGraphic = false;
            this.BtnBarghashtDaryafti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnBarghashtDaryafti.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnBarghashtDaryafti.FlatAppearance.BorderSize = 0;
            this.BtnBarghashtDaryafti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnBarghashtDaryafti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnBarghashtDaryafti.ForeColor = System.Drawing.Color.Black;
            this.BtnBarghashtDaryafti.Image = global::Zalmerex.Properties.Resources.cheque1_25;
            this.BtnBarghashtDaryafti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnBarghashtDaryafti.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnBarghashtDaryafti.Name = "BtnBarghashtDaryafti";
            this.BtnBarghashtDaryafti.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnBarghashtDaryafti.TimeBlinker = 400;
            this.BtnBarghashtDaryafti.UseVisualStyleBackColor = true;
            this.BtnBarghashtDaryafti.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnBarghashtDaryafti.Click += new System.EventHandler(this.BtnBarghashtDaryafti_Click);
            // 
            // BtnOdatVagozar
            // 
            resources.ApplyResources(this.BtnOdatVagozar, "BtnOdatVagozar");
            this.BtnOdatVagozar.ApplyUserFont = true;
            this.BtnOdatVagozar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnOdatVagozar.BorderWidth = 0.3F;
            this.BtnOdatVagozar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnOdatVagozar.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatVagozar.DrawGraphic = false;
            this.BtnOdatVagozar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnOdatVagozar.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatVagozar.FlatAppearance.BorderSize = 0;
            this.BtnOdatVagozar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnOdatVagozar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnOdatVagozar.ForeColor = System.Drawing.Color.Black;
            this.BtnOdatVagozar.Image = global::Zalmerex.Properties.Resources.cheque1_25;
            this.BtnOdatVagozar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnOdatVagozar.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatVagozar.Name = "BtnOdatVagozar";
            this.BtnOdatVagozar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnOdatVagozar.TimeBlinker = 400;
            this.BtnOdatVagozar.UseVisualStyleBackColor = true;
            this.BtnOdatVagozar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnOdatVagozar.Click += new System.EventHandler(this.BtnOdatVagozar_Click);
            // 
            // BtnVoosol
            // 
            resources.ApplyResources(this.BtnVoosol, "BtnVoosol");
            this.BtnVoosol.ApplyUserFont = true;
            this.BtnVoosol.BackColor = System.Drawing.SystemColors.Control;
            this.BtnVoosol.BorderWidth = 0.3F;
            this.BtnVoosol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnVoosol.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnVoosol.DrawGraphic = false;
            this.BtnVoosol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnVoosol.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnVoosol.FlatAppearance.BorderSize = 0;
            this.BtnVoosol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnVoosol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnVoosol.ForeColor = System.Drawing.Color.Black;
            this.BtnVoosol.Image = global::Zalmerex.Properties.Resources.cheque1_25;
            this.BtnVoosol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnVoosol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnVoosol.Name = "BtnVoosol";
            this.BtnVoosol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnVoosol.TimeBlinker = 400;
            this.BtnVoosol.UseVisualStyleBackColor = true;
            this.BtnVoosol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnVoosol.Click += new System.EventHandler(this.BtnVoosol_Click);
            // 
            // BtnOdatDarjaryan
            // 
            resources.ApplyResources(this.BtnOdatDarjaryan, "BtnOdatDarjaryan");
            this.BtnOdatDarjaryan.ApplyUserFont = true;
            this.BtnOdatDarjaryan.BackColor = System.Drawing.SystemColors.Control;
            this.BtnOdatDarjaryan.BorderWidth = 0.3F;
            this.BtnOdatDarjaryan.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnOdatDarjaryan.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatDarjaryan.DrawGraphic = false;
            this.BtnOdatDarjaryan.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnOdatDarjaryan.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatDarjaryan.FlatAppearance.BorderSize = 0;
            this.BtnOdatDarjaryan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnOdatDarjaryan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnOdatDarjaryan.ForeColor = System.Drawing.Color.Black;
            this.BtnOdatDarjaryan.Image = global::Zalmerex.Properties.Resources.cheque1_25;
            this.BtnOdatDarjaryan.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnOdatDarjaryan.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnOdatDarjaryan.Name = "BtnOdatDarjaryan";
            this.BtnOdatDarjaryan.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnOdatDarjaryan.TimeBlinker = 400;
            this.BtnOdatDarjaryan.UseVisualStyleBackColor = true;
            this.BtnOdatDarjaryan.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnOdatDarjaryan.Click += new System.EventHandler(this.BtnOdatDarjaryan_Click);
            // 
            // BtnDaryaftChek
            // 
            resources.ApplyResources(this.BtnDaryaftChek, "BtnDaryaftChek");
            this.BtnDaryaftChek.ApplyUserFont = true;
            this.BtnDaryaftChek.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDaryaftChek.BorderWidth = 0.3F;
            this.BtnDaryaftChek.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnDaryaftChek.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDaryaftChek.DrawGraphic = false;
            this.BtnDaryaftChek.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnDaryaftChek.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDaryaftChek.FlatAppearance.BorderSize = 0;
            this.BtnDaryaftChek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDaryaftChek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDaryaftChek.ForeColor = System.Drawing.Color.Black;
            this.BtnDaryaftChek.Image = global::Zalmerex.Properties.Resources._0desIco_3;
            this.BtnDaryaftChek.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnDaryaftChek.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDaryaftChek.Name = "BtnDaryaftChek";
            this.BtnDaryaftChek.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDaryaftChek.TimeBlinker = 400;
            this.BtnDaryaftChek.UseVisualStyleBackColor = true;
            this.BtnDaryaftChek.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDaryaftChek.Click += new System.EventHandler(this.BtnDaryaftChek_Click);
            // 
            // BtnVagozar
            // 
            resources.ApplyResources(this.BtnVagozar, "BtnVagozar");
            this.BtnVagozar.ApplyUserFont = true;
            this.BtnVagozar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnVagozar.BorderWidth = 0.3F;
            this.BtnVagozar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnVagozar.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnVagozar.DrawGraphic = false;
            this.BtnVagozar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnVagozar.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnVagozar.FlatAppearance.BorderSize = 0;
            this.BtnVagozar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnVagozar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnVagozar.ForeColor = System.Drawing.Color.Black;
            this.BtnVagozar.Image = global::Zalmerex.Properties.Resources.cheque1_25;
            this.BtnVagozar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        }
    }
}
