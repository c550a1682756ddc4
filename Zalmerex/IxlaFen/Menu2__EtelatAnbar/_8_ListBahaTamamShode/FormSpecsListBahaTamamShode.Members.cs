namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._8_ListBahaTamamShode
{
    /// <summary>
    /// پنل بهای تمام شده: تاریخ گزارش همان جعبه «تا تاریخ» پنل است.
    /// </summary>
    partial class FormSpecsListBahaTamamShode
    {
        private new string TaTarikh
        {
            get { return FormSpecs_TaTarikh.DoubleTextEdit.Text.Trim(); }
        }
    }
}
