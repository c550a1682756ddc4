/*
 * Reads print and invoice data and stages invoice rows in a typed factor DataTable.
 * GetFactorPrintList merges stored print settings with the lists from GetListInser and returns the
 * printers set up for a document code and print mode. SelectFactorMasraf finds the Masraf rows
 * tied to a Tolid row of an invoice through a shared sh_ttl. SodorFactor takes every column value
 * of one row and looks for that row in dtFactor. If it is found and any value differs, it calls
 * Update; if it is not found, it calls Insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// این متد تمامی چاپگر هایی که بایستی یک سند تجاری چاپ شود را باز می گرداند و داده های مورد نیاز چاپ را تامین می نماید 
        /// </summary>
        /// <param name="TCode">کد سند</param>
        /// <param name="PrintMode">صفت مشخص کننده نحوه (حالت چاپ سند)</param>
        public List<ViewPrintList> GetFactorPrintList(int TCode, EnCallPrintMode PrintMode,
                                                            bool CheckPrintState, LinqDataBaseDataContext DB = null)
        {
            // When no context is passed, one is opened here. Passing the caller's context lets
            // GetListInser(DB) add the rows already pending in that same context.
            if (DB == null)
            {
                DB = clsDAL.SetLinqTransaction();
            }
            var objDBPrintSettingDetail = new clsDBPrintSettingDetail();
            var objDBPrintSetting = new clsDBPrintSetting();
            // AsEnumerable makes the Union and the later join run in memory over the table rows
            // plus the GetListInser rows. The detail list is not filtered here; the join below
            // narrows it.
            var objPrintSettingDetail = DB.printsettingdetails.AsEnumerable().Union(objDBPrintSettingDetail.GetListInser(DB)).ToList();
            // The TCode filter runs after the Union, so pending settings are matched by document
            // code the same way as stored ones.
            var objPrintSetting =
                DB.printsettings.AsEnumerable().Union(objDBPrintSetting.GetListInser(DB)).Where(x => x.TCode == TCode).ToList();
            //لیست چاپگر و حالت چاپ چاپگر ها
            var listCallPrinter = (from psl in objPrintSetting
                                   join pds in objPrintSettingDetail on psl.ID equals pds.IDPS
                                   where psl.PrintState == (int)PrintMode
                                   select new ViewPrintList()
            {
                // The join is an inner join on ID = IDPS, so a setting with no detail rows yields
                // nothing. A setting with two details yields two entries with the same PrinName
                // and PCount but different detail IDs.
                PrinName = psl.PrinName,
                PCount = (byte)psl.PCount,
                ID = pds.ID
            }).ToList();
            // The list is empty when no setting has this TCode or none has PrintState equal to
            // PrintMode.
            return listCallPrinter;
        }
        public List<factor> SelectFactorMasraf(int kh_for, int factor)
        {
            // A new context is opened on each call. The query only runs at ToList.
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // This is a self-join on sh_ttl. f must be the Tolid row of the given kh_for and
            // factor1, and fm is any Masraf row with the same sh_ttl. For example, one Tolid row
            // with sh_ttl 7 and three Masraf rows with sh_ttl 7 return three rows. Two such Tolid
            // rows return each Masraf row twice.
            var temp = (from f in DB.factors
                        join fm in DB.factors on f.sh_ttl equals fm.sh_ttl
                        where fm.ttoll == clsMath.val_intEnum(EnTolidMasraf.Masraf) &&
                        f.ttoll == clsMath.val_intEnum(EnTolidMasraf.Tolid) &&
                        f.kh_for == kh_for &&
                        f.factor1 == factor

                        select fm).ToList();
            // The result is empty when the invoice has no Tolid row or no Masraf row shares its
            // sh_ttl.
            return temp;
        }

        /// <summary>
        /// This is an upsert of one row into dtFactor. The table holds the rows being edited, and
        /// Update and Insert receive it as their target. The many parameters carry every column
        /// value of the row.
        /// </summary>
        public void SodorFactor(int kh_for, int code_cala, int factor, string sh_san_f, decimal code_kf,

                                string date, double tedad, double price, string mem5, string mem, string mem2,

                                string mem3, decimal taraff, string sharhh, string sharhh2, int anbar,

                                int vo_kh, string mem4, int bargg, int code_ser, int other, int ttoll, int sh_ttl,

                                int baste, double modat, int Miz, decimal takkh, int reval, int sh_rel,

                                long code_other, double gotr, double tull, double arzz, double mass,

                                int barname, int baskul, string kamun, string rann, int madan, double gatee,

                                decimal fi_ker, decimal anaam, decimal cod_rann, int amat, long kod_for,

                                double dars_bas, string Time_Log, string BusyUser, int factorRooz,

                                int synehKar, int radif, decimal Porsant, decimal maliat, decimal avarez, decimal takkhHF,

                                string mem6, long Event_ID, long Event_Row,

                                long ID_Level1, long ID_Level2, long ID_Level3, string mem7, string Date2,

                                double TedadInOut, int parent_kh_for, int parent_factor,

                              int parent_radif, double ZaribGotr, decimal Cost, byte TypeRadif,

                              Guid RecordID, int goodsUnit_IDChild, decimal CurrencyValue, decimal RialValue, decimal NetWeight, string IDHag,

                               decimal CurrencyUnitPrice,
                                //ارزش داده ویژگی شماره سطح حساب کالا برای به روز رسانی در واکشی

                                int IDLevel1Kala, int IDLevel2Kala, int IDLevel3Kala, int IDLevel4Kala, int IDLevel5Kala,
                                long recIndex, DstFactor.factorDataTable dtFactor)
        {
            //این ابزار متغیر به عنوان پرچم عمل می کند تا نشان دهد این ردیف قبلا در جدول دیده شده است
            DstFactor.factorRow ftmp = null;
            // already is set only when a matching row is found, and ftmp is read only in that
            // branch. dtFactor is required, since the query enumerates it.
            bool already = false;

            // Deleted rows are skipped. Rows are matched by radif, and also by kh_for only when
            // vo_kh is 3 or 4. With radif 5 and vo_kh 3, only a row with radif 5 and the same
            // kh_for matches. With vo_kh 1, any row with radif 5 matches whatever its kh_for.
            var fs = from f in dtFactor where f.RowState != DataRowState.Deleted && f.radif == radif && ((vo_kh == 3 || vo_kh == 4) ? f.kh_for == kh_for : true) select f;
            if (fs.Any())//چک گردد آیا این ردیف قبلا به جدول اضافه شده یا خیر
            {
                // If several rows match, only the first is compared and updated.
                ftmp = fs.First();
                already = true;
            }
            if (already)//ویرایش ردیف مورد تظر در جدول
            {
                #region کنترل تغییرات عددی عناصر ردیف و در صورت وجود تغییر به روز رسانی بر جدول موقت
                // Every column is compared, so Update runs only when at least one value really
                // changed. Double inputs for tedad, price, modat and dars_bas are cast to decimal
                // before comparison, while gotr, tull and the other doubles are compared directly.
                // A null IDLevelNKala is read as 0, so a stored null and an incoming 0 count as
                // equal and trigger no update, while an incoming 12 does.
                if (ftmp.kh_for != kh_for || ftmp.code_cala != code_cala || ftmp.factor != factor || ftmp.sh_san_f != sh_san_f
                    || ftmp.code_kf != code_kf || ftmp.tedad != (decimal)tedad || ftmp.price != (decimal)price || ftmp.mem5 != mem5
                    || ftmp.mem != mem || ftmp.mem2 != mem2 || ftmp.mem3 != mem3 || ftmp.taraff != taraff || ftmp.sharhh != sharhh
                    || ftmp.sharhh2 != sharhh2 || ftmp.anbar != anbar || ftmp.vo_kh != vo_kh || ftmp.mem4 != mem4 || ftmp.bargg != bargg
                    || ftmp.code_ser != code_ser || ftmp.other != other || ftmp.ttoll != ttoll || ftmp.sh_ttl != sh_ttl || ftmp.baste != baste
                    || ftmp.modat != (decimal)modat || ftmp.takkh != takkh || ftmp.reval != reval || ftmp.sh_rel != sh_rel || ftmp.code_other != code_other
                    || ftmp.gotr != gotr || ftmp.tull != tull || ftmp.arzz != arzz || ftmp.mass != mass || ftmp.barname != barname
                    || ftmp.baskul != baskul || ftmp.kamun != kamun || ftmp.rann != rann || ftmp.madan != madan || ftmp.gatee != gatee
                    || ftmp.fi_ker != fi_ker || ftmp.anaam != anaam || ftmp.cod_rann != cod_rann || ftmp.amat != amat || ftmp.kod_for != kod_for
                    || ftmp.dars_bas != (decimal)dars_bas || ftmp.Time_Log != Time_Log || ftmp.BusyUser != BusyUser || ftmp.factorRooz != factorRooz
                    || ftmp.synehKar != synehKar || ftmp.radif != radif || ftmp.Porsant != Porsant || ftmp.maliat != maliat || ftmp.avarez != avarez
                    || ftmp.takkhHF != takkhHF || ftmp.mem6 != mem6
                    || ftmp.Event_ID != Event_ID || ftmp.Event_Row != Event_Row
                    || ftmp.ID_Level1 != ID_Level1 || ftmp.ID_Level2 != ID_Level2 || ftmp.ID_Level3 != ID_Level3 || ftmp.mem7 != mem7
                    || ftmp.date2 != Date2 || ftmp.TedadInOut != TedadInOut || ftmp.parent_kh_for != parent_kh_for
                    || ftmp.parent_factor != parent_factor || ftmp.parent_radif != parent_radif || ftmp.Cost != Cost
                    || ftmp.ZaribGotr != ZaribGotr || ftmp.TypeRadif != TypeRadif || ftmp.GoodsUnit_IDChild != goodsUnit_IDChild
                    || ftmp.CurrencyValue != CurrencyValue || ftmp.RialValue != RialValue || ftmp.NetWeight != NetWeight || ftmp.IDHag != IDHag
                    || ftmp.CurrencyUnitPrice != CurrencyUnitPrice
                    //شماره سطح حساب های کالا برای تغییر احتمالی
                    || (ftmp.IsIDLevel1KalaNull() ? 0 : ftmp.IDLevel1Kala) != IDLevel1Kala || (ftmp.IsIDLevel2KalaNull() ? 0 : ftmp.IDLevel2Kala) != IDLevel2Kala
                    || (ftmp.IsIDLevel3KalaNull() ? 0 : ftmp.IDLevel3Kala) != IDLevel3Kala || (ftmp.IsIDLevel4KalaNull() ? 0 : ftmp.IDLevel4Kala) != IDLevel4Kala
                    || (ftmp.IsIDLevel5KalaNull() ? 0 : ftmp.IDLevel5Kala) != IDLevel5Kala)
                {
                    // The row is located by its stored kh_for, factor and radif rather than the
                    // incoming ones, so a change to kh_for or factor still reaches the existing
                    // row. goodsUnit_IDChild, CurrencyValue, RialValue, NetWeight and IDHag are
                    // compared above and passed here, so a change in only those reaches the row.
                    Update(
                                        ftmp.kh_for, ftmp.factor, Event_ID, Event_Row, ftmp.radif, kh_for, code_cala, factor, sh_san_f, code_kf, tedad, price, mem5, mem, mem2, mem3,
                                        taraff, sharhh, sharhh2, anbar, vo_kh, mem4, bargg, code_ser, other, ttoll, sh_ttl, baste,
                                        modat, null/*otaghak*/, takkh,
                                        reval, sh_rel, code_other, gotr, tull, arzz, mass, barname, baskul, kamun, rann, madan, gatee, fi_ker, anaam, cod_rann, amat, kod_for, dars_bas, Time_Log,
                                        BusyUser, factorRooz, synehKar, radif, Porsant, maliat, avarez, takkhHF, mem6,
                                        ID_Level1/*BarkhKala*/, ID_Level2, ID_Level3,

                                        mem7, null, Date2, TedadInOut, parent_kh_for, parent_factor, parent_radif, ZaribGotr, Cost, TypeRadif, goodsUnit_IDChild,
                                        CurrencyValue, RialValue, NetWeight, IDHag, CurrencyUnitPrice, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala, dtFactor, null);
                }
                #endregion کنترل تغییرات عددی عناصر ردیف و در صورت وجود تغییر به روز رسانی بر جدول موقت
            }
            else//درج ردیف مورد نظر در جدول
            {
                // Insert is used when no matching row exists. mem is stored trimmed,
                // EnTypeLastPriceKH.Non is always passed for the last-price type, and RecordID
                // reaches the row only on this path.
                Insert(kh_for, code_cala, factor, sh_san_f, code_kf, tedad, price, mem5,
                                         mem.ToString().Trim(), mem2, mem3, taraff, sharhh, sharhh2, anbar, vo_kh, mem4, bargg,
                                         code_ser, other, ttoll, sh_ttl, baste, modat, takkh, reval, sh_rel, code_other, gotr, tull,
                                         arzz, mass, barname, baskul, kamun, rann, madan, gatee, fi_ker, anaam, cod_rann, amat, kod_for, dars_bas, Time_Log,
                                         BusyUser, factorRooz, synehKar, radif, Porsant, maliat, avarez, takkhHF, mem6,
                                         Event_ID, Event_Row,
                                         ID_Level1/*BarkhKala*/, ID_Level2, ID_Level3, mem7,
                                         Date2, TedadInOut, parent_kh_for, parent_factor, parent_radif, ZaribGotr, clsMath.val_intEnum(EnTypeLastPriceKH.Non), Cost, TypeRadif, RecordID, goodsUnit_IDChild, CurrencyValue, RialValue, NetWeight,IDHag,
                                         CurrencyUnitPrice, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala, dtFactor, null, true
                                );
            }
        }
    }
}
