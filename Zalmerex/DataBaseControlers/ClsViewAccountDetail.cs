/*
 * A serializable bag of values for one record. It holds a Guid key, nullable numeric codes, phone,
 * email and address strings, a status byte, dates kept as plain strings, a picture as Binary,
 * position readings as doubles, level fields and a RowVersion. No member computes, parses or
 * checks anything: callers fill the properties and read them back. Some properties store through
 * named private fields and the rest are auto-properties, and all of that instance state is part of
 * the serialized form.
 */
using System;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    #region Classes View
    /// <summary>
    /// [Serializable] puts every instance field into the binary form, so renaming a private field
    /// such as _onvan changes how previously serialized data maps back onto the object.
    /// </summary>
    [Serializable]
    public class clsViewAccountDetail
    {
        private System.Guid _RecordID;

        public System.Guid RecordID
        {
            get
            {
                return this._RecordID;
            }
            set
            {
                // The inequality test only skips storing a value that is already there. The setter
                // raises no notification, so callers see the same result whether or not the value
                // changed.
                if ((this._RecordID != value))
                {
                    this._RecordID = value;
                }
            }
        }

        private System.Nullable<long> _CustomerID;

        public System.Nullable<long> CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                // Nullable<long> comparison is lifted: null versus null counts as equal and skips
                // the store, while null versus 5 counts as unequal and stores 5. Assigning null
                // still clears the field when it held a number.
                if ((this._CustomerID != value))
                {
                    this._CustomerID = value;
                }
            }
        }

        private System.Nullable<decimal> _hesabCode;
        public System.Nullable<decimal> hesabCode
        {
            get
            {
                return this._hesabCode;
            }
            set
            {
                if ((this._hesabCode != value))
                {
                    this._hesabCode = value;
                }
            }
        }

        /// <summary>
        /// _onvan is the storage behind CustomerName, not behind a property of its own name, and
        /// the serialized form carries the field name.
        /// </summary>
        private string _onvan;
        public string CustomerName
        {
            get
            {
                return this._onvan;
            }
            set
            {
                if ((this._onvan != value))
                {
                    this._onvan = value;
                }
            }
        }

        private string _codeMeli;
        public string codeMeli
        {
            get
            {
                return this._codeMeli;
            }
            set
            {
                if ((this._codeMeli != value))
                {
                    this._codeMeli = value;
                }
            }
        }

        private string _CityCode;
        public string CityCode
        {
            get
            {
                return this._CityCode;
            }
            set
            {
                if ((this._CityCode != value))
                {
                    this._CityCode = value;
                }
            }
        }

        private string _Phone;

        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                if ((this._Phone != value))
                {
                    this._Phone = value;
                }
            }
        }

        private string _Mobile;
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }

        private string _Email;
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        private string _Address;

        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }

        private string _Postcode;

        public string Postcode
        {
            get
            {
                return this._Postcode;
            }
            set
            {
                if ((this._Postcode != value))
                {
                    this._Postcode = value;
                }
            }
        }

        /// <summary>
        /// AccountStatus is a raw byte with no range check, so any value from 0 to 255 is accepted,
        /// and nothing here gives the values a meaning.
        /// </summary>
        private byte _AccountStatus;

        public byte AccountStatus
        {
            get
            {
                return this._AccountStatus;
            }
            set
            {
                if ((this._AccountStatus != value))
                {
                    this._AccountStatus = value;
                }
            }
        }

        private long _TrakingNumber;

        public long TrakingNumber
        {
            get
            {
                return this._TrakingNumber;
            }
            set
            {
                if ((this._TrakingNumber != value))
                {
                    this._TrakingNumber = value;
                }
            }
        }
        public string webSite { set; get; }
        /// <summary>
        /// These dates are strings with no parsing or format check, so empty or malformed text is
        /// kept exactly as given and callers must convert it themselves.
        /// </summary>
        public string BirthDate { set; get; }
        public string MarriageDate { set; get; }
        public string SpouseBirthDate { set; get; }
        public string Bairn1BirthDate { set; get; }
        public string Bairn2BirthDate { set; get; }
        public string Bairn3BirthDate { set; get; }
        public string Bairn4BirthDate { set; get; }
        public string Bairn5BirthDate { set; get; }
        public string Bairn6BirthDate { set; get; }
        /// <summary>
        /// picture stays null until assigned, and the setter simply stores the reference it
        /// receives.
        /// </summary>
        public System.Data.Linq.Binary picture { set; get; }
        /// <summary>
        /// Lat and Lan are plain doubles with no range check that default to 0, so an unset
        /// position reads as 0,0 rather than as missing.
        /// </summary>
        public double Lat { set; get; }
        public double Lan { set; get; }
        public string Provider { set; get; }
        public double Accuracy { set; get; }//دقت
        public double Distance { set; get; }//مسافت
        /// <summary>
        /// DatePint and TimePint keep one moment as two separate strings; nothing here combines or
        /// validates them.
        /// </summary>
        public string DatePint { set; get; }//تاریخ پین
        public string TimePint { set; get; }//زمان پین
        public double Speed { set; get; }//سرعت


        /// <summary>
        /// ID_Level1, TALevel and CodeAfloat are non-nullable, so a value that was never set reads
        /// as 0 rather than null.
        /// </summary>
        public long ID_Level1 { set; get; }


        public int TALevel { set; get; }


        public int CodeAfloat { set; get; }

        public string nameTypeLevelAfloat_L1 { set; get; }


        public string cConcatlevel_L1 { set; get; }

        public string nameLevelAfloat_L1 { set; get; }

        public string Level1L1 { set; get; }

        public string Level2L1 { set; get; }

        public string Level3L1 { set; get; }

        /// <summary>
        /// RowVersion is a plain long that this class never changes by itself; any versioning
        /// depends on whoever sets it.
        /// </summary>
        public long RowVersion { set; get; }
    }
    #endregion
}
