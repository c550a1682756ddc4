using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        #region گزینه های "با در نظر گرفتن" پنل

        /// <summary>
        /// مقدارهایی که پنل خود به گزینه ها داده است (مانند گزینه ای که قفل ندارد و خاموش می شود)؛ گزینه ای که
        /// پنل به آن مقدار نداده، تیک ردیف خود را می خواند.
        /// </summary>
        readonly Dictionary<string, bool> setWith = new Dictionary<string, bool>();

        /// <summary>
        /// تیک ردیفی از پنل که با عنوان text ساخته شده است، یا عنوان کنونی آن caption است؛ بی آن، null.
        /// </summary>
        CheckEdit CheckOf(string text, string caption = null)
        {
            foreach (FormSpecs f in outputFormSpecs ?? new List<FormSpecs>())
            {
                if (f == null) continue;
                if (f.MainCheckEdit != null && (f.MainText == text || (caption != null && f.MainCheckEdit.Text == caption)))
                    return f.MainCheckEdit;
                if (f.MainCheckEdit2 != null && (f.MainText2 == text || (caption != null && f.MainCheckEdit2.Text == caption)))
                    return f.MainCheckEdit2;
            }
            return null;
        }

        bool GetWith(string text, string caption = null)
        {
            if (setWith.ContainsKey(text))
                return setWith[text];
            CheckEdit check = CheckOf(text, caption);
            return check != null && check.Checked;
        }

        string LevelCaption(int level)
        {
            if (ucLevels == null || ucLevels.Count == 0) return null;
            return UtilitiesMessage.با_در_نظر_گرفتن + (level == 1 ? ucLevels[0].OnvanLevel1 : level == 2 ? ucLevels[0].OnvanLevel2 : ucLevels[0].OnvanLevel3);
        }

        public bool WithTol { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_طول); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_طول] = value; } }
        public bool WithArz { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_عرض); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_عرض] = value; } }
        public bool WithGhotr { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_ضخامت); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_ضخامت] = value; } }
        public bool WithBaste { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_بسته); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_بسته] = value; } }
        public bool WithAnbar { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_انبار); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_انبار] = value; } }

        /// <summary>
        /// جرم کالا در گزارش: پنل ردیفی برای آن ندارد، پس تنها آنچه پنل به آن می دهد.
        /// </summary>
        public bool WithMass { get { return GetWith("WithMass"); } set { setWith["WithMass"] = value; } }

        /// <summary>
        /// سطح های شناور در گزارش: تیک "با در نظر گرفتن" + عنوان سطح (یا تیک سطح 1، 2 و 3 پنل).
        /// </summary>
        public bool WithLevel1 { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_سطح_1, LevelCaption(1)); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_سطح_1] = value; } }
        public bool WithLevel2 { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_سطح_2, LevelCaption(2)); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_سطح_2] = value; } }
        public bool WithLevel3 { get { return GetWith(UtilitiesMessage.با_در_نظر_گرفتن_سطح_3, LevelCaption(3)); } set { setWith[UtilitiesMessage.با_در_نظر_گرفتن_سطح_3] = value; } }

        #endregion

        #region اندازه های پنل

        /// <summary>
        /// عدد خانه ای از ردیف های از ... تا پنل که برچسب آن label است؛ خانه خالی یا بی ردیف: -1 (بی شرط).
        /// </summary>
        double SizeOf(string label)
        {
            FormSpecs f = (outputFormSpecs ?? new List<FormSpecs>()).FirstOrDefault(s => s != null && s.ControlType == ControlTypes.fromToTextbox && (s.LabelText == label || s.LabelText2 == label));
            if (f == null) return -1;
            string text = (f.LabelText == label ? f.FromToTextEdit1 : f.FromToTextEdit2).Text.Trim();
            return text == "" ? -1 : clsMath.val_double(text);
        }

        public double Tol { get { return SizeOf(UtilitiesMessage.طول); } }
        public double Arz { get { return SizeOf(UtilitiesMessage.عرض); } }
        public double Ghotr { get { return SizeOf(UtilitiesMessage.ضخامت); } }
        public double Baste { get { return SizeOf(UtilitiesMessage.بسته); } }

        #endregion
    }
}
