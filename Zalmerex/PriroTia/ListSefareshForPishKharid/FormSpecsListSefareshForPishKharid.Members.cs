namespace Zalmerex.PriroTia.ListSefareshForPishKharid
{
    /// <summary>
    /// تاریخ موجودی و تیک کسر نقطه سفارش که پنل نشان می دهد.
    /// </summary>
    public partial class FormSpecsListSefareshForPishKharid
    {
        string TaTarikhMojoudi { get { return formSpecs_MojuditaTarikh.MainTextEdit.Text.Trim(); } }
        bool MojodiWithKasrSefaresh { get { return formSpecs_KasrSefaresh.MainCheckEdit.Checked; } }
    }
}
