/*
 * Validates a serial-detail line: kh_for, factor and Radif are delegated to a ClsValidationFactor
 * instance, while the serial is checked locally against the title's entry or exit kind and the
 * existing serial list. IsValid clears both message lists, then chains the checks with && so the
 * first failure ends evaluation.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationTozih : clsValidation<tozih>, IValidation<tozih>
    {
        private ClsValidationFactor objValidationFactor = new ClsValidationFactor();
        private clsDBTozih objDBTozih = new clsDBTozih();
        private clsDBTitle objDBTitle = new clsDBTitle();
        private clsUTCommon objUTCommon = new clsUTCommon();

        public bool IsValid(tozih obj)
        {
            base.ClearMessage();
            objValidationFactor.ClearMessage();
            return obj != null
                && IsValidkh_for(obj.kh_for, clsStaticFunction.GetPropertName(() => obj.kh_for))
                && IsValidFactor(obj.factor, clsStaticFunction.GetPropertName(() => obj.factor))
                && IsValidRadif(obj.Radif, clsStaticFunction.GetPropertName(() => obj.Radif))
                && IsValidSeri(obj.kh_for, obj.seri, clsStaticFunction.GetPropertName(() => obj.seri));
        }

         /// <summary>
         /// On failure the delegate's whole message list is copied into this one; because IsValid
         /// clears it first and stops at the first failure, it is copied at most once per IsValid
         /// call.
         /// </summary>
         public bool IsValidkh_for(decimal? kh_for, string propName)
         {
             var isvalid =  objValidationFactor.IsValidkh_for(kh_for, propName);
             if (!isvalid) base.AddMessage(objValidationFactor.GetListMessage());
             return isvalid;
         }
        public bool IsValidFactor(decimal? factor, string propName)
         {
             var isvalid =  objValidationFactor.IsValidFactor(factor, propName);
             if (!isvalid) base.AddMessage(objValidationFactor.GetListMessage());
             return isvalid;
         }
        public bool IsValidRadif(decimal? Radif, string propName)
         {
             var isvalid =  objValidationFactor.IsValidRadif(Radif, propName);
             if (!isvalid) base.AddMessage(objValidationFactor.GetListMessage());
             return isvalid;
         }

        bool IsValidSeri(decimal kh_for, string Seri, string propName)
        {
            var objColumn = base.GetColumnSetting(propName);
            var objErrorMessage = new ClsValidationMessage(objColumn.ColumnName, objColumn.Description);
            base.ValidationString(ref objErrorMessage, Seri, objColumn.Description, objColumn.AllowNull, objColumn.Len, 0);
            // Empty or already-invalid serials skip both lookups. Otherwise the kind of kh_for
            // decides the rule: for an entry kind the serial must not yet exist, and for an exit
            // kind it must exist. For example, an entry whose serial is already in the list gets
            // the message that it is already present.
            if (!objErrorMessage.HavMessage && !string.IsNullOrEmpty(Seri))
            {
                var khType = objDBTitle.GetVo_Kh(kh_for);
                var exist = objDBTozih.Exist(Seri);
                if (objUTCommon.IsVorod(khType.val_intEnum(), EnTypeAmanati.None.val_intEnum(), EnVOKHType.Serial) && exist)
                    objErrorMessage.ValidationMessage = "سریال {" + Seri + "} در لیست سریالــها موجود می باشد";
                else if (objUTCommon.IsKhoroj(khType.val_intEnum(), EnTypeAmanati.None.val_intEnum(), EnVOKHType.Serial) && !exist)
                    objErrorMessage.ValidationMessage = "سریال {" + Seri + "} در لیست سریالــها موجود نمی باشد";
            }
            base.AddMessage(objErrorMessage);
            return !objErrorMessage.HavMessage;
        }
    }
}
