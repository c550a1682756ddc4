/*
 * Links one visitor to one street, holding ids, level ids, codes and names for each, plus tracking
 * values. IDVisitor is int, while IDStreet and both level ids are long.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewVisitorStreet
    {
        public int IDVisitor { get; set; }
        public long IDLevelVisitor { get; set; }
        public string CodeConcatVisitor { get; set; }
        public string NameVisitor { get; set; }

        public long IDStreet { get; set; }
        public string CodeConcatStreet { get; set; }
        public string NameStreet { get; set; }
        public long IDLevelStreet { get; set; }

        public DateTime DateTraking
        {
            get { return _DateTraking; }
            set
            {
                // DateTime equality compares ticks only. Assigning a value with the same ticks but
                // a different Kind, such as Utc over Local, compares equal, so the stored value
                // keeps its old Kind.
                if (_DateTraking != value)
                {
                    _DateTraking = value;
                }
            }
        }
        private DateTime _DateTraking;

        public long TrakingNumber
        {
            get { return _TrakingNumber; }
            set
            {
                if (_TrakingNumber != value)
                {
                    _TrakingNumber = value;
                }
            }
        }
        private long _TrakingNumber;

        /// <summary>
        /// Until assigned, RecordID is default(Guid) and DateTraking is default(DateTime), because
        /// the guarded setters are their only writers.
        /// </summary>
        public Guid RecordID
        {
            get { return _RecordID; }
            set
            {
                if (_RecordID != value)
                {
                    _RecordID = value;
                }
            }
        }
        private Guid _RecordID;
    }
}
