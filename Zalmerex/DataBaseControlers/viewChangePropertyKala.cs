namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// ردیف کالا در ورود و اصلاح قیمت اجناس؛ code_cala کلید ستون ردیف های موجودی و قیمت است.
    /// </summary>
    public class viewChangePropertyKala
    {
        public long code_cala { get; set; }
    }
}
