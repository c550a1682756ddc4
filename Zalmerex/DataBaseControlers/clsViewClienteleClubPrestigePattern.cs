/*
 * Describes one prestige pattern row for a customer club group: the pattern's identity and type, a
 * date range held as strings, and one detail rule with a value range, a value type, a percentage
 * and an optional item code or type code. Every property except ReagentValue has a private backing
 * field. Its setter assigns only when the new value differs from the stored one and raises no
 * event, so to callers each one behaves like a plain property.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewClienteleClubPrestigePattern
    {
        /// <summary>
        /// Leaves all fields at their defaults: zero for numbers and bytes, null for strings and
        /// nullable decimals.
        /// </summary>
        public clsViewClienteleClubPrestigePattern()
        {
        }
        private int _GroupID;
        public int GroupID
        {
            get { return _GroupID; }
            set
            {
                // The write is skipped when the value is equal. No notification follows in either
                // case, so the comparison does not change what a caller observes.
                if (_GroupID != value)
                {
                    _GroupID = value;
                }
            }
        }
        private int _PatternID;
        public int PatternID
        {
            get { return _PatternID; }
            set
            {
                if (_PatternID != value)
                {
                    _PatternID = value;
                }
            }
        }
        private string _PatternName;
        public string PatternName
        {
            get { return _PatternName; }
            set
            {
                if (_PatternName != value)
                {
                    _PatternName = value;
                }
            }
        }
        /// <summary>
        /// Byte-sized, so pattern type values range from 0 to 255.
        /// </summary>
        private byte _PatternType;
        public byte PatternType
        {
            get { return _PatternType; }
            set
            {
                if (_PatternType != value)
                {
                    _PatternType = value;
                }
            }
        }

        /// <summary>
        /// The dates are stored as strings, so comparing FromDate and ToDate as text orders them
        /// correctly only if both use one fixed-width format.
        /// </summary>
        private string _FromDate;
        public string FromDate
        {
            get { return _FromDate; }
            set
            {
                if (_FromDate != value)
                {
                    _FromDate = value;
                }
            }
        }
        private string _ToDate;
        public string ToDate
        {
            get { return _ToDate; }
            set
            {
                if (_ToDate != value)
                {
                    _ToDate = value;
                }
            }
        }

        private int _PatternDetailID;
        public int PatternDetailID
        {
            get { return _PatternDetailID; }
            set
            {
                if (_PatternDetailID != value)
                {
                    _PatternDetailID = value;
                }
            }
        }
        /// <summary>
        /// DetailType is also byte-sized, from 0 to 255.
        /// </summary>
        private byte _DetailType;
        public byte DetailType
        {
            get { return _DetailType; }
            set
            {
                if (_DetailType != value)
                {
                    _DetailType = value;
                }
            }
        }
        private int _ProcedureType;
        public int ProcedureType
        {
            get { return _ProcedureType; }
            set
            {
                if (_ProcedureType != value)
                {
                    _ProcedureType = value;
                }
            }
        }

        /// <summary>
        /// FromValue and ToValue bound a detail rule. Nothing here checks that FromValue is not
        /// above ToValue.
        /// </summary>
        private double _FromValue;
        public double FromValue
        {
            get { return _FromValue; }
            set
            {
                if (_FromValue != value)
                {
                    _FromValue = value;
                }
            }
        }
        private double _ToValue;
        public double ToValue
        {
            get { return _ToValue; }
            set
            {
                if (_ToValue != value)
                {
                    _ToValue = value;
                }
            }
        }
        /// <summary>
        /// TypeValue is a byte selector whose meaning is fixed by the code that reads this row.
        /// </summary>
        private byte _TypeValue;
        public byte TypeValue
        {
            get { return _TypeValue; }
            set
            {
                if (_TypeValue != value)
                {
                    _TypeValue = value;
                }
            }
        }
        private double _percentPriceValue;
        public double percentPriceValue
        {
            get { return _percentPriceValue; }
            set
            {
                if (_percentPriceValue != value)
                {
                    _percentPriceValue = value;
                }
            }
        }

        /// <summary>
        /// Unlike the other members, ReagentValue is an auto-property with no change check.
        /// </summary>
        public double ReagentValue { get; set; }

        private decimal? _Code_Cala;
        public decimal? Code_Cala
        {
            get { return _Code_Cala; }
            set
            {
                // Lifted decimal comparison treats null and null as equal and skips the write,
                // while null and any number compare as different and the write happens.
                if (_Code_Cala != value)
                {
                    _Code_Cala = value;
                }
            }
        }
        /// <summary>
        /// Follows the same nullable rule as Code_Cala.
        /// </summary>
        private decimal? _type_code;
        public decimal? type_code
        {
            get { return _type_code; }
            set
            {
                if (_type_code != value)
                {
                    _type_code = value;
                }
            }
        }

    }
}
