/*
 * Builds the flat premium list in two stages. A query pairs each premium with its main-goods rows
 * and their goods record, and left-joins the gift row, the gift's goods record, the account and
 * the floating level. The result is then projected in memory into ViewPremium. Because ToList runs
 * first, the enum casts, the name formatting and the null defaults are done in memory and never
 * reach the database.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBPremium
    {
        /// <summary>
        /// Every premium rule with its main goods, its premium goods and value, its account and
        /// its floating level, read into memory for the rule tests of the callers.
        /// </summary>
        public List<ViewPremium> SelectView(LinqDataBaseDataContext db = null)
        {
            // When the caller passes a context, the read runs on it. Otherwise it runs on the one
            // clsDAL.SetLinqTransaction returns.
            if (db == null) db = clsDAL.SetLinqTransaction();
            // Both relation types are read into byte locals first, so the Where filters compare
            // TypeRel with plain values.
            byte main = clsMath.val_byteEnum(ENTypeRelPremium.کالای_اصلی);
            byte gift = clsMath.val_byteEnum(ENTypeRelPremium.کالای_جایزه);
            // The main-goods joins are inner joins, so a premium with no main row, or whose main
            // code has no anbars row, is dropped. One premium with two main rows and three gift
            // rows gives six rows.
            var rows = (from p in db.premiums
                        join m in db.premiumanbars.Where(z => z.TypeRel == main) on p.ID equals m.Premium_ID
                        join ma in db.anbars on m.CodeCala equals ma.code_cala
                        join g in db.premiumanbars.Where(z => z.TypeRel == gift) on p.ID equals g.Premium_ID into gifts
                        from g in gifts.DefaultIfEmpty()
                        join ga in db.anbars on g.CodeCala equals ga.code_cala into giftKala
                        from ga in giftKala.DefaultIfEmpty()
                        join h in db.hesabs on p.CodeHesab equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        join l in db.levelafloats on p.IDLevelPath equals l.IDLevelAfloat into ls
                        from l in ls.DefaultIfEmpty()
                        select new { p, m, ma, g, ga, h, l }).ToList();
            // A missing gift gives code 0, value 0 and an empty name. A missing account or level
            // gives empty text. PeriodTypeName swaps underscores for spaces, so a name A_B reads A
            // B.
            return rows.Select(z => new ViewPremium
            {
                ID = z.p.ID,
                MainCode_Cala = z.m.CodeCala,
                MainName_Cala = z.ma.name,
                CodeHesab = z.p.CodeHesab,
                NameHesab = z.h == null ? "" : z.h.onvan,
                IDLevelPath = z.p.IDLevelPath,
                CodeConcatPath = z.l == null ? "" : z.l.nameConcat,
                NamePath = z.l == null ? "" : z.l.name,
                PeriodType = (EnPeriodType)z.p.PremiumPeriodType,
                PeriodTypeName = ((EnPeriodType)z.p.PremiumPeriodType).ToString().Replace('_', ' '),
                FromValue = z.p.FromValue,
                ToValue = z.p.ToValue,
                PremiumCode_Cala = z.g == null ? 0 : z.g.CodeCala,
                PremiumName_Cala = z.ga == null ? "" : z.ga.name,
                PremiumValue = z.g == null ? 0 : z.g.Value,
                FromDate = z.p.FromDate,
                ToDate = z.p.ToDate,
                PremiumTypeKala = (EnTypeKala)z.p.PremiumTypeKala
            }).ToList();
        }
    }
}
