using System.Windows.Forms;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Logging;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        private void setTheme(bool IsLaodeSand)
        {
            if (IsLaodeSand)
            {
                ThemeActiveUser = (EnSanadTheme)CurrentUsers.themeID;
            }
            else
            {
                if (ThemeActiveUser == EnSanadTheme.BW) ThemeActiveUser = EnSanadTheme.Colorfull;
                else ThemeActiveUser = EnSanadTheme.BW;
            }

            clsFSanadTheme fSanadTheme = new clsFSanadTheme();

            if (clsPublicUCVariable.ActiveUserTheme.SanadTheme.Theme == EnSanadTheme.None)
            {
                fSanadTheme.GetDefaultThemeSanad(ref clsPublicUCVariable.ActiveUserTheme.SanadTheme, ThemeActiveUser);
            }

            // Assign Variable color
            TopColorGet = clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorTopForm;
            BottomColorGet = clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorBottomForm;

            // Assign Panel colors
            tableLayoutPanelBody.BackColor = panelRadif.BackColor = panelCodeHesab.BackColor = panelLevel1.BackColor = panelLevel2.BackColor = panelLevel3.BackColor = panelNameHesab_Sharh.BackColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody;
            panelBed.BackColor = panelBes.BackColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ColorVerticalLineBedBes;

            //Assign Header Colum colors
            lblHeaderRadif.BackColor = lblHeaderCodeHes.BackColor = lblHeaderLevel1.BackColor = lblHeaderLevel2.BackColor = lblHeaderLevel3.BackColor = lblHeaderSharh.BackColor = lblHeaderBed.BackColor = lblHeaderBes.BackColor = sayBColorHeaderLevel1 = sayBColorHeaderLevel2 = sayBColorHeaderLevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorOnvanColoumns;
            lblHeaderRadif.ForeColor = lblHeaderCodeHes.ForeColor = lblHeaderLevel1.ForeColor = lblHeaderLevel2.ForeColor = lblHeaderLevel3.ForeColor = lblHeaderSharh.ForeColor = lblHeaderBed.ForeColor = lblHeaderBes.ForeColor = sayFColorHeaderLevel1 = sayFColorHeaderLevel2 = sayFColorHeaderLevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorOnvanColoumns;
            tableLayoutPanel5.BackColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.BackColorColumnStarSharh;

            // De activ Colors
            sayDeBColorRadif = sayDeBColorCode = sayDeBColorlevel1 = sayDeBColorlevel2 = sayDeBColorlevel3 = sayDeBColorSahrh = sayDeBColorOnvan = sayDeBColorBedeh = sayDeBColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorBody;

            sayDeFColorRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnRadif;
            sayDeFColorCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnCode;
            sayDeFColorlevel1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat1;
            sayDeFColorlevel2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat2;
            sayDeFColorlevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnLevelAfloat3;
            sayDeFColorSahrh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnSharh;
            sayDeFColorOnvan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnOnvan;
            sayDeFColorBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh;
            sayDeFColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan;

            // Active Colors
            sayAcBColorRadif = sayAcBColorCode = sayAcBColorlevel1 = sayAcBColorlevel2 = sayAcBColorlevel3 = sayAcBColorSahrh = sayAcBColorOnvan = sayAcBColorBedeh = sayAcBColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRows;

            sayACFColorRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsRadif;
            sayAcFColorCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsCode;
            sayAcFColorlevel1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat1;
            sayAcFColorlevel2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat2;
            sayAcFColorlevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsLevelAfloat3;
            sayAcFColorSahrh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsSharh;
            sayAcFColorOnvan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsOnvan;
            sayAcFColorBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsBedeh;
            sayAcFColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsBestan;

            // Active GetColors
            sayGetEColorRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetRadif;
            sayGetEColorCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetCode;
            sayGetEColorlevel1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat1;
            sayGetEColorlevel2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat2;
            sayGetEColorlevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetLevelAfloat3;
            sayGetEColorSahrh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetSharh;
            sayGetEColorBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetBedeh;
            sayGetEColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.EnterbackColorGetBestan;
            sayGetLColorRadif = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetRadif;
            sayGetLColorCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetCode;
            sayGetLColorlevel1 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat1;
            sayGetLColorlevel2 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat2;
            sayGetLColorlevel3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetLevelAfloat3;
            sayGetLColorSahrh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetSharh;
            sayGetLColorBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetBedeh;
            sayGetLColorBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.LeavebackColorGetBestan;

            // Active MandehColors
            sayAcBColorMBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBedeh; ;
            sayAcFColorMBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBedeh; ;
            sayAcBColorMBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBestan; ;
            sayAcFColorMBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBestan; ;

            // Deactive mandehColors
            sayDeBColorMBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBedeh; ;
            sayDeFColorMBedeh = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBedeh; ;
            sayDeBColorMBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorActiveRowsMandehBestan; ;
            sayDeFColorMBestan = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorActiveRowsMandehBestan; ;

            // LastRadif
            lblLastRadif.ForeColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorLabCurentRow;
            lblLastRadif.BackColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorLabCurentRow;

            // Footer
            label4.BackColor = lblTafavot.BackColor = lblJam.BackColor = lblSumBed.BackColor = lblSumBes.BackColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter;
            label4.ForeColor = lblTafavot.ForeColor = lblJam.ForeColor = lblSumBed.ForeColor = lblSumBes.ForeColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter;

            sayFColorSharhChek = clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorSharChek;
            sayBColorSharhChek = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorSharChek;
            labSharhChek.ForeColor = sayFColorSharhChek;
            labSharhChek.BackColor = sayBColorSharhChek;

            //Footer2
            laOnvanThrong.BackColor = laOnvanKol.BackColor = laOnvanMoin.BackColor = laOnvanCode.BackColor = labOnvanColLevel1.BackColor = labOnvanColLevel2.BackColor = labOnvanColLevel3.BackColor = laUser.BackColor = laController.BackColor = laSupport.BackColor = laTrenchant.BackColor = sayBColorHeader2Level1 = sayBColorHeader2Level2 = sayBColorHeader2Level3 = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter2;

            sayFColorHeader2Level1 = sayFColorHeader2Level2 = sayFColorHeader2Level3 = laOnvanThrong.ForeColor = laOnvanKol.ForeColor = laOnvanMoin.ForeColor = laOnvanCode.ForeColor = labOnvanColLevel1.ForeColor = labOnvanColLevel2.ForeColor = labOnvanColLevel3.ForeColor = laUser.ForeColor = laController.ForeColor = laSupport.ForeColor = laTrenchant.ForeColor = clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter2Onvan;

            //Footer2
            LabOnvanThrong.BackColor = labOnvanKol.BackColor = labOnvanMoin.BackColor = labOnvanCode.BackColor = labNameConcatLevel1.BackColor = labNameConcatLevel2.BackColor = labNameConcatLevel3.BackColor = labSabtEslah.BackColor = labController.BackColor = labSupport.BackColor = labTrenchant.BackColor = sayBColorNLevel1 = sayBColorNLevel2 = sayBColorNLevel3 = sayBColorCCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter2;

            sayFColorNLevel1 = sayFColorNLevel2 = sayFColorNLevel3 = LabOnvanThrong.ForeColor = labOnvanKol.ForeColor = labOnvanMoin.ForeColor = labOnvanCode.ForeColor = labNameConcatLevel1.ForeColor = labNameConcatLevel2.ForeColor = labNameConcatLevel3.ForeColor = labSabtEslah.ForeColor = labController.ForeColor = labSupport.ForeColor = labTrenchant.ForeColor = sayFColorCCode = clsPublicUCVariable.ActiveUserTheme.SanadTheme.foreColorFooter2Value;

            // PannelFooter
            panelFooter.BackColor = Zalmerex.UserControls.clsPublicUCVariable.ActiveUserTheme.SanadTheme.backColorFooter;
            if (Zalmerex.UserControls.clsPublicUCVariable.ActiveUserTheme.SanadTheme.Theme == Zalmerex.Utilities.EnSanadTheme.BW)
            {
                panelFooter.BorderStyle = System.Windows.Forms.BorderStyle.None;
                tableLayoutPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            }

            clearBody(IsLaodeSand);
            Refresh();
        }
    }
}
