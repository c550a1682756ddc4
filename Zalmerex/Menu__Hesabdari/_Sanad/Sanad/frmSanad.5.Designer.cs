namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    partial class frmSanad
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            this.BtnDeleteSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSanad.FlatAppearance.BorderSize = 0;
            this.BtnDeleteSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnDeleteSanad.Image = global::Zalmerex.Properties.Resources.delete_32;
            this.BtnDeleteSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnDeleteSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSanad.Name = "BtnDeleteSanad";
            this.BtnDeleteSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDeleteSanad.TimeBlinker = 400;
            this.BtnDeleteSanad.UseVisualStyleBackColor = true;
            this.BtnDeleteSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDeleteSanad.Click += new System.EventHandler(this.BtnDeleteSanad_Click);
            // 
            // BtnTemporarySaveSanad
            // 
            resources.ApplyResources(this.BtnTemporarySaveSanad, "BtnTemporarySaveSanad");
            this.BtnTemporarySaveSanad.ApplyUserFont = true;
            this.BtnTemporarySaveSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnTemporarySaveSanad.BorderWidth = 0.3F;
            this.BtnTemporarySaveSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnTemporarySaveSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.DrawGraphic = false;
            this.BtnTemporarySaveSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnTemporarySaveSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.FlatAppearance.BorderSize = 0;
            this.BtnTemporarySaveSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnTemporarySaveSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnTemporarySaveSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnTemporarySaveSanad.Image = global::Zalmerex.Properties.Resources.save_48;
            this.BtnTemporarySaveSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnTemporarySaveSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnTemporarySaveSanad.Name = "BtnTemporarySaveSanad";
            this.BtnTemporarySaveSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnTemporarySaveSanad.TimeBlinker = 400;
            this.BtnTemporarySaveSanad.UseVisualStyleBackColor = true;
            this.BtnTemporarySaveSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnTemporarySaveSanad.Click += new System.EventHandler(this.BtnTemporarySaveSanad_Click);
            // 
            // BtnEditSanad
            // 
            resources.ApplyResources(this.BtnEditSanad, "BtnEditSanad");
            this.BtnEditSanad.ApplyUserFont = true;
            this.BtnEditSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEditSanad.BorderWidth = 0.3F;
            this.BtnEditSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEditSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.DrawGraphic = false;
            this.BtnEditSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEditSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.FlatAppearance.BorderSize = 0;
            this.BtnEditSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEditSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEditSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnEditSanad.Image = global::Zalmerex.Properties.Resources.edit_32;
            this.BtnEditSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEditSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEditSanad.Name = "BtnEditSanad";
            this.BtnEditSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEditSanad.TimeBlinker = 400;
            this.BtnEditSanad.UseVisualStyleBackColor = true;
            this.BtnEditSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEditSanad.Click += new System.EventHandler(this.BtnEditSanad_Click);
            // 
            // BtnSaveSanad
            // 
            resources.ApplyResources(this.BtnSaveSanad, "BtnSaveSanad");
            this.BtnSaveSanad.ApplyUserFont = true;
            this.BtnSaveSanad.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSaveSanad.BorderWidth = 0.3F;
            this.BtnSaveSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSaveSanad.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.DrawGraphic = false;
            this.BtnSaveSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSaveSanad.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.FlatAppearance.BorderSize = 0;
            this.BtnSaveSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSaveSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSaveSanad.ForeColor = System.Drawing.Color.Black;
            this.BtnSaveSanad.Image = global::Zalmerex.Properties.Resources.save_48;
            this.BtnSaveSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSaveSanad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSaveSanad.Name = "BtnSaveSanad";
            this.BtnSaveSanad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSaveSanad.TimeBlinker = 400;
            this.BtnSaveSanad.UseVisualStyleBackColor = true;
            this.BtnSaveSanad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSaveSanad.Click += new System.EventHandler(this.BtnSaveSanad_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.TabStop = true;
            // 
            // frmSanad
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labTopic);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "frmSanad";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSanad_FormClosing);
            this.Load += new System.EventHandler(this.frmSanad_Load);
            this.Shown += new System.EventHandler(this.frmSanad_Shown);
            this.SizeChanged += new System.EventHandler(this.frmSanad_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSanad_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDTRooz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRowRoozHeader)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.TLPnl_Daryaft_D.ResumeLayout(false);
            this.TLPnl_Daryaft_D.PerformLayout();
            this.TLPnl_DarJaryan.ResumeLayout(false);
            this.TLPnl_DarJaryan.PerformLayout();
            this.TLPnl_OdatDarJaryan.ResumeLayout(false);
            this.TLPnl_OdatDarJaryan.PerformLayout();
            this.TLPnl_Vagozari.ResumeLayout(false);
            this.TLPnl_Vagozari.PerformLayout();
            this.TLPnl_OdatVagozari.ResumeLayout(false);
            this.TLPnl_OdatVagozari.PerformLayout();
            this.TLPnl_Vosoul_Dar.ResumeLayout(false);
            this.TLPnl_Vosoul_Dar.PerformLayout();
            this.TLPnl_Bargasht_D.ResumeLayout(false);
            this.TLPnl_Bargasht_D.PerformLayout();
            this.TLPnl_EntzamiDar.ResumeLayout(false);
            this.TLPnl_EntzamiDar.PerformLayout();
            this.TLPnl_OdatEntzamiDar.ResumeLayout(false);
            this.TLPnl_OdatEntzamiDar.PerformLayout();
            this.TLPnl_Pardakht_Par.ResumeLayout(false);
            this.TLPnl_Pardakht_Par.PerformLayout();
            this.TLPnl_Pas.ResumeLayout(false);
            this.TLPnl_Pas.PerformLayout();
            this.TLPnl_Bargasht_Par.ResumeLayout(false);
            this.TLPnl_Bargasht_Par.PerformLayout();
            this.TLPnl_EntzamiPar.ResumeLayout(false);
            this.TLPnl_EntzamiPar.PerformLayout();
            this.TLPnl_OdatEntzamiPar.ResumeLayout(false);
            this.TLPnl_OdatEntzamiPar.PerformLayout();
            this.TPnl_VamDar.ResumeLayout(false);
            this.TPnl_VamDar.PerformLayout();
            this.TPnl_ParGest.ResumeLayout(false);
            this.TPnl_ParGest.PerformLayout();
            this.TPnl_VamPar.ResumeLayout(false);
            this.TPnl_VamPar.PerformLayout();
            this.TLPnl_VosoulGest.ResumeLayout(false);
            this.TLPnl_VosoulGest.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBedeh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBestan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditStar_Sharh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSharh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditHasAnnex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.TabControlSanad.ResumeLayout(false);
            this.tabPageSanad.ResumeLayout(false);
            this.tabPageSanad.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnlChekDaryafti.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.pnlChekPardakhti.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlChekEntezame.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
