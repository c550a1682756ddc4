namespace Zalmerex {
    using System;
    
    
    /// <summary>
    ///<summary>
    ///ثبت سند
    ///</summary>
    ///</summary>
    public partial  class frmNewSanad: Zalmerex.FoxPro {
        
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9() {
            this.tableLayoutPanelBody.Controls.Add(this.lblHeaderLevel3, 4, 0);
            this.tableLayoutPanelBody.Controls.Add(this.lblHeaderSharh, 5, 0);
            this.tableLayoutPanelBody.Controls.Add(this.lblHeaderBed, 6, 0);
            this.tableLayoutPanelBody.Controls.Add(this.lblHeaderBes, 7, 0);
            this.tableLayoutPanelBody.Controls.Add(this.panelCodeHesab, 1, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelLevel3, 4, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelRadif, 0, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelLevel1, 2, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelLevel2, 3, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelNameHesab_Sharh, 5, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelBed, 6, 1);
            this.tableLayoutPanelBody.Controls.Add(this.panelBes, 7, 1);
            this.tableLayoutPanelBody.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.tableLayoutPanelBody.Location = new System.Drawing.Point(16, 80);
            this.tableLayoutPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelBody.Name = "tableLayoutPanelBody";
            this.tableLayoutPanelBody.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanelBody.RowCount = 2;
            this.tableLayoutPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.12658F));
            this.tableLayoutPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.87342F));
            this.tableLayoutPanelBody.Size = new System.Drawing.Size(982, 309);
            this.tableLayoutPanelBody.TabIndex = 1036;
            this.tableLayoutPanelBody.Tag = "";
            // 
            // panelCodeHesab
            // 
            this.panelCodeHesab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab2);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab4);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab5);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab6);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab7);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab8);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab9);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab10);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab3);
            this.panelCodeHesab.Controls.Add(this.mtxtCodeHesab1);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab1);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab3);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab4);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab5);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab6);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab7);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab8);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab9);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab10);
            this.panelCodeHesab.Controls.Add(this.labCodeHesab2);
            this.panelCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCodeHesab.Location = new System.Drawing.Point(880, 34);
            this.panelCodeHesab.Margin = new System.Windows.Forms.Padding(0);
            this.panelCodeHesab.Name = "panelCodeHesab";
            this.panelCodeHesab.Size = new System.Drawing.Size(78, 273);
            this.panelCodeHesab.TabIndex = 1;
            this.panelCodeHesab.Tag = "1";
            // 
            // panelLevel3
            // 
            this.panelLevel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelLevel3.Controls.Add(this.mTxtLevel3_1);
            this.panelLevel3.Controls.Add(this.labLevel3_1);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_2);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_3);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_4);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_5);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_6);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_7);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_8);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_9);
            this.panelLevel3.Controls.Add(this.mTxtLevel3_10);
            this.panelLevel3.Controls.Add(this.labLevel3_2);
            this.panelLevel3.Controls.Add(this.labLevel3_3);
            this.panelLevel3.Controls.Add(this.labLevel3_4);
            this.panelLevel3.Controls.Add(this.labLevel3_5);
            this.panelLevel3.Controls.Add(this.labLevel3_6);
            this.panelLevel3.Controls.Add(this.labLevel3_7);
            this.panelLevel3.Controls.Add(this.labLevel3_8);
            this.panelLevel3.Controls.Add(this.labLevel3_9);
            this.panelLevel3.Controls.Add(this.labLevel3_10);
            this.panelLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLevel3.Location = new System.Drawing.Point(757, 34);
            this.panelLevel3.Margin = new System.Windows.Forms.Padding(0);
            this.panelLevel3.Name = "panelLevel3";
            this.panelLevel3.Size = new System.Drawing.Size(39, 273);
            this.panelLevel3.TabIndex = 0;
            this.panelLevel3.Tag = "4";
            // 
            // panelRadif
            // 
            this.panelRadif.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelRadif.Controls.Add(this.labRadif1);
            this.panelRadif.Controls.Add(this.labRadif2);
            this.panelRadif.Controls.Add(this.labRadif3);
            this.panelRadif.Controls.Add(this.labRadif10);
            this.panelRadif.Controls.Add(this.labRadif4);
            this.panelRadif.Controls.Add(this.labRadif9);
            this.panelRadif.Controls.Add(this.labRadif5);
            this.panelRadif.Controls.Add(this.labRadif8);
            this.panelRadif.Controls.Add(this.labRadif6);
            this.panelRadif.Controls.Add(this.labRadif7);
            this.panelRadif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRadif.Location = new System.Drawing.Point(960, 34);
            this.panelRadif.Margin = new System.Windows.Forms.Padding(0);
            this.panelRadif.Name = "panelRadif";
            this.panelRadif.Size = new System.Drawing.Size(20, 273);
            this.panelRadif.TabIndex = 1;
            this.panelRadif.Tag = "0";
            // 
            // panelLevel1
            // 
            this.panelLevel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelLevel1.Controls.Add(this.mTxtLevel1_1);
            this.panelLevel1.Controls.Add(this.labLevel1_1);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_2);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_3);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_4);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_5);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_6);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_7);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_8);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_9);
            this.panelLevel1.Controls.Add(this.mTxtLevel1_10);
            this.panelLevel1.Controls.Add(this.labLevel1_2);
            this.panelLevel1.Controls.Add(this.labLevel1_3);
            this.panelLevel1.Controls.Add(this.labLevel1_4);
            this.panelLevel1.Controls.Add(this.labLevel1_5);
            this.panelLevel1.Controls.Add(this.labLevel1_6);
            this.panelLevel1.Controls.Add(this.labLevel1_7);
            this.panelLevel1.Controls.Add(this.labLevel1_8);
            this.panelLevel1.Controls.Add(this.labLevel1_9);
            this.panelLevel1.Controls.Add(this.labLevel1_10);
            this.panelLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLevel1.Location = new System.Drawing.Point(839, 34);
            this.panelLevel1.Margin = new System.Windows.Forms.Padding(0);
            this.panelLevel1.Name = "panelLevel1";
            this.panelLevel1.Size = new System.Drawing.Size(39, 273);
            this.panelLevel1.TabIndex = 2;
            this.panelLevel1.Tag = "2";
            // 
            // panelLevel2
            // 
            this.panelLevel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelLevel2.Controls.Add(this.mTxtLevel2_1);
            this.panelLevel2.Controls.Add(this.labLevel2_1);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_2);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_3);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_4);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_5);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_6);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_7);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_8);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_9);
            this.panelLevel2.Controls.Add(this.mTxtLevel2_10);
            this.panelLevel2.Controls.Add(this.labLevel2_2);
            this.panelLevel2.Controls.Add(this.labLevel2_3);
            this.panelLevel2.Controls.Add(this.labLevel2_4);
            this.panelLevel2.Controls.Add(this.labLevel2_5);
            this.panelLevel2.Controls.Add(this.labLevel2_6);
            this.panelLevel2.Controls.Add(this.labLevel2_7);
            this.panelLevel2.Controls.Add(this.labLevel2_8);
            this.panelLevel2.Controls.Add(this.labLevel2_9);
            this.panelLevel2.Controls.Add(this.labLevel2_10);
            this.panelLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLevel2.Location = new System.Drawing.Point(798, 34);
            this.panelLevel2.Margin = new System.Windows.Forms.Padding(0);
            this.panelLevel2.Name = "panelLevel2";
            this.panelLevel2.Size = new System.Drawing.Size(39, 273);
            this.panelLevel2.TabIndex = 3;
            this.panelLevel2.Tag = "3";
            // 
            // panelNameHesab_Sharh
            // 
            this.panelNameHesab_Sharh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh1);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh5);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh3);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh2);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh4);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh10);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh9);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh8);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh7);
            this.panelNameHesab_Sharh.Controls.Add(this.mtxtNameHesab_Sharh6);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh1);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh2);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh3);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh4);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh5);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh10);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh9);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh8);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh7);
            this.panelNameHesab_Sharh.Controls.Add(this.labNameHesab_Sharh6);
            this.panelNameHesab_Sharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNameHesab_Sharh.Location = new System.Drawing.Point(370, 34);
            this.panelNameHesab_Sharh.Margin = new System.Windows.Forms.Padding(0);
            this.panelNameHesab_Sharh.Name = "panelNameHesab_Sharh";
            this.panelNameHesab_Sharh.Size = new System.Drawing.Size(385, 273);
            this.panelNameHesab_Sharh.TabIndex = 4;
            this.panelNameHesab_Sharh.Tag = "5";
            // 
            // panelBed
            // 
            this.panelBed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelBed.Controls.Add(this.labBed1_4);
            this.panelBed.Controls.Add(this.labBed3_1);
            this.panelBed.Controls.Add(this.labBed4_1);
            this.panelBed.Controls.Add(this.labBed5_1);
            this.panelBed.Controls.Add(this.labBed6_1);
            this.panelBed.Controls.Add(this.labBed7_1);
            this.panelBed.Controls.Add(this.labBed8_1);
            this.panelBed.Controls.Add(this.labBed9_1);
            this.panelBed.Controls.Add(this.labBed10_1);
            this.panelBed.Controls.Add(this.labBed10_2);
            this.panelBed.Controls.Add(this.labBed3_2);
            this.panelBed.Controls.Add(this.labBed4_2);
            this.panelBed.Controls.Add(this.labBed5_2);
            this.panelBed.Controls.Add(this.labBed6_2);
            this.panelBed.Controls.Add(this.labBed7_2);
            this.panelBed.Controls.Add(this.labBed8_2);
            this.panelBed.Controls.Add(this.labBed9_2);
            this.panelBed.Controls.Add(this.labBed10_3);
            this.panelBed.Controls.Add(this.labBed3_3);
            this.panelBed.Controls.Add(this.labBed4_3);
            this.panelBed.Controls.Add(this.labBed5_3);
            this.panelBed.Controls.Add(this.labBed6_3);
            this.panelBed.Controls.Add(this.labBed7_3);
            this.panelBed.Controls.Add(this.labBed8_3);
            this.panelBed.Controls.Add(this.labBed9_3);
            this.panelBed.Controls.Add(this.labBed10_4);
            this.panelBed.Controls.Add(this.labBed3_4);
            this.panelBed.Controls.Add(this.labBed4_4);
            this.panelBed.Controls.Add(this.labBed5_4);
            this.panelBed.Controls.Add(this.labBed6_4);
            this.panelBed.Controls.Add(this.labBed7_4);
            this.panelBed.Controls.Add(this.labBed8_4);
            this.panelBed.Controls.Add(this.labBed9_4);
            this.panelBed.Controls.Add(this.labBed1_1);
            this.panelBed.Controls.Add(this.labBed1_2);
            this.panelBed.Controls.Add(this.labBed1_3);
            this.panelBed.Controls.Add(this.labBed2_1);
            this.panelBed.Controls.Add(this.labBed2_2);
            this.panelBed.Controls.Add(this.labBed2_3);
            this.panelBed.Controls.Add(this.labBed2_4);
            this.panelBed.Controls.Add(this.mtxtBed1);
            this.panelBed.Controls.Add(this.mtxtBed3);
            this.panelBed.Controls.Add(this.mtxtBed4);
            this.panelBed.Controls.Add(this.mtxtBed5);
            this.panelBed.Controls.Add(this.mtxtBed8);
            this.panelBed.Controls.Add(this.mtxtBed10);
            this.panelBed.Controls.Add(this.mtxtBed6);
            this.panelBed.Controls.Add(this.mtxtBed9);
            this.panelBed.Controls.Add(this.mtxtBed7);
            this.panelBed.Controls.Add(this.mtxtBed2);
            this.panelBed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBed.Location = new System.Drawing.Point(193, 34);
            this.panelBed.Margin = new System.Windows.Forms.Padding(0);
            this.panelBed.Name = "panelBed";
            this.panelBed.Size = new System.Drawing.Size(175, 273);
            this.panelBed.TabIndex = 5;
            this.panelBed.Tag = "6";
            // 
            // panelBes
            // 
            this.panelBes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelBes.Controls.Add(this.labBes1_4);
            this.panelBes.Controls.Add(this.labBes1_2);
            this.panelBes.Controls.Add(this.labBes1_1);
            this.panelBes.Controls.Add(this.labBes1_3);
            this.panelBes.Controls.Add(this.labBes2_2);
            this.panelBes.Controls.Add(this.labBes2_1);
            this.panelBes.Controls.Add(this.labBes2_3);
            this.panelBes.Controls.Add(this.labBes2_4);
            this.panelBes.Controls.Add(this.labBes6_4);
            this.panelBes.Controls.Add(this.labBes5_4);
            this.panelBes.Controls.Add(this.labBes4_4);
            this.panelBes.Controls.Add(this.labBes3_4);
            this.panelBes.Controls.Add(this.labBes6_3);
            this.panelBes.Controls.Add(this.labBes5_3);
            this.panelBes.Controls.Add(this.labBes7_2);
            this.panelBes.Controls.Add(this.labBes4_3);
            this.panelBes.Controls.Add(this.labBes8_2);
            this.panelBes.Controls.Add(this.labBes3_3);
            this.panelBes.Controls.Add(this.labBes9_2);
            this.panelBes.Controls.Add(this.labBes6_1);
            this.panelBes.Controls.Add(this.labBes10_2);
            this.panelBes.Controls.Add(this.labBes5_1);
            this.panelBes.Controls.Add(this.labBes7_1);
            this.panelBes.Controls.Add(this.labBes4_1);
            this.panelBes.Controls.Add(this.labBes8_1);
            this.panelBes.Controls.Add(this.labBes3_1);
            this.panelBes.Controls.Add(this.labBes9_1);
            this.panelBes.Controls.Add(this.labBes6_2);
            this.panelBes.Controls.Add(this.labBes10_1);
            this.panelBes.Controls.Add(this.labBes5_2);
            this.panelBes.Controls.Add(this.labBes7_3);
            this.panelBes.Controls.Add(this.labBes4_2);
            this.panelBes.Controls.Add(this.labBes8_3);
            this.panelBes.Controls.Add(this.labBes3_2);
            this.panelBes.Controls.Add(this.labBes10_4);
            this.panelBes.Controls.Add(this.labBes10_3);
            this.panelBes.Controls.Add(this.labBes9_4);
            this.panelBes.Controls.Add(this.labBes7_4);
            this.panelBes.Controls.Add(this.labBes8_4);
            this.panelBes.Controls.Add(this.labBes9_3);
            this.panelBes.Controls.Add(this.mtxtBes1);
            this.panelBes.Controls.Add(this.mtxtBes2);
            this.panelBes.Controls.Add(this.mtxtBes10);
            this.panelBes.Controls.Add(this.mtxtBes9);
            this.panelBes.Controls.Add(this.mtxtBes8);
            this.panelBes.Controls.Add(this.mtxtBes7);
            this.panelBes.Controls.Add(this.mtxtBes6);
            this.panelBes.Controls.Add(this.mtxtBes5);
            this.panelBes.Controls.Add(this.mtxtBes4);
            this.panelBes.Controls.Add(this.mtxtBes3);
            this.panelBes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBes.Location = new System.Drawing.Point(2, 34);
            this.panelBes.Margin = new System.Windows.Forms.Padding(0);
            this.panelBes.Name = "panelBes";
            this.panelBes.Size = new System.Drawing.Size(189, 273);
            this.panelBes.TabIndex = 6;
            this.panelBes.Tag = "7";
            // 
            // labSharhChek
            // 
            this.labSharhChek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labSharhChek.AsharNumber = 0;
            this.labSharhChek.BackColor = System.Drawing.Color.Transparent;
            this.labSharhChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSharhChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSharhChek.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labSharhChek.BorderWidth = 0.3F;
            this.labSharhChek.DrawGraphic = false;
            this.labSharhChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSharhChek.ForeColor = System.Drawing.Color.Black;
            this.labSharhChek.Location = new System.Drawing.Point(16, 428);
            this.labSharhChek.Name = "labSharhChek";
            this.labSharhChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSharhChek.Size = new System.Drawing.Size(986, 29);
            this.labSharhChek.TabIndex = 1038;
            this.labSharhChek.Tag = "";
            this.labSharhChek.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labSharhChek.TimeBlinker = 400;
            this.labSharhChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh5, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh6, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh3, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh9, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh10, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh8, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.labSharhSetarh7, 0, 6);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 111);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel5.RowCount = 10;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(16, 273);
            this.tableLayoutPanel5.TabIndex = 1040;
            this.tableLayoutPanel5.Tag = "";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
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
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 577);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(987, 123);
            this.flowLayoutPanel1.TabIndex = 1043;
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
            this.TLPnl_Daryaft_D.Location = new System.Drawing.Point(501, 2);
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
            this.Lab_Count_D.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.Lab_Count_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            this.Lab_Topic_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            this.Lab_Sum_D.Type = Zalmerex.Utilities.ColumnFormat.PBalance;
            this.Lab_Sum_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            this.TLPnl_DarJaryan.Location = new System.Drawing.Point(30, 2);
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
            this.Lab_Count_DarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.Lab_Count_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            this.Lab_Topic_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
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
            this.Lab_Sum_DarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Sum_DarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_DarJaryan.Location = new System.Drawing.Point(3, 0);
            this.Lab_Sum_DarJaryan.MinimumSize = new System.Drawing.Size(180, 0);
            this.Lab_Sum_DarJaryan.Name = "Lab_Sum_DarJaryan";
            this.Lab_Sum_DarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Sum_DarJaryan.Size = new System.Drawing.Size(180, 27);
            this.Lab_Sum_DarJaryan.TabIndex = 1047;
            this.Lab_Sum_DarJaryan.Tag = "";
            this.Lab_Sum_DarJaryan.Text = "0";
            this.Lab_Sum_DarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Sum_DarJaryan.TimeBlinker = 400;
            this.Lab_Sum_DarJaryan.Type = Zalmerex.Utilities.ColumnFormat.PBalance;
            this.Lab_Sum_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TLPnl_OdatDarJaryan
            // 
            this.TLPnl_OdatDarJaryan.AutoSize = true;
            this.TLPnl_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_OdatDarJaryan.ColumnCount = 3;
            this.TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Count_OdatDarJaryan, 0, 0);
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Topic_OdatDarJaryan, 1, 0);
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Sum_OdatDarJaryan, 2, 0);
            this.TLPnl_OdatDarJaryan.Location = new System.Drawing.Point(501, 33);
            this.TLPnl_OdatDarJaryan.Margin = new System.Windows.Forms.Padding(2);
            this.TLPnl_OdatDarJaryan.Name = "TLPnl_OdatDarJaryan";
            this.TLPnl_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnl_OdatDarJaryan.RowCount = 1;
            this.TLPnl_OdatDarJaryan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnl_OdatDarJaryan.Size = new System.Drawing.Size(467, 27);
            this.TLPnl_OdatDarJaryan.TabIndex = 0;
            this.TLPnl_OdatDarJaryan.Tag = "";
            this.TLPnl_OdatDarJaryan.Visible = false;
            // 
            // Lab_Count_OdatDarJaryan
            // 
            this.Lab_Count_OdatDarJaryan.AsharNumber = 0;
            this.Lab_Count_OdatDarJaryan.AutoSize = true;
            this.Lab_Count_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Count_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Count_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Count_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_OdatDarJaryan.Location = new System.Drawing.Point(419, 0);
            this.Lab_Count_OdatDarJaryan.MinimumSize = new System.Drawing.Size(45, 0);
            this.Lab_Count_OdatDarJaryan.Name = "Lab_Count_OdatDarJaryan";
            this.Lab_Count_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Count_OdatDarJaryan.Size = new System.Drawing.Size(45, 27);
            this.Lab_Count_OdatDarJaryan.TabIndex = 1047;
            this.Lab_Count_OdatDarJaryan.Tag = "";
            this.Lab_Count_OdatDarJaryan.Text = "0";
            this.Lab_Count_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Count_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Count_OdatDarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.Lab_Count_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // Lab_Topic_OdatDarJaryan
            // 
            this.Lab_Topic_OdatDarJaryan.AsharNumber = 0;
            this.Lab_Topic_OdatDarJaryan.AutoSize = true;
            this.Lab_Topic_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Topic_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Topic_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Topic_OdatDarJaryan.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_OdatDarJaryan.Location = new System.Drawing.Point(189, 0);
            this.Lab_Topic_OdatDarJaryan.MinimumSize = new System.Drawing.Size(224, 0);
            this.Lab_Topic_OdatDarJaryan.Name = "Lab_Topic_OdatDarJaryan";
            this.Lab_Topic_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Topic_OdatDarJaryan.Size = new System.Drawing.Size(224, 27);
            this.Lab_Topic_OdatDarJaryan.TabIndex = 1047;
            this.Lab_Topic_OdatDarJaryan.Tag = "";
            this.Lab_Topic_OdatDarJaryan.Text = "چک عودت درجریان وصول به مبلغ";
            this.Lab_Topic_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Topic_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Topic_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // Lab_Sum_OdatDarJaryan
            // 
            this.Lab_Sum_OdatDarJaryan.AsharNumber = 0;
            this.Lab_Sum_OdatDarJaryan.AutoSize = true;
            this.Lab_Sum_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Sum_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Sum_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab_Sum_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_OdatDarJaryan.Location = new System.Drawing.Point(3, 0);
            this.Lab_Sum_OdatDarJaryan.MinimumSize = new System.Drawing.Size(180, 0);
            this.Lab_Sum_OdatDarJaryan.Name = "Lab_Sum_OdatDarJaryan";
            this.Lab_Sum_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Sum_OdatDarJaryan.Size = new System.Drawing.Size(180, 27);
            this.Lab_Sum_OdatDarJaryan.TabIndex = 1047;
            this.Lab_Sum_OdatDarJaryan.Tag = "";
            this.Lab_Sum_OdatDarJaryan.Text = "0";
            this.Lab_Sum_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Sum_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Sum_OdatDarJaryan.Type = Zalmerex.Utilities.ColumnFormat.PBalance;
            this.Lab_Sum_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TLPnl_Vagozari
            // 
            this.TLPnl_Vagozari.AutoSize = true;
            this.TLPnl_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Vagozari.ColumnCount = 3;
            this.TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Count_Vagozari, 0, 0);
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Topic_Vagozari, 1, 0);
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Sum_Vagozari, 2, 0);
            this.TLPnl_Vagozari.Location = new System.Drawing.Point(30, 33);
            this.TLPnl_Vagozari.Margin = new System.Windows.Forms.Padding(2);
            this.TLPnl_Vagozari.Name = "TLPnl_Vagozari";
            this.TLPnl_Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnl_Vagozari.RowCount = 1;
            this.TLPnl_Vagozari.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnl_Vagozari.Size = new System.Drawing.Size(467, 27);
            this.TLPnl_Vagozari.TabIndex = 0;
            this.TLPnl_Vagozari.Tag = "";
            this.TLPnl_Vagozari.Visible = false;
            // 
            // Lab_Count_Vagozari
            // 
            this.Lab_Count_Vagozari.AsharNumber = 0;
            this.Lab_Count_Vagozari.AutoSize = true;
            this.Lab_Count_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vagozari.BorderWidth = 0.3F;
            this.Lab_Count_Vagozari.DrawGraphic = false;
            this.Lab_Count_Vagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        }
        
        #endregion
    }
}
