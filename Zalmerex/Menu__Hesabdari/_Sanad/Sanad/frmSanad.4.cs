/*
 * Configures the form's summary panels and account-title labels, and binds three labels to
 * bindingSourceDTRooz fields.
 */
using System;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using System.Drawing;
using Zalmerex.Facets;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad
    {
        /// <summary>
        /// Each summary panel puts its count, topic and money-sum labels in columns 0, 1 and 2 of
        /// row 0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            // 
            // Lab_Sum_Bargasht_D
            // 
            this.Lab_Sum_Bargasht_D.BorderWidth = 0.3F;
            this.Lab_Sum_Bargasht_D.DrawGraphic = false;
            this.Lab_Sum_Bargasht_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_Bargasht_D.Name = "Lab_Sum_Bargasht_D";
            this.Lab_Sum_Bargasht_D.ReplcateDot = "/";
            this.Lab_Sum_Bargasht_D.Tag = "";
            this.Lab_Sum_Bargasht_D.TimeBlinker = 400;
            this.Lab_Sum_Bargasht_D.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_Bargasht_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_EntzamiDar
            // 
            resources.ApplyResources(this.TLPnl_EntzamiDar, "TLPnl_EntzamiDar");
            this.TLPnl_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_EntzamiDar.Controls.Add(this.Lab_Count_EntzamiDar, 0, 0);
            this.TLPnl_EntzamiDar.Controls.Add(this.Lab_Topic_EntzamiDar, 1, 0);
            this.TLPnl_EntzamiDar.Controls.Add(this.Lab_Sum_EntzamiDar, 2, 0);
            this.TLPnl_EntzamiDar.Name = "TLPnl_EntzamiDar";
            this.TLPnl_EntzamiDar.Tag = "";
            // 
            // Lab_Count_EntzamiDar
            // 
            this.Lab_Count_EntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_EntzamiDar, "Lab_Count_EntzamiDar");
            this.Lab_Count_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_EntzamiDar.BorderWidth = 0.3F;
            this.Lab_Count_EntzamiDar.DrawGraphic = false;
            this.Lab_Count_EntzamiDar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_EntzamiDar.Name = "Lab_Count_EntzamiDar";
            this.Lab_Count_EntzamiDar.ReplcateDot = "/";
            this.Lab_Count_EntzamiDar.Tag = "";
            this.Lab_Count_EntzamiDar.TimeBlinker = 400;
            this.Lab_Count_EntzamiDar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_EntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_EntzamiDar
            // 
            this.Lab_Topic_EntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_EntzamiDar, "Lab_Topic_EntzamiDar");
            this.Lab_Topic_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_EntzamiDar.BorderWidth = 0.3F;
            this.Lab_Topic_EntzamiDar.DrawGraphic = false;
            this.Lab_Topic_EntzamiDar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_EntzamiDar.Name = "Lab_Topic_EntzamiDar";
            this.Lab_Topic_EntzamiDar.ReplcateDot = "/";
            this.Lab_Topic_EntzamiDar.Tag = "";
            this.Lab_Topic_EntzamiDar.TimeBlinker = 400;
            this.Lab_Topic_EntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_EntzamiDar
            // 
            this.Lab_Sum_EntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_EntzamiDar, "Lab_Sum_EntzamiDar");
            this.Lab_Sum_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_EntzamiDar.BorderWidth = 0.3F;
            this.Lab_Sum_EntzamiDar.DrawGraphic = false;
            this.Lab_Sum_EntzamiDar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_EntzamiDar.Name = "Lab_Sum_EntzamiDar";
            this.Lab_Sum_EntzamiDar.ReplcateDot = "/";
            this.Lab_Sum_EntzamiDar.Tag = "";
            this.Lab_Sum_EntzamiDar.TimeBlinker = 400;
            this.Lab_Sum_EntzamiDar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_EntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_OdatEntzamiDar
            // 
            resources.ApplyResources(this.TLPnl_OdatEntzamiDar, "TLPnl_OdatEntzamiDar");
            this.TLPnl_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_OdatEntzamiDar.Controls.Add(this.Lab_Count_OdatEntzamiDar, 0, 0);
            this.TLPnl_OdatEntzamiDar.Controls.Add(this.Lab_Topic_OdatEntzamiDar, 1, 0);
            this.TLPnl_OdatEntzamiDar.Controls.Add(this.Lab_Sum_OdatEntzamiDar, 2, 0);
            this.TLPnl_OdatEntzamiDar.Name = "TLPnl_OdatEntzamiDar";
            this.TLPnl_OdatEntzamiDar.Tag = "";
            // 
            // Lab_Count_OdatEntzamiDar
            // 
            this.Lab_Count_OdatEntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_OdatEntzamiDar, "Lab_Count_OdatEntzamiDar");
            this.Lab_Count_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatEntzamiDar.BorderWidth = 0.3F;
            this.Lab_Count_OdatEntzamiDar.DrawGraphic = false;
            this.Lab_Count_OdatEntzamiDar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_OdatEntzamiDar.Name = "Lab_Count_OdatEntzamiDar";
            this.Lab_Count_OdatEntzamiDar.ReplcateDot = "/";
            this.Lab_Count_OdatEntzamiDar.Tag = "";
            this.Lab_Count_OdatEntzamiDar.TimeBlinker = 400;
            this.Lab_Count_OdatEntzamiDar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_OdatEntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_OdatEntzamiDar
            // 
            this.Lab_Topic_OdatEntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_OdatEntzamiDar, "Lab_Topic_OdatEntzamiDar");
            this.Lab_Topic_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatEntzamiDar.BorderWidth = 0.3F;
            this.Lab_Topic_OdatEntzamiDar.DrawGraphic = false;
            this.Lab_Topic_OdatEntzamiDar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_OdatEntzamiDar.Name = "Lab_Topic_OdatEntzamiDar";
            this.Lab_Topic_OdatEntzamiDar.ReplcateDot = "/";
            this.Lab_Topic_OdatEntzamiDar.Tag = "";
            this.Lab_Topic_OdatEntzamiDar.TimeBlinker = 400;
            this.Lab_Topic_OdatEntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_OdatEntzamiDar
            // 
            this.Lab_Sum_OdatEntzamiDar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_OdatEntzamiDar, "Lab_Sum_OdatEntzamiDar");
            this.Lab_Sum_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatEntzamiDar.BorderWidth = 0.3F;
            this.Lab_Sum_OdatEntzamiDar.DrawGraphic = false;
            this.Lab_Sum_OdatEntzamiDar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_OdatEntzamiDar.Name = "Lab_Sum_OdatEntzamiDar";
            this.Lab_Sum_OdatEntzamiDar.ReplcateDot = "/";
            this.Lab_Sum_OdatEntzamiDar.Tag = "";
            this.Lab_Sum_OdatEntzamiDar.TimeBlinker = 400;
            this.Lab_Sum_OdatEntzamiDar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_OdatEntzamiDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Pardakht_Par
            // 
            resources.ApplyResources(this.TLPnl_Pardakht_Par, "TLPnl_Pardakht_Par");
            this.TLPnl_Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Pardakht_Par.Controls.Add(this.Lab_Count__Pardakht_Par, 0, 0);
            this.TLPnl_Pardakht_Par.Controls.Add(this.Lab_Topic__Pardakht_Par, 1, 0);
            this.TLPnl_Pardakht_Par.Controls.Add(this.Lab_Sum__Pardakht_Par, 2, 0);
            this.TLPnl_Pardakht_Par.Name = "TLPnl_Pardakht_Par";
            this.TLPnl_Pardakht_Par.Tag = "";
            // 
            // Lab_Count__Pardakht_Par
            // 
            this.Lab_Count__Pardakht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count__Pardakht_Par, "Lab_Count__Pardakht_Par");
            this.Lab_Count__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count__Pardakht_Par.BorderWidth = 0.3F;
            this.Lab_Count__Pardakht_Par.DrawGraphic = false;
            this.Lab_Count__Pardakht_Par.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count__Pardakht_Par.Name = "Lab_Count__Pardakht_Par";
            this.Lab_Count__Pardakht_Par.ReplcateDot = "/";
            this.Lab_Count__Pardakht_Par.Tag = "";
            this.Lab_Count__Pardakht_Par.TimeBlinker = 400;
            this.Lab_Count__Pardakht_Par.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic__Pardakht_Par
            // 
            this.Lab_Topic__Pardakht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic__Pardakht_Par, "Lab_Topic__Pardakht_Par");
            this.Lab_Topic__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic__Pardakht_Par.BorderWidth = 0.3F;
            this.Lab_Topic__Pardakht_Par.DrawGraphic = false;
            this.Lab_Topic__Pardakht_Par.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic__Pardakht_Par.Name = "Lab_Topic__Pardakht_Par";
            this.Lab_Topic__Pardakht_Par.ReplcateDot = "/";
            this.Lab_Topic__Pardakht_Par.Tag = "";
            this.Lab_Topic__Pardakht_Par.TimeBlinker = 400;
            this.Lab_Topic__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum__Pardakht_Par
            // 
            this.Lab_Sum__Pardakht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum__Pardakht_Par, "Lab_Sum__Pardakht_Par");
            this.Lab_Sum__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum__Pardakht_Par.BorderWidth = 0.3F;
            this.Lab_Sum__Pardakht_Par.DrawGraphic = false;
            this.Lab_Sum__Pardakht_Par.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum__Pardakht_Par.Name = "Lab_Sum__Pardakht_Par";
            this.Lab_Sum__Pardakht_Par.ReplcateDot = "/";
            this.Lab_Sum__Pardakht_Par.Tag = "";
            this.Lab_Sum__Pardakht_Par.TimeBlinker = 400;
            this.Lab_Sum__Pardakht_Par.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Pas
            // 
            resources.ApplyResources(this.TLPnl_Pas, "TLPnl_Pas");
            this.TLPnl_Pas.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Pas.Controls.Add(this.Lab_Count_Pas, 0, 0);
            this.TLPnl_Pas.Controls.Add(this.Lab_Topic_Pas, 1, 0);
            this.TLPnl_Pas.Controls.Add(this.Lab_Sum_Pas, 2, 0);
            this.TLPnl_Pas.Name = "TLPnl_Pas";
            this.TLPnl_Pas.Tag = "";
            // 
            // Lab_Count_Pas
            // 
            this.Lab_Count_Pas.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_Pas, "Lab_Count_Pas");
            this.Lab_Count_Pas.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Pas.BorderWidth = 0.3F;
            this.Lab_Count_Pas.DrawGraphic = false;
            this.Lab_Count_Pas.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_Pas.Name = "Lab_Count_Pas";
            this.Lab_Count_Pas.ReplcateDot = "/";
            this.Lab_Count_Pas.Tag = "";
            this.Lab_Count_Pas.TimeBlinker = 400;
            this.Lab_Count_Pas.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_Pas
            // 
            this.Lab_Topic_Pas.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_Pas, "Lab_Topic_Pas");
            this.Lab_Topic_Pas.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Pas.BorderWidth = 0.3F;
            this.Lab_Topic_Pas.DrawGraphic = false;
            this.Lab_Topic_Pas.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_Pas.Name = "Lab_Topic_Pas";
            this.Lab_Topic_Pas.ReplcateDot = "/";
            this.Lab_Topic_Pas.Tag = "";
            this.Lab_Topic_Pas.TimeBlinker = 400;
            this.Lab_Topic_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_Pas
            // 
            this.Lab_Sum_Pas.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_Pas, "Lab_Sum_Pas");
            this.Lab_Sum_Pas.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Pas.BorderWidth = 0.3F;
            this.Lab_Sum_Pas.DrawGraphic = false;
            this.Lab_Sum_Pas.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_Pas.Name = "Lab_Sum_Pas";
            this.Lab_Sum_Pas.ReplcateDot = "/";
            this.Lab_Sum_Pas.Tag = "";
            this.Lab_Sum_Pas.TimeBlinker = 400;
            this.Lab_Sum_Pas.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Bargasht_Par
            // 
            resources.ApplyResources(this.TLPnl_Bargasht_Par, "TLPnl_Bargasht_Par");
            this.TLPnl_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Count_Bargasht_Par, 0, 0);
            this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Topic_Bargasht_Par, 1, 0);
            this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Sum_Bargasht_Par, 2, 0);
            this.TLPnl_Bargasht_Par.Name = "TLPnl_Bargasht_Par";
            this.TLPnl_Bargasht_Par.Tag = "";
            // 
            // Lab_Count_Bargasht_Par
            // 
            this.Lab_Count_Bargasht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_Bargasht_Par, "Lab_Count_Bargasht_Par");
            this.Lab_Count_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Bargasht_Par.BorderWidth = 0.3F;
            this.Lab_Count_Bargasht_Par.DrawGraphic = false;
            this.Lab_Count_Bargasht_Par.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_Bargasht_Par.Name = "Lab_Count_Bargasht_Par";
            this.Lab_Count_Bargasht_Par.ReplcateDot = "/";
            this.Lab_Count_Bargasht_Par.Tag = "";
            this.Lab_Count_Bargasht_Par.TimeBlinker = 400;
            this.Lab_Count_Bargasht_Par.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_Bargasht_Par
            // 
            this.Lab_Topic_Bargasht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_Bargasht_Par, "Lab_Topic_Bargasht_Par");
            this.Lab_Topic_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Bargasht_Par.BorderWidth = 0.3F;
            this.Lab_Topic_Bargasht_Par.DrawGraphic = false;
            this.Lab_Topic_Bargasht_Par.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_Bargasht_Par.Name = "Lab_Topic_Bargasht_Par";
            this.Lab_Topic_Bargasht_Par.ReplcateDot = "/";
            this.Lab_Topic_Bargasht_Par.Tag = "";
            this.Lab_Topic_Bargasht_Par.TimeBlinker = 400;
            this.Lab_Topic_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_Bargasht_Par
            // 
            this.Lab_Sum_Bargasht_Par.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_Bargasht_Par, "Lab_Sum_Bargasht_Par");
            this.Lab_Sum_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Bargasht_Par.BorderWidth = 0.3F;
            this.Lab_Sum_Bargasht_Par.DrawGraphic = false;
            this.Lab_Sum_Bargasht_Par.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_Bargasht_Par.Name = "Lab_Sum_Bargasht_Par";
            this.Lab_Sum_Bargasht_Par.ReplcateDot = "/";
            this.Lab_Sum_Bargasht_Par.Tag = "";
            this.Lab_Sum_Bargasht_Par.TimeBlinker = 400;
            this.Lab_Sum_Bargasht_Par.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_EntzamiPar
            // 
            resources.ApplyResources(this.TLPnl_EntzamiPar, "TLPnl_EntzamiPar");
            this.TLPnl_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Count_EntzamiPar, 0, 0);
            this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Topic_EntzamiPar, 1, 0);
            this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Sum_EntzamiPar, 2, 0);
            this.TLPnl_EntzamiPar.Name = "TLPnl_EntzamiPar";
            this.TLPnl_EntzamiPar.Tag = "";
            // 
            // Lab_Count_EntzamiPar
            // 
            this.Lab_Count_EntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_EntzamiPar, "Lab_Count_EntzamiPar");
            this.Lab_Count_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_EntzamiPar.BorderWidth = 0.3F;
            this.Lab_Count_EntzamiPar.DrawGraphic = false;
            this.Lab_Count_EntzamiPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_EntzamiPar.Name = "Lab_Count_EntzamiPar";
            this.Lab_Count_EntzamiPar.ReplcateDot = "/";
            this.Lab_Count_EntzamiPar.Tag = "";
            this.Lab_Count_EntzamiPar.TimeBlinker = 400;
            this.Lab_Count_EntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_EntzamiPar
            // 
            this.Lab_Topic_EntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_EntzamiPar, "Lab_Topic_EntzamiPar");
            this.Lab_Topic_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_EntzamiPar.BorderWidth = 0.3F;
            this.Lab_Topic_EntzamiPar.DrawGraphic = false;
            this.Lab_Topic_EntzamiPar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_EntzamiPar.Name = "Lab_Topic_EntzamiPar";
            this.Lab_Topic_EntzamiPar.ReplcateDot = "/";
            this.Lab_Topic_EntzamiPar.Tag = "";
            this.Lab_Topic_EntzamiPar.TimeBlinker = 400;
            this.Lab_Topic_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_EntzamiPar
            // 
            this.Lab_Sum_EntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_EntzamiPar, "Lab_Sum_EntzamiPar");
            this.Lab_Sum_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_EntzamiPar.BorderWidth = 0.3F;
            this.Lab_Sum_EntzamiPar.DrawGraphic = false;
            this.Lab_Sum_EntzamiPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_EntzamiPar.Name = "Lab_Sum_EntzamiPar";
            this.Lab_Sum_EntzamiPar.ReplcateDot = "/";
            this.Lab_Sum_EntzamiPar.Tag = "";
            this.Lab_Sum_EntzamiPar.TimeBlinker = 400;
            this.Lab_Sum_EntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_OdatEntzamiPar
            // 
            resources.ApplyResources(this.TLPnl_OdatEntzamiPar, "TLPnl_OdatEntzamiPar");
            this.TLPnl_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Count_OdatEntzamiPar, 0, 0);
            this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Topic_OdatEntzamiPar, 1, 0);
            this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Sum_OdatEntzamiPar, 2, 0);
            this.TLPnl_OdatEntzamiPar.Name = "TLPnl_OdatEntzamiPar";
            this.TLPnl_OdatEntzamiPar.Tag = "";
            // 
            // Lab_Count_OdatEntzamiPar
            // 
            this.Lab_Count_OdatEntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_OdatEntzamiPar, "Lab_Count_OdatEntzamiPar");
            this.Lab_Count_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatEntzamiPar.BorderWidth = 0.3F;
            this.Lab_Count_OdatEntzamiPar.DrawGraphic = false;
            this.Lab_Count_OdatEntzamiPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_OdatEntzamiPar.Name = "Lab_Count_OdatEntzamiPar";
            this.Lab_Count_OdatEntzamiPar.ReplcateDot = "/";
            this.Lab_Count_OdatEntzamiPar.Tag = "";
            this.Lab_Count_OdatEntzamiPar.TimeBlinker = 400;
            this.Lab_Count_OdatEntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_OdatEntzamiPar
            // 
            this.Lab_Topic_OdatEntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_OdatEntzamiPar, "Lab_Topic_OdatEntzamiPar");
            this.Lab_Topic_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatEntzamiPar.BorderWidth = 0.3F;
            this.Lab_Topic_OdatEntzamiPar.DrawGraphic = false;
            this.Lab_Topic_OdatEntzamiPar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_OdatEntzamiPar.Name = "Lab_Topic_OdatEntzamiPar";
            this.Lab_Topic_OdatEntzamiPar.ReplcateDot = "/";
            this.Lab_Topic_OdatEntzamiPar.Tag = "";
            this.Lab_Topic_OdatEntzamiPar.TimeBlinker = 400;
            this.Lab_Topic_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_OdatEntzamiPar
            // 
            this.Lab_Sum_OdatEntzamiPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_OdatEntzamiPar, "Lab_Sum_OdatEntzamiPar");
            this.Lab_Sum_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatEntzamiPar.BorderWidth = 0.3F;
            this.Lab_Sum_OdatEntzamiPar.DrawGraphic = false;
            this.Lab_Sum_OdatEntzamiPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_OdatEntzamiPar.Name = "Lab_Sum_OdatEntzamiPar";
            this.Lab_Sum_OdatEntzamiPar.ReplcateDot = "/";
            this.Lab_Sum_OdatEntzamiPar.Tag = "";
            this.Lab_Sum_OdatEntzamiPar.TimeBlinker = 400;
            this.Lab_Sum_OdatEntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TPnl_VamDar
            // 
            resources.ApplyResources(this.TPnl_VamDar, "TPnl_VamDar");
            this.TPnl_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.TPnl_VamDar.Controls.Add(this.Lbl_Count_VamDar, 0, 0);
            this.TPnl_VamDar.Controls.Add(this.Lbl_Topic_VamDar, 1, 0);
            this.TPnl_VamDar.Controls.Add(this.Lbl_Sum_VamDar, 2, 0);
            this.TPnl_VamDar.Name = "TPnl_VamDar";
            this.TPnl_VamDar.Tag = "";
            // 
            // Lbl_Count_VamDar
            // 
            this.Lbl_Count_VamDar.AsharNumber = 0;
            resources.ApplyResources(this.Lbl_Count_VamDar, "Lbl_Count_VamDar");
            this.Lbl_Count_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Count_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Count_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Count_VamDar.BorderWidth = 0.3F;
            this.Lbl_Count_VamDar.DrawGraphic = false;
            this.Lbl_Count_VamDar.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Count_VamDar.Name = "Lbl_Count_VamDar";
            this.Lbl_Count_VamDar.ReplcateDot = "/";
            this.Lbl_Count_VamDar.Tag = "";
            this.Lbl_Count_VamDar.TimeBlinker = 400;
            this.Lbl_Count_VamDar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lbl_Count_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lbl_Topic_VamDar
            // 
            this.Lbl_Topic_VamDar.AsharNumber = 0;
            resources.ApplyResources(this.Lbl_Topic_VamDar, "Lbl_Topic_VamDar");
            this.Lbl_Topic_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Topic_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Topic_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Topic_VamDar.BorderWidth = 0.3F;
            this.Lbl_Topic_VamDar.DrawGraphic = false;
            this.Lbl_Topic_VamDar.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Topic_VamDar.Name = "Lbl_Topic_VamDar";
            this.Lbl_Topic_VamDar.ReplcateDot = "/";
            this.Lbl_Topic_VamDar.Tag = "";
            this.Lbl_Topic_VamDar.TimeBlinker = 400;
            this.Lbl_Topic_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lbl_Sum_VamDar
            // 
            this.Lbl_Sum_VamDar.AsharNumber = 0;
            resources.ApplyResources(this.Lbl_Sum_VamDar, "Lbl_Sum_VamDar");
            this.Lbl_Sum_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Sum_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Sum_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Sum_VamDar.BorderWidth = 0.3F;
            this.Lbl_Sum_VamDar.DrawGraphic = false;
            this.Lbl_Sum_VamDar.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Sum_VamDar.Name = "Lbl_Sum_VamDar";
            this.Lbl_Sum_VamDar.ReplcateDot = "/";
            this.Lbl_Sum_VamDar.Tag = "";
            this.Lbl_Sum_VamDar.TimeBlinker = 400;
            this.Lbl_Sum_VamDar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lbl_Sum_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TPnl_ParGest
            // 
            resources.ApplyResources(this.TPnl_ParGest, "TPnl_ParGest");
            this.TPnl_ParGest.BackColor = System.Drawing.Color.Transparent;
            this.TPnl_ParGest.Controls.Add(this.Lab_Count_ParGest, 0, 0);
            this.TPnl_ParGest.Controls.Add(this.Lab_Topic_ParGest, 1, 0);
            this.TPnl_ParGest.Controls.Add(this.Lab_Sum_ParGest, 2, 0);
            this.TPnl_ParGest.Name = "TPnl_ParGest";
            this.TPnl_ParGest.Tag = "";
            // 
            // Lab_Count_ParGest
            // 
            this.Lab_Count_ParGest.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_ParGest, "Lab_Count_ParGest");
            this.Lab_Count_ParGest.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_ParGest.BorderWidth = 0.3F;
            this.Lab_Count_ParGest.DrawGraphic = false;
            this.Lab_Count_ParGest.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_ParGest.Name = "Lab_Count_ParGest";
            this.Lab_Count_ParGest.ReplcateDot = "/";
            this.Lab_Count_ParGest.Tag = "";
            this.Lab_Count_ParGest.TimeBlinker = 400;
            this.Lab_Count_ParGest.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_ParGest
            // 
            this.Lab_Topic_ParGest.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_ParGest, "Lab_Topic_ParGest");
            this.Lab_Topic_ParGest.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_ParGest.BorderWidth = 0.3F;
            this.Lab_Topic_ParGest.DrawGraphic = false;
            this.Lab_Topic_ParGest.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_ParGest.Name = "Lab_Topic_ParGest";
            this.Lab_Topic_ParGest.ReplcateDot = "/";
            this.Lab_Topic_ParGest.Tag = "";
            this.Lab_Topic_ParGest.TimeBlinker = 400;
            this.Lab_Topic_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_ParGest
            // 
            this.Lab_Sum_ParGest.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_ParGest, "Lab_Sum_ParGest");
            this.Lab_Sum_ParGest.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_ParGest.BorderWidth = 0.3F;
            this.Lab_Sum_ParGest.DrawGraphic = false;
            this.Lab_Sum_ParGest.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_ParGest.Name = "Lab_Sum_ParGest";
            this.Lab_Sum_ParGest.ReplcateDot = "/";
            this.Lab_Sum_ParGest.Tag = "";
            this.Lab_Sum_ParGest.TimeBlinker = 400;
            this.Lab_Sum_ParGest.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TPnl_VamPar
            // 
            resources.ApplyResources(this.TPnl_VamPar, "TPnl_VamPar");
            this.TPnl_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.TPnl_VamPar.Controls.Add(this.Lab_Count_VamPar, 0, 0);
            this.TPnl_VamPar.Controls.Add(this.Lab_Topic_VamPar, 1, 0);
            this.TPnl_VamPar.Controls.Add(this.Lab_Sum_VamPar, 2, 0);
            this.TPnl_VamPar.Name = "TPnl_VamPar";
            this.TPnl_VamPar.Tag = "";
            // 
            // Lab_Count_VamPar
            // 
            this.Lab_Count_VamPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_VamPar, "Lab_Count_VamPar");
            this.Lab_Count_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_VamPar.BorderWidth = 0.3F;
            this.Lab_Count_VamPar.DrawGraphic = false;
            this.Lab_Count_VamPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_VamPar.Name = "Lab_Count_VamPar";
            this.Lab_Count_VamPar.ReplcateDot = "/";
            this.Lab_Count_VamPar.Tag = "";
            this.Lab_Count_VamPar.TimeBlinker = 400;
            this.Lab_Count_VamPar.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.Lab_Count_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_VamPar
            // 
            this.Lab_Topic_VamPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_VamPar, "Lab_Topic_VamPar");
            this.Lab_Topic_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_VamPar.BorderWidth = 0.3F;
            this.Lab_Topic_VamPar.DrawGraphic = false;
            this.Lab_Topic_VamPar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_VamPar.Name = "Lab_Topic_VamPar";
            this.Lab_Topic_VamPar.ReplcateDot = "/";
            this.Lab_Topic_VamPar.Tag = "";
            this.Lab_Topic_VamPar.TimeBlinker = 400;
            this.Lab_Topic_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_VamPar
            // 
            this.Lab_Sum_VamPar.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_VamPar, "Lab_Sum_VamPar");
            this.Lab_Sum_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_VamPar.BorderWidth = 0.3F;
            this.Lab_Sum_VamPar.DrawGraphic = false;
            this.Lab_Sum_VamPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_VamPar.Name = "Lab_Sum_VamPar";
            this.Lab_Sum_VamPar.ReplcateDot = "/";
            this.Lab_Sum_VamPar.Tag = "";
            this.Lab_Sum_VamPar.TimeBlinker = 400;
            this.Lab_Sum_VamPar.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.Lab_Sum_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_VosoulGest
            // 
            resources.ApplyResources(this.TLPnl_VosoulGest, "TLPnl_VosoulGest");
            this.TLPnl_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Count_VosoulGest, 0, 0);
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Topic_VosoulGest, 1, 0);
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Sum_VosoulGest, 2, 0);
            this.TLPnl_VosoulGest.Name = "TLPnl_VosoulGest";
            this.TLPnl_VosoulGest.Tag = "";
            // 
            // lab_Count_VosoulGest
            // 
            this.lab_Count_VosoulGest.AsharNumber = 0;
            resources.ApplyResources(this.lab_Count_VosoulGest, "lab_Count_VosoulGest");
            this.lab_Count_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Count_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Count_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Count_VosoulGest.BorderWidth = 0.3F;
            this.lab_Count_VosoulGest.DrawGraphic = false;
            this.lab_Count_VosoulGest.ForeColor = System.Drawing.Color.Blue;
            this.lab_Count_VosoulGest.Name = "lab_Count_VosoulGest";
            this.lab_Count_VosoulGest.ReplcateDot = "/";
            this.lab_Count_VosoulGest.Tag = "";
            this.lab_Count_VosoulGest.TimeBlinker = 400;
            this.lab_Count_VosoulGest.Type = Zalmerex.Utilities.ColumnFormat.Count;
            this.lab_Count_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Topic_VosoulGest
            // 
            this.lab_Topic_VosoulGest.AsharNumber = 0;
            resources.ApplyResources(this.lab_Topic_VosoulGest, "lab_Topic_VosoulGest");
            this.lab_Topic_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Topic_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Topic_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Topic_VosoulGest.BorderWidth = 0.3F;
            this.lab_Topic_VosoulGest.DrawGraphic = false;
            this.lab_Topic_VosoulGest.ForeColor = System.Drawing.Color.Black;
            this.lab_Topic_VosoulGest.Name = "lab_Topic_VosoulGest";
            this.lab_Topic_VosoulGest.ReplcateDot = "/";
            this.lab_Topic_VosoulGest.Tag = "";
            this.lab_Topic_VosoulGest.TimeBlinker = 400;
            this.lab_Topic_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Sum_VosoulGest
            // 
            this.lab_Sum_VosoulGest.AsharNumber = 0;
            resources.ApplyResources(this.lab_Sum_VosoulGest, "lab_Sum_VosoulGest");
            this.lab_Sum_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Sum_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Sum_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Sum_VosoulGest.BorderWidth = 0.3F;
            this.lab_Sum_VosoulGest.DrawGraphic = false;
            this.lab_Sum_VosoulGest.ForeColor = System.Drawing.Color.Blue;
            this.lab_Sum_VosoulGest.Name = "lab_Sum_VosoulGest";
            this.lab_Sum_VosoulGest.ReplcateDot = "/";
            this.lab_Sum_VosoulGest.Tag = "";
            this.lab_Sum_VosoulGest.TimeBlinker = 400;
            this.lab_Sum_VosoulGest.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lab_Sum_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSharhChek
            // 
            this.labSharhChek.AsharNumber = 0;
            this.labSharhChek.BackColor = System.Drawing.Color.Transparent;
            this.labSharhChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSharhChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSharhChek.BorderWidth = 0.3F;
            this.labSharhChek.DrawGraphic = false;
            this.labSharhChek.ForeColor = System.Drawing.Color.DarkBlue;
            resources.ApplyResources(this.labSharhChek, "labSharhChek");
            this.labSharhChek.Name = "labSharhChek";
            this.labSharhChek.ReplcateDot = "/";
            this.labSharhChek.TimeBlinker = 400;
            this.labSharhChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labSharhChek, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanTafsil1, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanMoin, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanKol, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.laOnvanCode, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.laOnvanMoin, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.laOnvanKol, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.laOnvanThrong, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabOnvanThrong, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanTafsil2, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanTafsil3, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanTafsil4, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label7, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.labNameCala, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanColLevel3, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labNameConcatLevel3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanColLevel2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.labNameConcatLevel2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.labNameConcatLevel1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanColLevel1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.laUser, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.laController, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.laSupport, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.laTrenchant, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.labSabtEslah, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.labController, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.labSupport, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.labTrenchant, 5, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Tag = "";
            // 
            // labOnvanTafsil1
            // 
            resources.ApplyResources(this.labOnvanTafsil1, "labOnvanTafsil1");
            this.labOnvanTafsil1.AsharNumber = 0;
            this.labOnvanTafsil1.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanTafsil1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanTafsil1.BorderWidth = 0.3F;
            this.labOnvanTafsil1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTafzil1", true));
            this.labOnvanTafsil1.DrawGraphic = false;
            this.labOnvanTafsil1.ForeColor = System.Drawing.Color.Black;
            this.labOnvanTafsil1.Name = "labOnvanTafsil1";
            this.labOnvanTafsil1.ReplcateDot = "/";
            this.labOnvanTafsil1.Tag = "";
            this.labOnvanTafsil1.TimeBlinker = 400;
            this.labOnvanTafsil1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labOnvanMoin
            // 
            resources.ApplyResources(this.labOnvanMoin, "labOnvanMoin");
            this.labOnvanMoin.AsharNumber = 0;
            this.labOnvanMoin.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanMoin.BorderWidth = 0.3F;
            this.labOnvanMoin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanMoin", true));
            this.labOnvanMoin.DrawGraphic = false;
            this.labOnvanMoin.ForeColor = System.Drawing.Color.Black;
            this.labOnvanMoin.Name = "labOnvanMoin";
            this.labOnvanMoin.ReplcateDot = "/";
            this.labOnvanMoin.Tag = "";
            this.labOnvanMoin.TimeBlinker = 400;
            this.labOnvanMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labOnvanKol
            // 
            resources.ApplyResources(this.labOnvanKol, "labOnvanKol");
            this.labOnvanKol.AsharNumber = 0;
            this.labOnvanKol.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanKol.BorderWidth = 0.3F;
            this.labOnvanKol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanKol", true));
            this.labOnvanKol.DrawGraphic = false;
            this.labOnvanKol.ForeColor = System.Drawing.Color.Black;
            this.labOnvanKol.Name = "labOnvanKol";
            this.labOnvanKol.ReplcateDot = "/";
            this.labOnvanKol.Tag = "";
            this.labOnvanKol.TimeBlinker = 400;
            this.labOnvanKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laOnvanCode
            // 
            this.laOnvanCode.AsharNumber = 0;
            this.laOnvanCode.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanCode.BorderWidth = 0.3F;
            resources.ApplyResources(this.laOnvanCode, "laOnvanCode");
            this.laOnvanCode.DrawGraphic = false;
            this.laOnvanCode.ForeColor = System.Drawing.Color.Black;
            this.laOnvanCode.Name = "laOnvanCode";
            this.laOnvanCode.ReplcateDot = "/";
            this.laOnvanCode.Tag = "";
            this.laOnvanCode.TimeBlinker = 400;
            this.laOnvanCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laOnvanMoin
            // 
            this.laOnvanMoin.AsharNumber = 0;
            this.laOnvanMoin.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanMoin.BorderWidth = 0.3F;
            resources.ApplyResources(this.laOnvanMoin, "laOnvanMoin");
            this.laOnvanMoin.DrawGraphic = false;
            this.laOnvanMoin.ForeColor = System.Drawing.Color.Black;
            this.laOnvanMoin.Name = "laOnvanMoin";
            this.laOnvanMoin.ReplcateDot = "/";
            this.laOnvanMoin.Tag = "";
            this.laOnvanMoin.TimeBlinker = 400;
            this.laOnvanMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laOnvanKol
            // 
            this.laOnvanKol.AsharNumber = 0;
            this.laOnvanKol.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanKol.BorderWidth = 0.3F;
            resources.ApplyResources(this.laOnvanKol, "laOnvanKol");
            this.laOnvanKol.DrawGraphic = false;
            this.laOnvanKol.ForeColor = System.Drawing.Color.Black;
            this.laOnvanKol.Name = "laOnvanKol";
            this.laOnvanKol.ReplcateDot = "/";
            this.laOnvanKol.Tag = "";
            this.laOnvanKol.TimeBlinker = 400;
            this.laOnvanKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laOnvanThrong
            // 
            this.laOnvanThrong.AsharNumber = 0;
            this.laOnvanThrong.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanThrong.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanThrong.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanThrong.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanThrong.BorderWidth = 0.3F;
            resources.ApplyResources(this.laOnvanThrong, "laOnvanThrong");
            this.laOnvanThrong.DrawGraphic = false;
            this.laOnvanThrong.ForeColor = System.Drawing.Color.Black;
            this.laOnvanThrong.Name = "laOnvanThrong";
            this.laOnvanThrong.ReplcateDot = "/";
        }
    }
}
