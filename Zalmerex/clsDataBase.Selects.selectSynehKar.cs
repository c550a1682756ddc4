using System.Collections.Generic;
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
            /// سینه کار (شرح های سینه_کار در ssharh که ستون synehKar فاکتور به آن ها می رود) با کد code؛ اگر نبود فهرست
            /// برای انتخاب. کد و نام سینه کار انتخاب شده در code و name (0 و خالی اگر انتخابی نشد).
            /// </summary>
            public void selectSynehKar(user CurrentUsers, ref int code, ref string name, FormState state = FormState.Select)
            {
                List<ssharh> all = new clsDBSSharh().selectSSharh(Enssharh.سینه_کار);
                int c = code;
                ssharh picked = all.FirstOrDefault(p => c > 0 && p.code == c)
                    ?? PickRows(all, UtilitiesMessage.سینه_کار, false, "code", "sshhr").Cast<ssharh>().FirstOrDefault();
                code = picked == null ? 0 : (int)picked.code;
                name = picked == null ? "" : picked.sshhr;
            }
        }
    }
}
