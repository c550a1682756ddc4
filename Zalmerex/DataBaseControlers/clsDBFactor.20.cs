/*
 * Helper methods on the header table HFactor and the body table BFactor of a DstFactor dataset.
 * One LINQ query returns the latest header date for each code_kf, and two overloads build three
 * level views from the first header row and a body row. AddCala fills a body row for one item. It
 * copies the item's fields from a data table, then calls SetCalaValues for stock and account
 * codes, looks up an address, and calls chekTableTakhfif to apply discounts. It finishes by
 * setting tax rates and level flags. Commission helpers compute porsant per row, and SetAllPorsant
 * writes it back across the body table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns one entry per distinct code_kf among the matching factors, carrying the greatest
        /// header date in that group. For example, two rows with code_kf 5 whose dates compare as
        /// "a" and "b" give one entry (5, "b"). An empty level list applies no filter for that
        /// level.
        /// </summary>
        public List<viewFactorCodeKfDate> selectViewFactorCodeKfDate(List<decimal> ListBargg, string TaTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, LinqDataBaseDataContext db)
        {
            // With no context passed in, one is obtained from clsDAL.SetLinqTransaction so the
            // method can be called standalone.
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");
            List<viewFactorCodeKfDate> Result = new List<viewFactorCodeKfDate>();

            // The date test is an ordinal string comparison, so stored dates and TaTarikh must
            // share one fixed-width format to order correctly. A non-empty level list matches when
            // any of the row's three level IDs is in it. TaTarikh and the lists must not be null.
            var resultQ = db.factors.Where(p => ListBargg.Contains(p.bargg)
                && (TaTarikh.Length > 0 ? p.factorheader.date.CompareTo(TaTarikh) <= 0 : true)
                && (ListIDLevel1.Count > 0 ? ListIDLevel1.Contains(p.ID_Level1) || ListIDLevel1.Contains(p.ID_Level2) || ListIDLevel1.Contains(p.ID_Level3) : true)
                && (ListIDLevel2.Count > 0 ? ListIDLevel2.Contains(p.ID_Level1) || ListIDLevel2.Contains(p.ID_Level2) || ListIDLevel2.Contains(p.ID_Level3) : true)
                && (ListIDLevel3.Count > 0 ? ListIDLevel3.Contains(p.ID_Level1) || ListIDLevel3.Contains(p.ID_Level2) || ListIDLevel3.Contains(p.ID_Level3) : true));

            // The query is deferred and runs here; the empty list created above is replaced by
            // this result.
            Result = resultQ.GroupBy(p => new { p.code_kf }).Select(grp => new viewFactorCodeKfDate
            {
                Code_KF = grp.Key.code_kf,
                Date = grp.Max(z => z.factorheader.date)
            }).ToList();

            return Result;
        }

        /// <summary>
        /// Bits 1, 2 and 4 of CalculateLevels select levels 1, 2 and 3; when ChekCalculateLevels is
        /// false all three are rebuilt. For example, with the check on and a value of 5, levels 1
        /// and 3 are rebuilt and level 2 keeps the caller's object. HFactor must hold at least one
        /// row.
        /// </summary>
        public void GetViewLevels(ref ViewLevelAfloat vLevelAfloat1, ref ViewLevelAfloat vLevelAfloat2, ref ViewLevelAfloat vLevelAfloat3,
            DstFactor.BFactorRow drBody, DstFactor dstFactor, EnCalculateLevels CalculateLevels, bool ChekCalculateLevels)
        {
            if (!ChekCalculateLevels || (((int)CalculateLevels & 1) > 0))
            {
                // A non-zero IDLevelAfloat on the body row overrides header level 1, taking the
                // row's nameCode as its name. The type name always comes from the header.
                vLevelAfloat1 = new ViewLevelAfloat
                {
                    IDLevelAfloat = drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].ID_Level1 : drBody.IDLevelAfloat,
                    nameLevelAfloat = drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].nameLevel1 : drBody.nameCode,
                    nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel1,
                };
            }
            if (!ChekCalculateLevels || (((int)CalculateLevels & 2) > 0))
            {
                vLevelAfloat2 = new ViewLevelAfloat
                {
                    IDLevelAfloat = dstFactor.HFactor[0].ID_Level2,
                    nameLevelAfloat = dstFactor.HFactor[0].nameLevel2,
                    nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel2,
                };
            }
            if (!ChekCalculateLevels || (((int)CalculateLevels & 4) > 0))
            {
                vLevelAfloat3 = new ViewLevelAfloat
                {
                    IDLevelAfloat = dstFactor.HFactor[0].ID_Level3,
                    nameLevelAfloat = dstFactor.HFactor[0].nameLevel3,
                    nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel3,
                };
            }
        }
        /// <summary>
        /// Unlike the flagged overload, this one always rebuilds all three views and also fills
        /// codeConcat. For level 1, codeConcat is empty when the body row has no IDLevelAfloat of
        /// its own.
        /// </summary>
        public void GetViewLevels(ref ViewLevelAfloat vLevelAfloat1, ref ViewLevelAfloat vLevelAfloat2, ref ViewLevelAfloat vLevelAfloat3, DstFactor.BFactorRow drBody, DstFactor dstFactor)
        {
            vLevelAfloat1 = new ViewLevelAfloat
            {
                IDLevelAfloat = drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].ID_Level1 : drBody.IDLevelAfloat,
                nameLevelAfloat = drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].nameLevel1 : drBody.nameCode,
                nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel1,
                codeConcat = drBody.IDLevelAfloat == 0 ? "" : drBody.CodeConcat.ToString(),
            };
            vLevelAfloat2 = new ViewLevelAfloat
            {
                IDLevelAfloat = dstFactor.HFactor[0].ID_Level2,
                nameLevelAfloat = dstFactor.HFactor[0].nameLevel2,
                nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel2,
                codeConcat = dstFactor.HFactor[0].CodeCancat_Level2.ToString(),
            };
            vLevelAfloat3 = new ViewLevelAfloat
            {
                IDLevelAfloat = dstFactor.HFactor[0].ID_Level3,
                nameLevelAfloat = dstFactor.HFactor[0].nameLevel3,
                nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel3,
                codeConcat = dstFactor.HFactor[0].CodeCancat_Level3.ToString(),
            };
        }
        /// <summary>
        /// Example: name "Bolt M8" with description "M8" keeps 7 - 2 - 1 = 4 characters, giving
        /// "Bolt". Math.Max stops a name equal to its description from producing a negative length
        /// and yields an empty name instead.
        /// </summary>
        public void CorrectName(DstFactor.BFactorDataTable temp)
        {
            // Only rows with an item code above 1 and a non-empty description are trimmed, so
            // calling this twice on the same table trims names twice if what remains still
            // ends with the description.
            foreach (var dr in temp.Where(p => p.codeKalaFactor > 1 && p.sharhStarFactor != "" && p.nameKalaFactor.EndsWith(p.sharhStarFactor)))
            {
                // Removes the trailing description plus one separator character.
                dr.nameKalaFactor = dr.nameKalaFactor.Substring(0, Math.Max(0, dr.nameKalaFactor.Length - dr.sharhStarFactor.Length - 1));
            }
        }
        /// <summary>
        /// Fills BahaType, CodeMojodi and CodeBaha on the row for item Code_Cala and store
        /// codeAnbar.
        /// </summary>
        public void SetCalaValues(string N_factor, int Ttoll, DstFactor.BFactorRow dr, int Code_Cala, int codeAnbar)
        {

            // Defaults are set first, so a row whose item has no pattern, or no matching store
            // pattern, ends with the factor price type and zero codes rather than stale values.
            dr.BahaType = clsMath.val_byteEnum(PricePatternType.TType_Factor);
            dr.CodeMojodi = 0;
            dr.CodeBaha = 0;
            ClsDBSelects DBSelects = new ClsDBSelects();
            clsDBCnfHesab DBCnfHesab = new clsDBCnfHesab();

            List<ListCalaPattern> ListCalaPattern = DBSelects.GetListCalaPattern(Code_Cala);

            if (ListCalaPattern.Any())
            {
                // BahaType comes from the first pattern in the order returned by
                // GetListCalaPattern.
                var Abstract = ListCalaPattern.First();
                dr.BahaType = Abstract.BahaType;
                if (clsCnf.___isDaemi)
                {
                    // A pattern matches any store when codeAnbar is 0 or the pattern's Code_Anbar
                    // is null; otherwise the store codes must be equal.
                    var Query = ListCalaPattern.Where(p => p.HesabType == clsMath.val_byteEnum(EnPricePatternHesabType.TblCalaAddress)
                       && (codeAnbar == 0 || p.Code_Anbar == null || p.Code_Anbar == codeAnbar));
                    if( Query.Any())
                    { 
                        var Abstrack = Query.First();
                        dr.CodeMojodi = Abstrack.CodeMojodi;
                        // The prefactor store account is used only when N_factor equals the
                        // _PreFactor name and Ttoll equals YesTolid; every other combination gets
                        // AccAnbarCode.
                        dr.CodeBaha = (N_factor == EN_Factor._PreFactor.ToString() && Ttoll == clsMath.val_intEnum(EnTolidMasraf.YesTolid)) ? DBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.AccCodePishfaktorAnbar) : DBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.AccAnbarCode);
                    }
                }
            }

        }
        /// <summary>
        /// Maps the four price types to 1 through 4; any other value yields 0.
        /// </summary>
        public int GetReval(EnTypePrice Price)
        {
            int reval = 0;
            if (Price == EnTypePrice.CodekaKala)
                reval = 1;
            else if (Price == EnTypePrice.CodeKaKala2)
                reval = 2;
            else if (Price == EnTypePrice.CodeKaKala3)
                reval = 3;
            else if (Price == EnTypePrice.CodeKaKala4)
                reval = 4;
            return reval;
        }

        /// <summary>
        /// Deleted rows are skipped because reading fields of a deleted DataRow throws. Duplicate
        /// codes are kept, in table order.
        /// </summary>
        public List<int> GetListCala(DstFactor.BFactorDataTable BFactor)
        {
            var IEnumerableCala = from p in BFactor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.codeKalaFactor > 0)
                                  select p.codeKalaFactor;
            return IEnumerableCala.ToList<int>();
        }

        /// <summary>
        /// For the value type, the result is a percentage of the discounted line total. For
        /// example, price 1000, quantity 3, discount 200 and rate 5 give (3000 - 200) * 5 / 100 =
        /// 140. For the numeric type it is a fixed amount per unit, here 5 * 3 = 15. Other types
        /// give 0.
        /// </summary>
        public decimal porsant(decimal PriceVahed, decimal tedad, int baste, decimal Takhfif,
            int porsantType, decimal PorsantKala)
        {
            decimal porsant = 0;
            if (porsantType == clsMath.val_intEnum(PorsantType._Value))
                porsant = ((tedad * PriceVahed) - Takhfif) * PorsantKala / 100;
            else if (porsantType == clsMath.val_intEnum(PorsantType._Numeric))
                porsant = PorsantKala * tedad;
            return porsant;
        }
        /// <summary>
        /// Only non-deleted rows with CanChangePorsant are recomputed; other rows keep their
        /// existing Porsant.
        /// </summary>
        public void SetAllPorsant(DstFactor.BFactorDataTable dtFactor)
        {
            clsDBFactor DBFactor = new clsDBFactor();
            DataTable dtTavizi = new DataTable();

            foreach (var dr in dtFactor)
            {
                if (dr.RowState != DataRowState.Deleted && dr.CanChangePorsant)
                {
                    decimal porsant = DBFactor.porsant(
                        clsMath.val_Decimal(dr.priceVahedFactor), clsMath.val_Decimal(dr.tedadFactor), clsMath.val_int(dr.basteFactor), dr._takkh,
                        dr.porsantType, clsMath.val_Decimal(dr.porsantKala));
                    dr.Porsant = porsant;
                }
            }
        }
        /// <summary>
        /// Fills body row dr for item code_cala from the first row of anbarDT, which must have at
        /// least one row and the columns read below.
        /// </summary>
        public void AddCala(int code_cala, DstFactor dstFactor, string N_factor, int Ttoll, bool HasMaliat,
           DstFactor.BFactorRow dr, decimal code_kf, int anbar1,
            EnTypePrice Price, DataTable anbarDT
            , ENTypeVisibleLevelKala TypeVisibleLevelKala1
            , ENTypeVisibleLevelKala TypeVisibleLevelKala2
            , ENTypeVisibleLevelKala TypeVisibleLevelKala3
            , ENTypeVisibleLevelKala TypeVisibleLevelKala4
            , ENTypeVisibleLevelKala TypeVisibleLevelKala5)
        {
            // Without a supplied table, the item is loaded through clsDBAnbar.GetCala and
            // converted so the same column reads work.
            if (anbarDT == null)
            {
                clsDBAnbar DBAnbar = new clsDBAnbar();
                List<ViewKala> listKalas = DBAnbar.GetCala(code_cala, "", null, 0, 0, null, "", EnFilterCala.__ALL__, 0, false, true, false, false);
                anbarDT = listKalas.ToDataTable("", true, true);
            }


            // This runs before _ann is overwritten further down, so with anbar1 0 the row's
            // current store code is what selects the pattern.
            SetCalaValues(N_factor, Ttoll, dr, code_cala, anbar1 == 0 ? clsMath.val_int(dr._ann) : anbar1);

            dr.codeKalaFactor = code_cala;
            dr.nameKalaFactor = anbarDT.Rows[0]["NAME"].ToString();
            dr.tedadAsharFactor = clsMath.val_int(anbarDT.Rows[0]["DECIMAL"]);
            dr.vahedKala = anbarDT.Rows[0]["vahed"].ToString();
            dr.TaxStuffID = clsMath.val_Decimal(anbarDT.Rows[0]["TaxStuffID"]);
            dr.GoodsUnit_ID = clsMath.val_int(anbarDT.Rows[0]["GoodsUnit_ID"]);

            dr.price_for4 = clsMath.val_Decimal(anbarDT.Rows[0]["PRICE_FOR4"]);
            dr.price_for3 = clsMath.val_Decimal(anbarDT.Rows[0]["PRICE_FOR3"]);
            dr.price_for2 = clsMath.val_Decimal(anbarDT.Rows[0]["PRICE_FOR2"]);
            dr.price_for = clsMath.val_Decimal(anbarDT.Rows[0]["PRICE_FOR"]);
            dr.price_kh = clsMath.val_Decimal(anbarDT.Rows[0]["PRICE_KH"]);
            dr.ConsumerPrice = clsMath.val_Decimal(anbarDT.Rows[0]["ConsumerPrice"]);
            dr.ConsumerPrice2 = clsMath.val_Decimal(anbarDT.Rows[0]["ConsumerPrice2"]);
            dr.ConsumerPrice3 = clsMath.val_Decimal(anbarDT.Rows[0]["ConsumerPrice3"]);
            dr._reval = GetReval(Price);
            dr.khdm = clsMath.val_int(anbarDT.Rows[0]["KHDM"]);
            dr.hes_codd = clsMath.val_long(anbarDT.Rows[0]["hes_codd"]);
            dr.hes_codd2 = clsMath.val_long(anbarDT.Rows[0]["hes_codd2"]);
            dr.porsantType = clsMath.val_Byte(anbarDT.Rows[0]["porsantType"]);
            dr.porsantKala = clsMath.val_double(anbarDT.Rows[0]["porsant"]);
            // Joins fanni through fanni5 with "/", skipping empty later parts. For example, "A",
            // "", "C", "", "" give "A/C".
            dr.Fanni = anbarDT.Rows[0]["fanni"].ToString() +
                  (anbarDT.Rows[0]["fanni2"].ToStringNull() != "" ? "/" + anbarDT.Rows[0]["fanni2"].ToStringNull() : "")
                + (anbarDT.Rows[0]["fanni3"].ToStringNull() != "" ? "/" + anbarDT.Rows[0]["fanni3"].ToStringNull() : "")
                + (anbarDT.Rows[0]["fanni4"].ToStringNull() != "" ? "/" + anbarDT.Rows[0]["fanni4"].ToStringNull() : "")
                + (anbarDT.Rows[0]["fanni5"].ToStringNull() != "" ? "/" + anbarDT.Rows[0]["fanni5"].ToStringNull() : "");
            dr.in_Baste = clsMath.val_Decimal(anbarDT.Rows[0]["in_baste"]);
            dr.mozd = clsMath.val_Decimal(anbarDT.Rows[0]["mozd"]);
            dr.sarbar = clsMath.val_Decimal(anbarDT.Rows[0]["sarbar"]);
            dr.ModatTasvieh = clsMath.val_int(anbarDT.Rows[0]["ModatTasvieh"]);
            dr.CodeTamin = clsMath.val_long(anbarDT.Rows[0]["CodeTamin"]);
            dr.NameTamin = anbarDT.Rows[0]["NameTamin"].ToString();
            dr.typecalc = clsMath.val_Byte(anbarDT.Rows[0]["typecalc"]);
            dr.SangKhdmMohit = clsMath.val_Byte(anbarDT.Rows[0]["SangKhdmMohit"]);
            dr.CodeHazenehKerayeh = clsMath.val_long(anbarDT.Rows[0]["CodeHazenehKerayeh"]);

            // A zero anbar1 leaves the row's existing store code unchanged.
            if (anbar1 != 0)
                dr._ann = anbar1.ToString();

            //آدرس کالا
            dr.addressKala = "";
            // The address is looked up first with the row's five level ID lists. If nothing is
            // found, the lookup is retried with empty lists, and the first result's Address is
            // taken.
            List<tblcalaaddress> listTblCalaAdress = new clsDBTblCalaAddress().GetList(dr.codeKalaFactor,
                clsStaticFunction.GetListInt(dr.IDLevelKala_1), clsStaticFunction.GetListInt(dr.IDLevelKala_2),
                clsStaticFunction.GetListInt(dr.IDLevelKala_3), clsStaticFunction.GetListInt(dr.IDLevelKala_4),
                clsStaticFunction.GetListInt(dr.IDLevelKala_5));
            if (listTblCalaAdress.Any())
            {
                dr.addressKala = listTblCalaAdress.First().Address;
            }
            else
            {
                listTblCalaAdress = new clsDBTblCalaAddress().GetList(dr.codeKalaFactor, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>());
                if (listTblCalaAdress.Any())
                {
                    dr.addressKala = listTblCalaAdress.First().Address;
                }
                else
                {
                    dr.addressKala = "";
                }
            }
            // Runs after codeKalaFactor is set because the discount lookup reads it, along with
            // the row's current quantity and unit price.
            chekTableTakhfif(dstFactor, dr, code_kf);

            // Tax rates are copied only for _OrderBack factors or when HasMaliat is set; otherwise
            // both are zeroed so an earlier item's rates do not remain.
            if (N_factor == EN_Factor._OrderBack.ToString() || HasMaliat)
            {
                dr._dars_mal = clsMath.val_double(anbarDT.Rows[0]["dars_mal"]);
                dr._dars_ava = clsMath.val_double(anbarDT.Rows[0]["dars_ava"]);
            }
            else
            {
                dr._dars_mal = 0;
                dr._dars_ava = 0;
            }

            // Level activity is queried only when at least one of the five levels is Visible;
            // otherwise every flag is cleared.
            if (TypeVisibleLevelKala1 == ENTypeVisibleLevelKala.Visible || TypeVisibleLevelKala2 == ENTypeVisibleLevelKala.Visible || TypeVisibleLevelKala3 == ENTypeVisibleLevelKala.Visible || TypeVisibleLevelKala4 == ENTypeVisibleLevelKala.Visible || TypeVisibleLevelKala5 == ENTypeVisibleLevelKala.Visible)
            {
                clsDBAnbarLevelKala DBAnbarLevelKala = new clsDBAnbarLevelKala();
                List<clsViewAnbarLevel> listViewAnbarLevel = DBAnbarLevelKala.SelectViewAnbarLevel(code_cala, EnIDSettingLevelKala._All);
                dr.IsActiveLevelKala1 = DBAnbarLevelKala.AnyViewAnbarLevel(listViewAnbarLevel, code_cala, EnIDSettingLevelKala._1);
                dr.IsActiveLevelKala2 = DBAnbarLevelKala.AnyViewAnbarLevel(listViewAnbarLevel, code_cala, EnIDSettingLevelKala._2);
                dr.IsActiveLevelKala3 = DBAnbarLevelKala.AnyViewAnbarLevel(listViewAnbarLevel, code_cala, EnIDSettingLevelKala._3);
                dr.IsActiveLevelKala4 = DBAnbarLevelKala.AnyViewAnbarLevel(listViewAnbarLevel, code_cala, EnIDSettingLevelKala._4);
                dr.IsActiveLevelKala5 = DBAnbarLevelKala.AnyViewAnbarLevel(listViewAnbarLevel, code_cala, EnIDSettingLevelKala._5);
            }
            else
            {
                dr.IsActiveLevelKala1 = dr.IsActiveLevelKala2 = dr.IsActiveLevelKala3 = dr.IsActiveLevelKala4 = dr.IsActiveLevelKala5 = false;
            }
        }
        /// <summary>
        /// Chooses the Visitor or Kala discount type from isVisitorVersion. The query combines the
        /// header's level 2 ID and date with the row's item, quantity and unit price, and the
        /// result is applied to the row by SetTakhfifValue. HFactor must hold a row.
        /// </summary>
        public void chekTableTakhfif(DstFactor dstFactor, DstFactor.BFactorRow dr, decimal code_kf)
        {
            clsDBTakhfifat DBTakhfifat = new clsDBTakhfifat();
            clsZennoTia ZennoTia = new clsZennoTia();
            var q = DBTakhfifat.Select(ZennoTia.isVisitorVersion() ? EnTypeTakhfifat.Visitor : EnTypeTakhfifat.Kala,
                code_kf, dr.codeKalaFactor, EnTypeHasTakh._0, EnHesabCalaOperationType.Kala, dstFactor.HFactor[0].ID_Level2,
                dr.tedadFactor, dstFactor.HFactor[0].date, dr.priceVahedFactor);
            DBTakhfifat.SetTakhfifValue(q, null, dr);
        }

        /// <summary>
        /// True when any non-deleted row with a positive item code has TypeTedadSub equal to Zarib;
        /// deleted rows are excluded because their fields cannot be read.
        /// </summary>
        public bool hasSubKalaZarib(DstFactor.BFactorDataTable BFactor)
        {
            clsDBFactor DBFactor = new clsDBFactor();
            var z = BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor>0 && p.TypeTedadSub == clsMath.val_byteEnum(EnTypeBuildCala.Zarib));
            if (z.Any())
                return true;
            return false;
        }
    }
}
