using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.Z_Z.AllMenu;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// دفتر چک vChekDaftar.doreh از نوع های ListED_P؛ اگر نبود و showForm باشد فهرست دفترها برای انتخاب.
            /// vChekDaftar با دفتر پیدا شده پر می شود، و اگر دفتری پیدا یا انتخاب نشد دفتری تهی (doreh صفر) است.
            /// </summary>
            public bool selectChekDaftar(ref viewChekDaftar vChekDaftar, FormState EFormState, List<string> ListED_P, bool showForm)
            {
                byte doreh = vChekDaftar == null ? (byte)0 : vChekDaftar.doreh;
                viewChekDaftar found = doreh == 0 ? null
                    : new clsDBChekDaftar().selectviewChekDaftar(EnD_P.All, doreh, ListED_P).FirstOrDefault();
                if (found == null && showForm)
                {
                    using (Browse_SelectChekDaftar frm = new Browse_SelectChekDaftar(EnSetrr.هیچکدام, EnD_P.All, EFormState, ListED_P))
                    {
                        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            found = frm.ViewChekDaftar;
                    }
                }
                vChekDaftar = found ?? new viewChekDaftar();
                return found != null;
            }
        }
    }
}
