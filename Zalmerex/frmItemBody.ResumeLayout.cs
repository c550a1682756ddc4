/*
 * Finishes the form's designer setup by styling the three action buttons, wiring click, load,
 * shown and key handlers, then ending initialization and resuming layout on each listed container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ServiceControlers;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
namespace Zalmerex
{
    public partial class frmItemBody : Fennotro9Form
    {
        /// <summary>
        /// Resumes layout from inner containers outward and ends with the form itself, so the
        /// matching SuspendLayout and BeginInit calls must already have run.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.groupBox7.TabStop = false;
            this.groupBox7.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox7.TextHeader = "";
            this.groupBox7.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            //
            // btnEdit
            //
            this.btnEdit.BackColor = SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnEdit.ClickBottomBackColor = Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnEdit.EnterBottomBackColor = Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnEdit.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            this.btnEdit.ForeColor = Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnEdit.LeaveBottomBackColor = Color.White;
            this.btnEdit.Location = new System.Drawing.Point(204, 21);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(96, 35);
            this.btnEdit.TabIndex = 57;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            //
            // btnCancel
            //
            this.btnCancel.BackColor = SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnCancel.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            this.btnCancel.ForeColor = Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = Color.White;
            this.btnCancel.Location = new System.Drawing.Point(90, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(96, 35);
            this.btnCancel.TabIndex = 56;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            //
            // btnOk
            //
            this.btnOk.BackColor = SystemColors.Control;
            this.btnOk.BorderWidth = 0.3F;
            this.btnOk.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            this.btnOk.ClickBottomBackColor = Color.White;
            this.btnOk.DrawGraphic = false;
            this.btnOk.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            this.btnOk.EnterBottomBackColor = Color.White;
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnOk.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnOk.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            this.btnOk.ForeColor = Color.Black;
            this.btnOk.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            this.btnOk.LeaveBottomBackColor = Color.White;
            this.btnOk.Location = new System.Drawing.Point(318, 21);
            this.btnOk.Name = "btnOk";
            this.btnOk.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOk.Size = new System.Drawing.Size(96, 35);
            this.btnOk.TabIndex = 58;
            this.btnOk.Text = "قبول";
            this.btnOk.TimeBlinker = 400;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 668);
            this.Controls.Add(this.myPanel1);
            this.Font = new Font("Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.ForeColor = Color.Maroon;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmItemBody";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "آيتم بدنه";
            this.Load += new EventHandler(this.frmItemBody_Load);
            this.Shown += new EventHandler(this.frmItemBody_Shown);
            this.KeyDown += new KeyEventHandler(this.frmItemBody_KeyDown);

            this.myPanel1.ResumeLayout(false);
            this.groupBox2.Panel2.ResumeLayout(false);
            this.groupBox2.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.tc.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.myPanel4.ResumeLayout(false);
            this.tc2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.myPanel5.ResumeLayout(false);
            this.gb.Panel2.ResumeLayout(false);
            this.gb.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gb)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gb1)).EndInit();
            this.gb1.ResumeLayout(false);
            this.gb2.Panel2.ResumeLayout(false);
            this.gb2.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gb2)).EndInit();
            this.gb2.ResumeLayout(false);
            this.gb3.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gb3)).EndInit();
            this.gb3.ResumeLayout(false);
            this.gb4.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gb4)).EndInit();
            this.gb4.ResumeLayout(false);
            this.gb5.Panel2.ResumeLayout(false);
            this.gb5.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gb5)).EndInit();
            this.gb5.ResumeLayout(false);
            this.gb7.Panel2.ResumeLayout(false);
            this.gb7.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gb7)).EndInit();
            this.gb7.ResumeLayout(false);
            this.gb9.Panel2.ResumeLayout(false);
            this.gb9.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gb9)).EndInit();
            this.gb9.ResumeLayout(false);
            this.groupBox14.Panel2.ResumeLayout(false);
            this.groupBox14.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox14)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox5.Panel2.ResumeLayout(false);
            this.groupBox5.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.gbFSort.Panel2.ResumeLayout(false);
            this.gbFSort.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbFSort)).EndInit();
            this.gbFSort.ResumeLayout(false);
            this.groupBox1.Panel2.ResumeLayout(false);
            this.groupBox1.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.myPanel6.ResumeLayout(false);
            this.gbISort.Panel2.ResumeLayout(false);
            this.gbISort.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbISort)).EndInit();
            this.gbISort.ResumeLayout(false);
            this.groupBox3.Panel2.ResumeLayout(false);
            this.groupBox3.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.gbIPresent.Panel2.ResumeLayout(false);
            this.gbIPresent.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbIPresent)).EndInit();
            this.gbIPresent.ResumeLayout(false);
            this.groupBox4.Panel2.ResumeLayout(false);
            this.groupBox4.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox18.Panel2.ResumeLayout(false);
            this.groupBox18.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox18)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.myPanel3.ResumeLayout(false);
            this.gbNameFormul.Panel2.ResumeLayout(false);
            this.gbNameFormul.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbNameFormul)).EndInit();
            this.gbNameFormul.ResumeLayout(false);
            this.gbFormul.Panel2.ResumeLayout(false);
            this.gbFormul.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbFormul)).EndInit();
            this.gbFormul.ResumeLayout(false);
            this.groupBox8.Panel2.ResumeLayout(false);
            this.groupBox8.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox8)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.myPanel7.ResumeLayout(false);
            this.myPanel7.PerformLayout();
            this.groupBox11.Panel2.ResumeLayout(false);
            this.groupBox11.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox11)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox9.Panel2.ResumeLayout(false);
            this.groupBox9.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox9)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.gbNameMojodi.Panel2.ResumeLayout(false);
            this.gbNameMojodi.Panel2.PerformLayout();
            ((ISupportInitialize)(this.gbNameMojodi)).EndInit();
            this.gbNameMojodi.ResumeLayout(false);
            this.groupBox10.Panel2.ResumeLayout(false);
            this.groupBox10.Panel2.PerformLayout();
            ((ISupportInitialize)(this.groupBox10)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox7.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.groupBox7)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
