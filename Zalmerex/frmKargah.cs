/*
 * Adds to frmKargah a private nested class holding one _parameter array field.
 */
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmKargah : Fennotro9Form
    {
        private sealed class wz
        {
            /// <summary>
            /// Starts null, since nothing here assigns it.
            /// </summary>
            public _parameter[] lst_parameter2;
        }
    }
}
