/*
 * Pairs an integer ID with a Name, both readable and writable, with a parameterless constructor
 * and no other behavior.
 */
namespace Zalmerex.Utilities
{
    public class ListCombo
    {
        private int _ID;

        public ListCombo() { }

        public int ID
        {

            get { return _ID; }
            set
            {
                // The field is assigned only when the value differs; nothing else happens on a
                // set.
                if (_ID != value)
                {
                    _ID = value;

                }
            }
        }


        private string _Name;

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    _Name = value;

                }
            }
        }


    }
}
