using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    /// <summary>
    /// گزینه هایی که جعبه ها و تیک های پنل نشان می دهند: سریال برگزیده، انبار، خریدار، بازه فاکتور، نوع عملیات و سه ردیف تیک.
    /// </summary>
    public partial class FormSpecsSoudNaKhalesForoush
    {
        string Serial { get { return formSpecs_CodeSerial.DoubleLabelControl.Text; } }
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }
        int AzFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text); } }
        int TaFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text); } }
        int kh_For { get { return clsMath.val_int(formSpecs_Noeamaliat.DoubleTextEdit.Text); } }
        string kh_ForName { get { return formSpecs_Noeamaliat.DoubleLabelControl.Text; } }
        /// <summary>کالاهایی که فروش ندارند نیاید.</summary>
        bool NotPresentNotForoush { get { return formSpecs_ChbOptions1.MainCheckEdit.Checked; } }
        /// <summary>محاسبه سود فروش های قبل از خرید.</summary>
        bool Caculate { get { return formSpecs_ChbOptions1.MainCheckEdit2.Checked; } }
        /// <summary>در الگوی FIFO در صورت نیاز فروش ها از دوره مالی قبلی بیاید.</summary>
        bool WithOldDoreh { get { return formSpecs_ChbOptions2.MainCheckEdit.Checked; } }
        /// <summary>شناور حساب در ورودی ها در نظر گرفته نشود.</summary>
        bool WithLevelVorod { get { return formSpecs_ChbOptions3.MainCheckEdit.Checked; } }
        Fennotro8LevelAfloat UcLevel { get { return ucLevels[0]; } }
    }
}
