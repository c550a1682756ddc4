/*
 * A holder for one row that ties a main Code_Cala to a premium Code_Cala and PremiumValue. The row
 * is scoped by an optional CodeHesab, an optional level path id, a period type, a numeric range
 * and a date range. Each property reads and writes its private field with no checks, so nothing
 * keeps FromValue at or below ToValue. The class uses the enums EnPeriodType and EnTypeKala, while
 * ViewPremiumBI holds the same two values as int, so moving data between the classes needs
 * explicit casts.
 */
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewPremium
    {
        private int iD;

        private decimal mainCode_Cala;

        private string mainName_Cala;

        /// <summary>
        /// codeHesab is nullable, so null and 0 are distinct values, and either one is stored as
        /// given.
        /// </summary>
        private decimal? codeHesab;

        private string nameHesab;

        private string codeConcatPath;

        private string namePath;

        /// <summary>
        /// periodType starts at the enum's zero value, whether or not EnPeriodType names that
        /// value.
        /// </summary>
        private EnPeriodType periodType;

        /// <summary>
        /// periodTypeName is not derived from periodType, and nothing here keeps the two in step.
        /// </summary>
        private string periodTypeName;

        /// <summary>
        /// No check orders fromValue and toValue, so a pair such as 10 and 5 is stored unchanged.
        /// </summary>
        private double fromValue;

        private double toValue;

        private decimal premiumCode_Cala;

        private string premiumName_Cala;

        private double premiumValue;

        /// <summary>
        /// iDLevelPath is a nullable long, matching IDLevelPath in ViewPremiumBI.
        /// </summary>
        private long? iDLevelPath;

        /// <summary>
        /// fromDate and toDate are strings, not DateTime, so they are neither parsed nor compared
        /// here.
        /// </summary>
        private string fromDate;

        private string toDate;

        /// <summary>
        /// premiumTypeKala, like periodType, starts at its enum's zero value.
        /// </summary>
        private EnTypeKala premiumTypeKala;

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

        public decimal MainCode_Cala
        {
            get
            {
                return this.mainCode_Cala;
            }
            set
            {
                this.mainCode_Cala = value;
            }
        }

        public string MainName_Cala
        {
            get
            {
                return this.mainName_Cala;
            }
            set
            {
                this.mainName_Cala = value;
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

        public string NameHesab
        {
            get
            {
                return this.nameHesab;
            }
            set
            {
                this.nameHesab = value;
            }
        }

        public string CodeConcatPath
        {
            get
            {
                return this.codeConcatPath;
            }
            set
            {
                this.codeConcatPath = value;
            }
        }

        public string NamePath
        {
            get
            {
                return this.namePath;
            }
            set
            {
                this.namePath = value;
            }
        }

        public EnPeriodType PeriodType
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

        public string PeriodTypeName
        {
            get
            {
                return this.periodTypeName;
            }
            set
            {
                this.periodTypeName = value;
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

        public decimal PremiumCode_Cala
        {
            get
            {
                return this.premiumCode_Cala;
            }
            set
            {
                this.premiumCode_Cala = value;
            }
        }

        public string PremiumName_Cala
        {
            get
            {
                return this.premiumName_Cala;
            }
            set
            {
                this.premiumName_Cala = value;
            }
        }

        public double PremiumValue
        {
            get
            {
                return this.premiumValue;
            }
            set
            {
                this.premiumValue = value;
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

        public EnTypeKala PremiumTypeKala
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
    }
}
