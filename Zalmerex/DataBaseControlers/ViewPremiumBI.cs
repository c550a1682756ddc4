/*
 * A holder for one row: an id, an optional CodeHesab and level path id, a period type and premium
 * kind as plain ints, a numeric range, a date range as strings, and a Guid key with a tracking
 * date and number. It carries the scoping fields of ViewPremium but not its names or Code_Cala
 * values. It performs no checks or conversions.
 */
using Zalmerex.Utilities;
using System;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewPremiumBI
    {

        private int iD;

        private decimal? codeHesab;

        private long? iDLevelPath;

        /// <summary>
        /// periodType and premiumTypeKala are int, so any integer is accepted. Turning one into
        /// EnPeriodType or EnTypeKala needs a cast, and a cast does not reject values the enum does
        /// not name.
        /// </summary>
        private int periodType;

        private int premiumTypeKala;

        /// <summary>
        /// FromValue and ToValue are not ordered by any check, so a reversed pair is stored
        /// unchanged.
        /// </summary>
        private double fromValue;

        private double toValue;

        private string fromDate;

        private string toDate;
        public int ID
        {
            get
            {
                return this.iD;
            }
            set
            {
                this.iD = value;
            }
        }

        public decimal? CodeHesab
        {
            get
            {
                return this.codeHesab;
            }
            set
            {
                this.codeHesab = value;
            }
        }

        public long? IDLevelPath
        {
            get
            {
                return this.iDLevelPath;
            }
            set
            {
                this.iDLevelPath = value;
            }
        }

        public int PeriodType
        {
            get
            {
                return this.periodType;
            }
            set
            {
                this.periodType = value;
            }
        }

        public int PremiumTypeKala
        {
            get
            {
                return this.premiumTypeKala;
            }
            set
            {
                this.premiumTypeKala = value;
            }
        }

        public double FromValue
        {
            get
            {
                return this.fromValue;
            }
            set
            {
                this.fromValue = value;
            }
        }

        public double ToValue
        {
            get
            {
                return this.toValue;
            }
            set
            {
                this.toValue = value;
            }
        }

        public string FromDate
        {
            get
            {
                return this.fromDate;
            }
            set
            {
                this.fromDate = value;
            }
        }

        public string ToDate
        {
            get
            {
                return this.toDate;
            }
            set
            {
                this.toDate = value;
            }
        }

        /// <summary>
        /// RecordID, DateTraking and TrakingNumber are auto-properties that read Guid.Empty,
        /// default(DateTime) and 0 until set.
        /// </summary>
        public System.Guid RecordID { set; get; }

        public System.DateTime DateTraking { set; get; }

        public long TrakingNumber { set; get; }
    }
}
