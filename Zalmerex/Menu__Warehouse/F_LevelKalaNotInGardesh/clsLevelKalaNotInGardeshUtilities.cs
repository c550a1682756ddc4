/*
 * Decides whether a level record can be deleted by resolving its setting to a relation and a field
 * name, then running a table-relation delete check where that field equals the ID.
 */
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
namespace Zalmerex.Menu__Warehouse.F_LevelKalaNotInGardesh
{
    public class clsLevelKalaNotInGardeshUtilities
    {
        public bool CheckanDeleteAnPrerequisites(Zalmerex.Utilities.EnIDSettingLevelKala IDSettings ,int ID , string  nameLevelKala)
        {
            
            System.Data.DataTable dt=new System.Data.DataTable ();
            string FieldLevel;
            Zalmerex.Utilities.DelRelation _tableDel;

            clsDBLevelKalaUtilities dbutilities = new clsDBLevelKalaUtilities();

            dbutilities.SetLevelNameAndID(IDSettings, out _tableDel, out FieldLevel);

            clsPublicFunction.TableRelation   myTableRelation = new clsPublicFunction.TableRelation();
            // The condition is passed as field, operator and value; ID 5 gives {field, "=", "5"}.
            string []aa = { FieldLevel, "=", ID.ToString() };
            if (myTableRelation.CanDelet(ref dt, _tableDel,aa , "کد " + ID.ToString() + "[" + nameLevelKala + "]", false) == false)
                return false;
            return true;
        }
    }
}
