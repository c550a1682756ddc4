/*
 * Holds one row of account figures (a code, a title, four decimal amounts and a decimal count)
 * with string twins that show each number only to users allowed to see it. Each Display property
 * reads the raw backing field and checks UserHasAccess against 1. If it matches, it returns the
 * value as text; if not, it returns a fixed run of question marks. UserHasAccess and, for the
 * amounts, UserSpecificFormat must be set before any Display property is read. The raw decimal
 * properties themselves are never masked.
 */
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class ViewBedsBishAzTavafogh
    {
		private decimal _code;
        [System.ComponentModel.DisplayName("کد")]
		public decimal Code
		{
			get { return _code; }
			set { _code = value; }
		}
		private string _onvan;
        [System.ComponentModel.DisplayName("عنوان حساب")]
		public string Onvan
		{
			get { return _onvan; }
			set { _onvan = value; }
        }
        private decimal _mandehh;
        [System.ComponentModel.DisplayName("کل بدهی")]
        public decimal Mandehh
        {
            get { return _mandehh; }
            set { _mandehh = value; }
        }
        /// <summary>
        /// Assignments to this property are discarded; its text is rebuilt from _mandehh and the
        /// access flag on every read.
        /// </summary>
        public string MandehhDisplay
        {
            get
            {
                // Only the exact value 1 unlocks the figure. A value of 0, any other number, or
                // the default of an unset field yields the mask.
                if (this.UserHasAccess == 1)
                {
                    return _mandehh.ToStringF(this.UserSpecificFormat);
                }      
                    return "??????";
            }
            set { }
        }
        private decimal _bedehe;
        [System.ComponentModel.DisplayName("بدهی بیشتر از اعتبار")]
        public decimal Bedehe
        {
            get { return _bedehe; }
            set { _bedehe = value; }
        }
        public string BedeheDisplay
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    return _bedehe.ToStringF(this.UserSpecificFormat);
                }
                return "??????";
            }
            set { }
        }
        private decimal _etebar2;
        [System.ComponentModel.DisplayName("توافق")]
        public decimal Etebar2
        {
            get { return _etebar2; }
            set { _etebar2 = value; }
        }
        public string Etebar2Display
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    return _etebar2.ToStringF(this.UserSpecificFormat);
                }
                return "??????";
            }
            set { }
        }
        private decimal _tt;
        [System.ComponentModel.DisplayName("تعداد")]
        public decimal Tt
        {
            get { return _tt; }
            set { _tt = value; }
        }
        public string TtDisplay
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    // Unlike the amount Display properties, the count uses plain ToString, so
                    // UserSpecificFormat has no effect on it.
                    return _tt.ToString();
                }
                return "??????";
            }
            set { }
        }
        /// <summary>
        /// Read by every amount Display property through the ToStringF extension; TtDisplay ignores
        /// it.
        /// </summary>
        public ColumnFormat UserSpecificFormat { get; set; }
        private int _userHasAccess;
        [System.ComponentModel.DisplayName("دسترسی کاربر")]
        public int UserHasAccess
        {
            get { return _userHasAccess; }
            set { _userHasAccess = value; }
        }

        private decimal _mandehh2;
        [System.ComponentModel.DisplayName("مانده")]
        public decimal Mandehh2
        {
            get { return _mandehh2; }
            set { _mandehh2 = value; }
        }

        public string Mandehh2Display
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    return _mandehh2.ToStringF(this.UserSpecificFormat);
                }
                return "??????";
            }
            set { }
        }
		
	}
}
