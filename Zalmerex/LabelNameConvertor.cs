using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// عنوان فیلد در گزارشات: متن آزاد، که در جدول خصوصیات همان طور که نوشته شود می ماند.
    /// </summary>
    public class LabelNameConvertor : StringConverter
    {
    }
}
