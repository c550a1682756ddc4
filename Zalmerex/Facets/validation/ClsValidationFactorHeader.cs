/*
 * Checks a factorheader record field by field and records one validation message for each field it
 * checks. IsValid joins the field checks with &&, so the first failing field stops the chain and
 * later fields are neither checked nor reported. Every field check follows the same steps. It
 * looks up the column setting by property name, builds an empty message for that column, lets a
 * base-class typed validator fill it through ref, passes it to AddMessage and returns whether the
 * message stayed empty.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Linq.Expressions;

namespace Zalmerex.Facets.validation
{
    internal class ClsValidationFactorHeader : clsValidation<factorheader>, IValidation<factorheader>
    {
        public bool IsValid(factorheader obj)
        {

            // A null record returns false before any check runs, and no message is added. Property
            // names are taken from lambdas over obj and passed in, except for kh_for, whose check
            // resolves its own name.
            return (obj != null
                && IsValidKh_for(obj.kh_for)
                && IsValidFactor(obj.factor, Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => obj.factor))
                && IsValidSh_ttl(obj.sh_ttl, Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => obj.sh_ttl))
                && IsValidDate(obj.date, Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => obj.date))
                && IsValidFactorRooz(obj.factorRooz, Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => obj.factorRooz))
                && IsValidTypeFactor(obj.TypeFactor, Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => obj.TypeFactor))
                && IsValidRowIndex(obj.RowIndex, Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => obj.RowIndex))
                && IsValidIDSubstation(obj.IDSubstation, Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte?>(() => obj.IDSubstation))
                && IsValidTypeStatusParcel(obj.TypeStatusParcel, Zalmerex.Utilities.clsStaticFunction.GetPropertName<byte>(() => obj.TypeStatusParcel))
                && IsValidUserID(obj.UserID, Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => obj.UserID))
                && IsValidTimeOutput(obj.timeOutput, Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => obj.timeOutput))
                );
        }
        /// <summary>
        /// Validates the kh_for code. With Zero left at its default of true, as IsValid calls it,
        /// only the decimal validation runs and no lookup happens.
        /// </summary>
        public bool IsValidKh_for(decimal? kh_for, bool Zero = true)
        {
            // A throwaway factorheader supplies the expression from which the property name is
            // read; its value is not used.
            var propName = Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => new factorheader().kh_for);
            // The setting must be read first, because its description, null rule and length feed
            // both the message and the validator.
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            ValidationDecimal(ref message, kh_for, setting.Description, setting.AllowNull, setting.Len, 1);

            // The lookup runs only when the decimal check passed, Zero is false and the code is
            // non-zero. Zero != true repeats !Zero, so passing false is the only way to reach it.
            if (!message.HavMessage && ((!Zero && Zero != true) && kh_for != 0M))
            {
                // The absolute value is looked up, so a code of -12 is checked in clsDBTitle as
                // 12.
                if (!new clsDBTitle().Exist(Math.Abs(kh_for.Value)))
                {
                    message.ValidationMessage = "کد عملیات فاکتور {" + kh_for.ToString() + "} در عملیات های فاکتور موجود نمی باشد";
                }
            }

            // AddMessage is called whether or not the message was filled; the return value alone
            // reports the outcome.
            AddMessage(message);
            return !message.HavMessage;
        }
        public bool IsValidFactor(decimal? Factor, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            ValidationDecimal(ref message, Factor, setting.Description, setting.AllowNull, setting.Len, 1);

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidSh_ttl(decimal? Sh_ttl, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // This matches the factor check except for the extra trailing argument to
            // ValidationDecimal, whose meaning lies with that method.
            ValidationDecimal(ref message, Sh_ttl, setting.Description, setting.AllowNull, setting.Len, 1, 0);

            AddMessage(message);
            return !message.HavMessage;

        }
        public bool IsValidDate(string Date, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // The configured period's end date and start date from clsCnf are passed as the date
            // bounds, in that order.
            ValidationDate(ref message, Date, setting.Description, setting.AllowNull, setting.Len, 1, clsCnf.___endDateDoreh, clsCnf.___startDateDoreh);

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidFactorRooz(decimal? FactorRooz, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // This has the same shape as the sh_ttl check, including the extra trailing argument.
            ValidationDecimal(ref message, FactorRooz, setting.Description, setting.AllowNull, setting.Len, 1, 0);

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidTypeFactor(byte? TypeFactor, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            ValidationByte(ref message, TypeFactor, setting.Description, setting.AllowNull);
            EnTypeFactor TypeFactorEn;
            // A byte's string is all digits, so TryParse accepts it as a number even when no enum
            // member has that value. IsDefined catches that case: for example, 200 parses but
            // fails unless some member equals 200.
            if (!message.HavMessage && (!Enum.TryParse(TypeFactor.ToString(), out TypeFactorEn) || !Enum.IsDefined(typeof(EnTypeFactor), TypeFactorEn)))
                message.ValidationMessage = "مقدار " + TypeFactorEn.ToString() + " برای [" + setting.Description + "] معتبر نیست";

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidRowIndex(long? RowIndex, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // Only the long validator's own rules apply here, and no further check follows.
            ValidationLong(ref message, RowIndex, setting.Description, setting.AllowNull);

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidIDSubstation(byte? IDSubstation, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // Only the byte validator runs for the substation id, with no further lookup.
            ValidationByte(ref message, IDSubstation, setting.Description, setting.AllowNull);
            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidTypeStatusParcel(byte? TypeStatusParcel, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            ValidationByte(ref message, TypeStatusParcel, setting.Description, setting.AllowNull);

            EnTypeStatusParcel TypeStatusParcelEn;
            // Acceptance here rests on TryParse alone, with no IsDefined step as in the
            // type-factor check. The byte passes through ToStringNull before parsing.
            if (!message.HavMessage && !Enum.TryParse(TypeStatusParcel.ToStringNull( true), out TypeStatusParcelEn))
                message.ValidationMessage = "مقدار " + TypeStatusParcelEn.ToString() + " برای [" + setting.Description + "] معتبر نیست";

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidTimeOutput(string TimeOutput, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            // TimeOutput is checked as a plain string against the configured length and null rule,
            // not as a time value.
            ValidationString(ref message, TimeOutput, setting.Description, setting.AllowNull, setting.Len, 0);

            AddMessage(message);
            return !message.HavMessage;
        }
        private bool IsValidUserID(long? UserID, string propName)
        {
            var setting = GetColumnSetting(propName);
            var message = new ClsValidationMessage(setting.ColumnName, setting.Description, "");

            ValidationLong(ref message, UserID, setting.Description, setting.AllowNull);

            AddMessage(message);
            return !message.HavMessage;
        }
    }
}
