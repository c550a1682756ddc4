/*
 * A serializable holder for one tracking row: a Guid key, a status byte, two decimal values, a
 * name and a tracking number. It also has a time stamp that defaults to the moment the object is
 * constructed. Setters store values directly with no checks.
 */
using Zalmerex.Utilities;
using System;

namespace Zalmerex.DataBaseControlers
{
    [Serializable]
    public class clsViewOrdersTraking
    {
        /// <summary>
        /// Guid.Empty matches the default a Guid field would have anyway, so a new row's key stays
        /// empty until a caller assigns one.
        /// </summary>
        private System.Guid _RecordID = System.Guid.Empty;

        public System.Guid RecordID
        {
            get
            {
                return this._RecordID;
            }
            set
            {
                this._RecordID = value;
            }
        }

        private byte _StatusApproved;

        public byte StatusApproved
        {
            get
            {
                return this._StatusApproved;
            }
            set
            {
                this._StatusApproved = value;
            }
        }

        private decimal _factor = 0;

        public decimal Factor
        {
            get
            {
                return this._factor;
            }
            set
            {
                this._factor = value;
            }
        }

        private decimal _kh_for = 0;

        public decimal Kh_for
        {
            get
            {
                return this._kh_for;
            }
            set
            {
                this._kh_for = value;
            }
        }

        private string nameKhFor = string.Empty;
        public string NameKhFor
        {
            set { nameKhFor = value; }
            get { return nameKhFor; }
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
                this._TrakingNumber = value;
            }
        }

        /// <summary>
        /// DateTime.Now is read in local time when the object is constructed. Binary
        /// deserialization restores the stored field instead of running this initializer, so a
        /// deserialized row keeps its saved stamp.
        /// </summary>
        private System.DateTime dateTraking = DateTime.Now;
        public System.DateTime DateTraking
        {
            set
            {
                dateTraking = value;
            }
            get { return dateTraking; }
        }
    }
}
