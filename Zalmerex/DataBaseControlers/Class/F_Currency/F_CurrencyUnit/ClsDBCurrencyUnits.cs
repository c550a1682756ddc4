/*
 * Maintains currencyunit rows through LINQ to SQL. GetExpression builds the filter that the
 * update, delete and select methods share. Because that filter is a compiled Func rather than an
 * expression tree, queries on a Table first call AsEnumerable, so the whole table is loaded and
 * filtered in memory. Insert, update and delete only stage changes on a caller's Table or
 * EntitySet and leave SubmitChanges to the caller. FullCurrencyUnit seeds built-in currencies
 * whose IDs are absent, and GetMaxID gives the largest or the next ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Linq.Expressions;
using Zalmerex.ViewModel.F_Currency;


namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit
{
    public class clsDBCurrencyUnits
    {
        #region public Func<currencyunit, bool> GetExpression(int ID) اکسپشن واحد پول 
        /// <summary>
        /// A zero ID and a null or empty AlphabeticCode each act as wildcards: GetExpression(5)
        /// matches only ID 5, GetExpression(0, "USD") matches only code USD, and GetExpression()
        /// matches every row. String.Compare is case-sensitive here, so "usd" does not match "USD".
        /// </summary>
        public Func<currencyunit, bool> GetExpression(int ID = 0 , string AlphabeticCode = "")
        {
            Func<currencyunit, bool> expression;

            //وقتی که مقدار نال باشد
            expression = p => (ID == 0 || p.ID == ID) && (String.IsNullOrEmpty(AlphabeticCode) || String.Compare(p.AlphabeticCode , AlphabeticCode) == 0);

            return expression;
        }
        #endregion

        #region public void insert واحد پول درج 
        /// <summary>
        /// When tb is given, the new row is queued with InsertOnSubmit and entitySet is ignored;
        /// otherwise it is added to entitySet, which must then be non-null. Nothing is written
        /// until the owning context submits.
        /// </summary>
        public void insert(int ID, string AlphabeticCode, string Currency, string ENTITY, string NumericCode, byte MinorUnit
            , System.Data.Linq.EntitySet<currencyunit> entitySet, Table<currencyunit> tb)
        {
            currencyunit currencyUnitsItem = GetNewItem(ID, AlphabeticCode, Currency, ENTITY, NumericCode, MinorUnit);
            if (tb != null)
                tb.InsertOnSubmit(currencyUnitsItem);
            else
                entitySet.Add(currencyUnitsItem);
        }
        /// <summary>
        /// Builds a detached entity with all six fields set; it also creates the built-in seed
        /// list.
        /// </summary>
        private currencyunit GetNewItem(int ID, string AlphabeticCode, string Currency, string ENTITY, string NumericCode, byte MinorUnit)
        {
            currencyunit currencyUnitsItem = new currencyunit();
            currencyUnitsItem.ID = ID;
            currencyUnitsItem.AlphabeticCode = AlphabeticCode;
            currencyUnitsItem.Currency = Currency;
            currencyUnitsItem.ENTITY = ENTITY;
            currencyUnitsItem.NumericCode = NumericCode;
            currencyUnitsItem.MinorUnit = MinorUnit;
            return currencyUnitsItem;

        }
        #endregion
        #region public void Update واحد پول ویرایش 
        /// <summary>
        /// Rows are found by ID only, and an ID of 0 matches every row, so every row then receives
        /// the given values. A null string or MinorUnit leaves that field unchanged, and a field is
        /// assigned only when its value differs. tb takes precedence over entitySet; with both
        /// null, Enumerable stays null and the foreach throws NullReferenceException.
        /// </summary>
        public void Update(int ID, string AlphabeticCode, string Currency, string ENTITY, string NumericCode, byte? MinorUnit, System.Data.Linq.EntitySet<currencyunit> entitySet = null, Table<currencyunit> tb = null)
        {
            Func<currencyunit, bool> expression = GetExpression(ID, string.Empty);

            IEnumerable<currencyunit> Enumerable = null;

            if (tb != null)
            {
                // AsEnumerable makes the Func filter run in memory over every row the table
                // returns.
                Enumerable = from p in tb.AsEnumerable()
                             where expression(p)
                             select p;
            }
            else if (entitySet != null)
            {
                Enumerable = from p in entitySet
                             where expression(p)
                             select p;
            }
            foreach (currencyunit item in Enumerable)
            {
                if (ID != 0 && item.ID != ID)
                    item.ID = ID;
                if (AlphabeticCode != null && item.AlphabeticCode != AlphabeticCode)
                    item.AlphabeticCode = AlphabeticCode;
                if (Currency != null && item.Currency != Currency)
                    item.Currency = Currency;
                if (ENTITY != null && item.ENTITY != ENTITY)
                    item.ENTITY = ENTITY;
                if (NumericCode != null && item.NumericCode != NumericCode)
                    item.NumericCode = NumericCode;
                // A null MinorUnit leaves the stored value unchanged; otherwise the value is cast
                // back to byte when assigned.
                if (MinorUnit != null && item.MinorUnit != (int?)MinorUnit)
                    item.MinorUnit = (byte)MinorUnit;
            }
        }
        #endregion
        #region public void Delete واحد پول حذف
        /// <summary>
        /// An ID of 0 matches every row, so every row is removed. With tb, each match is queued
        /// with DeleteOnSubmit; with only entitySet, matches are removed directly; with neither,
        /// nothing happens.
        /// </summary>
        public void Delete(int ID, System.Data.Linq.EntitySet<currencyunit> entitySet = null, Table<currencyunit> tb = null)
        {
            Func<currencyunit, bool> expression = GetExpression(ID, string.Empty);
            if (tb != null)
            {
                IEnumerable<currencyunit> Enumerable = from p in tb.AsEnumerable()
                                                       where expression(p)
                                                       select p;

                foreach (currencyunit item in Enumerable)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<currencyunit> Enumerable = from p in entitySet
                                                       where expression(p)
                                                       select p;

                // The query is lazy, so each Count and First rescans entitySet after the previous
                // Remove, and the loop ends once no row matches. Removing inside a foreach over
                // this same query would change the set while it is being enumerated.
                while (Enumerable.Count() > 0)
                {
                    entitySet.Remove(Enumerable.First());
                }
            }


        }
        #endregion
        #region public int GetMaxID(bool Add)
        /// <summary>
        /// Grouping every row under the constant 1 gives one group, and so one maximum, when the
        /// table has rows, and no group when it is empty, which leaves iMaxID at 0. With Add true
        /// the result is one higher: an empty table gives 1, and a largest ID of 21 gives 22.
        /// </summary>
        public int GetMaxID(bool Add)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            int iMaxID = 0;

            List<int> lMaxID =
                        (from p in DB.currencyunits
                         group p by 1 into grp
                         select (from z in grp select z.ID).Max()).ToList();

            if (lMaxID.Any()) iMaxID = lMaxID.First();

            if (Add) iMaxID++;

            return iMaxID;
        }
        #endregion

        #region internal List<currencyunit> Select واحد پول انتخاب
        /// <summary>
        /// With no entitySet, rows come from db.currencyunits, so db must then be supplied. In
        /// either case the ID filter (0 for all) runs in memory and ToList materializes the result.
        /// </summary>
        internal List<currencyunit> Select(int ID, System.Data.Linq.EntitySet<currencyunit> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<currencyunit, bool> expression = GetExpression(ID, string.Empty);
            IEnumerable<currencyunit> Enumerable = null;
            if (entitySet == null)
            {
                Enumerable = from p in db.currencyunits.AsEnumerable()
                             where expression(p)
                             select p;
            }
            else
            {
                Enumerable = from p in entitySet
                             where expression(p)
                             select p;
            }
            return Enumerable.ToList();

        }
        #endregion
        #region public List<clsViewCurrencyUnits> SelectViewcurrencyunit(int ID) نمایش واحد پول انتخاب
        /// <summary>
        /// Uses its own context, loads every currency unit, keeps those matching ID (0 for all),
        /// and copies the six fields into clsViewCurrencyUnits rows.
        /// </summary>
        public List<clsViewCurrencyUnits> SelectViewcurrencyunit(int ID)
        {
            Func<currencyunit, bool> expression = GetExpression(ID, string.Empty);

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            IEnumerable<clsViewCurrencyUnits> Enumerable = from p in DB.currencyunits.AsEnumerable()
                                                     where expression(p)
                                                     select new clsViewCurrencyUnits
                                                     {
                                                         ID = p.ID,
                                                         ENTITY = p.ENTITY,
                                                         NumericCode = p.NumericCode,
                                                         AlphabeticCode = p.AlphabeticCode,
                                                         Currency = p.Currency,
                                                         MinorUnit = p.MinorUnit
                                                     };

            return Enumerable.ToList();

        }


        /// <summary>
        /// Applies the same filter but returns the entities themselves, tied to a context created
        /// here.
        /// </summary>
        public List<currencyunit> GetCurrencyUnit(int ID)
        {
            Func<currencyunit, bool> expression = GetExpression(ID, string.Empty);

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            List<currencyunit> Enumerable = (from p in DB.currencyunits.AsEnumerable()
                                             where expression(p)
                                             select p).ToList();

            return Enumerable;

        }



        /// <summary>
        /// Counts all currency unit rows in the given context, creating a context when DB is null.
        /// </summary>
        public long SelectViewcurrencyunit(LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            return DB.currencyunits.Count();

        }
        #endregion

        #region public bool FullcurrencyUnit  واحد پول تکمیل
        /// <summary>
        /// Existing IDs are read through a separate context by SelectViewcurrencyunit(0), while new
        /// rows are queued on DB, so DB must submit for them to be saved. A built-in unit is added
        /// only if no row has its ID. Matching is by ID alone, so a row with ID 2 and a different
        /// code still counts as present. Returns true when at least one row was queued and false
        /// when every ID already exists.
        /// </summary>
        public bool FullCurrencyUnit(LinqDataBaseDataContext DB)
        {
            List<currencyunit> ListDTCurrencyUnits = GetDTCurrencyUnit();
            List<clsViewCurrencyUnits> ListViewCurrencyUnits = this.SelectViewcurrencyunit(0);

            List<currencyunit> ListInsert = (from p in ListDTCurrencyUnits.Where(p => !ListViewCurrencyUnits.Select(z => z.ID).Contains(p.ID))
                                          select p).ToList();

            if (ListInsert.Any())
            {
                DB.currencyunits.InsertAllOnSubmit(ListInsert);
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// IDs are assigned in list order from 1, so USD is 1 and EUR is 2. Because
        /// FullCurrencyUnit matches by ID, reordering, inserting or removing an entry shifts the
        /// IDs of every entry after it and changes which currencies count as already present.
        /// </summary>
        private List<currencyunit> GetDTCurrencyUnit()
        {
            List<currencyunit> List = new List<currencyunit>();
            int ID = 1;
            List.Add(GetNewItem(ID++, "USD", "US Dollar", "دلار امریکا" , "840", 2));
            List.Add(GetNewItem(ID++, "EUR", "Euro", "یورو" , "978", 2));
            List.Add(GetNewItem(ID++, "CNY", "Yuan Renminbi", "یوان چین", "156", 2));

            List.Add(GetNewItem(ID++, "RUB", "Russian Ruble", "روبل روسیه", "643", 2));
            List.Add(GetNewItem(ID++, "BHD", "Bahraini Dinar", "دینار بحرین", "048", 2));
            List.Add(GetNewItem(ID++, "AED", "UAE Dirham", "درهم امارات", "784", 2));
            List.Add(GetNewItem(ID++, "PKR", "Pakistan Rupee", "روپیه پاکستان", "586", 2));
            List.Add(GetNewItem(ID++, "AFN", "Afghani", "افغانی افغانستان", "971", 2));
            List.Add(GetNewItem(ID++, "TRY", "Turkish Lira", "لیر ترکیه ", "949", 2));
            List.Add(GetNewItem(ID++, "IQD", "Iraqi Dinar", "دینار عراق", "368", 2));
            List.Add(GetNewItem(ID++, "QAR", "Qatari Rial", "ریال قطر", "634", 2));
            List.Add(GetNewItem(ID++, "KWD", "Kuwaiti Dinar", "دینار کویت", "414", 2));
            List.Add(GetNewItem(ID++, "OMR", "Rial Omani", "ریال عمان", "512", 2));
            List.Add(GetNewItem(ID++, "SAR", "Saudi Riyal", "ریال عربستان", "682", 2));
            List.Add(GetNewItem(ID++, "AZN", "Azerbaijan Manat", "منات آذربایجان", "944", 2));
            List.Add(GetNewItem(ID++, "AMD", "Armenian Dram", "درام ارمنستان", "051", 2));
            List.Add(GetNewItem(ID++, "TMT", "Turkmenistan New Manat", "منات ترکمنستان", "934", 2));
            List.Add(GetNewItem(ID++, "GEL", "Lari", "لاری گرجستان", "981", 2));
            List.Add(GetNewItem(ID++, "TJS", "Somoni", "سامانی تاجیکستان", "972", 2));
            List.Add(GetNewItem(ID++, "IRR", "Iranian Rial", "ریـال ایران", "364", 2));
            List.Add(GetNewItem(ID++, "INR", "Indian Rupee", "روپیه هندوستان", "356", 2));

            return List;
        }

        #endregion
    }



}
