/*
 * Persistent root holding six Perst indexes named ctmCode, ctmOnvan, sanadCode, sanadDate,
 * sanadSan_no and cnfATLAS1. The Storage constructor creates them, and readObject and writeObject
 * move them in the same order, so both methods must change together.
 */
using System;
using org.garret.perst;

namespace Zalmerex.Z_Welnenex.Class
{
    /// <summary>
    /// پایه های ایندکس در بانک بصورت سیستم ویندوز و بهینه شده
    /// </summary>
    [CLSCompliant(false)]
    public class Root : Persistent
    {
        public void readObject(IInputStream In)
        {
            ctmCode = (Index)In.readObject();
            ctmOnvan = (Index)In.readObject();
            sanadCode = (Index)In.readObject();
            sanadDate = (Index)In.readObject();
            sanadSan_no = (Index)In.readObject();
            cnfATLAS1 = (Index)In.readObject();
        }

        public void writeObject(IOutputStream Out)
        {
            Out.writeObject(ctmCode);
            Out.writeObject(ctmOnvan);
            Out.writeObject(sanadCode);
            Out.writeObject(sanadDate);
            Out.writeObject(sanadSan_no);
            Out.writeObject(cnfATLAS1);
        }

        private Index ctmCode, ctmOnvan; 
        private Index sanadCode, sanadDate, sanadSan_no;
        private Index cnfATLAS1;

        #region اصلاحات پرست
        public Root()
        {
        }

        public Root(Storage db)
            : base(db)
        {
            // Passing true makes the key unique, so ctmCode, ctmOnvan and sanadCode allow one
            // object per key, while the three indexes created with false accept duplicate keys.
            ctmCode = db.createIndex(Types.Int, true);
            ctmOnvan = db.createIndex(Types.String, true);
            sanadCode = db.createIndex(Types.Int, true);
            sanadDate = db.createIndex(Types.String, false);
            sanadSan_no = db.createIndex(Types.Long, false);
            cnfATLAS1 = db.createIndex(Types.String, false);
        }

        #endregion
    }
}
