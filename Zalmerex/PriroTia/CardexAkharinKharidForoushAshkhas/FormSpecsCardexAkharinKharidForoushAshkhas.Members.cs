using System;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.CardexAkharinKharidForoushAshkhas
{
    /// <summary>
    /// کالای گزارش و عملیات های فروش و خرید برگزیده پنل.
    /// </summary>
    public partial class FormSpecsCardexAkharinKharidForoushAshkhas
    {
        int CodeKala;
        DataTable dtSelectedForoush;
        DataTable dtSelectedKharid;
        public DataTable DtSelectedForoush { get { return dtSelectedForoush; } }
        public DataTable DtSelectedKharid { get { return dtSelectedKharid; } }

        /// <summary>
        /// کد کالا با selectKala جسته می شود؛ کد نایافته یا خالی کالا را پاک می کند.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            CodeKala = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text);
            if (CodeKala != 0)
                selectKala(oldCalaSelected);
            else
                NameKala = "";
            oldCalaSelected = CodeKala;
            formSpecs_CodeKala.DoubleLabelControl.Text = NameKala;
        }
    }
}
