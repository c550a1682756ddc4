namespace Zalmerex
{
    /// <summary>
    /// یک مقدار فرستاده شده به کار باز شده با کلید میانبر: نام و مقدار.
    /// </summary>
    public class clsHotkeyParameterNode
    {
        public EN_HotkeyParam Name { get; set; }
        public object Value { get; set; }
    }
}
