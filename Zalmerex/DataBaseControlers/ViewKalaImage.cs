/*
 * A holder for one row: an int ID, a decimal Code_cala, binary data in Img, a Guid key, and a
 * tracking date and number. Each property carries the Zalmerex.Utilities.ATT attribute. The first
 * four share one set of arguments and the last two share another, so the attribute arguments split
 * the members into two groups for any code that reads them.
 */
using System;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewKalaImage
    {
        private int _ID;
        [Zalmerex.Utilities.ATT("calaimage", "calaimage", ColumnFormat.String, 0)]
        public int ID { get { return _ID; } set { _ID = value; } }
        private decimal _code_cala;
        [Zalmerex.Utilities.ATT("calaimage", "calaimage", ColumnFormat.String, 0)]
        public decimal Code_cala { get { return _code_cala; } set { _code_cala = value; } }
        /// <summary>
        /// Img is null until assigned, and the setter stores the reference it is given with no
        /// check.
        /// </summary>
        private Binary _img;
        [Zalmerex.Utilities.ATT("calaimage", "calaimage", ColumnFormat.String, 0)]
        public Binary Img { get { return _img; } set { _img = value; } }


        private System.Guid _RecordID;
        [Zalmerex.Utilities.ATT("calaimage", "calaimage", ColumnFormat.String, 0)]
        public System.Guid RecordID
        {
            get
            {
                return this._RecordID;
            }
            set
            {
                if ((this._RecordID != value))
                {
                    this._RecordID = value;
                }
            }
        }
        /// <summary>
        /// _DateTraking starts at default(DateTime), the smallest DateTime value, until a caller
        /// sets it.
        /// </summary>
        System.DateTime _DateTraking;
        [Zalmerex.Utilities.ATT("traking_calaimage", "traking_calaimage", ColumnFormat.String, 0)]
        public System.DateTime DateTraking
        {
            get
            {
                return this._DateTraking;
            }
            set
            {
                if ((this._DateTraking != value))
                {
                    this._DateTraking = value;
                }
            }
        }
        /// <summary>
        /// _TrakingNumber is explicitly 0, the same as its default, so an unset row reads 0.
        /// </summary>
        long _TrakingNumber = 0;
        [Zalmerex.Utilities.ATT("traking_calaimage", "traking_calaimage", ColumnFormat.String, 0)]
        public long TrakingNumber { get { return _TrakingNumber; } set { _TrakingNumber = value; } }
    }
}
