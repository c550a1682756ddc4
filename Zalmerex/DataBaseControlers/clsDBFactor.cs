/*
 * Fills and maintains the rows of a typed invoice DataSet (DstFactor, with header table HFactor
 * and body table BFactor), and runs one grouped database query. AddCala is the main entry: it
 * copies one item's data into a body row. Along the way it calls SetCalaValues for the pricing
 * pattern and stock and account codes, GetReval for the price kind, looks up a storage address,
 * calls chekTableTakhfif to apply discounts, and sets tax percentages and level flags. The other
 * methods read or rewrite the body table as a whole, or build level descriptors from the header's
 * first row, so callers must have filled HFactor[0] first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq;
using System.Data;
using System.Data.Common;
using System.Transactions;
using Zalmerex.DataBaseControlers;


namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {

        /// <summary>
        /// Returns one entry per code_kf holding the latest header date among matching factors.
        /// Example: three factors with code_kf 7 and dates 1401/02/01, 1401/05/10 and 1401/03/03
        /// give one row (7, 1401/05/10).
        /// </summary>
        public List<viewFactorCodeKfDate> selectViewFactorCodeKfDate(List<decimal> ListBargg, string TaTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, LinqDataBaseDataContext db)
        {
            // When the caller passes no context, one is taken from clsDAL.SetLinqTransaction, so
            // the query can run on its own or inside a caller's context.
            if (db == null)
                db = clsDAL.SetLinqTransaction(null);
            List<viewFactorCodeKfDate> result = new List<viewFactorCodeKfDate>();

            var query1 = from p in db.factors
                         where ListBargg.Contains(p.bargg)

                                  && (TaTarikh.Length > 0 ? p.factorheader.date.CompareTo(TaTarikh) <= 0 : true)
                         && (ListIDLevel1.Count > 0 ? ListIDLevel1.Contains(p.ID_Level1) || ListIDLevel1.Contains(p.ID_Level2) || ListIDLevel1.Contains(p.ID_Level3) : true)
                         && (ListIDLevel2.Count > 0 ? ListIDLevel2.Contains(p.ID_Level1) || ListIDLevel2.Contains(p.ID_Level2) || ListIDLevel2.Contains(p.ID_Level3) : true)
                         && (ListIDLevel3.Count > 0 ? ListIDLevel3.Contains(p.ID_Level1) || ListIDLevel3.Contains(p.ID_Level2) || ListIDLevel3.Contains(p.ID_Level3) : true)
                         group p by new { code_kf = p.code_kf } into grp
                         select new viewFactorCodeKfDate { Code_KF = grp.Key.code_kf, Date = grp.Max(z => z.factorheader.date) };
            // The query is built lazily and only runs against the database here.
            result = query1.ToList();
            return result;
        }

        /// <summary>
        /// Rebuilds a level descriptor only when ChekCalculateLevels is false or that level's bit
        /// is set in CalculateLevels. Otherwise the ref argument is left exactly as the caller
        /// passed it. Example: with the check on and CalculateLevels = Level1 | Level3,
        /// vLevelAfloat2 keeps its old value.
        /// </summary>
        public void GetViewLevels(ref ViewLevelAfloat vLevelAfloat1, ref ViewLevelAfloat vLevelAfloat2, ref  ViewLevelAfloat vLevelAfloat3, DstFactor.BFactorRow drBody, DstFactor dstFactor, EnCalculateLevels CalculateLevels, bool ChekCalculateLevels)
        {
            if (!ChekCalculateLevels || ((int)CalculateLevels & (int)EnCalculateLevels.Level1) > 0)
            {
                // Level 1 prefers the body row's own level when its IDLevelAfloat is non-zero,
                // using the row's nameCode as the name. When it is zero, it falls back to the
                // header's ID_Level1 and nameLevel1. The type name always comes from the header.
                vLevelAfloat1 = new ViewLevelAfloat
                  {
                      IDLevelAfloat = (drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].ID_Level1 : drBody.IDLevelAfloat),
                      nameLevelAfloat = (drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].nameLevel1 : drBody.nameCode),
                      nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel1
                  };
            }
            if (!ChekCalculateLevels || ((int)CalculateLevels & (int)EnCalculateLevels.Level2) > 0)
            {

                vLevelAfloat2 = new ViewLevelAfloat
                {
                    IDLevelAfloat = (dstFactor.HFactor[0].ID_Level2),
                    nameLevelAfloat = (dstFactor.HFactor[0].nameLevel2),
                    nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel2
                };
            }
            if (!ChekCalculateLevels || ((int)CalculateLevels & (int)EnCalculateLevels.Level3) > 0)
            {
                vLevelAfloat3 = new ViewLevelAfloat
                {
                    IDLevelAfloat = (dstFactor.HFactor[0].ID_Level3),
                    nameLevelAfloat = (dstFactor.HFactor[0].nameLevel3),
                    nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel3
                };
            }
        }
        /// <summary>
        /// Unlike the flag-driven overload, this one always replaces all three descriptors and also
        /// fills codeConcat.
        /// </summary>
        public void GetViewLevels(ref ViewLevelAfloat vLevelAfloat1, ref ViewLevelAfloat vLevelAfloat2, ref  ViewLevelAfloat vLevelAfloat3, DstFactor.BFactorRow drBody, DstFactor dstFactor)
        {
            vLevelAfloat1 = new ViewLevelAfloat
              {
                  IDLevelAfloat = (drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].ID_Level1 : drBody.IDLevelAfloat),
                  nameLevelAfloat = (drBody.IDLevelAfloat == 0 ? dstFactor.HFactor[0].nameLevel1 : drBody.nameCode),
                  nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel1,
                  codeConcat=drBody.IDLevelAfloat == 0?string.Empty:drBody.CodeConcat.ToString()
              };

            vLevelAfloat2 = new ViewLevelAfloat
            {
                IDLevelAfloat = (dstFactor.HFactor[0].ID_Level2),
                nameLevelAfloat = (dstFactor.HFactor[0].nameLevel2),
                nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel2,
                codeConcat = dstFactor.HFactor[0].CodeCancat_Level2.ToString()
            };
            vLevelAfloat3 = new ViewLevelAfloat
            {
                IDLevelAfloat = (dstFactor.HFactor[0].ID_Level3),
                nameLevelAfloat = (dstFactor.HFactor[0].nameLevel3),
                nameTypeLevelAfloat = dstFactor.HFactor[0].nameTypeLevel3,
                codeConcat = dstFactor.HFactor[0].CodeCancat_Level3.ToString(),
            };
        }
        /// <summary>
        /// Strips the sharhStarFactor suffix, plus the one character before it, from item names
        /// that end with it. Rows with codeKalaFactor of 1 or less are left alone. Example: name
        /// "Bolt M8" with suffix "M8" has length 7 - 2 - 1 = 4, giving "Bolt".
        /// </summary>
        public void CorrectName(DstFactor.BFactorDataTable temp)
        {
            foreach (DstFactor.BFactorRow row in temp.Where(p => p.codeKalaFactor > 1
                && p.sharhStarFactor != "" && p.nameKalaFactor.EndsWith(p.sharhStarFactor)))
            {
                // Math.Max keeps the length at zero when the name is exactly the suffix, which
                // would otherwise give a negative Substring length and throw.
                row.nameKalaFactor = row.nameKalaFactor.Substring(0, Math.Max(0, row.nameKalaFactor.Length - row.sharhStarFactor.Length - 1));
            }

        }


        /// <summary>
        /// Sets the row's price type and its stock and price account codes from the item's pricing
        /// patterns.
        /// </summary>
        public void SetCalaValues(string N_factor, int Ttoll, DstFactor.BFactorRow dr, int Code_Cala, int codeAnbar)
        {
            // Defaults are written first, so an item with no pattern, or with no matching bundled
            // pattern, ends with KalaAsli and zero codes instead of values left from a previous
            // item.
            dr.BahaType = clsMath.val_byteEnum(PricePatternType.KalaAsli);
            dr.CodeMojodi = 0;
            dr.CodeBaha = 0;

            ClsDBSelects select = new ClsDBSelects();
            clsDBCnfHesab cnfHesab = new clsDBCnfHesab();
            List<ListCalaPattern> listCalaPat = select.GetListCalaPattern(Code_Cala);
            if (listCalaPat.Any())
            {
                ListCalaPattern calaPat = listCalaPat.First();
                dr.BahaType = calaPat.BahaType;
                // The stock and account codes are only set when clsCnf.___isDaemi is true.
                // Otherwise they stay zero even when patterns exist.
                if (clsCnf.___isDaemi)
                {
                    // A Bundled pattern matches any warehouse when codeAnbar is 0 or the pattern's
                    // Code_Anbar is null. Otherwise the warehouses must be equal. The first match
                    // wins.
                    var listCalaPatAnbar = listCalaPat.Where(p => p.HesabType == clsMath.val_byteEnum(EnPricePatternHesabType.Bundled) && (codeAnbar != 0 && p.Code_Anbar != null ? p.Code_Anbar == codeAnbar : true));
                    if (listCalaPatAnbar.Any())
                    {
                        ListCalaPattern calaPatAnbar = listCalaPatAnbar.First();
                        dr.CodeMojodi = calaPatAnbar.CodeMojodi;
                        // The MojodiTalab account is used only for a Talabkar invoice whose Ttoll
                        // equals Mohasebe. Every other case uses MojodiBedehi.
                        dr.CodeBaha = ((N_factor == EN_Factor.Talabkar.ToString() && Ttoll == clsMath.val_intEnum(EnTolidMasraf.Mohasebe)) ? cnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.MojodiTalab, null) : cnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.MojodiBedehi, null));
                    }
                }

            }
        }
        /// <summary>
        /// Maps the price kind to the number stored in _reval: Pish 1, Kharid 2, Forosh 3, Mazad 4,
        /// and any other value 0.
        /// </summary>
        public int GetReval(EnTypePrice Price)
        {
            int _reval = 0;
            if (Price == EnTypePrice.Pish)
                _reval = 1;
            else if (Price == EnTypePrice.Kharid)
                _reval = 2;
            else if (Price == EnTypePrice.Forosh)
                _reval = 3;
            else if (Price == EnTypePrice.Mazad)
                _reval = 4;
            return _reval;

        }

        public List<int> GetListCala(DstFactor.BFactorDataTable BFactor)
        {

            // RowState is tested first so that deleted rows, whose current column values cannot be
            // read, are skipped before codeKalaFactor is touched. Duplicate codes are kept in row
            // order.
            var result = BFactor.Where(p => p.RowState != DataRowState.Deleted
                && p.codeKalaFactor > 0
                ).Select(p => p.codeKalaFactor);
            return result.ToList();
        }

        /// <summary>
        /// Computes the commission for one line. Any porsantType other than Darsadi or Mablagh
        /// yields 0.
        /// </summary>
        public decimal porsant(decimal PriceVahed, decimal tedad, int baste, decimal Takhfif, int porsantType, decimal PorsantKala)
        {
            decimal porsant = 0;
            // Percentage form: (10 × 5000 − 2000) × 3 / 100 = 1440 for quantity 10, unit price
            // 5000, discount 2000 and rate 3. The discount is subtracted before applying the rate.
            if (porsantType == clsMath.val_intEnum(PorsantType.Darsadi))
                porsant = ((tedad * PriceVahed) - Takhfif) * (PorsantKala) / 100;
            else if (porsantType == clsMath.val_intEnum(PorsantType.Mablagh))
                porsant = (PorsantKala) * tedad;
            return porsant;
        }

        /// <summary>
        /// Recomputes Porsant on each live row whose CanChangePorsant is true. All other rows keep
        /// their stored commission.
        /// </summary>
        public void SetAllPorsant(DstFactor.BFactorDataTable dtFactor)
        {

            clsDBFactor objClsFactor = new clsDBFactor();
            DataTable anbarDT = new DataTable();

            foreach (DstFactor.BFactorRow dr in dtFactor)
            {
                if (dr.RowState != DataRowState.Deleted && dr.CanChangePorsant)
                {
                    decimal porsant = objClsFactor.porsant(clsMath.val_Decimal(dr.priceVahedFactor), clsMath.val_Decimal(dr.tedadFactor), clsMath.val_int(dr.basteFactor), dr._takkh, dr.porsantType, clsMath.val_Decimal(dr.porsantKala));
                    
                    dr.Porsant = porsant;
                }


            }



        }


        /// <summary>
        /// Copies an item's data into an invoice row. Only row 0 of anbarDT is read, so when the
        /// caller supplies the table, it must hold this item first and include every column named
        /// below.
        /// </summary>
        public void AddCala(int code_cala, DstFactor dstFactor, string N_factor, int Ttoll, bool HasMaliat, DstFactor.BFactorRow dr, decimal code_kf, int anbar1, EnTypePrice Price,
            DataTable anbarDT, ENTypeVisibleLevelKala TypeVisibleLevelKala1, ENTypeVisibleLevelKala TypeVisibleLevelKala2, ENTypeVisibleLevelKala TypeVisibleLevelKala3, ENTypeVisibleLevelKala TypeVisibleLevelKala4, ENTypeVisibleLevelKala TypeVisibleLevelKala5)
        {
            // With no table supplied, the item is loaded by code through clsDBAnbar.GetCala and
            // converted to a DataTable.
            if (anbarDT == null)
            {
                clsDBAnbar objDBAnbar = new clsDBAnbar();
                var _ViewKala = objDBAnbar.GetCala(code_cala, "", null, 0, 0, null, "");
                anbarDT = _ViewKala.ToDataTable("", true, true);
            }
            // The warehouse used for pattern matching is anbar1, or the row's existing _ann when
            // anbar1 is 0.
            SetCalaValues(N_factor, Ttoll, dr, code_cala, anbar1 == 0 ? clsMath.val_int(dr._ann) : anbar1);
            dr.codeKalaFactor = code_cala;
            dr.nameKalaFactor = anbarDT.Rows[0]["NAME"].ToString();
            dr.tedadAsharFactor = clsMath.val_int(anbarDT.Rows[0]["DECIMAL"]);
            dr.vahedKala = anbarDT.Rows[0]["vahed"].ToString();
            dr.TaxStuffID = clsMath.val_Decimal(anbarDT.Rows[0]["TaxStuffID"]);//kol kala  behem
            dr.GoodsUnit_ID = clsMath.val_int(anbarDT.Rows[0]["GoodsUnit_ID"]); //vahed  kala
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
            // Joins the fanni fields with "/" and skips empty ones. Example: "A", "", "C", "", ""
            // gives "A/C".
            dr.Fanni = anbarDT.Rows[0]["fanni"].ToString()
  + (anbarDT.Rows[0]["fanni2"].ToStringNull(true) != "" ? "/" + anbarDT.Rows[0]["fanni2"].ToStringNull(true) : "")
          + (anbarDT.Rows[0]["fanni3"].ToStringNull(true) != "" ? "/" + anbarDT.Rows[0]["fanni3"].ToStringNull(true) : "")
          + (anbarDT.Rows[0]["fanni4"].ToStringNull(true) != "" ? "/" + anbarDT.Rows[0]["fanni4"].ToStringNull(true) : "")
          + (anbarDT.Rows[0]["fanni5"].ToStringNull(true) != "" ? "/" + anbarDT.Rows[0]["fanni5"].ToStringNull(true) : "");
            dr.in_Baste = clsMath.val_Decimal(anbarDT.Rows[0]["in_baste"]);
            dr.mozd = clsMath.val_Decimal(anbarDT.Rows[0]["mozd"]);
            dr.sarbar = clsMath.val_Decimal(anbarDT.Rows[0]["sarbar"]);
            dr.ModatTasvieh = clsMath.val_int(anbarDT.Rows[0]["ModatTasvieh"]);
            dr.CodeTamin = clsMath.val_long(anbarDT.Rows[0]["CodeTamin"]);
            dr.NameTamin = anbarDT.Rows[0]["NameTamin"].ToString();
            dr.typecalc = clsMath.val_Byte(anbarDT.Rows[0]["typecalc"]);
            dr.SangKhdmMohit = clsMath.val_Byte(anbarDT.Rows[0]["SangKhdmMohit"]);
            dr.CodeHazenehKerayeh = clsMath.val_long(anbarDT.Rows[0]["CodeHazenehKerayeh"]);




            // _ann is only overwritten for a non-zero anbar1, so a row keeps its existing
            // warehouse otherwise.
            if (anbar1 != 0) dr._ann = anbar1.ToString();
            dr.addressKala = "";

            // The address is first searched with the row's five item-level selections. If nothing
            // matches, the search is repeated for the item with no level filter, and the address
            // is left empty if that also finds nothing.
            var listCA = new clsDBTblCalaAddress().GetList(dr.codeKalaFactor, dr.IDLevelKala_1.GetListInt(), dr.IDLevelKala_2.GetListInt(), dr.IDLevelKala_3.GetListInt(), dr.IDLevelKala_4.GetListInt(), dr.IDLevelKala_5.GetListInt());
            if (listCA.Any())
            {
                dr.addressKala = listCA.First().Address;
            }
            else
            {
                listCA = new clsDBTblCalaAddress().GetList(dr.codeKalaFactor, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>());
                if (listCA.Any())
                {
                    dr.addressKala = listCA.First().Address;
                }
                else
                {
                    dr.addressKala = "";
                }
            }
            // Called only after codeKalaFactor is set, because the discount lookup reads the item
            // code, quantity and unit price from the row.
            chekTableTakhfif(dstFactor, dr, code_kf);
            // Tax and duty percentages are copied for Bedehkar invoices or when HasMaliat is set.
            // Otherwise both are zeroed, so a reused row does not keep old rates.
            if (N_factor == EN_Factor.Bedehkar.ToString() | HasMaliat)
            {

                dr._dars_mal = clsMath.val_double(anbarDT.Rows[0]["dars_mal"]);
                dr._dars_ava = clsMath.val_double(anbarDT.Rows[0]["dars_ava"]);

            }
            else
            {

                dr._dars_mal = 0;
                dr._dars_ava = 0;
            }


            // The level flags are looked up only when at least one of the five level settings is
            // VisibleAndSearch. With none of them set, all five flags are cleared without a
            // database call.
            if (!(TypeVisibleLevelKala1 != ENTypeVisibleLevelKala.VisibleAndSearch
                && TypeVisibleLevelKala2 != ENTypeVisibleLevelKala.VisibleAndSearch
                && TypeVisibleLevelKala3 != ENTypeVisibleLevelKala.VisibleAndSearch
                && TypeVisibleLevelKala4 != ENTypeVisibleLevelKala.VisibleAndSearch
                && TypeVisibleLevelKala5 != ENTypeVisibleLevelKala.VisibleAndSearch))
            {

                clsDBAnbarLevelKala objAnbarLevel = new clsDBAnbarLevelKala();
                var listAnbarLevel = objAnbarLevel.SelectViewAnbarLevel(code_cala, EnIDSettingLevelKala.None);
                dr.IsActiveLevelKala1 = objAnbarLevel.AnyViewAnbarLevel(listAnbarLevel, code_cala, EnIDSettingLevelKala.Level1);
                dr.IsActiveLevelKala2 = objAnbarLevel.AnyViewAnbarLevel(listAnbarLevel, code_cala, EnIDSettingLevelKala.Level2);
                dr.IsActiveLevelKala3 = objAnbarLevel.AnyViewAnbarLevel(listAnbarLevel, code_cala, EnIDSettingLevelKala.Level3);
                dr.IsActiveLevelKala4 = objAnbarLevel.AnyViewAnbarLevel(listAnbarLevel, code_cala, EnIDSettingLevelKala.Level4);
                dr.IsActiveLevelKala5 = objAnbarLevel.AnyViewAnbarLevel(listAnbarLevel, code_cala, EnIDSettingLevelKala.Level5);

            }
            else
            {
                dr.IsActiveLevelKala1 = dr.IsActiveLevelKala2 = dr.IsActiveLevelKala3 = dr.IsActiveLevelKala4 = dr.IsActiveLevelKala5 = false;

            }

        }




        /// <summary>
        /// Looks up discounts that apply to this item for a sale, using Visitor rules in the
        /// visitor version and General rules otherwise. The lookup is filtered by the header's
        /// ID_Level2 and date and by the row's quantity and unit price. SetTakhfifValue then writes
        /// the result onto the row, so the row's item, quantity and price must be set before
        /// calling.
        /// </summary>
        public void chekTableTakhfif(DstFactor dstFactor, DstFactor.BFactorRow dr, decimal code_kf)
        {
            clsDBTakhfifat objtable = new clsDBTakhfifat();
            clsZennoTia ZennoTia = new clsZennoTia();
            var takhfifat1 = objtable.Select( ZennoTia.isVisitorVersion()?EnTypeTakhfifat.Visitor:EnTypeTakhfifat.General, code_kf, dr.codeKalaFactor, EnTypeHasTakh.Has, EnHesabCalaOperationType.Forosh,
                    new Nullable<long>(dstFactor.HFactor[0].ID_Level2), new Nullable<double>(dr.tedadFactor), dstFactor.HFactor[0].date, new Nullable<double>(dr.priceVahedFactor),null);
            objtable.SetTakhfifValue(takhfifat1, null, dr);
        }

        /// <summary>
        /// Returns true when any live row with a positive item code has TypeTedadSub equal to
        /// EnTypeBuildCala.ZaribeThabet. An empty table or one with only deleted rows gives false.
        /// </summary>
        public bool hasSubKalaZarib(DstFactor.BFactorDataTable BFactor)
        {
            clsDBFactor objDBFactor = new clsDBFactor();
            var result = BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0 && p.TypeTedadSub == clsMath.val_byteEnum(EnTypeBuildCala.ZaribeThabet));
            if (result.Any())
                return true;
            return false;

        }
    }
}
