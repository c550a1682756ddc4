namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// ویو جدول تعاریف نوع کالا
	/// این ویو برای جدول تعریف نوع کالاها میباشد.
	/// </summary>
    using System;
	using Zalmerex.Utilities;
	using System.Data.Linq;
	
    /// <Description>
    /// این ویو برای جدول تعریف نوع کالاها میباشد.
    /// </Description>
    public class viewTypeKala
    {
		#region Field

        private int _Code;
        private string _Name;
        private Guid _RecordID;
        private DateTime _DateTraking;

        #endregion

        /// <summary>
        /// The constructor sets the tracking number and both nullable properties to zero, so a new
        /// instance never holds null there until code assigns null on purpose.
        /// </summary>
        public viewTypeKala()
        {
            // Long auto-property with no ATT mapping, so attribute-driven code skips it.
            TrakingNumber = 0;
            // Nullable, so null stays a valid value after construction. The constructor simply
            // gives it a starting value of zero.
            Parent_Code = 0;
            // A nullable byte, so a level is limited to 0 to 255 or null.
            TypeLevel = 0;
        }

        #region Property

        /// <summary>
        /// Capability :  کد کالا
		/// شامل کد یکتا ردیف کالا
		/// این ستون کلید اصلی میباشد
        /// Type :		Int
        /// Key :		Primary		
        /// </summary>
        [ATT("type", "type")]
        public int Code
        {
            get { return this._Code; }
            set
            {
                if (this._Code != value)
                {
                    this._Code = value;

                }
            }
        }

        /// <summary>
        /// Capability :  نام کالا
		/// شامل مشخصات نام کالا 
        /// Type :		NVarChar ( 85 )
        /// </summary>
        [ATT("type", "type")]
        public string Name
        {
            get { return this._Name; }
            set
            {
                if (this._Name != value)
                {
                    this._Name = value;

                }
            }
        }

        /// <summary>
        /// Capability :  شناسه ردیف کالا
		/// شامل شماره یکتا GUID ردیف کالا
		/// این ستون مشخصه ردیف کالا میباشد 
        /// Type :		UniqueIdentifier
        /// </summary>
        [ATT("type", "type")]
        public Guid RecordID
        {
            get { return this._RecordID; }
            set
            {
                // Guid inequality compares by value. Guid.Empty is a valid value here and is not
                // rejected.
                if (this._RecordID != value)
                {
                    this._RecordID = value;

                }
            }
        }


        /// <summary>
        /// A DateTime value type. An unassigned instance holds DateTime.MinValue, not null.
        /// </summary>
        [ATT("type", "type")]
        public DateTime DateTraking
        {
            get { return this._DateTraking; }
            set
            {
                if (this._DateTraking != value)
                {
                    this._DateTraking = value;

                }
            }
        }

        #endregion
        public long TrakingNumber { get; set; }

        public decimal? Parent_Code { get; set; }

        public byte? TypeLevel { get; set; }

        /// <summary>
        /// Image data as a LINQ to SQL Binary. Null is allowed.
        /// </summary>
        [ATT("type", "type")]
        public Binary Img { get; set; }

        /// <summary>
        /// Display setting stored as a byte. This class gives no meaning to any value.
        /// </summary>
        [ATT("type", "type")]
        public byte TypeShow { get; set; }

    }
}
