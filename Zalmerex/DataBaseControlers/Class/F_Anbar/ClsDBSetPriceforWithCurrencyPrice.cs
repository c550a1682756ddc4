/*
 * Builds the rows of a grid for setting product sale prices from a currency price, and reads the
 * logged history of those price fields for one product. SelectViewSetPriceforWithCurrencyPrice
 * runs three stock queries through ClsDBMojodiKala.DtSelectMojodi. When purchase prices may be
 * shown, it also reads the last purchase price and the moadel price. It loads the anbar rows with
 * LINQ to SQL and left-joins every DataTable onto them in memory by product code.
 * SelectViewShowHistoryCurrencyPrice is independent: it runs one parameterized SQL query over
 * anbarlog and returns the rows newest event first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.ViewModel.F_Anbar.View;
namespace Zalmerex.DataBaseControlers.Class.F_Anbar
{
 /// <summary>
 /// Stateless: each method creates its own data context, DataTables and helper objects, so calls do
 /// not depend on each other or on call order.
 /// </summary>
 public   class ClsDBSetPriceforWithCurrencyPrice
{

    /// <summary>
    /// A type_code of zero or less returns every product. CanSeePriceKharid only decides whether
    /// the purchase-price and moadel tables are filled; the stock columns are filled either way.
    /// </summary>
    public List<ClsViewSetPriceforWithCurrencyPrice> SelectViewSetPriceforWithCurrencyPrice(decimal type_code, long CurrentUsersID, byte? CurrentIDSubstation, bool CanSeePriceKharid)
    {
        // Both tables below stay as empty DataTables when CanSeePriceKharid is false. The joins
        // then match nothing and the price columns fall back to their defaults.
        ClsDBSelects clsselect = new ClsDBSelects();
        DataTable dtresultmoadel = new DataTable();
        clsDBTitle Obj_ClsDBTitle = new clsDBTitle();
        DataTable dtPriceKalaBarArasase = new DataTable();
        // These three default-constructed level objects are shared by every query call below, so
        // all the queries get the same level arguments.
        ViewLevelAfloat Level1 = new ViewLevelAfloat();
        ViewLevelAfloat Level2 = new ViewLevelAfloat();
        ViewLevelAfloat Level3 = new ViewLevelAfloat();
        // These flags are all false and are passed unchanged to each DtSelectMojodi call.
        bool islock = false;
        bool isBabatAmadeSazi = false;
        bool IsCodePed = false;
        bool IsCodePed2 = false;
        bool isTedadKala = false;
        // These five lists are created empty and the same instances are handed to every stock,
        // price and moadel call. All queries therefore get identical empty title lists.
        List<int> LTitleKalaNotInShomare = new List<int>();
        List<int> LTitleKalaInShomare = new List<int>();
        List<int> LTitleKerayeNotInShomare = new List<int>();
        List<int> LTitleKerayeInShomare = new List<int>();
        List<int> InSales = new List<int>();
        DataTable dtresultmojodi = new DataTable();
        ClsDBMojodiKala DBmojodikala = new ClsDBMojodiKala();
        // Passed by value to DtSelectMojodi, so nothing the call does can change this local.
        string Result = string.Empty;

        // The first stock query passes clsCnf.___EPKH both as its own argument and to
        // GetDefaultMojudiTitle. Its rows fill dtresultmojodi, whose "tedad" column becomes
        // mojode.
        DBmojodikala.DtSelectMojodi(MojodiMode.SelectMojodiDate, ref dtresultmojodi
                                                                 , false, islock, isBabatAmadeSazi, IsCodePed, IsCodePed2, isTedadKala, false
                                                                 , clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF
                                                                 , new List<decimal>(), new List<decimal>()
                                                                 , LTitleKalaNotInShomare, LTitleKalaInShomare, LTitleKerayeNotInShomare, LTitleKerayeInShomare, InSales
                                                                 , 0, string.Empty
                                                                 , Level1, Level2, Level3
                                                                 , Obj_ClsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null)
                                                                 , null, Result
                                                                 , false, false, false, false, 0, 0, null, default(ENKhadamiti), null
                                                                 , false, false, false, null
                                                                 , true, false, false, false, false, false, false, false, false, false, false, decimal.Zero
                                                                 , null, null, null, null, string.Empty, null
                                                                 , true, true, false, true
                                                                 , false, false, false, false, false, false, false, false, false, false, false, false
                                                                 , null, false, false, CurrentUsersID, false, CurrentIDSubstation, null
                                                                 , false, false, true, 0, 0, true, false
                                                                 , null, null, null, 0);

        // The second stock query matches the first except that true replaces clsCnf.___EPKH in
        // both places. Its "tedad" column becomes mojodePKH.
        DataTable dtresultmojodiPKH = new DataTable();
        DBmojodikala.DtSelectMojodi(MojodiMode.SelectMojodiDate, ref dtresultmojodiPKH
                                                                 , false, islock, isBabatAmadeSazi, IsCodePed, IsCodePed2, isTedadKala, false
                                                                 , clsCnf.___EMADNM, true, clsCnf.___KMAMND, clsCnf.___KPF
                                                                 , new List<decimal>(), new List<decimal>()
                                                                 , LTitleKalaNotInShomare, LTitleKalaInShomare, LTitleKerayeNotInShomare, LTitleKerayeInShomare, InSales
                                                                 , 0, string.Empty
                                                                 , Level1, Level2, Level3
                                                                 , Obj_ClsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, true, null)
                                                                 , null, Result
                                                                 , false, false, false, false, 0, 0, null, default(ENKhadamiti), null
                                                                 , false, false, false, null
                                                                 , true, false, false, false, false, false, false, false, false, false, false, decimal.Zero
                                                                 , null, null, null, null, string.Empty, null
                                                                 , true, true, false, true
                                                                 , false, false, false, false, false, false, false, false, false, false, false, false
                                                                 , null, false, false, CurrentUsersID, false, CurrentIDSubstation, null
                                                                 , false, false, true, 0, 0, true, false
                                                                 , null, null, null, 0);

        // The third stock query passes false in that same position. Its "tedad" column becomes
        // mojodeOutPKH. The three calls must keep every other argument equal so the three columns
        // differ only in that one setting.
        DataTable dtresultmojodiOutPKH = new DataTable();
        DBmojodikala.DtSelectMojodi(MojodiMode.SelectMojodiDate, ref dtresultmojodiOutPKH
                                                                 , false, islock, isBabatAmadeSazi, IsCodePed, IsCodePed2, isTedadKala, false
                                                                 , clsCnf.___EMADNM, false, clsCnf.___KMAMND, clsCnf.___KPF
                                                                 , new List<decimal>(), new List<decimal>()
                                                                 , LTitleKalaNotInShomare, LTitleKalaInShomare, LTitleKerayeNotInShomare, LTitleKerayeInShomare, InSales
                                                                 , 0, string.Empty
                                                                 , Level1, Level2, Level3
                                                                 , Obj_ClsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, false, null)
                                                                 , null, Result
                                                                 , false, false, false, false, 0, 0, null, default(ENKhadamiti), null
                                                                 , false, false, false, null
                                                                 , true, false, false, false, false, false, false, false, false, false, false, decimal.Zero
                                                                 , null, null, null, null, string.Empty, null
                                                                 , true, true, false, true
                                                                 , false, false, false, false, false, false, false, false, false, false, false, false
                                                                 , null, false, false, CurrentUsersID, false, CurrentIDSubstation, null
                                                                 , false, false, true, 0, 0, true, false
                                                                 , null, null, null, 0);

        // Gate for purchase-side data. When false, priceNakhales, priceKhalesAkharinKharid and
        // MPrice come out as 0 and date as an empty string for every row.
        if (CanSeePriceKharid)
        {
            // Fills dtPriceKalaBarArasase with the rows whose "date", "priceNakhales" and "price"
            // columns feed the last-purchase fields. It uses the same default title and the same
            // empty lists as the stock queries, with EnBuyFactorPriceMode.ForoshFiFactor as the
            // price mode.
            clsselect.GetDtLastPrice(ref dtPriceKalaBarArasase
                                        , new List<decimal>()
                                        , new List<decimal>()
                                        , LTitleKalaNotInShomare
                                        , LTitleKalaInShomare
                                        , LTitleKerayeNotInShomare
                                        , LTitleKerayeInShomare
                                        , InSales
                                        , 0
                                        , string.Empty
                                        , true
                                        , Obj_ClsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null)
                                        , Level1, Level2, Level3
                                        , false
                                        , true
                                        , string.Empty
                                        , null
                                        , false
                                        , false
                                        , false
                                        , false
                                        , false
                                        , Zalmerex.Utilities.EnBuyFactorPriceMode.ForoshFiFactor
                                        , false
                                        , false
                                        , false
                                        ,CurrentUsersID
                                        ,CurrentIDSubstation
                                        , false
                                        );

            #region Riyali

            // An empty filter list is passed to SelectMoadel, so no extra filter values are
            // supplied.
            List<string> filter = new List<string>();
            Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala.ClsDBMoadel res = new
                Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala.ClsDBMoadel();
            // The mode comes from the global clsCnf.___isDaemi setting, so the moadel result can
            // change with configuration alone.
            bool IsDaemi = clsCnf.___isDaemi;
            bool IsKharid = false;

            // SelectMoadel takes these by ref. Only dtresultmoadel is read afterwards, through its
            // "MPrice" column.
            double valukharid = 0, valfroushkol = 0;
            // The three ApplyAvamelType arguments are all IsMaliyat. Decimal handling follows
            // clsCnf.ISActiveDecimalAmount.
            res.SelectMoadel(
                            IsDaemi,
                            IsKharid,
                            ref valukharid,
                            ref valfroushkol,
                            ref dtresultmoadel,
                            new List<decimal>()
                            , new List<decimal>()
                            , LTitleKalaNotInShomare
                            , LTitleKalaInShomare
                            , LTitleKerayeNotInShomare
                            , LTitleKerayeInShomare
                            , InSales
                            , 0
                            , string.Empty
                            , string.Empty
                            , ApplyAvamelType.IsMaliyat
                            , ApplyAvamelType.IsMaliyat
                            , ApplyAvamelType.IsMaliyat
                            , Obj_ClsDBTitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null)
                            , null,
                            Level1,
                            Level2,
                            Level3,
                            clsCnf.ISActiveDecimalAmount,
                            filter,
                            null,
                            string.Empty,
                            false,
                            null,
                            null
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,false
                                ,CurrentUsersID
                                ,CurrentIDSubstation
                            ,0
                            );
            #endregion
        }

        // This data context is used only by the query below. The DataTables above come from their
        // own helper calls, not from this context.
        LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
        // Used only inside the join key selectors, as a target for GetPropertName, to get the
        // code_cala column name as a string. Renaming the view property therefore also renames the
        // DataTable column the joins look for.
        ClsViewSetPriceforWithCurrencyPrice ObjView = new ClsViewSetPriceforWithCurrencyPrice();

        // This query runs against the database. Only the type filter and the code_cala ordering
        // run there; ToList then ends SQL work, and everything after it is in memory.
        List<ClsViewSetPriceforWithCurrencyPrice> ListGrd = (from p in db.anbars
                   where (type_code > 0 ? p.type_code.Equals(type_code) : true)
                   orderby p.code_cala
                   select new ClsViewSetPriceforWithCurrencyPrice
                   {
                       // Price, profit-percentage and fanni fields are copied as stored. No price
                       // is computed here, only gathered for the grid. price_for5 to price_for7
                       // come from the three ConsumerPrice columns.
                       code_cala = p.code_cala
                       ,
                       NameCala = p.name
                       ,
                       price_for = p.price_for
                       ,
                       price_for2 = p.price_for2
                       ,
                       price_for3 = p.price_for3
                       ,
                       price_for4 = p.price_for4
                       ,
                       price_for5 = p.ConsumerPrice
                       ,
                       price_for6 = p.ConsumerPrice2
                       ,
                       price_for7 = p.ConsumerPrice3
                       ,
                       CurrencyUnitsID = p.CurrencyUnitsID
                       ,
                       CurrencyUnitEntity = p.currencyunit.ENTITY
                       ,
                       CurrencyPrice = p.CurrencyPrice
                       ,
                       Currency = p.Currency
                       ,
                       ProfitPercentage = p.ProfitPercentage
                       ,
                       ProfitPercentagePr2 = p.ProfitPercentagePr2
                       ,
                       ProfitPercentagePr3 = p.ProfitPercentagePr3
                       ,
                       ProfitPercentagePr4 = p.ProfitPercentagePr4
                       ,
                       ProfitPercentagePr5 = p.ProfitPercentagePr5
                       ,
                       ProfitPercentagePr6 = p.ProfitPercentagePr6
                       ,
                       ProfitPercentagePr7 = p.ProfitPercentagePr7
                       ,
                       Expense = p.expense
                       ,
                       NumberOfRandPrice = p.NumberOfRandPrice
                       ,
                       fanni = p.fanni
                       ,
                       fanni2 = p.fanni2
                       ,
                       fanni3 = p.fanni3
                       ,
                       fanni4 = p.fanni4
                       ,
                       fanni5 = p.fanni5
                   }
                   ).ToList();

        // Each join is a left outer join, written as a group join plus DefaultIfEmpty, so products
        // with no stock or price row still appear. GroupJoin keeps outer order, so the code_cala
        // ordering survives. If a DataTable has more than one row for the same code, that product
        // appears once per matching combination. The key is read through clsMath.val_int and cast
        // to decimal, so it must equal code_cala after that int conversion to match.
        ListGrd = (from p in ListGrd
                   join mojoid in dtresultmojodi.AsEnumerable()
                       on p.code_cala equals (decimal)(mojoid == null ? 0 : clsMath.val_int(mojoid[clsStaticFunction.GetPropertName<decimal>(() => ObjView.code_cala)])) into lmoodi
                   from mojoid in lmoodi.DefaultIfEmpty()
                   join mojoidPKH in dtresultmojodiPKH.AsEnumerable()
                       on p.code_cala equals (decimal)(mojoidPKH == null ? 0 : clsMath.val_int(mojoidPKH[clsStaticFunction.GetPropertName<decimal>(() => ObjView.code_cala)])) into lmojoidPKH
                   from mojoidPKH in lmojoidPKH.DefaultIfEmpty()
                   join mojoidOutPKH in dtresultmojodiOutPKH.AsEnumerable()
                       on p.code_cala equals (decimal)(mojoidOutPKH == null ? 0 : clsMath.val_int(mojoidOutPKH[clsStaticFunction.GetPropertName<decimal>(() => ObjView.code_cala)])) into lmojoidOutPKH
                   from mojoidOutPKH in lmojoidOutPKH.DefaultIfEmpty()
                   join LPrice in dtPriceKalaBarArasase.AsEnumerable()
                       on p.code_cala equals (decimal)(LPrice == null ? 0 : clsMath.val_int(LPrice[clsStaticFunction.GetPropertName<decimal>(() => ObjView.code_cala)])) into kPrice
                   from LPrice in kPrice.DefaultIfEmpty()
                   join mPrice in dtresultmoadel.AsEnumerable()
                       on p.code_cala equals (decimal)(mPrice == null ? 0 : clsMath.val_int(mPrice[clsStaticFunction.GetPropertName<decimal>(() => ObjView.code_cala)])) into Moadel
                   from mPrice in Moadel.DefaultIfEmpty()
                   select new ClsViewSetPriceforWithCurrencyPrice
                   {
                       // The second projection rebuilds each row from the first list and adds the
                       // joined values. A field that is not copied here comes out with its default
                       // value in the result.
                       code_cala = p.code_cala
                       ,
                       NameCala = p.NameCala
                       ,
                       fanni = p.fanni
                       ,
                       fanni2 = p.fanni2
                       ,
                       fanni3 = p.fanni3
                       ,
                       fanni4 = p.fanni4
                       ,
                       fanni5 = p.fanni5
                       ,
                       price_for = p.price_for
                       ,
                       price_for2 = p.price_for2
                       ,
                       price_for3 = p.price_for3
                       ,
                       price_for4 = p.price_for4
                       ,
                       price_for5 = p.price_for5
                       ,
                       price_for6 = p.price_for6
                       ,
                       price_for7 = p.price_for7
                       ,
                       CurrencyUnitsID = p.CurrencyUnitsID
                       ,
                       CurrencyUnitEntity = p.CurrencyUnitEntity
                       ,
                       CurrencyPrice = p.CurrencyPrice
                       ,
                       Currency = p.Currency
                       ,
                       ProfitPercentage = p.ProfitPercentage
                       ,
                       ProfitPercentagePr2 = p.ProfitPercentagePr2
                       ,
                       ProfitPercentagePr3 = p.ProfitPercentagePr3
                       ,
                       ProfitPercentagePr4 = p.ProfitPercentagePr4
                       ,
                       ProfitPercentagePr5 = p.ProfitPercentagePr5
                       ,
                       ProfitPercentagePr6 = p.ProfitPercentagePr6
                       ,
                       ProfitPercentagePr7 = p.ProfitPercentagePr7
                       ,
                       Expense = p.Expense
                       ,
                       NumberOfRandPrice = p.NumberOfRandPrice
                       ,
                       mojode = mojoid == null ? 0 : clsMath.val_double(mojoid["tedad"])
                      ,mojodePKH = mojoidPKH == null ? 0 : clsMath.val_double(mojoidPKH["tedad"])
                      ,mojodeOutPKH = mojoidOutPKH == null ? 0 : clsMath.val_double(mojoidOutPKH["tedad"])
                       ,date = (LPrice == null ? "" : clsStaticFunction.ToStringNull(LPrice["date"], true))
                       ,priceNakhales = LPrice == null ? 0 : clsMath.val_long(LPrice["priceNakhales"])
                       ,priceKhalesAkharinKharid = LPrice == null ? 0 : clsMath.val_long(LPrice["price"])
                       ,MPrice = clsMath.val_double(mPrice == null ? 0 : mPrice["MPrice"])
                   }
            ).ToList();


        // The list is new on every call and is owned by the caller.
        return ListGrd;
    }

    /// <summary>
    /// Returns the logged after-event state of the price fields of one product for one event type.
    /// The result is ordered newest first by Event_After.
    /// </summary>
    public List<ClsViewShowHistoryCurrencyPrice> SelectViewShowHistoryCurrencyPrice(decimal Code_cala, EventTypes EEventTypes)
    {
       
        // Only used to run the raw SQL below through ExecuteQuery, which maps result columns to
        // ClsViewShowHistoryCurrencyPrice properties by name.
        LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
        List<ClsViewShowHistoryCurrencyPrice> ListResult = new List<ClsViewShowHistoryCurrencyPrice>();

        // The column aliases (NameCala, CurrencyUnitEntity) must match the view property names or
        // those properties stay unset. Each log row joins the event named in its Event_After
        // column, so the values are the state after that event. The left joins keep rows whose
        // user or currency unit is missing, leaving UserName or CurrencyUnitEntity null. The WHERE
        // and ORDER BY parts have no newline, so their leading spaces are what separate them.
        string Sql =
" SELECT " + Environment.NewLine +
" t.EventDate" + Environment.NewLine +
" ,t.EventTime" + Environment.NewLine +
" ,code_cala" + Environment.NewLine +
" ,name as NameCala " + Environment.NewLine +
" ,price_for" + Environment.NewLine +
" ,vahed" + Environment.NewLine +
" ,CurrencyPrice," + Environment.NewLine +
" CurrencyUnitsID" + Environment.NewLine +
" ,cu.ENTITY CurrencyUnitEntity " + Environment.NewLine +
" ,ProfitPercentage" + Environment.NewLine +
" ,expense" + Environment.NewLine +
" ,u.UserName" + Environment.NewLine +
" ,t.Host_Name" + Environment.NewLine+
" FROM dbo.anbarlog a" + Environment.NewLine +
" JOIN dbo.tblevents t ON t.Event_ID = a.Event_After " + Environment.NewLine +
" LEFT OUTER JOIN dbo.users u ON u.ID = t.User_ID" + Environment.NewLine +
" LEFT OUTER JOIN dbo.currencyunits cu ON cu.ID  = a.CurrencyUnitsID" + Environment.NewLine +
" WHERE code_cala={0}" +
" AND Event_Type ={1}" +
" ORDER BY a.Event_After DESC ";

        // LINQ to SQL turns {0} and {1} into command parameters instead of pasting the values into
        // the text. The event type is sent as the integer from clsMath.val_intEnum, so Event_Type
        // must hold that numeric form.
        ListResult = db.ExecuteQuery<ClsViewShowHistoryCurrencyPrice>(Sql, Code_cala, clsMath.val_intEnum(EEventTypes)).ToList();

        // Returns an empty list when the product has no log rows of that event type.
        return ListResult;
    }
}
}
