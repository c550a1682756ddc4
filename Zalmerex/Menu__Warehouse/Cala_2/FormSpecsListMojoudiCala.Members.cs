using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Warehouse.Cala_2
{
    public partial class FormSpecsListMojoudiCala
    {
        /// <summary>
        /// سطح های شناور برگزیده در نخستین گروه سطح پنل.
        /// </summary>
        ViewLevelAfloat vLevelAfloat1 { get { return ucLevels[0].VLevelAfloat1; } }
        ViewLevelAfloat vLevelAfloat2 { get { return ucLevels[0].VLevelAfloat2; } }
        ViewLevelAfloat vLevelAfloat3 { get { return ucLevels[0].VLevelAfloat3; } }

        /// <summary>
        /// نمایش موجودی صفر و آخرین قیمت خرید (تیک های پنل).
        /// </summary>
        bool WithMojudiZero { get { return formSpecs_NamayeshType.MainCheckEdit.Checked; } }
        bool WithLastPrice { get { return formSpecs_NamayeshType.MainCheckEdit2.Checked; } }
    }
}
