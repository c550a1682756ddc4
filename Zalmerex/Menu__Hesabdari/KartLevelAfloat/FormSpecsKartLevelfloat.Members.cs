using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari.KartLevelAfloat
{
    /// <summary>
    /// پنل کارت، گردش و مانده سطح شناور: حساب های یافته، و مقادیری که کارت سطح شناور با آنها باز می شود (تاریخ نوشته شده یا
    /// پیش فرض پنل، حساب های یافته و سطح های گروه سطح پنل).
    /// </summary>
    partial class FormSpecsKartLevelfloat
    {
        List<viewhesab> ListViewHesab
        {
            get { return _ListViewHesab; }
            set { _ListViewHesab = value; }
        }

        /// <summary>سطح های کارت از گروه سطح پنل (ListIDLevelN_First) است.</summary>
        readonly bool pShowGet = true;

        List<decimal> pListCodeHesab
        {
            get { return (ListViewHesab ?? new List<viewhesab>()).Select(h => h.code).ToList(); }
        }

        string pAzTarikh
        {
            get { string typed = formSpecs_AzTarikh.DoubleTextEdit.Text.Trim(); return typed != "" ? typed : AzTarikh; }
        }

        string pTaTarikh
        {
            get { string typed = formSpecs_TaTarikh.DoubleTextEdit.Text.Trim(); return typed != "" ? typed : TaTarikh; }
        }

        ViewLevelAfloat pLevel1 { get { return ucLevels[0].VLevelAfloat1; } }
        ViewLevelAfloat pLevel2 { get { return ucLevels[0].VLevelAfloat2; } }
        ViewLevelAfloat pLevel3 { get { return ucLevels[0].VLevelAfloat3; } }

        /// <summary>تنها معین و تنها تفصیل با هم نمی آیند.</summary>
        void MainCheckEdit_Moin_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_Moein.MainCheckEdit.Checked) formSpecs_Tafzel.MainCheckEdit.Checked = false;
        }

        void MainCheckEdit_Tafzel_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_Tafzel.MainCheckEdit.Checked) formSpecs_Moein.MainCheckEdit.Checked = false;
        }
    }
}
