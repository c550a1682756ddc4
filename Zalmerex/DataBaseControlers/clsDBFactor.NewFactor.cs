/*
 * Adds one factor line by one of three routes, picked by the optional arguments. The first route
 * builds a literal INSERT statement and runs it at once. The second appends a new row to a typed
 * DstFactor.factorDataTable. The third builds a LINQ to SQL factor entity with NewFactor and
 * queues it on a Table<factor>. Insert tests dtFactor before tb, so a non-null tb is ignored
 * whenever dtFactor is also given. Inv and EscapeSqlText serve only the statement route. A
 * goods-level ID of 0 becomes SQL NULL or a null entity value on the other routes, but the
 * DataTable row keeps 0.
 */
using System;
using System.Globalization;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Whatever Event_Row the caller passes, every route stores -1. Only the tb route returns a
        /// filled factor; the other two return the blank one created first. kh_for, code_cala and
        /// factor arrive as int here, and C# widens them implicitly to the decimal parameters
        /// NewFactor takes.
        /// </summary>
        public factor Insert(int kh_for, int code_cala, int factor, string sh_san_f, decimal code_kf, double tedad, double price, string mem5, string mem, string mem2,
            string mem3, decimal taraff, string sharhh, string sharhh2, int anbar, int vo_kh, string mem4, int bargg, int code_ser, int other, int ttoll,
            int sh_ttl, int baste, double modat, decimal takkh, int reval, int sh_rel, long code_other, double gotr, double tull, double arzz, double mass,
            int barname, int baskul, string kamun, string rann, int madan, double gatee, decimal fi_ker, decimal anaam, decimal cod_rann, int amat, long kod_for,
            double dars_bas, string Time_Log, string BusyUser, int factorRooz, int synehKar, int radif, decimal Porsant, decimal maliat, decimal avarez,
            decimal takkhHF, string mem6, long Event_ID, long Event_Row, long ID_Level1, long ID_Level2, long ID_Level3, string mem7, string Date2,
            double TedadInOut, int parent_kh_for, int parent_factor, int parent_radif, double ZaribGotr, double LastPriceKh, decimal Cost, byte TypeRadif,
            Guid RecordID, int goodsUnit_IDChild, decimal CurrencyValue, decimal RialValue, decimal NetWeight, string IDHag, decimal CurrencyUnitPrice,
            int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala,
             DstFactor.factorDataTable dtFactor = null, System.Data.Linq.Table<factor> tb = null, bool InsertOnSubmit = true)
        {
            // This blank entity is returned as it is by the statement and DataTable routes. The tb
            // route replaces it with NewFactor's result.
            factor f = new factor();
            // The parameter is overwritten before any route reads it, so the INSERT text, the
            // DataRow and the entity all get Event_Row -1.
            Event_Row = -1;

            // When both are null, the statement runs immediately. dtFactor is tested first, so
            // passing both fills the DataTable and never touches tb.
            if (dtFactor == null && tb == null)
            {
                clsDBCommon clsDBCommon = new clsDBCommon();
                // The column list and strValueF are matched only by position. A column added,
                // removed or moved here must be changed the same way in the value list. In both
                // lists LastPriceKh comes before ZaribGotr, and the [date2] column takes Date2.
                string strInsertF = "INSERT INTO [dbo].[factor]( [kh_for] ,[code_cala] ,[factor] ,[sh_san_f],[code_kf],[tedad],[price],[mem5],[mem],[mem2],[mem3],[taraff],[sharhh],[sharhh2],[anbar],[vo_kh],[mem4],[bargg],[code_ser],[other],[ttoll],[sh_ttl],[baste],[modat],[takkh],[reval],[sh_rel],[code_other],[gotr],[tull],[arzz],[mass],[barname],[baskul],[kamun],[rann],[madan],[gatee],[fi_ker],[anaam],[cod_rann],[amat],[kod_for],[dars_bas],[Time_Log],[BusyUser],[factorRooz],[synehKar],[radif],[Porsant],[maliat],[avarez],[takkhHF],[mem6],[Event_ID],[Event_Row],[ID_Level1],[ID_Level2],[ID_Level3],[mem7],[date2],[TedadInOut],[parent_kh_for],[parent_factor],[parent_radif],[LastPriceKh],[ZaribGotr],[Cost],[TypeRadif],[RecordID],[goodsUnit_IDChild],[CurrencyValue],[RialValue],[NetWeight],[IDHag],[CurrencyUnitPrice],IDLevel1Kala ,IDLevel2Kala ,IDLevel3Kala ,IDLevel4Kala ,IDLevel5Kala )";
                // Decimal and double values go through Inv, so the separator is always a dot: 12.5
                // stays "12.5" even under a culture that writes "12,5". Text is placed inside
                // N'...' after EscapeSqlText doubles its quotes, and a null string concatenates as
                // nothing, giving N''. RecordID is written as its Guid text inside N'...', and
                // int, long and byte values use their default text. Each goods-level ID of 0 is
                // written as NULL and any other value as the number, so IDLevel2Kala 7 adds ",7".
                string strValueF = "VALUES(" +
                    kh_for + "," + code_cala + "," + factor + ",N'" + EscapeSqlText(sh_san_f) + "'," + Inv(code_kf) + "," + Inv(tedad) + "," + Inv(price) + ",N'" + EscapeSqlText(mem5) + "',N'" + EscapeSqlText(mem) + "',N'" + EscapeSqlText(mem2) + "',N'" + EscapeSqlText(mem3) + "'," + Inv(taraff) + ",N'" + EscapeSqlText(sharhh) + "',N'" + EscapeSqlText(sharhh2) + "'," + anbar + "," + vo_kh + ",N'" + EscapeSqlText(mem4) + "'," + bargg +
                    "," + code_ser + "," + other + "," + ttoll + "," + sh_ttl + "," + baste + "," + Inv(modat) + "," + Inv(takkh) + "," + reval + "," + sh_rel + "," +
                    code_other + "," + Inv(gotr) + "," + Inv(tull) + "," + Inv(arzz) + "," + Inv(mass) + "," + barname + "," + baskul + ",N'" + EscapeSqlText(kamun) + "',N'" + EscapeSqlText(rann) + "'," + madan + "," + Inv(gatee) + "," + Inv(fi_ker) + "," + Inv(anaam) + "," + Inv(cod_rann) + "," + amat + "," + kod_for + "," + Inv(dars_bas) + ",N'" + EscapeSqlText(Time_Log) + "',N'" + EscapeSqlText(BusyUser) + "'," + factorRooz + "," + synehKar + "," + radif + "," + Inv(Porsant) + "," + Inv(maliat) + "," + Inv(avarez) + "," + Inv(takkhHF) + ",N'" + EscapeSqlText(mem6) + "'," + Event_ID + "," + Event_Row + "," + ID_Level1 + "," + ID_Level2 + "," + ID_Level3 + ",N'" +
                    EscapeSqlText(mem7) + "',N'" + EscapeSqlText(Date2) + "'," + Inv(TedadInOut) + "," + parent_kh_for + "," + parent_factor + "," + parent_radif + "," + Inv(LastPriceKh) + "," + Inv(ZaribGotr) + "," + Inv(Cost) + "," + TypeRadif + ",N'" + RecordID + "'," + goodsUnit_IDChild + "," + Inv(CurrencyValue) + "," + Inv(RialValue) + "," + Inv(NetWeight) + ",N'" + EscapeSqlText(IDHag) + "'," +
                    Inv(CurrencyUnitPrice) +
                    "," + (IDLevel1Kala == 0 ? " NULL " : IDLevel1Kala.ToString()) +
                    "," + (IDLevel2Kala == 0 ? " NULL " : IDLevel2Kala.ToString()) +
                    "," + (IDLevel3Kala == 0 ? " NULL " : IDLevel3Kala.ToString()) +
                    "," + (IDLevel4Kala == 0 ? " NULL " : IDLevel4Kala.ToString()) +
                    "," + (IDLevel5Kala == 0 ? " NULL " : IDLevel5Kala.ToString()) +
                ")";
                // This call runs before the statement, so if it throws, no row is written.
                new clsDemo().IsDemo(Zalmerex.Utilities.EnSetrr.Fact, true);
                // Runs the joined INSERT ... VALUES text in one call. Its result is not read, and
                // f stays blank.
                clsDAL._DoCommand(strInsertF + strValueF, false, true, null, null, null, true, null);
            }
            else if (dtFactor != null)
            {
                // NewfactorRow returns a detached row with the table's schema. Nothing reaches the
                // database on this route; only dtFactor changes.
                DstFactor.factorRow factorRow = dtFactor.NewfactorRow();
                factorRow.kh_for = kh_for;
                factorRow.code_cala = code_cala;
                factorRow.factor = factor;
                factorRow.sh_san_f = sh_san_f;
                factorRow.code_kf = code_kf;
                // The explicit double-to-decimal casts used here and for modat and dars_bas throw
                // OverflowException for NaN, infinity or values beyond decimal's range.
                factorRow.tedad = (decimal)tedad;
                factorRow.price = (decimal)price;
                factorRow.mem5 = mem5;
                factorRow.mem = mem;
                factorRow.mem2 = mem2;
                factorRow.mem3 = mem3;
                factorRow.taraff = taraff;
                factorRow.sharhh = sharhh;
                factorRow.sharhh2 = sharhh2;
                factorRow.anbar = anbar;
                factorRow.vo_kh = vo_kh;
                factorRow.mem4 = mem4;
                factorRow.bargg = bargg;
                factorRow.code_ser = code_ser;
                factorRow.other = other;
                factorRow.ttoll = ttoll;
                factorRow.sh_ttl = sh_ttl;
                factorRow.baste = baste;
                factorRow.modat = (decimal)modat;
                factorRow.takkh = takkh;
                factorRow.reval = reval;
                factorRow.sh_rel = sh_rel;
                factorRow.code_other = code_other;
                factorRow.gotr = gotr;
                factorRow.tull = tull;
                factorRow.arzz = arzz;
                factorRow.mass = mass;
                factorRow.barname = barname;
                factorRow.baskul = baskul;
                factorRow.kamun = kamun;
                factorRow.rann = rann;
                factorRow.madan = madan;
                factorRow.gatee = gatee;
                factorRow.fi_ker = fi_ker;
                factorRow.anaam = anaam;
                factorRow.cod_rann = cod_rann;
                factorRow.amat = amat;
                factorRow.kod_for = kod_for;
                factorRow.dars_bas = (decimal)dars_bas;
                factorRow.Time_Log = Time_Log;
                factorRow.BusyUser = BusyUser;
                factorRow.factorRooz = factorRooz;
                factorRow.synehKar = synehKar;
                factorRow.radif = radif;
                factorRow.Porsant = Porsant;
                factorRow.maliat = maliat;
                factorRow.avarez = avarez;
                factorRow.takkhHF = takkhHF;
                factorRow.mem6 = mem6;
                factorRow.Event_ID = Event_ID;
                factorRow.Event_Row = Event_Row;
                factorRow.ID_Level1 = ID_Level1;
                factorRow.ID_Level2 = ID_Level2;
                factorRow.ID_Level3 = ID_Level3;
                factorRow.mem7 = mem7;
                factorRow.date2 = Date2;
                factorRow.TedadInOut = TedadInOut;
                factorRow.parent_kh_for = parent_kh_for;
                factorRow.parent_factor = parent_factor;
                factorRow.parent_radif = parent_radif;
                factorRow.LastPriceKh = LastPriceKh;
                factorRow.ZaribGotr = ZaribGotr;
                factorRow.Cost = Cost;
                factorRow.TypeRadif = TypeRadif;
                factorRow.RecordID = RecordID;
                factorRow.GoodsUnit_IDChild = goodsUnit_IDChild;
                factorRow.CurrencyValue = CurrencyValue;
                factorRow.RialValue = RialValue;
                factorRow.NetWeight = NetWeight;
                factorRow.IDHag = IDHag;
                factorRow.CurrencyUnitPrice = CurrencyUnitPrice;
                // Unlike the statement route and NewFactor, a goods-level ID of 0 is stored here
                // as 0, not as null.
                factorRow.IDLevel1Kala = IDLevel1Kala;
                factorRow.IDLevel2Kala = IDLevel2Kala;
                factorRow.IDLevel3Kala = IDLevel3Kala;
                factorRow.IDLevel4Kala = IDLevel4Kala;
                factorRow.IDLevel5Kala = IDLevel5Kala;
                // Rows.Add checks the row against the table's constraints. A value that breaks one
                // throws here, and the row is not added.
                dtFactor.Rows.Add(factorRow);
            }

            else if (tb != null)
            {
                // Arguments are passed in NewFactor's parameter order. The three int keys widen to
                // decimal, and Event_Row is already -1.
                f = NewFactor(kh_for, code_cala, factor, sh_san_f, code_kf, tedad, price, mem5, mem, mem2, mem3, taraff, sharhh, sharhh2, anbar, vo_kh, mem4, bargg, code_ser, other, ttoll,
                    sh_ttl, baste, modat, takkh, reval, sh_rel, code_other, gotr, tull, arzz, mass,
                    barname, baskul, kamun, rann, madan, gatee, fi_ker, anaam, cod_rann, amat, kod_for,
                    dars_bas, Time_Log, BusyUser, factorRooz, synehKar, radif, Porsant, maliat, avarez,
                    takkhHF, mem6, Event_ID, Event_Row, ID_Level1, ID_Level2, ID_Level3, mem7, Date2,
                    TedadInOut, parent_kh_for, parent_factor, parent_radif, ZaribGotr, LastPriceKh, Cost, TypeRadif,
                    RecordID, goodsUnit_IDChild, CurrencyValue, RialValue, NetWeight, IDHag, CurrencyUnitPrice,
                    IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala);
                // When InsertOnSubmit is false, the entity is only built and returned, not
                // attached to tb, so nothing is inserted unless the caller queues it. When it is
                // true, LINQ to SQL inserts the entity on the next SubmitChanges of tb's
                // DataContext.
                if (InsertOnSubmit) tb.InsertOnSubmit(f);
            }
            return f;
        }

        /// <summary>
        /// Formats decimal and double values with the invariant culture, so the SQL text reads the
        /// same on every machine. Value-type arguments are boxed to IFormattable for the call.
        /// </summary>
        private static string Inv(IFormattable value)
        {
            // A null format selects the general format: 1234.5m becomes "1234.5", with no group
            // separators.
            return value.ToString(null, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by turning each ' into '', so it's becomes
        /// it''s and the quote stays inside the string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // null passes through as null, and the caller's concatenation then yields an empty
            // literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Copies every argument onto a new factor without touching a database or DataContext.
        /// Queuing or saving the result is left to the caller; Insert's tb route does this with
        /// InsertOnSubmit.
        /// </summary>
        public factor NewFactor(decimal kh_for, decimal code_cala, decimal factor, string sh_san_f, decimal code_kf, double tedad, double price, string mem5, string mem, string mem2,
            string mem3, decimal taraff, string sharhh, string sharhh2, int anbar, int vo_kh, string mem4, int bargg, int code_ser, int other, int ttoll,
            int sh_ttl, int baste, double modat, decimal takkh, int reval, int sh_rel, long code_other, double gotr, double tull, double arzz, double mass,
            int barname, int baskul, string kamun, string rann, int madan, double gatee, decimal fi_ker, decimal anaam, decimal cod_rann, int amat, long kod_for,
            double dars_bas, string Time_Log, string BusyUser, int factorRooz, int synehKar, int radif, decimal Porsant, decimal maliat, decimal avarez,
            decimal takkhHF, string mem6, long Event_ID, long Event_Row, long ID_Level1, long ID_Level2, long ID_Level3, string mem7, string Date2,
            double TedadInOut, int parent_kh_for, int parent_factor, int parent_radif, double ZaribGotr, double LastPriceKh, decimal Cost, byte TypeRadif,
            Guid RecordID, int goodsUnit_IDChild, decimal CurrencyValue, decimal RialValue, decimal NetWeight, string IDHag, decimal CurrencyUnitPrice,
            int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala)
        {
            factor f = new factor();

            f.kh_for = kh_for;
            f.code_cala = code_cala;
            // On the entity, the factor column is set through the property factor1.
            f.factor1 = factor;
            f.sh_san_f = sh_san_f;
            f.code_kf = code_kf;
            f.tedad = tedad;
            f.price = price;
            f.mem5 = mem5;
            f.mem = mem;
            f.mem2 = mem2;
            f.mem3 = mem3;
            f.taraff = taraff;
            f.sharhh = sharhh;
            f.sharhh2 = sharhh2;
            f.anbar = anbar;
            f.vo_kh = vo_kh;
            f.mem4 = mem4;
            f.bargg = bargg;
            f.code_ser = code_ser;
            f.other = other;
            f.ttoll = ttoll;
            f.sh_ttl = sh_ttl;
            f.baste = baste;
            // modat, dars_bas and TedadInOut are cast from double to decimal, which throws
            // OverflowException for NaN, infinity or values beyond decimal's range.
            f.modat = (decimal)modat;
            f.takkh = takkh;
            f.reval = reval;
            f.sh_rel = sh_rel;
            f.code_other = code_other;
            f.gotr = gotr;
            f.tull = tull;
            f.arzz = arzz;
            f.mass = mass;
            f.barname = barname;
            f.baskul = baskul;
            f.kamun = kamun;
            f.rann = rann;
            f.madan = madan;
            f.gatee = gatee;
            f.fi_ker = fi_ker;
            f.anaam = anaam;
            f.cod_rann = cod_rann;
            f.amat = amat;
            f.kod_for = kod_for;
            f.dars_bas = (decimal)dars_bas;
            f.Time_Log = Time_Log;
            f.BusyUser = BusyUser;
            f.factorRooz = factorRooz;
            f.synehKar = synehKar;
            f.radif = radif;
            f.Porsant = Porsant;
            f.maliat = maliat;
            f.avarez = avarez;
            f.takkhHF = takkhHF;
            f.mem6 = mem6;
            f.Event_ID = Event_ID;
            f.Event_Row = Event_Row;
            f.ID_Level1 = ID_Level1;
            f.ID_Level2 = ID_Level2;
            f.ID_Level3 = ID_Level3;
            f.mem7 = mem7;
            f.Date2 = Date2;
            f.TedadInOut = (decimal)TedadInOut;
            f.parent_kh_for = parent_kh_for;
            f.parent_factor = parent_factor;
            f.parent_radif = parent_radif;
            f.LastPriceKh = LastPriceKh;
            f.ZaribGotr = ZaribGotr;
            // Cost is converted the other way, decimal to double, so digits beyond double's
            // precision are rounded: a cost with 20 significant digits keeps only about 15 to 17
            // of them.
            f.Cost = Decimal.ToDouble(Cost);
            f.TypeRadif = TypeRadif;
            f.RecordID = RecordID;
            f.GoodsUnit_IDChild = goodsUnit_IDChild;
            f.CurrencyValue = CurrencyValue;
            f.RialValue = RialValue;
            f.NetWeight = NetWeight;
            f.IDHag = IDHag;
            f.CurrencyUnitPrice = CurrencyUnitPrice;
            // Only 0 becomes null, meaning no level. Any other value, negatives included, is kept,
            // so 5 stays 5 and 0 becomes null.
            f.IDLevel1Kala = IDLevel1Kala == 0 ? null : (int?)IDLevel1Kala;
            f.IDLevel2Kala = IDLevel2Kala == 0 ? null : (int?)IDLevel2Kala;
            f.IDLevel3Kala = IDLevel3Kala == 0 ? null : (int?)IDLevel3Kala;
            f.IDLevel4Kala = IDLevel4Kala == 0 ? null : (int?)IDLevel4Kala;
            f.IDLevel5Kala = IDLevel5Kala == 0 ? null : (int?)IDLevel5Kala;
            return f;
        }
    }
}
