/*
 * Wraps an integer Radif and a string Name as a simple row object; both setters write their field
 * only when the value changes, and Name is null until assigned.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewBarbari
    {
        private int _Radif;

        public int Radif
        {
            get { return _Radif; }
            set
            {
                if ((_Radif != value))
                {
                    _Radif = value;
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
