/*
 * Reads and writes hadaf_frosh rows, which are identified by code_cala, anbar and code_hesab and
 * carry a tedad quantity. Writes are SQL strings passed to clsDAL. A null nullable key becomes SQL
 * Null. tedad is formatted with the invariant culture so its decimal point is always a dot. Select
 * reads through the LINQ context. A key of 0 usually means the column is neither set nor filtered.
 * The two SetXWithNull methods blank one given value in every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Globalization;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBHadafFrosh
    {
        public long insert(int code_cala, decimal? code_hesab, decimal? anbar, decimal tedad)
        {
            // OUTPUT stores the new row's recIndex in @T, and the closing select returns it.
            // clsMath.val_long then converts it to a long.
            string sql = "declare @T table(recindex bigint ) INSERT INTO [hadaf_frosh] ([code_cala],[anbar],[code_hesab],[tedad]) OUTPUT INSERTED.recIndex into @T VALUES (" +
                 code_cala.ToString() + "," + (!anbar.HasValue ? "Null" : anbar.ToString()) + "," + (!code_hesab.HasValue ? "Null" : code_hesab.ToString()) + "," + tedad.ToString(CultureInfo.InvariantCulture) + @") select * from @T ";
            Object recindex = 0;
            clsDAL._DoScalar(ref recindex, sql, false);

            return clsMath.val_long(recindex);

        }
        public void update(int oldCode_cala, decimal? oldCode_hesab, decimal? oldAnbar, int code_cala, decimal? code_hesab, decimal? anbar, decimal tedad)
        {
            // The old key triple picks which rows change, and every matching row is updated. For
            // oldAnbar, null adds "[anbar] Is Null", 0 adds no anbar condition, and 5 adds
            // "[anbar] = 5". A new anbar or code_hesab that is null or 0 leaves that column
            // unchanged, so this method cannot set either column to Null.
            string sql = @"UPDATE [hadaf_frosh] SET [tedad] = " + tedad.ToString(CultureInfo.InvariantCulture)
                                                                + ",[code_cala] = " + code_cala.ToString()
                                                                + (anbar.HasValue && anbar != 0 ? ",[anbar] = " + anbar.ToString() : "")
                                                                + (code_hesab.HasValue && code_hesab != 0 ? ",[code_hesab] = " + code_hesab.ToString() : "")
                                                                + " WHERE code_cala = " + oldCode_cala.ToString()
                                                                + (!oldAnbar.HasValue ? " And [anbar] Is Null" : oldAnbar != 0 ? " And [anbar] = " + oldAnbar.ToString() : "")
                                                                + (!oldCode_hesab.HasValue ? " And [code_hesab] Is Null" : oldCode_hesab != 0 ? " And [code_hesab] = " + oldCode_hesab.ToString() : "");
            clsDAL._DoCommand(sql, false);
        }

        public List<hadaf_frosh> Select(decimal? codeHesab, decimal? codeAnbar, int code_cala)
        {
            LinqDataBaseDataContext l = clsDAL.SetLinqTransaction();
            // A filter value of 0 turns that condition off. For example, code_cala 0 with
            // codeHesab 12 returns every row whose code_hesab is 12, whatever its code_cala or
            // anbar.
            var r = l.hadaf_froshes.Where(p => (code_cala != 0 ? p.code_cala == code_cala : true) &&
                (codeHesab != 0 ? p.code_hesab == codeHesab : true) && (codeAnbar != 0 ? p.anbar == codeAnbar : true)
                ).ToList();
            return r;
        }


        public void SetCodeHesabWithNull(int CodeHesab)
        {
            // Every row that holds this code_hesab gets Null. An update elsewhere cannot set this
            // column to Null.
            string sql = "UPDATE [hadaf_frosh] SET [code_hesab] = Null WHERE [code_hesab] = " + CodeHesab.ToString();
            clsDAL._DoCommand(sql, false);
        }
        public void SetAnbarWithNull(int Cc_anb)
        {
            // This does the same as SetCodeHesabWithNull, but for the anbar column.
            string sql = "UPDATE [hadaf_frosh] SET [anbar] = Null WHERE [anbar] = " + Cc_anb.ToString();
            clsDAL._DoCommand(sql, false);
        }
    }
}
