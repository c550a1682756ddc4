using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// دوره های مالی برگزیده (دکمه دوره مالی) و بازه فاکتور، انبار، حساب و زمان به روز شدن که جعبه های پنل نشان می دهند.
    /// </summary>
    public partial class FormSpecsGardeshVoroudKhoroujKala
    {
        List<clsViewDatabase> ListViewDatabase;
        int AzFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text); } }
        int TaFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text); } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }
        int UpdateTime { get { return clsMath.val_int(formSpecs_ZamanBruzShodan.DoubleTextEdit.Text); } }
    }
}
