/*
 * Reads print settings and invoice rows, and writes invoice rows into a typed in-memory table.
 * GetFactorPrintList merges the stored print settings and details with the lists returned by
 * GetListInser, then joins them to get copy counts and printer names. SelectFactorMasraf returns
 * the Masraf rows that share an sh_ttl value with a given Tolid row. SodorFactor looks in dtFactor
 * for an existing row. It returns early when that row already holds the same values, and otherwise
 * calls Update or Insert. When the caller supplies no context, each read uses one from
 * clsDAL.SetLinqTransaction.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using Zalmerex.DataBaseControlers;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms;
    using System.Linq.Expressions;

    public partial class clsDBFactor
    {   
        #region -- متد --
        #region GetFactorPrintList
        /// <summary>
        /// Returns one ViewPrintList per joined pair of setting and detail for TCode.
        /// CheckPrintState keeps only details whose PrintState is true. PrintMode limits settings
        /// to those with PrintState true only when it is PrintPreview. For example, in PrintPreview
        /// mode with CheckPrintState false, a printed setting with two details yields two entries,
        /// and an unprinted setting yields none.
        /// </summary>
        public List<ViewPrintList> GetFactorPrintList(int TCode, Zalmerex.Utilities.EnCallPrintMode PrintMode, bool CheckPrintState, LinqDataBaseDataContext DB = null)
        {
            // A caller can pass its own context so these reads share it. Without one, a fresh
            // context is taken here.
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsDBPrintSettingDetail objDBPrintSettingDetail = new clsDBPrintSettingDetail();
            clsDBPrintSetting objDBPrintSetting = new clsDBPrintSetting();

            // AsEnumerable moves the work to memory so the stored details can be merged with the
            // in-memory list from GetListInser. The TCode and PrintState filters run after the
            // Union, so they apply to both sources.
            List<printsettingdetail> DT3 = (from qpd in DB.printsettingdetails.AsEnumerable().Union(objDBPrintSettingDetail.GetListInser(DB))
                     where qpd.TCode == TCode && (CheckPrintState ? qpd.PrintState == true : true)
                     select qpd).ToList();

            // For any mode other than PrintPreview the condition is always true, so every setting
            // for TCode is kept whatever its PrintState.
            List<printsetting> DT2 = (from qp in DB.printsettings.AsEnumerable().Union(objDBPrintSetting.GetListInser(DB))
                     where qp.TCode == TCode && (PrintMode == Zalmerex.Utilities.EnCallPrintMode.PrintPreview ? qp.PrintState == true : true)
                     select qp).ToList();


            // Each setting's RowID is matched against a detail's PrintTCode. A setting with no
            // matching detail produces no entry, and a setting with several matching details
            // produces one entry per detail.
            var DT = from qp in DT2 join qpd in DT3 on qp.RowID equals qpd.PrintTCode
                     where (CheckPrintState ? qpd.PrintState == true : true)
                     select new ViewPrintList() { CountPrint = qpd.CountPrint, PrinterName= qpd.PrinterName };
            // The join is evaluated here, over the two lists already loaded in memory.
            return DT.ToList();
        }
        #endregion
        #region SelectFactorMasraf
        /// <summary>
        /// Self-join on factors through sh_ttl. The source row must be of type Tolid and match
        /// kh_for and factor1, and each partner row of type Masraf is returned. If several Tolid
        /// rows of the same factor share an sh_ttl, each partner row appears once per matching
        /// source row.
        /// </summary>
        public List<factor> SelectFactorMasraf(int kh_for, int factor)
        {
            // This method always opens its own context. Unlike GetFactorPrintList, it takes no
            // context parameter.
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            // The query is composed here and sent to the database only when ToList runs below.
            var DT = from f in DB.factors
                     join fm in DB.factors on f.sh_ttl equals fm.sh_ttl
                     where fm.ttoll == Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnTolidMasraf.Masraf) &&
                     f.ttoll == Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnTolidMasraf.Tolid) &&
                      f.kh_for == kh_for && f.factor1 == factor
                     select fm;

            return DT.ToList();
        }
        #endregion
        #region SodorFactor

        /// <summary>
        /// Writes one invoice line into dtFactor, keyed by radif. An existing matching row is
        /// updated only if a compared value differs, and a new row is inserted when no match is
        /// found.
        /// </summary>
        public void SodorFactor(int kh_for, int code_cala, int factor, string sh_san_f, decimal code_kf, string date, double tedad, double price, 
            string mem5, string mem, string mem2, string mem3, decimal taraff, string sharhh, string sharhh2, int anbar, int vo_kh, string mem4,
            int bargg, int code_ser, int other, int ttoll, int sh_ttl, int baste, double modat, int Miz, decimal takkh, int reval, int sh_rel, 
            long code_other, double gotr, double tull, double arzz, double mass, int barname, int baskul, string kamun, string rann, int madan, 
            double gatee, decimal fi_ker, decimal anaam, decimal cod_rann, int amat, long kod_for, double dars_bas, string Time_Log, 
            string BusyUser, int factorRooz, int synehKar, int radif, decimal Porsant, decimal maliat, decimal avarez, decimal takkhHF, string mem6,
            long Event_ID, long Event_Row, long ID_Level1, long ID_Level2, long ID_Level3, string mem7, string Date2,
            double TedadInOut, int parent_kh_for, int parent_factor, int parent_radif, double ZaribGotr, decimal Cost, byte TypeRadif, Guid RecordID, int goodsUnit_IDChild, decimal CurrencyValue,
            decimal RialValue, decimal NetWeight, string IDHag, decimal CurrencyUnitPrice,
            int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala,
            long recIndex, DstFactor.factorDataTable dtFactor)
        {

            DstFactor.factorRow rowFactor = null;
            bool IsFind = false;

            // Rows marked Deleted are skipped. The match is by radif alone, except when vo_kh is 3
            // or 4, where kh_for must match too. For example, with vo_kh 1 and radif 2, the first
            // live row with radif 2 matches whatever its kh_for.
            var result = from f in dtFactor where f.RowState != System.Data.DataRowState.Deleted
                             && f.radif == radif && (vo_kh == 3 || vo_kh == 4 ? f.kh_for == kh_for : true)
                         select f;

            if (result.Any())
            {
                // If several rows match, only the first one is used.
                rowFactor = result.First();
                IsFind = true;
            }


            if (IsFind)
            {

                // The incoming values are compared field by field with the found row, and the
                // method returns without writing when every compared field is equal. A null
                // IDLevelNKala column is read as 0, so a null column and an incoming 0 count as
                // equal.
                if (rowFactor.kh_for == kh_for && rowFactor.code_cala == code_cala && rowFactor.factor == factor && rowFactor.sh_san_f == sh_san_f 
                    && rowFactor.code_kf == code_kf && rowFactor.tedad == tedad && rowFactor.price == price && rowFactor.mem5 == mem5 
                    && rowFactor.mem == mem && rowFactor.mem2 == mem2 && rowFactor.mem3 == mem3 && rowFactor.taraff == taraff 
                    && rowFactor.sharhh == sharhh && rowFactor.sharhh2 == sharhh2 && rowFactor.anbar == anbar && rowFactor.vo_kh == vo_kh
                    && rowFactor.mem4 == mem4 && rowFactor.bargg == bargg && rowFactor.code_ser == code_ser && rowFactor.other == other
                    && rowFactor.ttoll == ttoll && rowFactor.sh_ttl == sh_ttl && rowFactor.baste == baste && rowFactor.modat == modat 
                    && rowFactor.takkh == takkh && rowFactor.reval == reval && rowFactor.sh_rel == sh_rel && rowFactor.code_other == code_other
                    && rowFactor.gotr == gotr && rowFactor.tull == tull && rowFactor.arzz == arzz && rowFactor.mass == mass && rowFactor.barname == barname 
                    && rowFactor.baskul == baskul && rowFactor.kamun == kamun && rowFactor.rann == rann && rowFactor.madan == madan && rowFactor.gatee == gatee 
                    && rowFactor.fi_ker == fi_ker && rowFactor.anaam == anaam && rowFactor.cod_rann == cod_rann && rowFactor.amat == amat && rowFactor.kod_for == kod_for 
                    && rowFactor.dars_bas == dars_bas && rowFactor.Time_Log == Time_Log && rowFactor.BusyUser == BusyUser && rowFactor.factorRooz == factorRooz 
                    && rowFactor.synehKar == synehKar && rowFactor.radif == radif && rowFactor.Porsant == Porsant && rowFactor.maliat == maliat 
                    && rowFactor.avarez == avarez && rowFactor.takkhHF == takkhHF && rowFactor.mem6 == mem6 && rowFactor.Event_ID == Event_ID 
                    && rowFactor.Event_Row == Event_Row && rowFactor.ID_Level1 == ID_Level1 && rowFactor.ID_Level2 == ID_Level2 
                    && rowFactor.ID_Level3 == ID_Level3 && rowFactor.mem7 == mem7 && rowFactor.date2 == Date2
                    && rowFactor.TedadInOut == TedadInOut && rowFactor.parent_kh_for == parent_kh_for && rowFactor.parent_factor == parent_factor 
                    && rowFactor.parent_radif == parent_radif && rowFactor.ZaribGotr == ZaribGotr && rowFactor.Cost == Cost 
                    && rowFactor.TypeRadif == TypeRadif && rowFactor.GoodsUnit_IDChild == goodsUnit_IDChild
                    && rowFactor.CurrencyValue == CurrencyValue && rowFactor.RialValue == RialValue
                    && rowFactor.NetWeight == NetWeight && rowFactor.IDHag == IDHag && rowFactor.CurrencyUnitPrice == CurrencyUnitPrice
                    && (rowFactor.IsIDLevel1KalaNull() ? 0 : rowFactor.IDLevel1Kala) == IDLevel1Kala
                    && (rowFactor.IsIDLevel2KalaNull() ? 0 : rowFactor.IDLevel2Kala) == IDLevel2Kala
                    && (rowFactor.IsIDLevel3KalaNull() ? 0 : rowFactor.IDLevel3Kala) == IDLevel3Kala
                    && (rowFactor.IsIDLevel4KalaNull() ? 0 : rowFactor.IDLevel4Kala) == IDLevel4Kala
                    && (rowFactor.IsIDLevel5KalaNull() ? 0 : rowFactor.IDLevel5Kala) == IDLevel5Kala)  return;


                // The row's stored kh_for and factor are taken as the lookup key before Update
                // runs. This lets Update find the row even when the new kh_for or factor values
                // differ from the stored ones.
                int IDKhFor = rowFactor.kh_for;
                int IDFactor = rowFactor.factor;
                
                // The row's own radif is passed as the key, and the named dtFactor argument makes
                // Update work on the same table. Two positional arguments are passed as null.
                Update(IDKhFor, IDFactor,
                    Event_ID, Event_Row, rowFactor.radif, kh_for, code_cala, factor, sh_san_f, code_kf, tedad, price, mem5, mem,
                    mem2, mem3, taraff, sharhh, sharhh2, anbar, vo_kh, mem4,
                    bargg, code_ser, other, ttoll, sh_ttl, baste, modat, null, takkh, reval, sh_rel, code_other, gotr, tull, arzz, mass, barname,
                    baskul, kamun, rann, madan, gatee, fi_ker, anaam, cod_rann, amat, kod_for, dars_bas, Time_Log, BusyUser, factorRooz,
                    synehKar, radif, Porsant, maliat, avarez, takkhHF, mem6, ID_Level1, ID_Level2, ID_Level3, mem7, null, Date2,
                    TedadInOut, parent_kh_for, parent_factor, parent_radif, ZaribGotr,
                    Cost, TypeRadif, goodsUnit_IDChild, CurrencyValue, RialValue, NetWeight, IDHag, CurrencyUnitPrice,
                    IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala,dtFactor: dtFactor);

            }
            else
            {
                // Only this branch trims mem and passes RecordID and the EnTypeLastPriceKH.NotSet
                // value. The existing-row path sends neither RecordID nor that value.
                Insert(kh_for, code_cala, factor, sh_san_f, code_kf, tedad,
                    price, mem5, mem.ToString().Trim(), mem2, mem3, taraff, sharhh,
                    sharhh2, anbar, vo_kh, mem4, bargg, code_ser, other,
                    ttoll, sh_ttl, baste, modat, takkh, reval, sh_rel,
                    code_other, gotr, tull, arzz, mass, barname, baskul,
                    kamun, rann, madan, gatee, fi_ker, anaam, cod_rann,
                    amat, kod_for, dars_bas, Time_Log, BusyUser, factorRooz, synehKar, radif, Porsant, maliat, avarez, takkhHF,
                    mem6, Event_ID, Event_Row, ID_Level1, ID_Level2, ID_Level3, mem7, Date2,
                    TedadInOut, parent_kh_for, parent_factor, parent_radif,
                    ZaribGotr, Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnTypeLastPriceKH.NotSet), Cost, TypeRadif, RecordID,
                    goodsUnit_IDChild, CurrencyValue, RialValue, NetWeight, IDHag,
                    CurrencyUnitPrice, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala, dtFactor
                    );
            }
        }
        #endregion
        #endregion
    }
}
