/*
 * Holds one item line with its dimensions, quantity and mass, plus Factor_No, TitleName and Date.
 * All are plain properties over private fields with no checks or computations, and unset members
 * keep 0 or null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewOnFactorKala
    {
        #region NameProperty
        

        /// <summary>
        /// Radif and Code_Cala are int here, while viewKalaTitle declares both as decimal. Copying
        /// from it needs an explicit cast that drops fractions, so 7.5 becomes 7.
        /// </summary>
        private int _Radif;

        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        private int _Code_Cala;

        public int Code_Cala
        {
            get { return _Code_Cala; }
            set { _Code_Cala = value; }
        }
        private string _CalaName;

        public string CalaName
        {
            get { return _CalaName; }
            set { _CalaName = value; }
        }
        private double _gotr;

        public double gotr
        {
            get { return _gotr; }
            set { _gotr = value; }
        }
        private double _tull;

        public double tull
        {
            get { return _tull; }
            set { _tull = value; }
        }
        private double _tullSadd;

        public double tullSadd
        {
            get { return _tullSadd; }
            set { _tullSadd = value; }
        }
        /// <summary>
        /// This class uses arz (backed by _arz) and mas, while viewKalaTitle spells them arzz and
        /// mass. Code or bindings that match members by name must use each class's exact spelling.
        /// </summary>
        private double _arz;

        public double arz
        {
            get { return _arz; }
            set { _arz = value; }
        }
        private double _arzzSadd;

        public double arzzSadd
        {
            get { return _arzzSadd; }
            set { _arzzSadd = value; }
        }
        private double _tedad;

        public double tedad
        {
            get { return _tedad; }
            set { _tedad = value; }
        }

        private double _mas;

        public double mas
        {
            get { return _mas; }
            set { _mas = value; }
        }
        private double _massSadd;

        public double massSadd
        {
            get { return _massSadd; }
            set { _massSadd = value; }
        }
        
            
        private int _Factor_No;

        public int Factor_No
        {
            get { return _Factor_No; }
            set { _Factor_No = value; }
        }
 
        
 
        private string _TitleName;

        public string TitleName
        {
            get { return _TitleName; }
            set { _TitleName = value; }
        }
        
        private string _date;

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }
        
        #endregion
    }
}
