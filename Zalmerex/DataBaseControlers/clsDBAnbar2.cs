/*
 * Reads and writes rows of the anbar2 table, each linking a parent code (cod_a) to a child code
 * (cod_b) with a quantity (ttedd), a formula type and a level. Inserts, updates and deletes are
 * built as SQL text and run through clsDAL._DoCommand, while queries go through the LINQ data
 * context from clsDAL.SetLinqTransaction. SelectKalasWithSub joins anbar2 to anbars to find
 * production recipes at level 0. It asks getPriceOfKala for the prices of child codes that are not
 * recipes themselves. calcKalaPrice then rolls those prices up through nested recipes to a total
 * per product.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Windows.Forms;
using System.Data;
using System.Globalization;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBAnbar2
    {
        /// <summary>
        /// Builds one INSERT statement by joining the values into SQL text. The double values
        /// ttedd, pprii and wazn are written with the invariant culture, so the decimal separator
        /// is always a dot whatever the regional settings. For example, 2.5 stays "2.5" instead of
        /// "2,5", which inside VALUES would read as two values. CodeFormul is 0 when not given.
        /// </summary>
        public void Insert(int cod_a, int cod_b, double ttedd, double pprii,
                int khdm, int hazineh, long IDLevelAfloat, byte TypeTedad, byte TypeFormul, double wazn, long CodeFormul = 0)
        {
            string X = "INSERT INTO [dbo].[anbar2] ([cod_a],[cod_b],[ttedd],[pprii],[khdm],[hazineh],[IDLevelAfloat] ,[TypeTedad],[TypeFormul],[wazn],[CodeFormul])" +
                " VALUES ( " + cod_a.ToString() + "," + cod_b.ToString() + "," + ttedd.ToString(CultureInfo.InvariantCulture) + "," + pprii.ToString(CultureInfo.InvariantCulture) + "," + khdm.ToString() +
                "," + hazineh.ToString() + "," + IDLevelAfloat.ToString() + "," + TypeTedad.ToString() + "," + TypeFormul.ToString() + "," + wazn.ToString(CultureInfo.InvariantCulture)  + "," + CodeFormul.ToString() + ")";
            clsDAL._DoCommand(X, false);
        }
        /// <summary>
        /// The old* arguments build the WHERE filter and the others build SET. Each SET piece
        /// starts with a comma and each filter with AND, and WHERE 1=1 lets every filter be
        /// optional. When all filters are null, only 1=1 remains and every row of anbar2 matches.
        /// Example: cod_a=5, ttedd=2.5, oldcod_a=3 gives UPDATE [dbo].[anbar2] SET
        /// [cod_a]=5,[ttedd]=2.5 WHERE 1=1  AND [cod_a]=3.
        /// </summary>
        public void Update(int? oldcod_a, int? oldcod_b, long? oldIDLevelAfloat,
            int? cod_a = null, int? cod_b = null, double? ttedd = null, double? pprii = null,
                int? khdm = null, int? hazineh = null, long? IDLevelAfloat = null, byte? TypeTedad = null, byte? TypeFormul = null, double? wazn = null, long? CodeFormul = null)
        {

            // Only arguments given a non-null value become SET assignments. A null argument leaves
            // that column as it is. CodeFormul, like the old values, chooses the formula's rows.
            string X = (cod_a == null ? "" : ",[cod_a]=" + cod_a.ToString()) +
                (cod_b == null ? "" : ",[cod_b]=" + cod_b.ToString()) +
                (ttedd == null ? "" : ",[ttedd]=" + ttedd.Value.ToString(CultureInfo.InvariantCulture)) +
                (pprii == null ? "" : ",[pprii]=" + pprii.Value.ToString(CultureInfo.InvariantCulture)) +
                (khdm == null ? "" : ",[khdm]=" + khdm.ToString()) +
                (hazineh == null ? "" : ",[hazineh]=" + hazineh.ToString()) +
                (IDLevelAfloat == null ? "" : ",[IDLevelAfloat]= " + IDLevelAfloat.ToString()) +
                (TypeTedad == null ? "" : ",[TypeTedad]= " + TypeTedad.ToString()) +
                (TypeFormul == null ? "" : ",[TypeFormul]= " + TypeFormul.ToString()) +
                (wazn == null ? "" : ",[wazn]= " + wazn.Value.ToString(CultureInfo.InvariantCulture)) 
                + " WHERE 1=1 " +
                (oldcod_a == null ? "" : " AND [cod_a]=" + oldcod_a.ToString()) +
                (oldcod_b == null ? "" : " AND [cod_b]=" + oldcod_b.ToString()) +
                (oldIDLevelAfloat == null ? "" : " AND [IDLevelAfloat]=" + oldIDLevelAfloat.ToString())
                + (CodeFormul == null ? "" : " AND [CodeFormul]= " + CodeFormul.ToString())
                ;
            // Remove(0, 1) drops the comma in front of the first SET assignment.
            X = "UPDATE [dbo].[anbar2] SET " + X.Remove(0, 1);
            clsDAL._DoCommand(X, false);
        }
  
        /// <summary>
        /// Removes only the rows of formula CodeFormul whose child code is cod_b; other children of
        /// the same formula stay.
        /// </summary>
        public void Delete(long CodeFormul, decimal cod_b)
        {
            String X = "DELETE FROM Anbar2 Where CodeFormul=" + CodeFormul.ToString() + " and cod_b=" + cod_b.ToString();
            clsDAL._DoCommand(X, false);
        }
        /// <summary>
        /// Empties the whole anbar2 table, since the statement has no WHERE.
        /// </summary>
        public void DeleteAll()
        {
            String X = "DELETE FROM Anbar2 ";
            clsDAL._DoCommand(X, false);
        }

        /// <summary>
        /// Counts in the database the rows whose cod_a is in the list, so the result is true when
        /// any listed code is the parent in at least one row. An empty list matches no row and
        /// gives false.
        /// </summary>
        public bool HasSubCala(List<int> list)
        {
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            int n = Linq.anbar2s.Count(a => list.Contains((Int32)a.cod_a));
            if (n > 0) return true;
            return false;
        }
        /// <summary>
        /// Same count as HasSubCala but on cod_b, so the result is true when any listed code
        /// appears as a child in some row; an empty list gives false.
        /// </summary>
        public bool IsSubCala(List<int> list)
        {
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            int n = Linq.anbar2s.Count(a => list.Contains((Int32)a.cod_b));
            if (n > 0) return true;
            return false;
        }
        /// <summary>
        /// Each condition is written as "filter off, or row matches". A null code_a, code_b or
        /// CodeFormul, an ETypeFormul of 0 and an empty or null lstNotCode_B each switch their
        /// filter off. Rows whose cod_b is in lstNotCode_B are left out. With no arguments, every
        /// row of anbar2 is returned.
        /// </summary>
        public List<anbar2> Select(int? code_a = null, int? code_b = null, List<int> lstNotCode_B=null,Zalmerex.Utilities.EnTypeFormul ETypeFormul = 0, long? CodeFormul = null)
        {
            // Replacing null with an empty list lets the query read Count without a null check; an
            // empty list turns the exclusion off.
            if (lstNotCode_B == null)
                lstNotCode_B = new List<int>();
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            var fq = Linq.anbar2s.Where(p =>
                (code_a == null || true == (code_a == p.cod_a))
                                           && ((int)ETypeFormul == 0 || ((int)p.TypeFormul) == (int)Zalmerex.Utilities.clsMath.val_byteEnum(ETypeFormul))
                                            && (code_b == null || true == (code_b == p.cod_b))
                                          && (lstNotCode_B.Count == 0 || !lstNotCode_B.Contains((Int32)p.cod_b))
                                         && (CodeFormul == null || true == (CodeFormul == p.CodeFormul))
                                         );
            return fq.ToList();
        }
        /// <summary>
        /// Returns the codes of anbars rows that have at least one anbar2 row of type
        /// ProductionRecipe at level 0. It runs the same join and grouping as SelectKalasWithSub,
        /// fetches the groups and keeps only code_cala from each.
        /// </summary>
        public List<decimal> SelectProductKalas()
        {

            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            // The join key is an anonymous type, so both sides use the same property names and
            // types. code_cala must equal cod_a, TypeFormul must equal the ProductionRecipe value
            // and IDLevelAfloat must equal 0. Rows of other formula types or levels, and anbar2
            // rows with no matching anbars row, drop out.
            var res = Linq.anbars.Join(Linq.anbar2s,
                anb => new { CodeKala = anb.code_cala, TypeFormul = Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnTypeFormul.ProductionRecipe), LevelId = Zalmerex.Utilities.clsMath.val_long(0) },
                anb2 => new { CodeKala = anb2.cod_a, TypeFormul = anb2.TypeFormul, LevelId = anb2.IDLevelAfloat },
                (anb, anb2) => new { anb, anb2 }).GroupBy(a => new { a.anb.type_code, a.anb.code_cala, a.anb.name, a.anb.mozd, a.anb.Sarbar, a.anb.vahed }, a => a.anb2).Select(grp => new Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewListBahaTamamShode()
            {
                code_cala = grp.Key.code_cala,
                name = grp.Key.name,
                vahed = grp.Key.vahed,
                NoOfSubs = grp.Count(),
                subsProperties = grp.Select( x =>
                    new Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewSubsProperties()
            {
                code_cala=x.cod_b,
                tedad=x.ttedd,
            }).ToList()
            });
                var list = res.ToList();
            return list.Select(a=>a.code_cala).ToList();
            }

        /// <summary>
        /// Returns the production recipes with the price of each child and each recipe's total.
        /// When ListCodeKala is not empty, it keeps only the recipes whose codes are in it. Prices
        /// are worked out for every recipe before that filter, and calcKalaPrice looks nested
        /// recipes up in the full list. ECalculateMojodiye chooses how child prices are found, and
        /// darTarikh and CurrentUsers are passed on to that lookup.
        /// </summary>
        public List<Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewListBahaTamamShode> SelectKalasWithSub(Zalmerex.Utilities.EnCalculateMojodiye ECalculateMojodiye, String darTarikh,user CurrentUsers, List<decimal> ListCodeKala)
        {
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            // Same join as SelectProductKalas: each anbars row with level-0 recipe rows becomes
            // one group, listing each child code (cod_b) with its quantity (ttedd).
            var res = Linq.anbars.Join(Linq.anbar2s,
                anb => new { CodeKala = anb.code_cala, TypeFormul = Zalmerex.Utilities.clsMath.val_byteEnum(Zalmerex.Utilities.EnTypeFormul.ProductionRecipe), LevelId = Zalmerex.Utilities.clsMath.val_long(0) },
                anb2 => new { CodeKala = anb2.cod_a, TypeFormul = anb2.TypeFormul, LevelId = anb2.IDLevelAfloat },
                (anb, anb2) => new { anb, anb2 }).GroupBy(a => new { a.anb.type_code, a.anb.code_cala, a.anb.name, a.anb.mozd, a.anb.Sarbar, a.anb.vahed }, a => a.anb2).Select(grp => new Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewListBahaTamamShode()
            {
                code_cala = grp.Key.code_cala,
                name = grp.Key.name,
                vahed = grp.Key.vahed,
                NoOfSubs = grp.Count(),
                subsProperties = grp.Select(x =>
                    new Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewSubsProperties()
                    {
                        code_cala = x.cod_b,
                        tedad = x.ttedd,
                    }).ToList()
            });
            var list = res.ToList();
            int Count = 0;
            // productHierarchy holds the distinct codes used as a child in any recipe.
            var productHierarchy = list.SelectMany(x=>x.subsProperties.Select(a=>a.code_cala)).Distinct().ToList();
            var productKalas = list.Select(x => x.code_cala).ToList();
            // Only children that are not recipes themselves need a looked-up price; recipe
            // children get their cost from their own children in calcKalaPrice.
            var subKalas = productHierarchy.Where(x => !productKalas.Contains(x)).ToList();
            var prices = getPriceOfKala(ECalculateMojodiye, subKalas, darTarikh, CurrentUsers);
            foreach (var item in list)
            {
                foreach (var subs in item.subsProperties)
                {
                    // calcKalaPrice gives the looked-up price for a plain child or the rolled-up
                    // cost for a child that is itself a recipe; the line total is that price times
                    // the quantity.
                    subs.price = calcKalaPrice(subs.code_cala, productKalas, prices, list);
                    subs.totalPrice = subs.price * (decimal)subs.tedad;
                }
                // The product total is the sum of its line totals, taken after every line has its
                // price.
                item.totalPrice=item.subsProperties.Sum(x => x.totalPrice);
                Console.WriteLine("Item number " + Count++.ToString() + " Calculated");
            }
            // An empty ListCodeKala keeps all products; otherwise only products whose code is in
            // it are returned.
            return list.Where(x => ListCodeKala.Count>0?ListCodeKala.Contains(x.code_cala):true).ToList();
        }

        /// <summary>
        /// Works out the unit cost of one code. A code that is not a product takes its price from
        /// prices, or 0 when prices has no entry for it. A product is found in productHierarchy,
        /// each child is priced by calling this method again, and the quantity-weighted sum becomes
        /// its cost. It also stores price and totalPrice on the child entries and totalPrice on the
        /// product, so nested products keep their own totals. Example: A uses 2 of B and 3 of C, B
        /// uses 4 of C, and C costs 10, so B is 4*10=40 and A is 2*40+3*10=110.
        /// </summary>
        private decimal calcKalaPrice(decimal codeKala, List<decimal> productKalas, Dictionary<decimal, decimal> prices, List<Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode.clsViewListBahaTamamShode> productHierarchy)
        {
            decimal totalPrice = 0;
            if (!productKalas.Contains(codeKala))
            {
                if (prices.ContainsKey(codeKala))
                {
                    totalPrice = prices[codeKala];
                }
                else
                {
                    totalPrice = 0;
                }
                
            }
            else
            {
                var kala = productHierarchy.Where(x=>x.code_cala==codeKala).FirstOrDefault();
                foreach (var item in kala.subsProperties)
                {
                    item.price = calcKalaPrice(item.code_cala, productKalas, prices, productHierarchy);
                    item.totalPrice = (decimal)item.tedad * item.price;
                    totalPrice += item.totalPrice;
                }
                kala.totalPrice = totalPrice;
            }
            return totalPrice;
        }


        /// <summary>
        /// Builds a map from item code to unit price for the codes in codeKala. ECalculateMojodiye
        /// chooses the lookup: MojodiKhat takes MPrice from the table SelectMoadel fills,
        /// AverageBuy takes Price from GetDtLastPrice, and LastPrice divides priceKol by tedad from
        /// SelectMojodiRialiOlgo. Any other value returns an empty map, so every plain child then
        /// costs 0 in calcKalaPrice. When several rows share a code, only the first row's price is
        /// kept.
        /// </summary>
        private Dictionary<decimal, decimal> getPriceOfKala(Zalmerex.Utilities.EnCalculateMojodiye ECalculateMojodiye, List<decimal> codeKala, String  darTarikh, user CurrentUsers)
        {
            decimal price = 0;
            Dictionary<decimal, decimal> prices = new Dictionary<decimal, decimal>();
            var dt = new System.Data.DataTable();
            List<decimal> chkBarcodereader = new List<decimal>();
            List<decimal> codeSaze = new List<decimal>();
            // codeSaze is a copy of the requested codes and is the code list each lookup call
            // receives.
            codeSaze.AddRange(codeKala);
            List<int> lstTitles = new List<int>();
            DataBaseControlers.clsDBTitle clsDBTitle = new DataBaseControlers.clsDBTitle();
            // The title list comes once from the four configuration flags and is passed to the
            // lookup in every branch.
            lstTitles = clsDBTitle.GetTitlesMojoid(Zalmerex.Utilities.clsCnf.___KMAMND, Zalmerex.Utilities.clsCnf.___KPF, Zalmerex.Utilities.clsCnf.___EMADNM, Zalmerex.Utilities.clsCnf.___EPKH);
            // MojodiKhat: DtSelectMojodi fills dt first, then SelectMoadel fills temptb, and the
            // prices are read from temptb.
            if (ECalculateMojodiye == Zalmerex.Utilities.EnCalculateMojodiye.MojodiKhat)
            {
                bool lstCheckOnlyMojudi = false;
                bool lstJustFindAnbarhayeRastChin = false;
                bool lstJustFindAnbarhayeSathYek = false;
                bool lstNotJustFindAnbarhayeSathYek = false;
                bool chkNotExistAnbarOrKala = false;
                bool thisIsFactor = true;
                bool openMojodyWithTarkhOrCodekala = false;
                Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala MojodiKala = new DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala();
                MojodiKala.DtSelectMojodi(Zalmerex.Utilities.MojodiMode.MojodiSathGroup, ref dt,
                openMojodyWithTarkhOrCodekala,
                lstNotJustFindAnbarhayeSathYek,
                lstJustFindAnbarhayeSathYek ,
                chkNotExistAnbarOrKala,
                lstCheckOnlyMojudi,
                lstJustFindAnbarhayeRastChin,
                thisIsFactor,
                Zalmerex.Utilities.clsCnf.___EMADNM,
                Zalmerex.Utilities.clsCnf.___EPKH,
                Zalmerex.Utilities.clsCnf.___KMAMND,
                Zalmerex.Utilities.clsCnf.___KPF,
                chkBarcodereader, codeSaze,
                new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
                0, darTarikh,
                new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(),
                lstTitles, null, "", false, false, false, false, 0, 0, null,
                Zalmerex.Utilities.ENKhadamiti.All, null, false, false, false, null, true,
                false, false, false, false, false, false, false, false, false, false,
                decimal.Zero, null, null, null, null, "", null, true, true, false, true,
                false, false, false, false, false, false, false, false, false, false, false, false,
                null, false, false, CurrentUsers.ID, false, CurrentUsers.CurrentIDSubstation,
                null, false, false, true, 0, 0, true, false, null, null, null, 0);
                double mpri = 0;

                dt.Columns.Add("price", System.Type.GetType("System.Double"));
                dt.Columns.Add("pricekol", System.Type.GetType("System.Double"));

                double MoadelId = -1;
                double avgPrice = 0;
                System.Data.DataTable temptb = new System.Data.DataTable();
                List<string> ddlwh = new List<string>();

                DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala.ClsDBMoadel Moadel = new DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala.ClsDBMoadel();

                Moadel.SelectMoadel(Zalmerex.Utilities.clsCnf.___isDaemi, false,
             ref MoadelId, ref avgPrice,
             ref temptb, chkBarcodereader, codeSaze,
             new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
             0, "", darTarikh,
             Zalmerex.Utilities.ApplyAvamelType.Both, Zalmerex.Utilities.ApplyAvamelType.Both, Zalmerex.Utilities.ApplyAvamelType.Both,
             lstTitles, null, new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(),
             Zalmerex.Utilities.clsCnf.ISActiveDecimalAmount, ddlwh, null, "", false, null, null,
             false, false, false, false, false, false, false, false, false, false,
             CurrentUsers.ID, CurrentUsers.CurrentIDSubstation, 0
             );
                mpri = 0;
                // Only the first row's MPrice goes into price; the map below covers every row.
                if (temptb.Rows.Count > 0)
                    mpri = Zalmerex.Utilities.clsMath.val_double(temptb.Rows[0]["MPrice"]);
                price = (decimal)mpri;
                // Each row adds its Code_Cala with its MPrice; a code already in the map keeps its
                // first price.
                foreach( DataRow code in temptb.Rows)
                {
                    decimal key = Zalmerex.Utilities.clsMath.val_Decimal(code["Code_Cala"]);
                    if (!prices.ContainsKey(key))
                    prices.Add(key, Zalmerex.Utilities.clsMath.val_Decimal(code["MPrice"]));
                }
            }
            else if (ECalculateMojodiye == Zalmerex.Utilities.EnCalculateMojodiye.AverageBuy)
            {
                // AverageBuy: DtSelectMojodi fills dt, then GetDtLastPrice fills tb, and the
                // prices come from the Price column of tb, keyed by code_cala. The two column
                // objects only supply names for extra columns added to dt.
                Zalmerex.Utilities.ClsColumnProperties columnDate = new Zalmerex.Utilities.ClsColumnProperties()
            {
                Name = "Date"
            };
                Zalmerex.Utilities.ClsColumnProperties columnTedad = new Zalmerex.Utilities.ClsColumnProperties()
            {
                Name = "TedadBuy"
            };

            bool isInactive = false;
            bool chkNotExistAnbarOrKala = false;
            bool openMojodyWithTarkhOrCodekala = false;
            bool thisIsFactor = true;
            Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala MojodiKala = new DataBaseControlers.Class.F_Factor.F_MojodiKala.ClsDBMojodiKala();
            // When exactly one code is requested, it is also passed as an int in two positions;
            // with zero or several codes, those positions get 0.
            MojodiKala.DtSelectMojodi(Zalmerex.Utilities.MojodiMode.MojodiSathGroup, ref dt, openMojodyWithTarkhOrCodekala, isInactive, isInactive,
                isInactive, chkNotExistAnbarOrKala, isInactive, thisIsFactor,
                Zalmerex.Utilities.clsCnf.___EMADNM,
                Zalmerex.Utilities.clsCnf.___EPKH,
                Zalmerex.Utilities.clsCnf.___KMAMND,
                Zalmerex.Utilities.clsCnf.___KPF,
                chkBarcodereader, codeSaze,
                new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
                0, darTarikh,
                new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(),
                lstTitles, null, "", false, false, false, false,
                codeSaze.Count == 1 ? Zalmerex.Utilities.clsMath.val_int(codeSaze.First()) : 0,
                codeSaze.Count == 1 ? Zalmerex.Utilities.clsMath.val_int(codeSaze.First()) : 0,
                null, Zalmerex.Utilities.ENKhadamiti.All, null, false, false, false, null, true,
                false, false, false, false, false, false, false, false, false, false,
                decimal.Zero, null, null, null, null, "", null, true, true, false, true,
                false, true, false, false, false, false, false, false, false, false, false, false,
                null, false, false, CurrentUsers.ID, false, CurrentUsers.CurrentIDSubstation,
                null, false, false, true, 0, 0, true, false, null, null, null, 0);
            dt.Columns.Add("price", System.Type.GetType("System.Double"));
            dt.Columns.Add("pricekol", System.Type.GetType("System.Double"));
            dt.Columns.Add(columnDate.Name);
            dt.Columns.Add(columnTedad.Name, System.Type.GetType("System.Decimal"));
            DataBaseControlers.clsDBTitle title = new clsDBTitle();

            System.Data.DataTable tb = new System.Data.DataTable();
            DataBaseControlers.ClsDBSelects Select = new DataBaseControlers.ClsDBSelects();
            Select.GetDtLastPrice(ref tb, chkBarcodereader, codeSaze,
                new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
                0, "", false, title.GetDefaultMojudiTitle(Zalmerex.Utilities.clsCnf.___KMAMND,
                Zalmerex.Utilities.clsCnf.___KPF,
                Zalmerex.Utilities.clsCnf.___EMADNM,
                Zalmerex.Utilities.clsCnf.___EPKH),
                new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(),
                false, true, darTarikh, null, false, false, false, false, false,
                Zalmerex.Utilities.EnBuyFactorPriceMode.SortByRecIdAsc, false, false,
                false, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation, true);
            
            // The if guards only the next line, so the loop below runs even when tb is empty and
            // then adds nothing.
            if (tb.Rows.Count > 0)
                price = Zalmerex.Utilities.clsMath.val_Decimal(tb.Rows[0]["Price"]);
                foreach (DataRow item in tb.Rows)
                {
                    // Each row adds its code_cala with its Price; a repeated code keeps the first
                    // price.
                    var key = Zalmerex.Utilities.clsMath.val_Decimal(item["code_cala"]);
                    if (! prices.ContainsKey(key))
                        prices.Add(key, Zalmerex.Utilities.clsMath.val_Decimal(item["Price"]));
                }
            }
            else if (ECalculateMojodiye == Zalmerex.Utilities.EnCalculateMojodiye.LastPrice)
            {
                // LastPrice: SelectMojodiRialiOlgo is called with PriceMode Last_BuyPrice, and
                // each returned entry's priceKol divided by its tedad gives the unit price.
                Zalmerex.DataBaseControlers.ClsDBSelects select = new ClsDBSelects();
                bool isDaemi = Zalmerex.Utilities.clsCnf.___isDaemi;
                bool EMADNM = Zalmerex.Utilities.clsCnf.___EMADNM;
                bool EPKH = Zalmerex.Utilities.clsCnf.___EPKH;
                bool KMAMND = Zalmerex.Utilities.clsCnf.___KMAMND;
                bool KPF = Zalmerex.Utilities.clsCnf.___KPF;
                int indx = 0;
                string tarikhi = darTarikh;
                Zalmerex.DataBaseControlers.ViewLevelAfloat cls = new DataBaseControlers.ViewLevelAfloat();
                Zalmerex.DataBaseControlers.ViewLevelAfloat castld = new DataBaseControlers.ViewLevelAfloat();
                Zalmerex.DataBaseControlers.ViewLevelAfloat cast2ld = new DataBaseControlers.ViewLevelAfloat();
                List<int> IDAnbars = lstTitles;
                string open_table = "";
                bool IsActiveDecimalAmount = Zalmerex.Utilities.clsCnf.ISActiveDecimalAmount;
                Zalmerex.Utilities.EnPriceMode PriceMode = Zalmerex.Utilities.EnPriceMode.Last_BuyPrice;

                List<ViewKalaCodeMojodi> mojodiList = select.SelectMojodiRialiOlgo(isDaemi, EMADNM, EPKH, KMAMND, KPF,
                    chkBarcodereader, codeSaze, indx, tarikhi, cls, castld, cast2ld, IDAnbars, open_table,
                    IsActiveDecimalAmount, PriceMode,
                    new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
                    null, null, null, null, "", null, false, false,
                    CurrentUsers.ID, CurrentUsers.CurrentIDSubstation,
                    true, false, false, true, Zalmerex.Utilities.MojodiMode.MojodiSathGroup, 0, 0, true);

                if (mojodiList.Count > 0 && Zalmerex.Utilities.clsMath.val_Decimal(mojodiList[0].tedad) != 0)
                    price = Zalmerex.Utilities.clsMath.val_Decimal(mojodiList[0].priceKol) / Zalmerex.Utilities.clsMath.val_Decimal(mojodiList[0].tedad);
                foreach (ViewKalaCodeMojodi item in mojodiList)
                {
                    var key = Zalmerex.Utilities.clsMath.val_Decimal(item.code_cala);
                    // Entries with a tedad of 0 are skipped, so the division never divides by
                    // zero. A code whose entries all have tedad 0 gets no price and costs 0 in
                    // calcKalaPrice. Example: priceKol 500 and tedad 4 give 125.
                    if (!prices.ContainsKey(key) && Zalmerex.Utilities.clsMath.val_Decimal(item.tedad) != 0)
                        prices.Add(key, Zalmerex.Utilities.clsMath.val_Decimal(item.priceKol) / Zalmerex.Utilities.clsMath.val_Decimal(item.tedad));
                }

            }
            return prices;
        }
        /// <summary>
        /// Returns each distinct cod_b used in rows of the given formula type. Distinct runs in the
        /// query, and val_int converts the values in memory after the first ToList.
        /// </summary>
        public List<int> SelectListSubCodekala(Zalmerex.Utilities.EnTypeFormul ETypeFormul)
        {
            List<int> codeKala = new List<int>();
            LinqDataBaseDataContext Linq = clsDAL.SetLinqTransaction();
            codeKala = Linq.anbar2s.Where(a => a.TypeFormul == Zalmerex.Utilities.clsMath.val_byteEnum(ETypeFormul))
                .Select(a => a.cod_b).Distinct().ToList()
                .Select(a => Zalmerex.Utilities.clsMath.val_int(a)).ToList();
            return codeKala;
        }

        /// <summary>
        /// Replaces the first four characters of cod_a, read as trimmed text, with code in every
        /// row whose first four characters equal oldCode, then casts the result back to numeric(8,
        /// 0). Example: oldCode 1234 and code 5678 turn cod_a 12340056 into 56780056. The
        /// replacement is text, so a code with other than four digits changes the length: code 99
        /// turns 12340056 into 990056.
        /// </summary>
        public void UpdateGroupKala(int oldCode ,int code)
        {
            clsDBCommon dbcommon = new clsDBCommon();
            String XX = "update anbar2 set COD_a=cast(stuff(rtrim(ltrim(COD_a))," +
                     1.ToString() + "," + 4.ToString() + ",'" + code.ToString() + "') as numeric(8, 0))" +
                     "  where left(rtrim(ltrim(COD_a))," + 4.ToString() + ")=" + oldCode.ToString()
                     ;
            clsDAL._DoCommand(XX, false);
        }
        /// <summary>
        /// Counts all anbar2 rows, using the caller's data context when given and a new one from
        /// clsDAL.SetLinqTransaction otherwise.
        /// </summary>
        public int Count(LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            return db.anbar2s.Count();
        }
        /// <summary>
        /// Returns true when another row, one with a different recIndex, already has the same
        /// cod_a, cod_b and formula type. Leaving out the row with recIndex lets an edited row be
        /// checked without matching itself.
        /// </summary>
        public bool IsRepetitive(Zalmerex.Utilities.EnTypeFormul ETypeFormul, int cod_a, int cod_b, long recIndex, LinqDataBaseDataContext db = null)
        {
            bool va = false;
            if (db == null) db = clsDAL.SetLinqTransaction();
            var fq = db.anbar2s.Where(p => p.recIndex != recIndex && p.cod_a ==cod_a &&
                                            p.cod_b == cod_b &&
                                            ((int)p.TypeFormul) == Zalmerex.Utilities.clsMath.val_intEnum(ETypeFormul));
            return fq.Any();
        }
    }
}
