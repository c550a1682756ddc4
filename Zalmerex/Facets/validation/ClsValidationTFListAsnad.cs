/*
 * Validates one row of a document list by running its fields through two shared validators, one
 * for line-level fields and one for header fields, and merges their messages. IsValid clears both
 * validators first, then chains the checks with && so evaluation stops at the first failing field;
 * san_no and date are checked by both validators. GetListMessage is meant to be read after
 * IsValid, since it returns what that run left in the two lists.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationTFListAsnad : IValidation<TFListAsnadResult>
    {
        /// <summary>
        /// Reused across calls; its message list is emptied at the start of each IsValid, so
        /// messages from an earlier row do not carry over.
        /// </summary>
        private ClsValidationRooz objValidationRooz = new ClsValidationRooz();
        private ClsValidationRoozHeader objValidationRoozHeader = new ClsValidationRoozHeader();

        public bool IsValid(TFListAsnadResult obj)
        {
            objValidationRooz.ClearMessage();
            objValidationRoozHeader.ClearMessage();

            // A null row yields false with both lists just cleared. Each property name comes from
            // GetPropertName, so messages key on the field's actual name; bedeh and bestan are
            // checked together only after each has passed on its own.
            var isValid = obj != null
                && objValidationRooz.IsValidSan_no(obj.san_no, clsStaticFunction.GetPropertName(() => obj.san_no))
                && objValidationRooz.IsValidDate(obj.date, clsStaticFunction.GetPropertName(() => obj.date))
                && objValidationRooz.IsValidCode(obj.code, clsStaticFunction.GetPropertName(() => obj.code))
                && objValidationRooz.IsValidBedeh(obj.bedeh, clsStaticFunction.GetPropertName(() => obj.bedeh))
                && objValidationRooz.IsValidBestan(obj.bestan, clsStaticFunction.GetPropertName(() => obj.bestan))
                && objValidationRooz.IsValidBedehBestan(obj.bestan, clsStaticFunction.GetPropertName(() => obj.bestan), obj.bedeh, clsStaticFunction.GetPropertName(() => obj.bedeh))
                && objValidationRooz.IsValidSharh(obj.sharh, clsStaticFunction.GetPropertName(() => obj.sharh))
                && objValidationRooz.IsValidStar_Sharh(obj.Star_Sharh, clsStaticFunction.GetPropertName(() => obj.Star_Sharh))
                && objValidationRooz.IsValidRadif(obj.Radif, clsStaticFunction.GetPropertName(() => obj.Radif))
                && objValidationRooz.IsValidID_Level(obj.ID_Level1, clsStaticFunction.GetPropertName(() => obj.ID_Level1))
                && objValidationRooz.IsValidID_Level(obj.ID_Level2, clsStaticFunction.GetPropertName(() => obj.ID_Level2))
                && objValidationRooz.IsValidID_Level(obj.ID_Level3, clsStaticFunction.GetPropertName(() => obj.ID_Level3))



                && objValidationRoozHeader.IsValidSan_no(obj.san_no, clsStaticFunction.GetPropertName(() => obj.san_no))
                && objValidationRoozHeader.IsValidDate(obj.date, clsStaticFunction.GetPropertName(() => obj.date))
                && objValidationRoozHeader.IsValidTypeSanad(obj.TypeSanad, clsStaticFunction.GetPropertName(() => obj.TypeSanad));


            return isValid;
        }
        public List<ClsValidationMessage> GetListMessage()
        {
            return objValidationRooz.GetListMessage().Union(objValidationRoozHeader.GetListMessage()).ToList();
        }
    }
}
