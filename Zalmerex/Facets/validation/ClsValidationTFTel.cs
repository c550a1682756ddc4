/*
 * Validates a flat contact row by turning it into a contact record, four phone entries and three
 * mobile entries, and passing each to its own validator. The entities come from clsDBTel.AddTel
 * and the Add methods of clsDBTelPhone and clsDBTelMobile, all given id -1, and the && chain stops
 * at the first entity that fails.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationTFTel : IValidation<TFTelResult>
    {
        private ClsValidationTel objValidationTel = new ClsValidationTel();
        private ClsValidationTelPhone objValidationTelPhone = new ClsValidationTelPhone();
        private ClsValidationMobile objValidationMobile = new ClsValidationMobile();

        public bool IsValid(TFTelResult obj)
        {
            // ClsValidationTelPhone.IsValid does not clear its own list, so clearing here keeps
            // the messages from this row's four phone slots apart from those of earlier rows.
            objValidationTel.ClearMessage();
            objValidationTelPhone.ClearMessage();
            objValidationMobile.ClearMessage();

            long id = -1;
            var isvalid = obj != null
                && objValidationTel.IsValid(new clsDBTel().AddTel(id, obj.telId, obj.name, obj.mem, obj.code, obj.Email, obj.webSite, obj.EnName, obj.codeMeli, obj.codePosti, obj.codeAgh, obj.Etebar, EnTypeTel.None, obj.RecordID, null,null,true))
                && objValidationTelPhone.IsValid(new clsDBTelPhone().Add(id, obj.telId, (EnTypePhone)obj.typePhone1, obj.IDphone1, obj.CodeCity1, obj.phone1))
                && objValidationTelPhone.IsValid(new clsDBTelPhone().Add(id, obj.telId, (EnTypePhone)obj.typePhone2, obj.IDphone2, obj.CodeCity2, obj.phone2))
                && objValidationTelPhone.IsValid(new clsDBTelPhone().Add(id, obj.telId, (EnTypePhone)obj.typePhone3, obj.IDphone3, obj.CodeCity3, obj.phone3))
                && objValidationTelPhone.IsValid(new clsDBTelPhone().Add(id, obj.telId, (EnTypePhone)obj.typeFax1, obj.IDFax1, obj.CodeCityFax1, obj.Fax1))
                && objValidationMobile.IsValid(new clsDBTelMobile().Add(id, obj.telId, obj.IDMobile1, obj.onvanMobile1, obj.Mobile1))
                && objValidationMobile.IsValid(new clsDBTelMobile().Add(id, obj.telId, obj.IDMobile2, obj.onvanMobile2, obj.Mobile2))
                && objValidationMobile.IsValid(new clsDBTelMobile().Add(id, obj.telId, obj.IDMobile3, obj.onvanMobile3, obj.Mobile3));

            return isvalid;
        }
        public List<ClsValidationMessage> GetListMessage()
        {
            return objValidationTel.GetListMessage().Union(objValidationTelPhone.GetListMessage()).Union(objValidationMobile.GetListMessage()).ToList();
        }
    }
}
