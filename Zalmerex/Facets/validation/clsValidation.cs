/*
 * Serves as the shared base for per-table validators. The constructor loads column settings for
 * the table named after T. Derived validators look up a column's settings with GetColumnSetting,
 * run one of the typed Validation checks into a ClsValidationMessage, and pass it to AddMessage.
 * Messages accumulate in one list across calls until ClearMessage empties it, and callers read
 * them through GetListMessage or GetListStrMessage.
 */
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Linq;

namespace Zalmerex.Facets.validation
{
    public abstract class clsValidation<T>
    {
        /// <summary>
        /// Created with true as its argument. It is used both to load the settings list and to
        /// search it.
        /// </summary>
        private clsFaDB objFaDB = new clsFaDB(true);
        private List<TableColumnSetting> ListTableColumnSetting = new List<TableColumnSetting>();
        private List<ClsValidationMessage> ListString = new List<ClsValidationMessage>();

        #region Constructor


        public clsValidation()
        {

            // The key is the bare type name of T, so every later GetColumnSetting call searches
            // this cached list instead of querying again.
            ListTableColumnSetting = objFaDB.ListTableColumnSetting(typeof(T).Name);
        }
        #endregion

        public void AddMessage(ClsValidationMessage mes)
        {
            // Only messages with text are kept, so derived validators can call this after every
            // check without filtering.
            if (mes.HavMessage) ListString.Add(mes);
        }
        public void AddMessage(List<ClsValidationMessage> ListMes)
        {
            foreach (ClsValidationMessage item in ListMes)
                AddMessage(item);
        }

        public void ClearMessage()
        { ListString.Clear(); }

        /// <summary>
        /// Returns the field itself, so the caller sees later additions, and ClearMessage empties
        /// what it holds.
        /// </summary>
        public List<ClsValidationMessage> GetListMessage() { return ListString; }
        /// <summary>
        /// Each entry is the column name, two spaces, then the message text.
        /// </summary>
        public List<string> GetListStrMessage() { return ListString.Select(z => z.ColumnName + "  " + z.ValidationMessage).ToList(); }

        public TableColumnSetting GetColumnSetting(string ColumnName)
        {
            return objFaDB.ListTableColumnSetting(ListTableColumnSetting, ColumnName);
        }


        /// <summary>
        /// بررسی در حالت 
        /// هزعبارت زیر ثبت می شود
        ///          if (AllowNull&&(object )obj==null)
        ///     else if (!AllowNull&&(object )obj==null)
        ///     else  if (MaxLen>0&&txt.Length>MaxLen)
        ///     else if  (MinLen>0&&txt.Length<MinLen)
        /// </summary>
        public bool ValidationString(ref ClsValidationMessage result, string txt, string ColumnText, bool AllowNull, double MaxLen, double MinLen)
        {
            // The checks form one else-if chain, so at most one message is written and the first
            // failing rule wins. A null txt with AllowNull passes before Length is read. A MaxLen
            // or MinLen of zero or less turns that check off. Example: with MaxLen 5 and txt
            // "abcdef", the length is 6 > 5, so the too-long message is set.
            if (AllowNull && (object)txt == null)
            { }
            else if (!AllowNull && (object)txt == null)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else if (MaxLen > 0 && txt.Length > MaxLen)
                result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MaxLen.ToString() + " بیشتر است";
            else if (MinLen > 0 && txt.Length < MinLen)
                result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MinLen.ToString() + " کمتر است";
            // Returns false whenever result already carries a message, even one set before this
            // call, since only HavMessage is tested. Every Validation method here ends this way.
            return !result.HavMessage;
        }

        public bool ValidationDecimal(ref ClsValidationMessage result, decimal? deci, string ColumnText, bool AllowNull, double? MaxLen, double? MinLen, double? MinValue = null)
        {
            // A null with AllowNull passes. Otherwise the checks run in order and stop at the
            // first failure. Length means the character count of DoleIntegral of the value,
            // compared with DoleIntegral of the limit. A null MaxLen, MinLen or MinValue skips
            // that check.
            if (AllowNull && !deci.HasValue)
            { }
            else if (!AllowNull && !deci.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if (MaxLen.HasValue && clsMath.DoleIntegral(deci.Value).ToString().Length > clsMath.DoleIntegral((decimal)MaxLen))
                    result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MaxLen + " بیشتر است";
                else if (MinLen.HasValue && clsMath.DoleIntegral(deci.Value).ToString().Length < clsMath.DoleIntegral((decimal)MinLen))
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + MinLen + " کمتر است";
                else if (MinValue.HasValue && deci.Value < (decimal)MinValue)
                    result.ValidationMessage = "مقدار " + ColumnText + " باید از " + (MinValue) + " بیشتر باشد.";
            }
            return !result.HavMessage;
        }
        /// <summary>
        /// Follows ValidationDecimal's rules for doubles, using the double overload of
        /// clsMath.DoleIntegral.
        /// </summary>
        public bool ValidationDouble(ref ClsValidationMessage result, double? doub, string ColumnText, bool AllowNull, double? MaxLen, double? MinLen, double? MinValue = null)
        {
            if (AllowNull && !doub.HasValue)
            { }
            else if (!AllowNull && !doub.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if (MaxLen.HasValue && clsMath.DoleIntegral((double)doub.Value).ToString().Length > clsMath.DoleIntegral((double)MaxLen))
                    result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MaxLen + " بیشتر است";
                else if (MinLen.HasValue && clsMath.DoleIntegral((double)doub.Value).ToString().Length < clsMath.DoleIntegral((double)MinLen))
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + MinLen + " کمتر است";
                else if (MinValue.HasValue && (double)doub.Value < (double)MinValue)
                    result.ValidationMessage = "مقدار " + ColumnText + " باید از " + (MinValue) + " بیشتر باشد.";
            }
            return !result.HavMessage;
        }

        public bool ValidationLong(ref ClsValidationMessage result, long? lon, string ColumnText, bool AllowNull)
        {
            if (AllowNull && !lon.HasValue)
            { }
            else if (!AllowNull && !lon.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if (lon > long.MaxValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + long.MaxValue + " بیشتر است";
                else if (lon < long.MinValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + long.MinValue + " کمتر است";
            }
            return !result.HavMessage;
        }
        /// <summary>
        /// ClsValidationPricekala2 uses this for PriceList_ID, where AllowNull decides whether a
        /// missing value is reported.
        /// </summary>
        public bool ValidationInt(ref ClsValidationMessage result, int? lon, string ColumnText, bool AllowNull)
        {
            if (AllowNull && !lon.HasValue)
            { }
            else if (!AllowNull && !lon.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if (lon > int.MaxValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + int.MaxValue + " بیشتر است";
                else if (lon < int.MinValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + int.MinValue + " کمتر است";
            }
            return !result.HavMessage;

        }


        /// <summary>
        /// A missing value is handled as in the other nullable checks. In addition, when AllowNull
        /// is false, Guid.Empty is rejected with a separate empty message. With AllowNull true,
        /// Guid.Empty passes.
        /// </summary>
        public bool ValidationGuid(ref ClsValidationMessage result, Guid? lon, string ColumnText, bool AllowNull)
        {
            if (AllowNull && !lon.HasValue)
            { }
            else if (!AllowNull && !lon.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if (!AllowNull && (lon == Guid.Empty || !lon.HasValue))
                    result.ValidationMessage = ColumnText + " خالی است";
            }
            return !result.HavMessage;

        }
        public bool ValidationByte(ref ClsValidationMessage result, byte? lon, string ColumnText, bool AllowNull)
        {
            if (AllowNull && !lon.HasValue)
            { }
            else if (!AllowNull && !lon.HasValue)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else
            {
                if ((int?)lon > byte.MaxValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + byte.MaxValue + " بیشتر است";
                else if ((int?)lon < byte.MinValue)
                    result.ValidationMessage = "مقدار " + ColumnText + UtilitiesMessage.از + byte.MinValue + " کمتر است";
            }


            return !result.HavMessage;
        }

        public bool ValidationDate(ref ClsValidationMessage result, string txt, string ColumnText, bool AllowNull, double MaxLen, double MinLen, string Max = null, string Min = null)
        {
            // Applies the same null and length rules as ValidationString, then validates the date
            // for clsCnf.___ECalendarType through clsUtDateTime.isCorrectDate, then the optional
            // bounds. The date check runs only when MinLen is above zero.
            if (AllowNull && (object)txt == null)
            { }
            else if (!AllowNull && (object)txt == null)
            { result.ValidationMessage = ColumnText + " نال است"; }
            else if (MaxLen > 0 && txt.Length > MaxLen)
                result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MaxLen.ToString() + " بیشتر است";
            else if (MinLen > 0 && txt.Length < MinLen)
                result.ValidationMessage = "طول " + ColumnText + UtilitiesMessage.از + MinLen.ToString() + " کمتر است";
            else if (MinLen > 0 && !clsUtDateTime.isCorrectDate(clsCnf.___ECalendarType, txt))
                result.ValidationMessage = UtilitiesMessage.تاریخ + ColumnText + " صحیح نمی باشد.";
            else if (!String.IsNullOrEmpty(Min) && String.Compare(txt, Min) < 0)
                result.ValidationMessage = ColumnText + " نمی تواند کمتر از " + Min + " .باشد";
            else if (!String.IsNullOrEmpty(Max) && String.Compare(txt, Max) > 0)
                result.ValidationMessage = ColumnText + " نمی تواند بیشتر از " + Max + " .باشد";
            return !result.HavMessage;
        }


    }


}
