namespace Zalmerex
{
    public partial class frmSanad : Fennotro9Form
    {
        private void InitializeComponentPart6()
        {
            this.LabOnvanThrong.BackColor = System.Drawing.Color.Transparent;
            this.LabOnvanThrong.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanThrong.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanThrong.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LabOnvanThrong.BorderWidth = 0.3F;
            this.LabOnvanThrong.DrawGraphic = false;
            this.LabOnvanThrong.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabOnvanThrong.ForeColor = System.Drawing.Color.Black;
            this.LabOnvanThrong.Location = new System.Drawing.Point(568, 0);
            this.LabOnvanThrong.Name = "LabOnvanThrong";
            this.LabOnvanThrong.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabOnvanThrong.Size = new System.Drawing.Size(186, 28);
            this.LabOnvanThrong.TabIndex = 1047;
            this.LabOnvanThrong.Tag = "";
            this.LabOnvanThrong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabOnvanThrong.TimeBlinker = 400;
            this.LabOnvanThrong.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(471, 84);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(91, 28);
            this.fennotro8Label7.TabIndex = 1048;
            this.fennotro8Label7.Text = "کالا :";
            this.fennotro8Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.Visible = false;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCala
            // 
            this.labNameCala.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameCala.AsharNumber = 0;
            this.labNameCala.BackColor = System.Drawing.Color.Transparent;
            this.labNameCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCala.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameCala.BorderWidth = 0.3F;
            this.labNameCala.DrawGraphic = false;
            this.labNameCala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameCala.ForeColor = System.Drawing.Color.Black;
            this.labNameCala.Location = new System.Drawing.Point(264, 84);
            this.labNameCala.Name = "labNameCala";
            this.labNameCala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameCala.Size = new System.Drawing.Size(201, 28);
            this.labNameCala.TabIndex = 1049;
            this.labNameCala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameCala.TimeBlinker = 400;
            this.labNameCala.Visible = false;
            this.labNameCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laUser
            // 
            this.laUser.AsharNumber = 0;
            this.laUser.AutoSize = true;
            this.laUser.BackColor = System.Drawing.Color.Transparent;
            this.laUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laUser.BorderWidth = 0.3F;
            this.laUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laUser.DrawGraphic = false;
            this.laUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUser.ForeColor = System.Drawing.Color.Black;
            this.laUser.Location = new System.Drawing.Point(206, 0);
            this.laUser.Name = "laUser";
            this.laUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUser.Size = new System.Drawing.Size(52, 28);
            this.laUser.TabIndex = 1021;
            this.laUser.Tag = "";
            this.laUser.Text = "تنظیم شده توسط :";
            this.laUser.TimeBlinker = 400;
            this.laUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripSeparator1,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 186);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "ثبت";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem2.Text = "اصلاح";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem3.Text = "حذف";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem4.Text = "toolStripMenuItem4";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem5.Text = "toolStripMenuItem5";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem6.Text = "toolStripMenuItem6";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem7.Text = "toolStripMenuItem7";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem8.Text = "toolStripMenuItem8";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 555);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.ucTableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "frmSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "...";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSanad_Load);
            this.newFennotro8GroupPanel1.Panel1.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dstFactor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKBindingSourceBody)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.tblSummary.ResumeLayout(false);
            this.tblSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fKroozheaderroozBindingSource)).EndInit();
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
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
