/*
 * Runs LINQ to SQL operations on possetting rows: insert, update, delete, a filtered select, a
 * view joined to hesabs, and a row count. Insert, Update and Delete only stage changes on the
 * Table or EntitySet they are given and never call SubmitChanges, so the caller must submit.
 * Select, SelectView and Count read through a data context from clsDAL.SetLinqTransaction when
 * none is supplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBPOSSetting
    {
        /// <summary>
        /// Builds a possetting, converting both enums to bytes with clsMath.val_byteEnum. It queues
        /// the row on tb if given, otherwise adds it to es; with neither, it returns a detached
        /// object.
        /// </summary>
        public possetting Insert(string POS_IP, string System_IP, long POS_Code, string Name, string Com, int PortNO, EnTypePos POSType, EnPosTypeCommunication TypeCommunication, int Timeout, Table<possetting> tb = null, EntitySet<possetting> es = null)
        {
            possetting mycls = new possetting();
            mycls.Name = Name;
            mycls.Com = Com;
            mycls.PortNO = PortNO;
            mycls.POS_Code = POS_Code;
            mycls.POS_IP = POS_IP;
            mycls.System_IP = System_IP;
            mycls.Timeout = Timeout;
            mycls.Type = clsMath.val_byteEnum(POSType);
            mycls.TypeCommunication = clsMath.val_byteEnum(TypeCommunication);

            if (tb != null)
                tb.InsertOnSubmit(mycls);
            else if (es != null)
                es.Add(mycls);
            return mycls;
        }
        public void Update(
              int ID , string POS_IP = null, string System_IP = null, long? POS_Code = null, string Name = null, string Com = null, int? PortNO = null
            , EnTypePos? POSType = null, EnPosTypeCommunication? TypeCommunication = null, int? Timeout = null
            , Table<possetting> tb = null, EntitySet<possetting> es = null)
        {

            if (tb != null)
            {
                // ID is a non-nullable int, so ID == null is always false and only the row whose
                // ID matches is updated. Only tb is read here; passing es alone changes nothing.
                IQueryable<possetting> mycls = from p in tb where ID == null ? true : p.ID == ID select p;
                foreach (possetting en in mycls)
                {
                    // A null argument leaves its column untouched, so these arguments cannot set a
                    // column to null. For example, Update(5, Name: "A", tb: t) changes only Name
                    // on row 5.
                    if (POSType != null)
                        en.Type = clsMath.val_byteEnum(POSType);
                    if (TypeCommunication != null)
                        en.TypeCommunication = clsMath.val_byteEnum(TypeCommunication);
                    if (POS_IP != null)
                        en.POS_IP = POS_IP;
                    if (System_IP != null)
                        en.System_IP = System_IP;
                    if (POS_Code != null)
                        en.POS_Code = (long)POS_Code;
                    if (Name != null)
                        en.Name = Name;
                    if (Com != null)
                        en.Com = Com;
                    if (PortNO != null)
                        en.PortNO = (int)PortNO;
                    if (Timeout != null)
                        en.Timeout = (int)Timeout;
                }
            }
        }

        /// <summary>
        /// With ID left null, the filter is always true and every row in tb or es is removed.
        /// </summary>
        public void Delete(int? ID = null, Table<possetting> tb = null, EntitySet<possetting> es = null)
        {
            if (tb != null)
            {
                IQueryable<possetting> mycls = from p in tb where ID == null ? true : p.ID == ID select p;
                foreach (possetting en in mycls)
                {
                    tb.DeleteOnSubmit(en);
                }
            }
            else if (es != null)
            {
                // The filter is re-run on each pass instead of enumerating once, so no enumeration
                // of es is open while es.Remove changes it. The loop ends when no matching row
                // remains.
                while (es.Where(p => ID == null ? true : p.ID == ID).Count() > 0)
                {
                    es.Remove(es.Where(p => ID == null ? true : p.ID == ID).First());
                }
            }

        }
        /// <summary>
        /// A zero or empty argument disables its filter, so a real POS_Code of 0 or an empty IP
        /// cannot be searched for. ToList runs the query at once.
        /// </summary>
        public List<possetting> Select(LinqDataBaseDataContext db = null, int ID = 0, decimal POS_Code = 0, string POS_IP = "", string System_IP = "")
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            IQueryable<possetting> POSs = from p in db.possettings
                                   where (               
                                            ID == 0 ? true : p.ID == ID)
                                    && (POS_Code == 0 ? true : p.POS_Code == POS_Code)
                                    && (POS_IP == "" ? true : p.POS_IP == POS_IP)
                                    && (System_IP == "" ? true : p.System_IP == System_IP)
                                   select p;

            return POSs.ToList();

        }

        public List<clsViewPOSSetting> SelectView()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // This is an inner join, so a setting whose POS_Code has no matching hesabs code is
            // left out. POSCode_Name is taken from h.onvan.
            IQueryable<clsViewPOSSetting> clsViewPOSSettings = from p in db.possettings
                                                               join h in db.hesabs on p.POS_Code equals h.code
                                          select new clsViewPOSSetting
                                          {
                                              ID = p.ID,
                                              Name = p.Name,
                                              POS_Code = (long)p.POS_Code,
                                              POS_IP = p.POS_IP,
                                              POSCode_Name = h.onvan,
                                              System_IP = p.System_IP
                                          };
            return clsViewPOSSettings.ToList();
           
        }

        public int Count()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Counts every possetting row with no filter, using a fresh context.
            return db.possettings.Count();
        }

    }
}
