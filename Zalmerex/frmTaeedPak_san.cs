/*
 * Shows a two-button prompt that answers as soon as it appears: Shown passes both buttons and the
 * caller's default to the inherited MenuTo, keeps its return in result, then closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace Zalmerex
{
    public class frmTaeedPak_san : FoxPro
    {
        /// <summary>
        /// Holds the answer for the caller after the form closes; stays 0 until Shown runs.
        /// </summary>
        public int result = 0;
        private int DefultButton;
        private Zalmerex.UserControls.UCButton btnBali;
        private Zalmerex.UserControls.UCButton btnKheir;
        private Zalmerex.UserControls.UCLabel label6;
        private Zalmerex.UserControls.UCLabel label1;
        private System.ComponentModel.IContainer components = null;

        public frmTaeedPak_san(int DefultButton)
        {
            InitializeComponent();
            this.DefultButton = DefultButton;
        }

        private void frmTaeedPak_san_Shown(object sender, EventArgs e)
        {
            result = MenuTo(new Zalmerex.UserControls.UCButton[] {
				btnBali, btnKheir }, DefultButton);
            // Key codes 27 and 4027 override whatever MenuTo returned with 2.
            if (clsPublicVariable.___LastKey == 27 || clsPublicVariable.___LastKey == 4027)
                result = 2;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnBali = new Zalmerex.UserControls.UCButton();
            this.btnKheir = new Zalmerex.UserControls.UCButton();
            this.label6 = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.SuspendLayout();
            // 
            // btnBali
            // 
            this.btnBali.BackColor = Color.Navy;
            this.btnBali.FlatStyle = FlatStyle.Popup;
            this.btnBali.Font = new Font("Zar", 12F, FontStyle.Bold);
            this.btnBali.ForeColor = Color.Yellow;
            this.btnBali.Location = new Point(260, 127);
            this.btnBali.Name = "btnBali";
            this.btnBali.Size = new Size(100, 35);
            this.btnBali.TabIndex = 2;
            this.btnBali.Tag = "";
            this.btnBali.Text = "بلي";
            this.btnBali.UseVisualStyleBackColor = false;
            // 
            // btnKheir
            // 
            this.btnKheir.BackColor = Color.Navy;
            this.btnKheir.FlatStyle = FlatStyle.Popup;
            this.btnKheir.Font = new Font("Zar", 12F, FontStyle.Bold);
            this.btnKheir.ForeColor = Color.Yellow;
            this.btnKheir.Location = new Point(66, 127);
            this.btnKheir.Name = "btnKheir";
            this.btnKheir.Size = new Size(100, 35);
            this.btnKheir.TabIndex = 0;
            this.btnKheir.Tag = "";
            this.btnKheir.Text = "خير";
            this.btnKheir.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("B Badr", 16F, FontStyle.Bold);
            this.label6.ForeColor = Color.Navy;
            this.label6.Location = new Point(2, 9);
            this.label6.Name = "label6";
            this.label6.Size = new Size(424, 51);
            this.label6.TabIndex = 121;
            this.label6.Tag = "";
            this.label6.Text = "تمامی ردیفهای سند پاک شده است!!!";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("B Badr", 16F, FontStyle.Bold);
            this.label1.ForeColor = Color.Navy;
            this.label1.Location = new Point(1, 64);
            this.label1.Name = "label1";
            this.label1.Size = new Size(424, 51);
            this.label1.TabIndex = 1001;
            this.label1.Tag = "";
            this.label1.Text = "آیا می خواهید سند حذف شود؟";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // frmTaeedPak_san
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(426, 179);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnBali);
            this.Controls.Add(this.btnKheir);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaeedPak_san";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "  ";
            this.Shown += new EventHandler(this.frmTaeedPak_san_Shown);
            this.Controls.SetChildIndex(this.btnKheir, 0);
            this.Controls.SetChildIndex(this.btnBali, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
        }

    }
}
