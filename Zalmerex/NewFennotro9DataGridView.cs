namespace Zalmerex
{
    /// <summary>
    /// جدول برنامه در فرم های تازه تر؛ همان Fennotro9DataGridView است.
    /// </summary>
    public class NewFennotro9DataGridView : Fennotro9DataGridView
    {
        public NewFennotro9DataGridView()
        {
        }

        public NewFennotro9DataGridView(System.ComponentModel.IContainer container) : base(container)
        {
        }
    }
}
