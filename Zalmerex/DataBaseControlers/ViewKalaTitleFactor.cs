/*
 * Carries eight plain get/set properties, each over its own private field. They match the first
 * members of viewKalaTitle minus Radif and the item and measurement fields, and there is no logic.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewKalaTitleFactor
    {
        #region NameProperty


        private int _RowNumber;

        public int RowNumber
        {
            get { return _RowNumber; }
            set { _RowNumber = value; }
        }
        private string _TitleName;

        public string TitleName
        {
            get { return _TitleName; }
            set { _TitleName = value; }
        }
        /// <summary>
        /// kh_for and Factor_No are int here while viewKalaTitle declares them decimal. Converting
        /// decimal to int truncates, so 45.9 becomes 45, and it throws OverflowException beyond int
        /// range.
        /// </summary>
        private int _kh_for;

        public int kh_for
        {
            get { return _kh_for; }
            set { _kh_for = value; }
        }
        private string _date;

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }
        private int _Factor_No;

        public int Factor_No
        {
            get { return _Factor_No; }
            set { _Factor_No = value; }
        }
        private long _ID_Level1;

        public long ID_Level1
        {
            get { return _ID_Level1; }
            set { _ID_Level1 = value; }
        }
        private string _nameLevelAfloat1;

        public string nameLevelAfloat1
        {
            get { return _nameLevelAfloat1; }
            set { _nameLevelAfloat1 = value; }
        }
        private string _nameTypeLevelAfloat1;

        public string nameTypeLevelAfloat1
        {
            get { return _nameTypeLevelAfloat1; }
            set { _nameTypeLevelAfloat1 = value; }
        }

        #endregion
    }
}
