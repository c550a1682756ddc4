namespace Zalmerex.Utilities
{
    /// <summary>
    /// Cheque books (chekdaftar).
    /// </summary>
    public class clsUTChekDaftar
    {
        /// <summary>
        /// Title of a cheque book's type (received, paid, instalments, guarantee ...).
        /// </summary>
        public string GetOnvanTypeDaftar(EnD_P D_P)
        {
            return new clsUTChekHeader().NameAmaliat(D_P);
        }
    }
}
