/*
 * Carries an integer Code and a string Name as a plain data holder; each setter writes its backing
 * field only when the new value differs, and nothing else reacts to the change.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListAnbar
    {
        private int _Code;

        public int Code
        {
            get { return _Code; }
            set
            {
                if ((_Code != value))
                {
                    _Code = value;
                }
            }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set
            {
                if ((_Name != value))
                {
                    _Name = value;
                }
            }
        }
    }
}
