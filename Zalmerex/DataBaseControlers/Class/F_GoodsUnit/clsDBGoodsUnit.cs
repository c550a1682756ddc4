/*
 * Keeps the table of measurement units: it filters, inserts, updates and deletes unit rows in a
 * LINQ to SQL table or an entity set, and reads counts, the highest ID and view rows.
 * FullGoodsUnit seeds the table from a fixed built-in list of units and skips IDs that are already
 * stored. Writes are queued on the caller's context and take effect when that context is
 * submitted. Reads open a context through clsDAL.SetLinqTransaction when the caller passes none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsUnit
{
    public class clsDBGoodsUnit
    {
        /// <summary>
        /// ID 0 means no condition and matches every row. The built-in list also contains a real
        /// unit with ID 0, which this filter cannot single out.
        /// </summary>
        public Func<goodsunit, bool> GetExpression(int ID = 0)
        {
            Func<goodsunit, bool> Query = (goodsunit p) => ((ID == 0 || p.ID == ID));

            return Query;
        }
        /// <summary>
        /// The row is queued with InsertOnSubmit when a table is given, otherwise it is added to
        /// the entity set. It reaches the database only when the owning context is submitted.
        /// </summary>
        public void insert(int ID, string UnitName, EntitySet<goodsunit> entitySet, Table<goodsunit> tb)
        {
            goodsunit gj = GetNewItem(ID, UnitName);
            if (tb != null)
                tb.InsertOnSubmit(gj);
            else
                entitySet.Add(gj);
            
        }

        /// <summary>
        /// Shared by insert and the seed list so that both build rows the same way, setting only ID
        /// and name.
        /// </summary>
        private static goodsunit GetNewItem(int ID, string UnitName)
        {
            return new goodsunit
            {
                ID = ID,
                UnitName = UnitName
            };
        }

        /// <summary>
        /// OldID locates the rows and ID is their new key. OldID 0 matches every row, and each of
        /// them then gets the same ID and name. A null UnitName keeps the current name.
        /// </summary>
        public void Update(int OldID, int ID, string UnitName, EntitySet<goodsunit> entitySet = null, Table<goodsunit> tb = null)
        {
            Func<goodsunit, bool> Query = GetExpression(OldID);

            IEnumerable<goodsunit> result = null;
            if (tb != null)
            {
                result = (from p in tb.Where(Query)
                          select p);
            }
            else if (entitySet != null)
            {
                result = (from p in entitySet.Where(Query)
                          select p);
            }
            foreach (goodsunit item in result)
            {
                // Unlike in the attribute class, ID is applied even when it is 0, so a new key of
                // 0 is written.
                if (item.ID != ID)
                    item.ID = ID;
				if (UnitName != null && item.UnitName != UnitName)
                    item.UnitName = UnitName;
			}
        }
        /// <summary>
        /// Delete(0) matches every row, not only the unit stored with ID 0. Table deletes wait for
        /// SubmitChanges, while entity-set removals happen immediately.
        /// </summary>
        public void Delete(int ID, EntitySet<goodsunit> entitySet = null, Table<goodsunit> tb = null)
        {
            Func<goodsunit, bool> Query = GetExpression(ID);
            if (tb != null)
            {
                IEnumerable<goodsunit> result = (from p in tb.Where(Query)
                                                   select p);
                foreach (goodsunit item in result)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<goodsunit> result = (from p in entitySet.Where(Query)
                                                 select p);
                // Count and First re-run the lazy query after each removal, so the loop ends when
                // no match is left. This avoids changing the set while enumerating it.
                while (result.Count() > 0)
                {
                    entitySet.Remove(result.First());
                }
            }
        }

        /// <summary>
        /// Always opens its own context. The single group keyed on 1 gives the highest ID, or
        /// nothing for an empty table. For example, with the seed list stored, the result is 16129,
        /// or 16130 with Add.
        /// </summary>
        public int GetMaxID(bool Add)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            
            int Max = 0;
            var MaxList = (from p in DB.goodsunits
                           group p by 1 into grp
                           select grp.Max(z => z.ID)).ToList();
            if (MaxList.Any())
                Max = MaxList.First();
            if (Add)
                Max += 1;
            return Max;
        }

        /// <summary>
        /// db is used only when entitySet is null; with neither, a new context is opened.
        /// </summary>
        internal List<goodsunit> Select(int ID, EntitySet<goodsunit> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsunit, bool> Query = GetExpression(ID);

            IEnumerable<goodsunit> Result = null;
            if (entitySet == null)
            {
                if (db == null)
                    db = clsDAL.SetLinqTransaction();
                Result = (from p in db.goodsunits.Where(Query)
                          select p);
            }
            else
            {
                Result = (from p in entitySet.Where(Query)
                          select p);
            }
            return Result.ToList();
        }

        /// <summary>
        /// Opens a new context and returns only ID and name for each match. ID 0 returns every
        /// unit.
        /// </summary>
        public List<clsViewGoodsUnit> SelectViewGoodsUnit(int ID)
        {
            Func<goodsunit, bool> Query = GetExpression(ID);

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            IEnumerable<clsViewGoodsUnit> Result = (from p in db.goodsunits.Where(Query)
                                                    select new clsViewGoodsUnit
                                                    {
                                                        ID = p.ID,
                                                        UnitName = p.UnitName
                                                    });
            return Result.ToList();
        }

        /// <summary>
        /// A null DB is replaced by a new context. The int count is widened to long.
        /// </summary>
        public long GetCount(LinqDataBaseDataContext DB)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
            return DB.goodsunits.Count();
        }

        /// <summary>
        /// DB must be supplied here, because no context is opened on its behalf. Only the rows from
        /// the built-in list are queued; the caller's SubmitChanges writes them.
        /// </summary>
        public void FullGoodsUnit(LinqDataBaseDataContext DB)
        {
            List<goodsunit> GoodsUnits = GetDTGoodsUnit();
            // This is a deferred database query, not a loaded list, so the Contains test below
            // reads the IDs stored in the table.
            var ListID = (from z in DB.goodsunits select z.ID).AsEnumerable();
            // A unit is kept only when its ID is not already stored. Calling this again after a
            // submit therefore adds nothing twice.
            var grp = from p in GoodsUnits
                      where !(ListID.Contains(p.ID))
                      select p;
            DB.goodsunits.InsertAllOnSubmit(grp);
        }

        /// <summary>
        /// Builds the seed list in a fixed order that is not sorted by ID. The trailing numbers
        /// only count positions, so an entry's place in the list says nothing about its ID.
        /// </summary>
        private List<goodsunit> GetDTGoodsUnit()
        {
            List<goodsunit> dt = new List<goodsunit>();

            // The first entry has ID 0 and a single-space name.
            dt.Add(GetNewItem(0, " "));

            dt.Add(GetNewItem(1611, "لنگه"));	//00	1
            dt.Add(GetNewItem(1612, "عدل"));	//01	2
            dt.Add(GetNewItem(1613, "جعبه"));	//02	3
            dt.Add(GetNewItem(1618, "توپ"));	//03	4
            dt.Add(GetNewItem(1619, "ست"));	//04	5
            dt.Add(GetNewItem(1620, "دست"));	//05	6
            dt.Add(GetNewItem(1624, "کارتن"));	//06	7
            dt.Add(GetNewItem(1627, "عدد"));	//07	8
            // Some names come from UtilitiesMessage constants rather than literals, so those texts
            // are defined there.
            dt.Add(GetNewItem(1628, UtilitiesMessage.بسته));	//08	9
            dt.Add(GetNewItem(1629, "پاکت"));	//09	10
            dt.Add(GetNewItem(1631, "دستگاه"));	//10	11
            dt.Add(GetNewItem(1640, "تخته"));	//11	12
            dt.Add(GetNewItem(1641, "رول"));	//12	13
            dt.Add(GetNewItem(1642, "طاقه"));	//13	14
            dt.Add(GetNewItem(1643, "جفت"));	//14	15
            dt.Add(GetNewItem(1645, "مترمربع"));	//15	16
            dt.Add(GetNewItem(1649, "پالت"));	//16	17
            dt.Add(GetNewItem(1661, "دوجین"));	//17	18
            dt.Add(GetNewItem(1668, "(رینگ)حلقه"));	//18	19
            dt.Add(GetNewItem(1673, "قراص"));	//19	20
            dt.Add(GetNewItem(1694, "قراصه(bundle)"));	//20	21
            dt.Add(GetNewItem(1637, "لیتر"));	//21	22
            dt.Add(GetNewItem(1650, "ساشه"));	//22	23
            dt.Add(GetNewItem(1683, "کپسول"));	//23	24
            dt.Add(GetNewItem(1656, "بندیل"));	//24	25
            dt.Add(GetNewItem(1630, "(رول)حلقه"));	//25	26
            dt.Add(GetNewItem(163, "قالب"));	//26	27
            dt.Add(GetNewItem(1660, "شانه"));	//27	28
            dt.Add(GetNewItem(1647, "مترمكعب"));	//28	29
            dt.Add(GetNewItem(1689, "ثوب"));		//29	30
            dt.Add(GetNewItem(1690, "نیمدوجین"));	//30	31
            dt.Add(GetNewItem(1635, "قرقره"));	//31	32
            dt.Add(GetNewItem(164, "کیلوگرم"));	//32	33
            dt.Add(GetNewItem(1638, "بطری"));	//33	34
            dt.Add(GetNewItem(161, "برگ"));	//34	35
            dt.Add(GetNewItem(1625, "سطل"));	//35	36
            dt.Add(GetNewItem(1654, "ورق"));	//36	37
            dt.Add(GetNewItem(1646, "شاخه"));		//37	38
            dt.Add(GetNewItem(1644, "قوطي"));	//38	39
            dt.Add(GetNewItem(1617, "جلد"));	//39	40
            dt.Add(GetNewItem(162, "تیوب"));	//40	41
            dt.Add(GetNewItem(165, "متر	"));		//41	42
            dt.Add(GetNewItem(1610, "کلاف"));	//42	43
            dt.Add(GetNewItem(1615, "کیسه"));	//43	44
            dt.Add(GetNewItem(1680, "طغرا"));	//44	45
            dt.Add(GetNewItem(1639, "بشكه"));	//45	46
            dt.Add(GetNewItem(1614, "گالن"));	//46	47
            dt.Add(GetNewItem(1687, "فاقد بسته بندی"));	//47	48
            dt.Add(GetNewItem(1693, "کارتن(master case)"));	//48	49
            dt.Add(GetNewItem(166, "صفحه"));	//49	50
            dt.Add(GetNewItem(1666, "مخزن"));	//50	51
            dt.Add(GetNewItem(1626, "تانكر"));	//51	52
            dt.Add(GetNewItem(1648, "دبه"));	//52	53
            dt.Add(GetNewItem(1684, "سبد"));	//53	54	
            dt.Add(GetNewItem(169, UtilitiesMessage.تُن));	//54	55
            dt.Add(GetNewItem(1651, "بانكه"));	//55	56
            dt.Add(GetNewItem(1633, "سیلندر"));	//56	57
            dt.Add(GetNewItem(1679, "فوت مربع"));	//57	58
            dt.Add(GetNewItem(168, "حلب"));	//58	59
            dt.Add(GetNewItem(1665, "شیت"));	//59	60
            dt.Add(GetNewItem(1659, "چلیك"));	//60	61
            dt.Add(GetNewItem(1636, "جام"));	//61	62
            dt.Add(GetNewItem(1622, "گرم"));	//62	63
            dt.Add(GetNewItem(1616, "نخ"));	//63	64
            dt.Add(GetNewItem(1652, "شعله"));		//64	65
            dt.Add(GetNewItem(1678, "قیراط"));	//65	66
            dt.Add(GetNewItem(16100, "میلي لیتر"));	//66	67
            dt.Add(GetNewItem(16101, "میلي متر"));	//67	68
            dt.Add(GetNewItem(16102, "میلي گرم"));	//68	69
            dt.Add(GetNewItem(16103, UtilitiesMessage.ساعت));	//69	70
            dt.Add(GetNewItem(16104, UtilitiesMessage.روز));	//70	71
            dt.Add(GetNewItem(16105, "تن کیلومتر"));	//71	72
            dt.Add(GetNewItem(1669, "کیلووات ساعت"));	//72	73
            dt.Add(GetNewItem(1676, "نفر	"));	//73	74
            dt.Add(GetNewItem(16110, "ثانیه"));	//74	75
            dt.Add(GetNewItem(16111, UtilitiesMessage.دقیقه));	//75	76
            dt.Add(GetNewItem(16112, "ماه	"));	//76	77
            dt.Add(GetNewItem(16113, UtilitiesMessage.سال));	//77	78
            dt.Add(GetNewItem(16114, UtilitiesMessage.قطعه));	//78	79
            dt.Add(GetNewItem(16115, "سانتي متر"));	//79	80
            dt.Add(GetNewItem(16116, "سانتي متر مربع"));	//80	81
            dt.Add(GetNewItem(1632, "فروند"));	//81	82
            dt.Add(GetNewItem(1653, UtilitiesMessage.واحد));	//82	83
            dt.Add(GetNewItem(16108, "لیوان"));	//83	84
            dt.Add(GetNewItem(16117, "نوبت"));	//84	85
            dt.Add(GetNewItem(16118, "مگاوات ساعت"));	//85	86
            dt.Add(GetNewItem(16119, "گیگا بایت بر ثانیه"));	//86	87
            dt.Add(GetNewItem(1681, "ویال"));	//87	88
            dt.Add(GetNewItem(1667, "حلقه(دیسك)	"));		//88	89
            dt.Add(GetNewItem(16120, "نسخه(جلد)	"));		//89	90
            dt.Add(GetNewItem(16121, "نفر-ساعت	"));		//90	91
            dt.Add(GetNewItem(16122, "کیلو متر	"));		//91	92
            dt.Add(GetNewItem(16125, "آمپر"));	//92	93
            dt.Add(GetNewItem(16126, "میلي آمپر"));	//93	94
            dt.Add(GetNewItem(16127, "مثقال"));	//94	95
            dt.Add(GetNewItem(16128, "سیر	"));	//95	96
            dt.Add(GetNewItem(16129, "دفعه(time)"));	//96	97
            return dt;
        }
    }
}
