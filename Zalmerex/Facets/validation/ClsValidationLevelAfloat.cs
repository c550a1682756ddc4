/*
 * Checks that a floating-level ID exists through clsDBLevelAfloats.ExistInViewWithOutTels,
 * optionally limited by IsLastLevel, and records a not-found message in the shared list of the
 * base class.
 */
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets.validation
{
    class ClsValidationLevelAfloat : clsValidation<levelafloat>
    {
        public bool IsValidLevelAfloatInDB(decimal ID_Level, string propName, string ColumnTxt, bool? IsLastLevel = null)
        {
            ClsValidationMessage cvm = new ClsValidationMessage(propName, ColumnTxt, string.Empty);
            if (!objDBLevelAfloat.ExistInViewWithOutTels(ID_Level, IsLastLevel))
                cvm.ValidationMessage = "کد شناور {" +
                                        ID_Level +
                                        "} در لیست " +
                                        (IsLastLevel == true ? " اخرین سطح " : "") +
                                        "شناور ها موجود نمی باشد";
            // AddMessage keeps only messages that carry text, and the return value uses that same
            // HavMessage test.
            AddMessage(cvm);
            return !cvm.HavMessage;
        }
        clsDBLevelAfloats objDBLevelAfloat = new clsDBLevelAfloats();
    }
}
