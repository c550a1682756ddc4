/*
 * Finds the largest radif of a document in an in-memory dataset, and reads an account balance with
 * its side as text. The balance method turns each nonzero level code into a one-item list and
 * passes them to the list-based GetMandehHesab overload. It then formats the side that overload
 * reports through clsUTRooz.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Data;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    /*******************************************************************************/
    /************ کلاسی است برای دستکاری بانک اطلاعاتی مرتبط با روزنامه ارزی********/
    /*******************************************************************************/
    public partial class clsDBRooz
    {
        /// <summary>
        /// Counts only rows not marked deleted whose san_no matches; e.g. radif values 1 and 3 give
        /// 3, and a null dataset or no match gives 0.
        /// </summary>
        public int GetMaxRadif(int san_no, DstFactor DstBodySanad = null)
        {
            int Returnal = 0;
            int val1 = (int)0;
            if (DstBodySanad != null)
            {
                // Any() guards Max, which throws on an empty sequence.
                val1 = DstBodySanad.rooz.Where(f => f.RowState != DataRowState.Deleted).Where(p => p.san_no == san_no)
                    .Any() ? clsMath.val_int(DstBodySanad.rooz.Where(f => f.RowState != DataRowState.Deleted).Where(p => p.san_no == san_no).Max(p => p.radif)) : 0;
            }
            // Negative maxima are raised to 0.
            Returnal = Math.Max(val1, 0);
            return Returnal;
        }

        public decimal GetMandehHesab(decimal CodeHesab, out string tash, string AzTarikh = "", string TaTarikh = "", System.Int64 LevelCode1 = 0,
            System.Int64 LevelCode2 = 0, System.Int64 LevelCode3 = 0, bool equalTaTarikh = true, List<decimal> withoutSanad = null,
            List<decimal> ListETypeCodeHesab = null, string tel2 = "", Int64 IDUser = 0, bool Abs = false, LinqDataBaseDataContext db = null,
             byte? IDSubstation = 0)
        {
            // A zero level code leaves its list empty.
            List<Int64> LevelCode1List = new List<Int64>(), LevelCode2List = new List<Int64>(), LevelCode3List = new List<Int64>();
            if (LevelCode1 != 0) LevelCode1List.Add(LevelCode1);
            if (LevelCode2 != 0) LevelCode2List.Add(LevelCode2);
            if (LevelCode3 != 0) LevelCode3List.Add(LevelCode3);
            EnBedBes mandBb = EnBedBes.Eslah;
            // The overload sets mandBb, replacing the Eslah start value.
            var mandeh = this.GetMandehHesab(CodeHesab, out mandBb, LevelCode1List, LevelCode2List, LevelCode3List, AzTarikh, TaTarikh, equalTaTarikh,
                   withoutSanad, ListETypeCodeHesab, "", tel2, IDUser, db, IDSubstation);

            clsUTRooz ut = new clsUTRooz();
            tash = ut.strTash(mandBb, false);
            // Abs runs after tash is built, so tash still names the side.
            if (Abs)
                mandeh = Math.Abs(mandeh);
            return mandeh;
        }
    }
}
