using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// پارامتر حقوق با کد code در سال Sal و ماه Mah (از نوع type، اگر داده شود)؛ اگر نبود و showForm باشد
            /// فهرست پارامترهای هم حرف code (مثلاً B برای B30) برای انتخاب. parameter با پارامتر پیدا شده پر می شود.
            /// </summary>
            public bool selectParameter(ref _parameter parameter, string Sal, string Mah, string code, bool showForm, string type = null)
            {
                var db = clsDAL.SetLinqTransaction();
                var all = db._parameters.Where(p => p.Sal == Sal && p.Mah == Mah && (type == null || p.type == type)).ToList()
                    .OrderBy(p => p.code.Substring(0, 1)).ThenBy(p => clsMath.val_int(p.code.Substring(1))).ToList();
                string c = (code ?? "").Trim();
                _parameter found = all.FirstOrDefault(p => p.code == c);
                if (found == null && showForm)
                {
                    string prefix = c.TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
                    found = PickRows(all.Where(p => p.code.StartsWith(prefix)).ToList(), UtilitiesMessage.پارامتر, false, "code", "paraName")
                        .Cast<_parameter>().FirstOrDefault();
                }
                if (found == null)
                    return false;
                parameter = found;
                return true;
            }
        }
    }
}
