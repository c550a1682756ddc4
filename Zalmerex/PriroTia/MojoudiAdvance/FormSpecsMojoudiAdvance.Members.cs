using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.MojoudiAdvance
{
    /// <summary>
    /// انبار و تاریخ پنل، تیک های سطح های شناور و قطر، طول و عرض، و عنوان هایی که گزینه های موجودی پنل برگزیده است.
    /// </summary>
    public partial class FormSpecsMojoudiAdvance
    {
        new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        new string TaTarikh { get { return formSpecs_TaTarikh.DoubleTextEdit.Text.Trim(); } }
        bool Level1 { get { return formSpecs_Sath1_2.MainCheckEdit.Checked; } }
        bool Level2 { get { return formSpecs_Sath1_2.MainCheckEdit2.Checked; } }
        bool Level3 { get { return formSpecs_Sath3.MainCheckEdit.Checked; } }
        bool Gotr { get { return formSpecs_withGhotr.MainCheckEdit.Checked; } }
        bool Tull { get { return formSpecs_WithTularz.MainCheckEdit.Checked; } }
        bool Arzz { get { return formSpecs_WithTularz.MainCheckEdit2.Checked; } }
        List<int> SelectedTitles { get { return GetobjMojodi().SelectedTitles; } }
    }
}
