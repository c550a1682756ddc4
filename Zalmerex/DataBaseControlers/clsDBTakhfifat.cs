using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The discount (or, in the visitor version, commission) rules (takhfifat) and how a rule is
    /// put on an invoice's header or line.
    /// </summary>
    public class clsDBTakhfifat
    {
        /// <summary>
        /// The rule of the given kind that applies: to the account (or to every account, code 0),
        /// to the item (or, with codeCala 0, to no particular item), to the level, and whose date
        /// and quantity ranges hold Date and Tedad (an empty date or a zero bound is open). The
        /// most particular rule wins: an item's before a general one, an account's before every
        /// account's. Null when none applies. Only a rule that is on (HasTakh) applies, whatever use of
        /// the discount EHasTakh and EOperationType name for the caller (an account's, a goods', the active
        /// factor's); a rule bounds the quantity (FromValue, ToValue), not the price, so Price chooses none.
        /// </summary>
        public takhfifat Select(EnTypeTakhfifat ETypeTakhfifat, decimal code_kf, decimal codeCala, EnTypeHasTakh EHasTakh,
            EnHesabCalaOperationType EOperationType, long? ID_Level2, double? Tedad, string Date, double? Price, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            byte type = clsMath.val_byteEnum(ETypeTakhfifat);
            double tedad = Tedad ?? 0;
            string date = Date ?? "";
            var rules = from t in db.takhfifats
                        where t.TypeTakhfifat == type && t.HasTakh
                              && (t.CodeHesab == code_kf || t.CodeHesab == 0)
                              && (t.CodeCala == codeCala || t.CodeCala == 0)
                              && (t.IDLevelPath == null || t.IDLevelPath == ID_Level2)
                              && (t.FromDate == "" || date == "" || t.FromDate.CompareTo(date) <= 0)
                              && (t.ToDate == "" || date == "" || t.ToDate.CompareTo(date) >= 0)
                              && (t.FromValue == 0 || t.FromValue <= tedad)
                              && (t.ToValue == 0 || t.ToValue >= tedad)
                        orderby t.CodeCala descending, t.CodeHesab descending, t.ID descending
                        select t;
            return rules.FirstOrDefault();
        }

        /// <summary>
        /// Puts the rule on the header and on the line given (either may be null); a null rule
        /// clears their discount.
        /// </summary>
        public void SetTakhfifValue(takhfifat takhfif, DstFactor.HFactorRow hFactor, DstFactor.BFactorRow bFactor = null)
        {
            if (hFactor != null)
            {
                hFactor.HasTakh = takhfif != null;
                hFactor.takhType = takhfif == null ? 0 : takhfif.TakhType;
                hFactor.TakhMax = takhfif == null ? (byte)0 : takhfif.Max;
                hFactor.TakhArjah = takhfif == null ? (byte)0 : takhfif.Arjah;
                hFactor.TakhValue = takhfif == null ? 0 : (decimal)takhfif.TakhValue;
            }
            if (bFactor != null)
            {
                bFactor.HasTakh = takhfif != null;
                bFactor.takhType = takhfif == null ? 0 : takhfif.TakhType;
                bFactor.TakhMax = takhfif == null ? (byte)0 : takhfif.Max;
                bFactor.TakhArjah = takhfif == null ? (byte)0 : takhfif.Arjah;
                bFactor.TakhValue = takhfif == null ? 0 : (decimal)takhfif.TakhValue;
                bFactor.TakhTypeKala = takhfif == null ? (byte)0 : takhfif.TakhTypeKala;
            }
        }

        /// <summary>
        /// Deletes the rule with this id; false when the delete failed.
        /// </summary>
        public bool Delete(int ID)
        {
            clsDAL._DoCommand("DELETE FROM [dbo].[takhfifat] WHERE [ID] = @ID", Params: new System.Collections.ArrayList { new System.Data.SqlClient.SqlParameter("@ID", ID) });
            return clsDAL.err == string.Empty;
        }
    }
}
