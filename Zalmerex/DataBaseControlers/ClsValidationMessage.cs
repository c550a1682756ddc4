using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Holds one validation message that belongs to one column.
    /// </summary>
    public class ClsValidationMessage
    {

        #region ClsValidationMessage
        /// <summary>
        /// این کلاس پیغام های اعتبار سنجی را در خود نخیره می کند
        /// </summary>
        public ClsValidationMessage(string pTableName, string pColumnTxt = null, string pValidationMessage = null)
        {
            ColumnName = pTableName;
            ColumnTxt = pColumnTxt;
            ValidationMessage = pValidationMessage;
        }

   
           #endregion

        #region Properties
        /// <summary>
        /// نام جدول اعتبار سنجی 
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// متن ستون در جدول
        /// </summary>
        public string ColumnTxt { get; set; }

        /// <summary>
        /// پیغامی که باید به کاربر نمایش داده شود 
        /// </summary>
        public string ValidationMessage { get; set; }

        /// <summary>
        /// آیا برای این ستون پیغامی وجود دارد
        /// </summary>
        public bool HavMessage
        { get { return ValidationMessage.ToStringNull(true).Any(); } }

        #endregion
    }
}
