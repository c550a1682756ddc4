/*
 * Holds one detail row as properties over private fields that store what they are given, with no
 * checks. Code_cala and CustomerCode are decimal? and start null, so a row can lack either.
 * PorsantType and PorsantTypeName are set separately, and nothing keeps the name in step with the
 * enum value, so callers must fill both.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewPorsantDetail
    {
        private int radif;
        /// <summary>
        /// ردیف
        /// </summary>
        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        private decimal? code_cala;
        /// <summary>
        /// کد کالا
        /// </summary>
        public decimal? Code_cala
        {
            get { return code_cala; }
            set { code_cala = value; }
        }

        private string name_cala;
        /// <summary>
        /// نام کالا
        /// </summary>
        public string Name_cala
        {
            get { return name_cala; }
            set { name_cala = value; }
        }

        private decimal? customerCode;
        /// <summary>
        /// کد مشتری
        /// </summary>
        public decimal? CustomerCode
        {
            get { return customerCode; }
            set { customerCode = value; }
        }

        private string customerName;

        /// <summary>
        /// نام مشتری
        /// </summary>
        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }

        /// <summary>
        /// FromValue and ToValue are independent doubles that nothing relates to each other. A row
        /// with FromValue 100 and ToValue 50 is stored exactly as given.
        /// </summary>
        private double fromValue;
        /// <summary>
        /// از
        /// </summary>
        public double FromValue
        {
            get { return fromValue; }
            set { fromValue = value; }
        }

        private double toValue;
        /// <summary>
        /// تا
        /// </summary>
        public double ToValue
        {
            get { return toValue; }
            set { toValue = value; }
        }

        private PorsantType porsantType;
        /// <summary>
        /// نوع
        /// </summary>
        public PorsantType PorsantType
        {
            get { return porsantType; }
            set { porsantType = value; }
        }

        private string porsantTypeName;
        /// <summary>
        /// نام نوع
        /// </summary>
        public string PorsantTypeName
        {
            get { return porsantTypeName; }
            set { porsantTypeName = value; }
        }

        private double porsantValue;
        /// <summary>
        /// مقدار
        /// </summary>
        public double PorsantValue
        {
            get { return porsantValue; }
            set { porsantValue = value; }
        }

        private int iD;
        /// <summary>
        /// شماره الگوي پورسانت
        /// </summary>
        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// Backed by a field initialised to EnPorsantPatternType.Mablagh, so a new instance reports
        /// Mablagh until set. PorsantPatternTypeKala likewise starts at KoliKala through its own
        /// field initialiser.
        /// </summary>
        public EnPorsantPatternType PorsantPatternType { get { return porsantPatternType; } set { porsantPatternType = value; } }
        EnPorsantPatternType porsantPatternType = EnPorsantPatternType.Mablagh;

        public EnPorsantPatternTypeKala PorsantPatternTypeKala { get { return porsantPatternTypeKala; } set { porsantPatternTypeKala = value; } }
        EnPorsantPatternTypeKala porsantPatternTypeKala = EnPorsantPatternTypeKala.KoliKala;
        /// <summary>
        /// Auto-property starting at 0; unlike the other members, it has no backing field declared
        /// here.
        /// </summary>
        public decimal Type_Code { get; set; }

    }
}
