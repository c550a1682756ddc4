/*
 * Carries a SQL object's name, its type and a number that starts at 0, as a plain holder with a
 * parameterless constructor and read-write properties.
 */
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public class clsSQLObject
    {
        EnSQLObjectType sQLObjectType;
        string name;
        int _Number = 0;

        public clsSQLObject() { }

        public int Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        public EnSQLObjectType SQLObjectType
        {
            get { return sQLObjectType; }
            set { sQLObjectType = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
