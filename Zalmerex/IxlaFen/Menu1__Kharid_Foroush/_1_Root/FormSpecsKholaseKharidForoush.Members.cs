using System.Collections.Generic;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush
{
    namespace _1_Root
    {
        /// <summary>
        /// عنوان هایی (انواع عملیات) که گزینه های موجودی پنل برگزیده است (null: همه).
        /// </summary>
        public partial class FormSpecsKholaseKharidForoush
        {
            List<int> TitleLists { get { return GetobjMojodi().SelectedTitles; } }
        }
    }
}
