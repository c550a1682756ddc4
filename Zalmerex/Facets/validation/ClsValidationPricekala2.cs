/*
 * Validates a pricekala2 record field by field against the column settings loaded by
 * clsValidation, and against lookup lists read from the database when the validator is built.
 * IsValid chains one helper per field. Each helper builds a ClsValidationMessage, runs a
 * base-class check and adds any resulting message to the shared list. It then returns whether the
 * check passed.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq;

namespace Zalmerex.Facets.validation
{
    public class ClsValidationPricekala2 : clsValidation<pricekala2>, IValidation<pricekala2>
    {
        clsDBAnbar objDBAnbar = new clsDBAnbar();
        clsDBPriceList objDBPriceList = new clsDBPriceList();
        System.Collections.Generic.List<decimal> ListCodeCala = new System.Collections.Generic.List<decimal>();
        System.Collections.Generic.List<int> ListPriceListID = new System.Collections.Generic.List<int>();

        /// <summary>
        /// Both lookup lists are read once here, so an instance checks against the codes and price
        /// list IDs as they stood when it was created.
        /// </summary>
        public ClsValidationPricekala2()
        {
            ListCodeCala = objDBAnbar.SelectCode_Cala();
            ListPriceListID = objDBPriceList.SelectPriceListID();

        }

        #region IValidation Members

        public bool IsValid(pricekala2 obj)
        {
            // The && chain short-circuits: a null obj returns false with no message, and the first
            // failing field stops the rest, so at most one message is added per call. Reordering
            // the terms changes which field gets reported.
            bool res = obj != null &&
            IsValidCode_cala  (obj.code_cala,  clsStaticFunction.GetPropertName(() => obj.code_cala)) 
            && IsValidPrice_for(obj.price_for, clsStaticFunction.GetPropertName(() => obj.price_for))
            && IsValidPrice_for(obj.price_for2, clsStaticFunction.GetPropertName(() => obj.price_for2))
            && IsValidPrice_for(obj.price_for3, clsStaticFunction.GetPropertName(() => obj.price_for3))
            && IsValidPrice_for(obj.price_for4, clsStaticFunction.GetPropertName(() => obj.price_for4))
            && IsValidPrice_for(obj.ConsumerPrice , clsStaticFunction.GetPropertName(() => obj.ConsumerPrice))
            && IsValidPrice_for(obj.ConsumerPrice2, clsStaticFunction.GetPropertName(() => obj.ConsumerPrice2))
            && IsValidPrice_for(obj.ConsumerPrice3, clsStaticFunction.GetPropertName(() => obj.ConsumerPrice3))

            && IsValidRecordID  (obj.RecordID  , clsStaticFunction.GetPropertName(() => obj.RecordID  ))
                && IsValidPriceList_ID(obj.PriceList_ID, clsStaticFunction.GetPropertName(() => obj.PriceList_ID));
            return res;
        }
        private bool IsValidPriceList_ID(int? PriceList_ID, string propName)
        {
            TableColumnSetting tcs = GetColumnSetting(propName);
            ClsValidationMessage cvm = new ClsValidationMessage(tcs.ColumnName, tcs.Description, "");
            ValidationInt(ref cvm, PriceList_ID, tcs.Description, tcs.AllowNull);
            if (!cvm.HavMessage)
            {
                // The membership test runs only after the base check passed and only for a
                // non-null ID, so a null allowed by the column setting is accepted without a
                // lookup.
                if ((PriceList_ID != null) && !ListPriceListID.Contains((int)PriceList_ID))
                    cvm.ValidationMessage = "کد لیست {" + PriceList_ID + "} در لیست قیمت باشگاه موجود نمی باشد";
            }
            AddMessage(cvm);
            return !cvm.HavMessage;

        }
        private bool IsValidCode_cala(decimal? Code_cala, string propName)
        {
            int codecalaKhalesSoorat = 1;
            TableColumnSetting tcs = GetColumnSetting(propName);
            ClsValidationMessage cvm = new ClsValidationMessage(tcs.ColumnName, tcs.Description, "");
            // A zero MinLen never fails, since lengths are never below zero. Codes below 100 are
            // rejected, except code 1, which is exempt.
            ValidationDecimal(ref cvm, Code_cala, tcs.Description, tcs.AllowNull, tcs.Len, 0, Code_cala == codecalaKhalesSoorat ? codecalaKhalesSoorat : 100);
            if (!cvm.HavMessage)
            {
                // Code 1 also skips the ListCodeCala lookup, so it passes even when absent from
                // the goods list. Any other code, such as 250, must clear the value check and then
                // appear in ListCodeCala.
                if (Code_cala != codecalaKhalesSoorat)
                    if (!ListCodeCala.Contains((decimal)Code_cala))
                        cvm.ValidationMessage = "کد کالا {" + Code_cala + "} در لیست کالا ها موجود نمی باشد";

            }
            AddMessage(cvm);
            return !cvm.HavMessage;

        }
        private bool IsValidPrice_for(decimal  Price_for, string propName)
        {
            TableColumnSetting tcs = GetColumnSetting(propName);
            ClsValidationMessage cvm = new ClsValidationMessage(tcs.ColumnName, tcs.Description, "");
            // No MinValue is passed and MinLen is 0, so for a non-nullable price the only rule
            // that can fail is the digit-count limit from the column's Len. There is no lower
            // bound on the price.
            ValidationDecimal(ref cvm, Price_for, tcs.Description, tcs.AllowNull, tcs.Len, 0);
            AddMessage(cvm);
            return !cvm.HavMessage;
        }
        private bool IsValidRecordID(Guid  guid, string propName)
        {
            TableColumnSetting tcs = GetColumnSetting(propName);
            ClsValidationMessage cvm = new ClsValidationMessage(tcs.ColumnName, tcs.Description, "");
            // Because guid is never null here, this fails only when the column disallows nulls and
            // the value is Guid.Empty.
            ValidationGuid(ref cvm, guid, tcs.Description, tcs.AllowNull);
            AddMessage(cvm);
            return !cvm.HavMessage;
        }
        #endregion
    }



}
