/*
 * Keeps the program's settings as one Perst persistent record: four strings, three integer
 * template choices and three long values. The values arrive through the Storage constructor.
 * writeObject and readObject move all ten fields in the same fixed order, with the strings first,
 * then the ints, then the longs.
 */
using org.garret.perst;

namespace Zalmerex.Z_Welnenex.Class
{
    /// <summary>
    /// کلاس ذخیره تنظیمات 
    /// << ATLAS1 : رمز نرم افزار
    /// << بدهکار دفتر کل : حسابداری
    /// << بستانکار دفتر کل : حسابداری 
    /// << Template1 : قالب نوشتار بخش 1
    /// << Template2 : قالب نوشتار بخش 2
    /// << Template3 : قالب نوشتار بخش 3
    /// </summary>
    class CNF : Persistent
    {
        /// <summary>
        /// Each is written with writeString in this declaration order, which is also the order
        /// readObject reads them back.
        /// </summary>
        private string ___ATLAS1, ___addr, ___tel, ___CodePostal;
        private int tpl1, tpl2, tpl3;
        private long ___ash_m, ___bed, ___bes;

        public CNF()
        {
        }

        /// <summary>
        /// Only this constructor and readObject assign the fields, so an object made with the
        /// parameterless constructor keeps default values until readObject fills it.
        /// </summary>
        public CNF(Storage db, string ___ATLAS1, string ___addr, string ___tel, string ___CodePostal,
            int tpl1, int tpl2, int tpl3, long ___ash_m, long ___bed, long ___bes)
            : base(db)
        {
            this.___ATLAS1 = ___ATLAS1;
            this.___addr = ___addr;
            this.___tel = ___tel;
            this.___CodePostal = ___CodePostal;
            this.tpl1 = tpl1;
            this.tpl2 = tpl2;
            this.tpl3 = tpl3;
            this.___ash_m = ___ash_m;
            this.___bed = ___bed;
            this.___bes = ___bes;
        }

        #region IPickleable Members

        public void writeObject(IOutputStream Out)
        {
            Out.writeString(___ATLAS1);
            Out.writeString(___addr);
            Out.writeString(___tel);
            Out.writeString(___CodePostal);
            Out.writeInt(tpl1);
            Out.writeInt(tpl2);
            Out.writeInt(tpl3);
            Out.writeLong(___ash_m);
            Out.writeLong(___bed);
            Out.writeLong(___bes);
        }

        public void readObject(IInputStream In)
        {
            ___ATLAS1 = In.readString();
            ___addr = In.readString();
            ___tel = In.readString();
            ___CodePostal = In.readString();
            tpl1 = In.readInt();
            tpl2 = In.readInt();
            tpl3 = In.readInt();
            ___ash_m = In.readLong();
            ___bed = In.readLong();
            ___bes = In.readLong();
        }

        #endregion
    }
}
