/*
 * Validates a roozheader record's San_no, date, sharhSanad, vazz and TypeSanad in that order,
 * stopping at the first failure because the checks are joined with &&. Each check reads the column
 * setting for its property name, runs an inherited type check, adds its message object, and
 * returns true when that object holds no message. The date is checked against period bounds read
 * from clsCnf. vazz and TypeSanad must also parse to a defined member of EnVazzSanad and
 * EnSanadType, with a sentinel value marking when the parse was skipped. ClsValidationRooz calls
 * IsValidSan_no and IsValidDate on an instance of this class and copies its messages when they
 * fail.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;


namespace Zalmerex.Facets.validation
{
    internal class ClsValidationRoozHeader : clsValidation<roozheader>, IValidation<roozheader>
    {
                  
        public bool IsValid(roozheader obj)
        {
            // A null header fails without recording a message.
            if (obj == null)
                return false;

           
            return IsValidSan_no(obj.San_no, clsStaticFunction.GetPropertName(() => obj.San_no))
                  && IsValidDate(obj.date, clsStaticFunction.GetPropertName(() => obj.date))                  
                  && IsValidSharhSanad(obj.sharhSanad, clsStaticFunction.GetPropertName(() => obj.sharhSanad))                  
                  && IsValidVazz(obj.vazz, clsStaticFunction.GetPropertName(() => obj.vazz))                  
                  && IsValidTypeSanad(obj.TypeSanad, clsStaticFunction.GetPropertName(() => obj.TypeSanad))                  
                  ;
        }       

    #region generated methods
        /// <summary>
        /// ClsValidationRooz reuses this rule for lines, so changing it affects both record types.
        /// Here both trailing arguments are 1.
        /// </summary>
        public bool IsValidSan_no(decimal San_no, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,San_no
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)1
                                ,(double)1);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidDate(string Date, string propName)
        {
            // The clsCnf period bounds are passed end first, then start, after Len and the value
            // 1.
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );

            //فعلا به صورت اجباری اقدام گرفته است
            //شرط اول تعداد کاراکتر
            //شرط دوم مشخص کردن فاصله تاریخ بین تاریخ شروع و پایان
            ValidationDate(ref objClsValidationMessage,Date
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull,
                                objTableColumnSetting.Len,1
                                ,clsCnf.___endDateDoreh
                                ,clsCnf.___startDateDoreh);
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidSharhSanad(string sharhSanad, string propName)           
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationString(ref objClsValidationMessage,sharhSanad
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                , (double)0);
             // The message object is added whether or not the check passed.
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidVazz(decimal Vazz, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            ValidationDecimal(ref objClsValidationMessage,Vazz
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                , objTableColumnSetting.Len
                                ,(double)1);

            // -1 marks that the parse below never ran; unchecked allows the constant -1 to be
            // converted to the enum.
            EnVazzSanad type = unchecked((EnVazzSanad)(-1));
            if (objClsValidationMessage.HavMessage == false)
            {
                // TryParse alone accepts any number that fits, so Enum.IsDefined rejects values
                // with no member: a Vazz of 2 passes only if EnVazzSanad defines 2. When TryParse
                // fails, its out value is set to the enum's default, not the sentinel, and the
                // message is written here.
                if (Enum.TryParse(Vazz.ToString(), out type) == false
                    || Enum.IsDefined(typeof(EnVazzSanad), type) == false)
                    objClsValidationMessage.ValidationMessage
                        = "مقدار " + Vazz.ToString() + " برای [" + objTableColumnSetting.Description + "] معتبر نیست";
                    
            }

            // When the decimal check already failed, type still holds the sentinel, so the generic
            // invalid-value text is assigned over that check's message.
            if ((int)type == -1)
                objClsValidationMessage.ValidationMessage
                    = "مقدار " + Vazz.ToString() + " برای [" + objTableColumnSetting.Description + "] معتبر نیست";
        
             AddMessage(objClsValidationMessage);
            
            return objClsValidationMessage.HavMessage ==false;
        }
        
        public bool IsValidTypeSanad(byte TypeSanad, string propName)
        {
            TableColumnSetting objTableColumnSetting =
                GetColumnSetting(propName);
            ClsValidationMessage objClsValidationMessage =
                   new ClsValidationMessage(objTableColumnSetting.ColumnName,      
                                            objTableColumnSetting.Description
                                            );
            // A byte check takes no length; only AllowNull is forwarded.
            ValidationByte(ref objClsValidationMessage,TypeSanad
                                , objTableColumnSetting.Description
                                , objTableColumnSetting.AllowNull
                                );

            // 255 serves as the sentinel because it is the largest value a byte TypeSanad can
            // hold.
            EnSanadType type = (EnSanadType)255;
            if (objClsValidationMessage.HavMessage == false)
            {
                // Uses the same TryParse and IsDefined pairing as IsValidVazz.
                if (Enum.TryParse(TypeSanad.ToString(), out type) == false
                    || Enum.IsDefined(typeof(EnSanadType), type) == false)
                    objClsValidationMessage.ValidationMessage
                        = "مقدار " + TypeSanad.ToString() + " برای [" + objTableColumnSetting.Description + "] معتبر نیست";                                    
            }

            // This runs with the sentinel when ValidationByte failed, replacing that message. An
            // input of 255 that parses also lands here, so a TypeSanad of 255 always ends with
            // this message.
            if ((int)type == 255)
                objClsValidationMessage.ValidationMessage
                    = "مقدار " + TypeSanad.ToString() + " برای [" + objTableColumnSetting.Description + "] معتبر نیست";
        
             AddMessage(objClsValidationMessage);
            
            // True only when no stage left a message on the object.
            return objClsValidationMessage.HavMessage ==false;
        }
        
        #endregion
    }
}
