namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// ویو جدول تعاریف نوع کالا
	/// این ویو برای جدول تعریف نوع کالاها میباشد.
	/// </summary>
    using System.Data.Linq;

    /// <Description>
    /// این ویو برای جدول تعریف نوع کالاها میباشد.
    /// </Description>
    public class viewType
    {
		/// <summary>
		/// Holds one product type definition. The Icon property is backed by a field named _Image.
		/// </summary>
		public viewType()
		{
		}
        #region Field
        private int _CodeType;
        private string _NameType;
        /// <summary>
        /// A LINQ to SQL Binary. The setter's inequality test compares references unless Binary
        /// overloads the operator, and a null icon is allowed.
        /// </summary>
        private Binary _Image;
        #endregion

        #region Property


        public int CodeType
        {
            get { return _CodeType; }
            set
            {
                if (_CodeType != value)
                {
                    _CodeType = value;
                }
            }
        }

        public string NameType
        {
            get { return _NameType; }
            set
            {
                if (_NameType != value)
                {
                    _NameType = value;
                }
            }
        }

        /// <summary>
        /// The property name differs from the field name. Code that binds by name must use Icon.
        /// </summary>
        public Binary Icon
        {
            get { return _Image; }
            set
            {
                if (_Image != value)
                {
                    _Image = value;
                }
            }
        }

        #endregion
    }
}
