/*
 * Validates a rooz line record field by field in the order IsValid lists them, stopping at the
 * first failure because the checks are joined with &&. Two kinds of check are delegated. San_no
 * and date use a ClsValidationRoozHeader instance, and the account code uses a ClsValidationHesab
 * instance; their message lists are copied into this validator through AddMessage. The remaining
 * checks share one pattern: read the column setting for the property name, build a message object
 * from its ColumnName and Description, run an inherited type check, add the message, and return
 * true when it holds no message. Beyond the single-field checks, bestan and bedeh must have a
 * positive total, and typeCodeHesab must parse as EnTypeCodeHesab.
 */
using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex.Facets.validation
{
    internal class ClsValidationRooz : clsValidation<rooz>, IValidation<rooz>
    {
        /// <summary>
        /// Helper validators that live as long as this one; their messages are read with
        /// GetListMessage after a call fails.
        /// </summary>
        ClsValidationHesab objValidationHesab = new ClsValidationHesab();
        ClsValidationRoozHeader objValidationRoozHeader = new ClsValidationRoozHeader();
        
        public bool IsValid(rooz obj)
        {
            // A null record fails without recording a message.
            if (obj == null)
                return false;

           
            // bestan and bedeh are each checked alone before IsValidBedehBestan tests them
            // together, so the total rule runs only when both passed individually. The three
            // ID_Level properties share IsValidID_Level, but each passes its own name and so gets
            // its own column setting.
            return IsValidSan_no(obj.San_no, clsStaticFunction.GetPropertName(() => obj.San_no))
                  && IsValidCode(obj.code, clsStaticFunction.GetPropertName(() => obj.code))
                  && IsValidBedeh(obj.bedeh, clsStaticFunction.GetPropertName(() => obj.bedeh))                  
                  && IsValidBestan(obj.bestan, clsStaticFunction.GetPropertName(() => obj.bestan))                  
                  && IsValidBedehBestan(obj.bestan, clsStaticFunction.GetPropertName(() => obj.bestan),obj.bedeh, clsStaticFunction.GetPropertName(() => obj.bedeh))                  
                  && IsValidSharh(obj.sharh, clsStaticFunction.GetPropertName(() => obj.sharh))                  
                  && IsValidStar_Sharh(obj.Star_Sharh, clsStaticFunction.GetPropertName(() => obj.Star_Sharh))                  
                  && IsValidRadif(obj.Radif, clsStaticFunction.GetPropertName(() => obj.Radif))                  
                  && IsValidTypeCodeHesab(obj.typeCodeHesab, clsStaticFunction.GetPropertName(() => obj.typeCodeHesab))                  
                  && IsValidID_Level(obj.ID_Level1, clsStaticFunction.GetPropertName(() => obj.ID_Level1))
                  && IsValidID_Level(obj.ID_Level2, clsStaticFunction.GetPropertName(() => obj.ID_Level2))
                  && IsValidID_Level(obj.ID_Level3, clsStaticFunction.GetPropertName(() => obj.ID_Level3))
                  ;
        }       

    #region generated methods
    
        
        /// <summary>
        /// Reuses the header's San_no rule, so a line accepts the same San_no values as a header.
        /// The header validator's messages are copied here only when that rule fails.
        /// </summary>
        public bool IsValidSan_no(decimal San_no, string propName)  
        {
            bool ret = objValidationRoozHeader.IsValidSan_no(San_no, propName);
            
            if(ret == false)
                 AddMessage(objValidationRoozHeader.GetListMessage());
    
            return ret;
        }
        
        /// <summary>
        /// Same delegation as IsValidSan_no, applied to the header's date rule and its period
        /// bounds.
        /// </summary>
        public bool IsValidDate(string Date, string propName)  
        {
            bool ret = objValidationRoozHeader.IsValidDate(Date, propName);
            
            if(ret == false)
                 AddMessage(objValidationRoozHeader.GetListMessage());
    
            return ret;
        }
        
        public bool IsValidCode(decimal code, string propName) 
        {
            // Here the setting is read straight from propName, and the message object is built
            // from the setting's ColumnName and Description.
            TableColumnSetting objTableColumnSetting =
               GetColumnSetting( propName);


            ClsValidationMessage objClsValidationMessage =
                new ClsValidationMessage(objTableColumnSetting.ColumnName, objTableColumnSetting.Description);



            // A format failure is reported by copying the Hesab validator's message list into this
            // validator.
            if (objValidationHesab.IsValidCode(code) == false)
                 AddMessage(objValidationHesab.GetListMessage());

            // The database lookup runs only when this message object has no message yet. Its
            // messages are joined with commas into this method's single message.
            if (objClsValidationMessage.HavMessage == false)
                if (objValidationHesab.IsValidCodeInDB(code, propName, objTableColumnSetting.Description, true) == false)
                    objClsValidationMessage.ValidationMessage = string.Join(",", objValidationHesab.GetListStrMessage());


            // The result reflects only the database lookup.
            AddMessage(objClsValidationMessage);
            return objClsValidationMessage.HavMessage ==false;
        }              


        /// <summary>
        /// The trailing 1 and 0 are forwarded unchanged to ValidationDecimal. IsValidBestan passes
        /// the same pair, so both amounts meet the same single-field rule. The positive-total
        /// requirement is handled separately in IsValidBedehBestan.
        /// </summary>
        public bool IsValidBedeh(decimal Bedeh, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,Bedeh
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1
                                , (double)0);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        /// <summary>
        /// Mirrors IsValidBedeh for the other amount.
        /// </summary>
        public bool IsValidBestan(decimal Bstan, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,Bstan
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1
                                , (double)0);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }

        /// <summary>
        /// Only the sum is tested, so one amount may be zero or negative if the other outweighs it.
        /// Bstan 0 and Bedeh 150 sum to 150 and pass; Bstan -200 and Bedeh 100 sum to -100 and
        /// fail; 0 and 0 fail because the test is &lt;= 0.
        /// </summary>
        public bool IsValidBedehBestan(decimal Bstan,string propNameBstan, decimal Bedeh,string propNameBedeh)
        {
            TableColumnSetting objTableColumnSettingBstan =
                GetColumnSetting(propNameBstan);
            ClsValidationMessage objClsValidationMessageBedeh =
                   new ClsValidationMessage(objTableColumnSettingBstan.ColumnName,
                                            objTableColumnSettingBstan.Description
                                            );

            TableColumnSetting objTableColumnSettingBedeh =
                GetColumnSetting(propNameBedeh);
            // This object, built from the propNameBedeh setting, is the one that is added and that
            // decides the result. Its text names both column descriptions.
            ClsValidationMessage objClsValidationMessageBstan =
                   new ClsValidationMessage(objTableColumnSettingBedeh.ColumnName,
                                            objTableColumnSettingBedeh.Description
                                            );

            if (Bstan + Bedeh <= 0)
            {
                objClsValidationMessageBstan.ValidationMessage =
                    "مقدار " + objTableColumnSettingBstan.Description
                    + " یا " + objTableColumnSettingBedeh.Description 
                    + " باید بزرکتر از صفر باشد";
            }
            AddMessage(objClsValidationMessageBstan);

            return objClsValidationMessageBstan.HavMessage == false;
        }
        
    
    
      public bool IsValidSharh(string sharh, string propName)           
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            // sharh passes 1 as the last argument where Star_Sharh passes 0, so the two text
            // fields are checked with different values of that parameter.
            ValidationString(ref objClsValidationMessage,sharh
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidStar_Sharh(string Star_Sharh, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage,Star_Sharh
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        /// <summary>
        /// Same decimal arguments as the two amount fields.
        /// </summary>
        public bool IsValidRadif(decimal Radif, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,Radif
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1
                                , (double)0);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidTypeCodeHesab(decimal TypeCodeHesab, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,TypeCodeHesab
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);

            // The enum parse runs only after the decimal check passes, so a value already rejected
            // there keeps that check's message.
            if (objClsValidationMessage.HavMessage == false)            
                    {                       
                            EnTypeCodeHesab type;
                            // TryParse receives the decimal's text, so 5 arrives as "5".
                            // Enum.TryParse accepts numeric text that fits the enum's underlying
                            // type whether or not a member has that value, so this rejects only
                            // text that is neither such a number nor a member name.
                            if (  Enum.TryParse(TypeCodeHesab.ToString(), out type) == false)
                                objClsValidationMessage.ValidationMessage 
                                    = "مقدار " + TypeCodeHesab.ToString() + " برای [" + objTableColumnSetting.Description + "] معتبر نیست";
                    }
              
            AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        /// <summary>
        /// Used for all three ID_Level properties; propName decides which column's AllowNull
        /// applies.
        /// </summary>
        public bool IsValidID_Level(long ID_Level, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationLong(ref objClsValidationMessage,ID_Level
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
    #endregion
    }
}
