/*
 * Finishes laying out the theme form: it fills four header-and-body group panels with labels and
 * color fields, then sets the form's size, buttons and Load handler.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    public partial class FrmCreateTheme : Fennotro9Form
    {
        /// <summary>
        /// Layout is resumed and initialization ended only at the end, after every property is set,
        /// so each panel lays out once with its final values.
        /// </summary>
        private void InitializeComponentPart9()
        {
            #region -------------------- fennotro8GroupPanel1 => 0-40-1

            #region Panel2 => 0-40-2
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.Controls.Add(this.fennotro8Label36);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.Controls.Add(this.txtTextBoxBackColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.Controls.Add(this.txtTextBoxForeColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.Controls.Add(this.txtTextBoxLeaveBackColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.Controls.Add(this.fennotro8Label35);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(850, 131);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).SplitterDistance = 40;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 2;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "جعبه متن جدید";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            #endregion

            #region -------------------- fennotro8GroupPanel2

            this.fennotro8GroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel2.BorderWidth = 0.2F;
            this.fennotro8GroupPanel2.CornerRadius = 7;
            this.fennotro8GroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).IsSplitterFixed = true;
            this.fennotro8GroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel2.Location = new System.Drawing.Point(19, 167);
            this.fennotro8GroupPanel2.Name = "fennotro8GroupPanel2";
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Orientation = System.Windows.Forms.Orientation.Horizontal;

            #region Panel1 => 167-40-1
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            #region Panel2 => 167-40-2
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.Controls.Add(this.txtFoxTextBoxActiveBorderColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.Controls.Add(this.fennotro8Label38);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.Controls.Add(this.fennotro8Label70);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.Controls.Add(this.txtFoxTextBoxDeActiveBorderColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            this.fennotro8GroupPanel2.Size = new System.Drawing.Size(850, 110);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).SplitterDistance = 40;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).SplitterWidth = 1;
            this.fennotro8GroupPanel2.TabIndex = 3;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).TabStop = false;
            this.fennotro8GroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel2.TextHeader = "جعبه متن قدیم";
            this.fennotro8GroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            #endregion

            #region -------------------- fennotro8GroupPanel3

            this.fennotro8GroupPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.BorderWidth = 0.2F;
            this.fennotro8GroupPanel3.CornerRadius = 7;
            this.fennotro8GroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).IsSplitterFixed = true;
            this.fennotro8GroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel3.Location = new System.Drawing.Point(16, 9);
            this.fennotro8GroupPanel3.Name = "fennotro8GroupPanel3";
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Orientation = System.Windows.Forms.Orientation.Horizontal;

            #region Panel1 => 9-40-3
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            #region Panel2 => 9-40-4
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.Controls.Add(this.txtLabelForeColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.Controls.Add(this.txtLabelBackColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.Controls.Add(this.fennotro8Label17);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.Controls.Add(this.fennotro8Label18);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            this.fennotro8GroupPanel3.Size = new System.Drawing.Size(850, 110);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).SplitterDistance = 40;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).SplitterWidth = 1;
            this.fennotro8GroupPanel3.TabIndex = 19;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).TabStop = false;
            this.fennotro8GroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel3.TextHeader = "برچسب معمولی";
            this.fennotro8GroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            #endregion

            #region -------------------- fennotro8GroupPanel4

            this.fennotro8GroupPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel4.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel4.BorderWidth = 0.2F;
            this.fennotro8GroupPanel4.CornerRadius = 7;
            this.fennotro8GroupPanel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel4.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel4.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).IsSplitterFixed = true;
            this.fennotro8GroupPanel4.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel4.Location = new System.Drawing.Point(16, 125);
            this.fennotro8GroupPanel4.Name = "fennotro8GroupPanel4";
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Orientation = System.Windows.Forms.Orientation.Horizontal;

            #region Panel1 => 125-40-5
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            #region Panel2 => 125-40-6
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.Controls.Add(this.txtColorLabelForeColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.Controls.Add(this.txtColorLabelBackColor);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.Controls.Add(this.fennotro8Label48);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.Controls.Add(this.fennotro8Label47);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            #endregion

            this.fennotro8GroupPanel4.Size = new System.Drawing.Size(850, 110);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).SplitterDistance = 40;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).SplitterWidth = 1;
            this.fennotro8GroupPanel4.TabIndex = 20;
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).TabStop = false;
            this.fennotro8GroupPanel4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel4.TextHeader = "برچسب رنگی";
            this.fennotro8GroupPanel4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            #endregion


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BottomColorBrowse = System.Drawing.SystemColors.Control;
            BottomColorGet = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(923, 536);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSaveTheme);
            this.Controls.Add(this.btnLoadTheme);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Name = "FrmCreateTheme";
            this.Text = "تغییر رنگ";
            TopColorBrowse = System.Drawing.SystemColors.Control;
            TopColorGet = System.Drawing.SystemColors.Control;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmCreateTheme_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel1).Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel2).Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel2)).EndInit();
            this.fennotro8GroupPanel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel3).Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel3)).EndInit();
            this.fennotro8GroupPanel3.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)this.fennotro8GroupPanel4).Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel4)).EndInit();
            this.fennotro8GroupPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
