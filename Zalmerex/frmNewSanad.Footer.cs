/*
 * Finishes the form's layout setup: a six-column footer panel, two more labels, form properties,
 * event handlers, then resumes the suspended layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex;
using Zalmerex.UserControls;
namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        private void InitializeComponentPart12()
        {
            this.fennotro8Label1.TabIndex = 1044;
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.Text = "  عملیات های سند  F10  ";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // panelFooter
            // 
            this.panelFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFooter.ColumnCount = 6;
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.65899F));
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.05376F));
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.92627F));
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.36098F));
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panelFooter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panelFooter.Controls.Add(this.lblLastRadif, 0, 0);
            this.panelFooter.Controls.Add(this.lblSumBes, 5, 0);
            this.panelFooter.Controls.Add(this.label4, 1, 0);
            this.panelFooter.Controls.Add(this.lblTafavot, 2, 0);
            this.panelFooter.Controls.Add(this.lblSumBed, 4, 0);
            this.panelFooter.Controls.Add(this.lblJam, 3, 0);
            this.panelFooter.Location = new System.Drawing.Point(16, 391);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.RowCount = 1;
            this.panelFooter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelFooter.Size = new System.Drawing.Size(982, 37);
            this.panelFooter.TabIndex = 1045;
            this.panelFooter.Tag = "";
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(890, 46);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(126, 27);
            this.fennotro8Label2.TabIndex = 1046;
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.Text = "شماره سند روزانه:";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblDailySanNo
            // 
            (this.LblDailySanNo).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            (this.LblDailySanNo).AsharNumber = 0;
            (this.LblDailySanNo).BackColor = System.Drawing.Color.Transparent;
            (this.LblDailySanNo).BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            (this.LblDailySanNo).BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            (this.LblDailySanNo).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            (this.LblDailySanNo).BorderWidth = 0.3F;
            (this.LblDailySanNo).DrawGraphic = false;
            (this.LblDailySanNo).Font = new System.Drawing.Font("B Mitra", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            (this.LblDailySanNo).ForeColor = System.Drawing.Color.Black;
            (this.LblDailySanNo).Location = new System.Drawing.Point(825, 45);
            (this.LblDailySanNo).Name = "LblDailySanNo";
            (this.LblDailySanNo).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            (this.LblDailySanNo).Size = new System.Drawing.Size(63, 29);
            (this.LblDailySanNo).TabIndex = 1047;
            (this.LblDailySanNo).Tag = "";
            (this.LblDailySanNo).Text = "0";
            (this.LblDailySanNo).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            (this.LblDailySanNo).TimeBlinker = 400;
            (this.LblDailySanNo).ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmNewSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(1018, 714);
            this.ControlBox = false;
            this.Controls.Add(this.LblDailySanNo);
            this.Controls.Add(this.fennotro8Label2);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.fennotro8Label1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.labSharhChek);
            this.Controls.Add(this.tableLayoutPanelBody);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.txtS_no);
            this.Controls.Add(this.txtDate_san);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labTopic);
            this.Controls.Add(this.lblSabtMovaghat);
            this.Controls.Add(this.lblFactorNum);
            this.Controls.Add(this.lblFactorText);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labDate);
            this.Controls.Add(this.labSanad);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(1022, 736);
            this.Name = "frmNewSanad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "سند حسابداری";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNewSanad_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.frmNewSanad_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNewSanad_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmNewSanad_KeyUp);
            this.Resize += new System.EventHandler(this.frmNewSanad_Resize);
            this.Controls.SetChildIndex(this.labSanad, 0);
            this.Controls.SetChildIndex(this.labDate, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblFactorText, 0);
            this.Controls.SetChildIndex(this.lblFactorNum, 0);
            this.Controls.SetChildIndex(this.lblSabtMovaghat, 0);
            this.Controls.SetChildIndex(this.labTopic, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtDate_san, 0);
            this.Controls.SetChildIndex(this.txtS_no, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanelBody, 0);
            this.Controls.SetChildIndex(this.labSharhChek, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel5, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.fennotro8Label1, 0);
            this.Controls.SetChildIndex(this.panelFooter, 0);
            this.Controls.SetChildIndex(this.fennotro8Label2, 0);
            this.Controls.SetChildIndex(this.LblDailySanNo, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanelBody.ResumeLayout(false);
            this.panelCodeHesab.ResumeLayout(false);
            this.panelCodeHesab.PerformLayout();
            this.panelLevel3.ResumeLayout(false);
            this.panelLevel3.PerformLayout();
            this.panelRadif.ResumeLayout(false);
            this.panelLevel1.ResumeLayout(false);
            this.panelLevel1.PerformLayout();
            this.panelLevel2.ResumeLayout(false);
            this.panelLevel2.PerformLayout();
            this.panelNameHesab_Sharh.ResumeLayout(false);
            this.panelNameHesab_Sharh.PerformLayout();
            this.panelBed.ResumeLayout(false);
            this.panelBed.PerformLayout();
            this.panelBes.ResumeLayout(false);
            this.panelBes.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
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
            this.panelFooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
