using System.Collections.Generic;

namespace Zalmerex
{
    /// <summary>
    /// آنچه فرم جاری به کاری که با کلید میانبر کاربر باز می شود می دهد: مقادیر ردیف جاری، و کلیدهایی
    /// که فرم از کار انداخته است.
    /// </summary>
    public class clsHotkeyParameter
    {
        public List<string> Disables = new List<string>();
        public List<clsHotkeyParameterNode> LstHotkeyParams = new List<clsHotkeyParameterNode>();
    }
}
