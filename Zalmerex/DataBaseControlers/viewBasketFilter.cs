/*
 * Holds one filter condition: the basket and parameter ids, the parameter's type and name, an
 * operator name, two entered values and two selected-value ids. Every member is a plain
 * field-backed property with no checks. Each carries a Persian DisplayName that data-bound grids
 * use as its column header. All four value members are strings, so callers must convert them to
 * numbers or dates themselves. Nothing here ties an operator to how many of the two value pairs
 * are filled.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewBasketFilter
    {
        private int _BasketFilter_BasketID;
        [System.ComponentModel.DisplayName("شناسه سبد انتخاب")]
        public int BasketFilter_BasketID
        {
            get { return _BasketFilter_BasketID; }
            set { _BasketFilter_BasketID = value; }
        }

        private int _BasketFilter_ChktxtBoxID;
        [System.ComponentModel.DisplayName("شناسه پارامتر")]
        public int BasketFilter_ChktxtBoxID
        {
            get { return _BasketFilter_ChktxtBoxID; }
            set { _BasketFilter_ChktxtBoxID = value; }
        }

        private string _BasketFilter_AutoType;
        [System.ComponentModel.DisplayName("نوع پارامتر")]
        public string BasketFilter_AutoType
        {
            get { return _BasketFilter_AutoType; }
            set { _BasketFilter_AutoType = value; }
        }

        
        private string _Parametername;
        [System.ComponentModel.DisplayName("نام پارامتر")]
        public string Parametername
        {
            get { return _Parametername; }
            set { _Parametername = value; }
        }

        /// <summary>
        /// The operator is kept by name only; no list of allowed names is checked here.
        /// </summary>
        private string _OperationName;
        [System.ComponentModel.DisplayName("عملگر")]
        public string OperationName
        {
            get { return _OperationName; }
            set { _OperationName = value; }
        }

        private string _FirstVal;
        [System.ComponentModel.DisplayName("مقدار اول")]
        public string FirstVal
        {
            get { return _FirstVal; }
            set { _FirstVal = value; }
        }

        /// <summary>
        /// Second value pair. It stays null unless a caller fills it, since the class sets no
        /// defaults.
        /// </summary>
        private string _SecondVal;
        [System.ComponentModel.DisplayName("مقدار دوم")]
        public string SecondVal
        {
            get { return _SecondVal; }
            set { _SecondVal = value; }
        }

        private string _FirstSelectedVal;
        [System.ComponentModel.DisplayName("شناسه مقدار اول")]
        public string FirstSelectedVal
        {
            get { return _FirstSelectedVal; }
            set { _FirstSelectedVal = value; }
        }

        private string _SecondSelectedVal;
        [System.ComponentModel.DisplayName("شناسه مقدار دوم")]
        public string SecondSelectedVal
        {
            get { return _SecondSelectedVal; }
            set { _SecondSelectedVal = value; }
        }
    }
}
