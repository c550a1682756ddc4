using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.ListFactRannande
{
    public partial class FormSpecsFactRannande
    {
        public FormSpecsFactRannande(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// راننده (حسابی که جستجوی کد راننده یافته است) و کالای پنل (0: همه کالاها).
        /// </summary>
        long Code_rann
        {
            get { return clsMath.val_long(formSpecs_CodeRanande.DoubleTextEdit.Text); }
        }

        string Name_rann
        {
            get { return formSpecs_CodeRanande.DoubleLabelControl.Text; }
        }

        int codeCala
        {
            get { return clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text); }
        }

        string nameCala
        {
            get { return formSpecs_CodeKala.DoubleLabelControl.Text; }
        }

        /// <summary>
        /// ورودی ها و خروجی های راننده (تیک های پنل).
        /// </summary>
        bool inpout
        {
            get { return formSpecs_vorudihaKhorujiha.MainCheckEdit.Checked; }
        }

        bool Outpot
        {
            get { return formSpecs_vorudihaKhorujiha.MainCheckEdit2.Checked; }
        }
    }
}
