/*
 * Row holding a title string and a double amount, with an IDJoin value that starts at 1.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class viewMakharejeBargeSafi
    {
        public viewMakharejeBargeSafi()
        {

        }

        /// <summary>
        /// Initialized to 1, whereas viewBargeSafi's IDJoin starts at 0. Code that matches rows on
        /// IDJoin sees that difference until the value is assigned.
        /// </summary>
        private int _IDJoin = 1;
        public int IDJoin
        {
            get { return _IDJoin; }
            set { _IDJoin = value; }
        }
       
        string _onvan;
        [DisplayName("عنوان")]
        public string Onvan { get { return _onvan; } set { _onvan = value; } }

        double _makharej = 0;
        [DisplayName("مخارج")]
        public double Makharej { get { return _makharej; } set { _makharej = value; } }
       
    }
}
