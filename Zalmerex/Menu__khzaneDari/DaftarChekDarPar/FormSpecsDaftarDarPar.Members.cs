using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__khzaneDari.DaftarChekDarPar
{
    public partial class FormSpecsDaftarDarPar
    {
        /// <summary>دفتری که فرم دفترها با آن باز می شود؛ پنل منو دفتری برنگزیده است (دفتر تازه).</summary>
        viewChekDaftar OldVChekDaftar = new viewChekDaftar();
    }
}
