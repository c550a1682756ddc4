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
            /// گروه پیامک (concourse) با کد code؛ اگر نبود فهرست گروه ها برای انتخاب. کد و نام گروه انتخاب شده
            /// در code و name (0 و خالی اگر انتخابی نشد) برگردانده می شوند.
            /// </summary>
            public void SelectGroup(user CurrentUsers, ref int code, ref string name, LinqDataBaseDataContext DB = null)
            {
                if (DB == null)
                    DB = clsDAL.SetLinqTransaction();
                var all = DB.concourses.OrderBy(p => p.code).ToList();
                int c = code;
                var result = all.Where(p => p.code == c && c > 0).ToList();
                if (result.Count == 0)
                    result = PickRows(all, "گروه", false, "code", "name").Cast<concourse>().ToList();
                code = result.Count > 0 ? (int)result[0].code : 0;
                name = result.Count > 0 ? result[0].name : "";
            }
        }
    }
}
