/*
 * Keeps the TypeAvamel link between an Avamel_ID and a type_code through raw SQL with integer
 * values only.
 */
using System.Linq;
using System.Data;
using Zalmerex.Utilities;



namespace Zalmerex.DataBaseControlers
{
    public class clsDBTypeAvamel
    {
        public void Insert(int Avamel_ID, int type_code)
        {

            string StrCommand = "INSERT INTO TypeAvamel (Avamel_ID, type_code) VALUES (" + Avamel_ID.ToString() + "," + type_code.ToString() + ")";
            clsDAL._DoCommand(StrCommand);
        }

        public void Update(int Avamel_ID, int Newtype_code)
        {
            // Changes type_code on every row with this Avamel_ID.
            string StrCommand = "UPDATE TypeAvamel SET type_code=" + Newtype_code.ToString() + " where Avamel_ID=" + Avamel_ID.ToString();
            clsDAL._DoCommand(StrCommand);
        }

        public void Delete(int Avamel_ID)
        {
            // Removes every row for this Avamel_ID.
            string StrCommand = "delete from TypeAvamel  where Avamel_ID=" + Avamel_ID.ToString();
            clsDAL._DoCommand(StrCommand);
        }
        public DataTable Select(int Avamel_ID = 0)
        {
            DataTable dt = new DataTable();
            // An Avamel_ID of 0 or less becomes "1=1" and returns the whole table.
            clsDAL._Select(ref dt, "SELECT * FROM TypeAvamel WHERE "+(Avamel_ID>0?"Avamel_ID="+Avamel_ID.ToString():"1=1"), false);
            return dt;

        }
    }
}
