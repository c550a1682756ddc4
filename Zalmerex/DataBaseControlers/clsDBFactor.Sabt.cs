/*
 * Saves an edited invoice from the DstFactor dataset into its header, line, description, packaging
 * and phone tables, using header, description and packaging helper classes and this class's own
 * SodorFactor, Delete and DeleteInDataSet. sabt_fac first brings the header up to date. That is a
 * single row, or a pair when a second header under the negated account exists. It then writes each
 * item line once, or twice for forsale-type titles, and finally removes lines that no longer
 * belong. sabt_factorHeaderTel keeps at most one phone link for the current invoice. Both methods
 * read HFactor[0], so that row must exist before either is called.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Transactions;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {

        /// <summary>
        /// Header work must come before the line loop, because the lines are written under the
        /// header's account code and factor number. Removal of stale lines comes last, so it can
        /// compare the account read from the stored header (oldKh_for) with the title's current
        /// code.
        /// </summary>
        public void sabt_fac(DstFactor dstFactor, stTitle _Title, user Usr, bool isEslah, long Event_ID)
        {
            // Only lines with codeKalaFactor above zero are written; rows at zero or below, and
            // deleted lines, whose fields can't be read, are skipped entirely.
            EnumerableRowCollection<DstFactor.BFactorRow> bfactor = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0);
            clsDBFactorHeader dbfh = new clsDBFactorHeader();
            // del becomes true only when the dataset already holds two header rows. dsforsale
            // marks titles whose lines are written twice: once under the title code and once under
            // its negation.
            bool del = false, dsforsale = false;
            // oldKh_for and st keep the stored header's account and factor number as positive
            // values. They stay 0 when no header row exists yet.
            int oldKh_for = 0, st = 0;
            DstFactor.HFactorRow _HFactor = dstFactor.HFactor[0];
            if (dstFactor.FactorHeader.Any())
            {
                // Only the date is copied from HFactor into the stored header rows here; every
                // other header field is passed to Update below.
                if (dstFactor.FactorHeader.Rows[0]["date"].ToString().Trim() != _HFactor.date.Trim())
                    dstFactor.FactorHeader.Rows[0]["date"] = _HFactor.date;
                if (dstFactor.FactorHeader.Count == 2)
                {
                    if (dstFactor.FactorHeader.Rows[1]["date"].ToString().Trim() != _HFactor.date.Trim())
                        dstFactor.FactorHeader.Rows[1]["date"] = _HFactor.date;

                    del = true;
                }
                
                // Row 0 is the header under the positive account. Row 1, when present, is its
                // negated-account pair.
                DataRow drs = dstFactor.FactorHeader.Rows[0];
                // A Deleted row can only be read through its Original version, and a Modified row
                // must give its values as they were before the edit. That way oldKh_for and st
                // still locate the rows already stored under the old key.
                if (drs.RowState == DataRowState.Modified || drs.RowState == DataRowState.Deleted)
                {
                    // Math.Abs folds the negated account of a paired header back to its positive
                    // code. For example, a stored kh_for of -25 gives oldKh_for = 25.
                    oldKh_for = Math.Abs(clsMath.val_int(drs[dstFactor.FactorHeader.kh_forColumn.ColumnName, DataRowVersion.Original]));
                    st = Math.Abs(clsMath.val_int(drs[dstFactor.FactorHeader.factorColumn.ColumnName, DataRowVersion.Original]));
                }
                else
                {
                    oldKh_for = Math.Abs(clsMath.val_int(drs[dstFactor.FactorHeader.kh_forColumn.ColumnName]));
                    st = Math.Abs(clsMath.val_int(drs[dstFactor.FactorHeader.factorColumn.ColumnName]));
                }
            }

            int radif = 1;
            bool IsForsale = false;
            if (_Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.ForsaleBe) || _Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.Bourse))
            {
                dsforsale = true;
            }

            if (dstFactor.FactorHeader.Count > 0)
            {
                // The status flag is set or cleared in the stored TypeStatusParcel by bit
                // arithmetic. If both CapillaryShow flags are true, IsCapillaryShowVisible is ORed
                // in; otherwise it is masked out with AND-NOT, and all other bits are kept.
                // Without an active currency unit, 0 and a zero exchange rate are sent instead of
                // the header's values.
                dbfh.Update(_Title.Code, _HFactor.factor, _Title.Code, _HFactor.factor, _HFactor.sh_ttl, default(int), _HFactor.date, _HFactor.factorRooz, Event_ID,
                    _HFactor.tblCapillaryShowVisible && _HFactor.CapillaryShow ? (EnTypeStatusParcel)((int)dstFactor.FactorHeader[0].TypeStatusParcel | (int)EnTypeStatusParcel.IsCapillaryShowVisible) : (EnTypeStatusParcel)((int)dstFactor.FactorHeader[0].TypeStatusParcel & ~(int)EnTypeStatusParcel.IsCapillaryShowVisible), dstFactor.FactorHeader, default(int?), Usr.ID, null, _HFactor.SharhHeader,
                    _HFactor.DayCount, _HFactor.TimeCount, _HFactor.CostDomain_ID, _HFactor.Miz, null, _HFactor.Currency, _HFactor.CostWorkStation_ID, _HFactor.TypeTasvieh, _HFactor.MablagBedehMovadi, _HFactor.MablagNagdMovadi, _HFactor.MablagPishPardakht, _HFactor.WaznBarname, _Title.ActiveCurrencyUnit ? _HFactor.CurrencyUnitsID : (int?)default(int), _Title.ActiveCurrencyUnit ? _HFactor.ExchangeRate : (decimal)decimal.Zero, _HFactor.NumberKotaz, _HFactor.DateKotaz,_HFactor.TaxBillIDParent);
            }
            else
            {
                // Insert takes factor and FactorRooz by ref. These locals receive any number it
                // assigns, while later calls in this method still use _HFactor.factor.
                int factor = _HFactor.factor, DayCount = _HFactor.DayCount, FactorRooz = _HFactor.factorRooz;
                // A new header gets only IsCapillaryShowVisible or no status bits at all. Without
                // an active currency unit, the unit is null and the exchange rate is zero.
                dbfh.Insert(_Title.Code, ref factor, _HFactor.sh_ttl, default(int), _HFactor.date, ref FactorRooz, Event_ID, _Title.Code_ser, _Title.RecIdxFactorRoozReset, Usr.IDSubstation, _HFactor.tblCapillaryShowVisible && _HFactor.CapillaryShow ? EnTypeStatusParcel.IsCapillaryShowVisible : default(EnTypeStatusParcel),
                    _HFactor.UserID, _HFactor.timeOutput, Guid.NewGuid(), _HFactor.SharhHeader,
                    DayCount, _HFactor.TimeCount, _HFactor.CostDomain_ID, _HFactor.Miz, _HFactor.Currency,
                    _HFactor.CostWorkStation_ID, _HFactor.TypeTasvieh, _HFactor.MablagBedehMovadi, _HFactor.MablagNagdMovadi, _HFactor.MablagPishPardakht, _HFactor.WaznBarname,
                    _Title.ActiveCurrencyUnit ? _HFactor.CurrencyUnitsID : (int?)null, _Title.ActiveCurrencyUnit ? _HFactor.ExchangeRate : (decimal)decimal.Zero, _HFactor.NumberKotaz, _HFactor.DateKotaz, _HFactor.TaxBillIDParent,-1, dstFactor.FactorHeader
                );
            }
            if (dsforsale)
            // در حالت عنواین ترکیبی مثلا عنوان واریز کل با واریز با نام نقدی ایجاد فاکتور جدید نمایش فروشی ایجاد 
            // می شود و می بایست سطر فاکتور خروجی که به انبار جاری وارد  شده جایگزین سطر جدید این فاکتور شود
            {
                // The paired header is keyed by the old negated account and factor (-oldKh_for,
                // st) and re-keyed to -_Title.Code. If no pair exists yet, one is inserted under
                // -_Title.Code with the primary header's status.
                if (dstFactor.FactorHeader.Count > 1)
                {
                    dbfh.Update(-oldKh_for, st, -_Title.Code, _HFactor.factor, _HFactor.sh_ttl, default(int), _HFactor.date, _HFactor.factorRooz, Event_ID,
                     (EnTypeStatusParcel)dstFactor.FactorHeader[0].TypeStatusParcel, dstFactor.FactorHeader, default(int?), Usr.ID, null, _HFactor.SharhHeader, _HFactor.DayCount, _HFactor.TimeCount, _HFactor.CostDomain_ID, _HFactor.Miz, null, default(int?), _HFactor.CostWorkStation_ID, default(byte?), default(decimal?), default(decimal?), default(decimal?), default(double?)
                     , _HFactor.CurrencyUnitsID, _HFactor.ExchangeRate, _HFactor.NumberKotaz, _HFactor.DateKotaz,_HFactor.TaxBillIDParent);
                }
                else
                {
                    int factor = _HFactor.factor, FactorRooz = _HFactor.factorRooz;
                    dbfh.Insert(-_Title.Code, ref factor, _HFactor.sh_ttl, default(int), _HFactor.date, ref FactorRooz, Event_ID, _Title.Code_ser, _Title.RecIdxFactorRoozReset, Usr.IDSubstation, (EnTypeStatusParcel)dstFactor.FactorHeader[0].TypeStatusParcel,
                        _HFactor.UserID, _HFactor.timeOutput, Guid.NewGuid(), _HFactor.SharhHeader,
                        _HFactor.DayCount, _HFactor.TimeCount, _HFactor.CostDomain_ID, _HFactor.Miz, _HFactor.Currency,
                        _HFactor.CostWorkStation_ID, _HFactor.TypeTasvieh, _HFactor.MablagBedehMovadi, _HFactor.MablagNagdMovadi, _HFactor.MablagPishPardakht, _HFactor.WaznBarname,
                        _HFactor.CurrencyUnitsID, _HFactor.ExchangeRate, _HFactor.NumberKotaz, _HFactor.DateKotaz, _HFactor.TaxBillIDParent,-1, dstFactor.FactorHeader);

                }
            }

            else if (del)
            {
                // The title is no longer forsale-type but a paired header still exists. The paired
                // header, its description rows and its invoice lines under -oldKh_for are all
                // removed.
                dbfh.Delete(-oldKh_for, st, dstFactor.FactorHeader);
                clsDBTozih dbto = new clsDBTozih();
                dbto.Delete(-oldKh_for, st, null, null, null, dstFactor, null);
                Delete(0,-oldKh_for, st,0,0);
            }
            // The packaging row itself is added only when the packaging table is still empty. The
            // invoice-to-packaging link is added whenever a packaging is chosen.
            if (_HFactor.PackagingID > 0 && dstFactor.packaging.Count() == 0)
                new Class.F_Packaging.ClsDBPackaging().InsertInDT(dstFactor.packaging, _HFactor.PackagingID,
                                                                  _HFactor.PackagingName, _Title.Code, _HFactor.factor);
            if (_HFactor.PackagingID > 0)
                new Class.F_Packaging.clsDBFactorPackaging().InsertInDT(dstFactor, _Title.Code, _HFactor.factor, _HFactor.PackagingID);

            double modat = 0;
            // The duration is written only when the title uses one; otherwise 0 goes to every
            // line.
            if (_Title.TypeModat != clsMath.val_byteEnum(EnTypeModatFactor.NotSet))
            {
                modat = _HFactor.modat;
            }

            long kod_for = 0;
            double dars_bas = 0;
            if (_Title.Ssett.IndexOf('v') > -1 || _Title.Ssett.IndexOf('V') > -1)
            // نوع فاکتور ثانویه میباشد
            {
                kod_for = _HFactor.kod_for;
                // For secondary invoices kod_for is taken from the header. A 'p' in Ssett zeroes
                // dars_bas, because commission is then taken from each line instead.
                dars_bas = _Title.Ssett.IndexOf('p') > -1 ? 0 : _HFactor.dars_bas;
            }


            // The rows here are those filtered at the top of the method. radif numbers the written
            // lines from 1, in the order the rows are enumerated.
            foreach (DstFactor.BFactorRow r in bfactor)
            {
                decimal porsant = 0;
                // نوع فاکتور ثانویه میباشد و پورسانت
                if (kod_for > 0 && _Title.Ssett.IndexOf('p') != -1)
                {
                    // The per-line commission applies only when both kod_for and the 'p' setting
                    // are present; otherwise 0 is written.
                    porsant = r.Porsant;
                }
                int _ann = 0, ann = 0;
                // در حالت عنوان با مبلغ تجمعی به سطر فاکتور تراکنش اول انبار اﻛﻨﻮن جاری است 
                // و به سطر فاکتور تراکنش دوم انبار حسد می بایست قرار دهیم 
                //در غیر این صورت به سطر فاکتور تراکنش اول انبار حسد  و به سطر فاکتور تراکنش دوم انبار جاری مقدارجهت ثبت قرار دهیم 
                for (int i = 0; i < (dsforsale ? 2 : 1); i++)
                {
                    // In the forsale pass the warehouse pair is swapped. ann takes the second
                    // warehouse and _ann takes the first. A line's own warehouse replaces the
                    // header's only when it is above 0 and the title doesn't fix that warehouse
                    // (EnAnbarType.No).
                    if (IsForsale)
                    {
                        ann = clsMath.val_int(clsMath.val_int(r._ann2)) > 0 && _Title.Anbar2 == clsMath.val_intEnum(EnAnbarType.No) ? clsMath.val_int(r._ann2) : _HFactor.anbar2;
                        _ann = clsMath.val_int(clsMath.val_int(r._ann)) > 0 && _Title.Cc_anb == clsMath.val_intEnum(EnAnbarType.No) ? clsMath.val_int(r._ann) : _HFactor.anbar1;
                    }
                    else
                    {
                        ann = clsMath.val_int(clsMath.val_int(r._ann)) > 0 && _Title.Cc_anb == clsMath.val_intEnum(EnAnbarType.No) ? clsMath.val_int(r._ann) : _HFactor.anbar1;
                        _ann = clsMath.val_int(clsMath.val_int(r._ann2)) > 0 && _Title.Anbar2 == clsMath.val_intEnum(EnAnbarType.No) ? clsMath.val_int(r._ann2) : _HFactor.anbar2;
                    }

                    // An empty line time is replaced by the current HH:mm. The result is stored on
                    // the header row, which all lines share.
                    _HFactor.Time = r.Time == "" ? System.DateTime.Now.ToString("HH:mm") : r.Time;
                    // For example, a title code of 25 writes the normal pass under 25 and the
                    // forsale pass under -25.
                    int parent_kh_for = _Title.Code * (IsForsale ? -1 : 1);
                    // In the forsale pass, Vo_kh becomes ForsaleBe when the title is Bourse and 0
                    // otherwise, and recIndex is reduced by one. Optional fields are filled only
                    // when their Ssett letter or title visibility switch is on ('w' serial, 'Y'
                    // kamun, 'R' reval); otherwise they are empty or 0. Level n comes from the
                    // header when the title shows that level. When it isn't shown, it is 0 for
                    // JariKala, the line's IDLevelAfloat when RadifiLevel is that level, and the
                    // header value otherwise. mem7 is sent only when cod_rann is an expense
                    // account in the configuration.
                    SodorFactor(parent_kh_for, r.codeKalaFactor, _HFactor.factor, _Title.Ssett.IndexOf('w') > -1 ? _HFactor.sh_san_f : "", _HFactor.code_kf, _HFactor.date, r.tedadFactor, r.priceVahedFactor, _HFactor.mem5, _HFactor.mem.ToString().Trim(), _HFactor.CodeKFOnvan.Trim(), (r.codeKalaFactor == 1 ? r.nameKalaFactor.ToString().Trim() : ""), _HFactor.taraff, _HFactor.sharhh, _HFactor.sharhh2
                       , ann, IsForsale ? (_Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.Bourse) ? clsMath.val_intEnum(EnVo_Kh.ForsaleBe) : default(int)) : _Title.Vo_kh, r.Comment == "" ? r.sharhStarFactor : r.Comment, _Title.Bargg, _Title.Code_ser, _ann, _Title.Ttoll, _HFactor.sh_ttl, r.basteFactor, modat, _HFactor.Miz, r._takkh, _Title.Ssett.IndexOf('R') > -1 ? clsMath.val_int(r._reval) : default(int), default(int), _HFactor.code_other, r.gotrFactor, r.tullFactor, r.arzzFactor, r.masahatFactor, _HFactor.barname, _HFactor.baskul
                       , _Title.Ssett.IndexOf('Y') > -1 ? _HFactor.kamun : "", _HFactor.cod_rann == 0 ? "" : _HFactor.rann, _HFactor.madan, r.gateFactor, _HFactor.fi_ker, _HFactor.anaam, _HFactor.cod_rann, _Title.Amat, kod_for, dars_bas, _HFactor.Time, "", _HFactor.factorRooz, _HFactor.synehKar, radif, porsant, r.Maliat, r.Avarez, r._takkhHF
                       , _HFactor.mem6, r.Event_ID, r.Event_Row, _Title.TypeShowLevel1 == EnTypeShowLevel.No ? _Title.SelModeLevel1 == EnSelModeLevel.JariKala ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? r.IDLevelAfloat : _HFactor.ID_Level1 : _HFactor.ID_Level1, _Title.TypeShowLevel2 == EnTypeShowLevel.No ? _Title.SelModeLevel2 == EnSelModeLevel.JariKala ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? r.IDLevelAfloat : _HFactor.ID_Level2 : _HFactor.ID_Level2, _Title.TypeShowLevel3 == EnTypeShowLevel.No ? _Title.SelModeLevel3 == EnSelModeLevel.JariKala ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? r.IDLevelAfloat : _HFactor.ID_Level3 : _HFactor.ID_Level3, _HFactor.cod_rann != 0 && new clsDBCnfHesab().ExistInCnf(EnTypeCnfHesab.Hesab_Hazineh, _HFactor.cod_rann) ? _HFactor.mem7 : "", _HFactor.Date2, r.TedadInOut, r.parent_kh_for, r.parent_factor, r.parent_radif
                       , r.ZaribGotr, r.Cost, r.TypeRadif, Guid.NewGuid(), r.GoodsUnit_IDChild, _Title.TypeVisibleValueCurrencyRiyal == clsMath.val_intEnum(ENTypeVisibleValueCurrencyRiyal.YesValueRiyal) ? r.CurrencyValue : decimal.Zero,
                                                    _Title.TypeVisibleValueCurrencyRiyal == clsMath.val_intEnum(ENTypeVisibleValueCurrencyRiyal.YesValueRiyal) ? r.RialValue : decimal.Zero, r.NetWeight, _Title.TypeVisibleIDHag == clsMath.val_intEnum(ENTypeVisibleIDHag.YesIDHag) ? r.IDHag : string.Empty,
                                                    _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.YesVisibleCurrencyProcesses) ? r.CurrencyUnitPrice : decimal.Zero,
                                                    _Title.TypeVisibleLevelKala1 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Yes) ? r.IDLevelKala_1 : 0,
                                                    _Title.TypeVisibleLevelKala2 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Yes) ? r.IDLevelKala_2 : 0,
                                                    _Title.TypeVisibleLevelKala3 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Yes) ? r.IDLevelKala_3 : 0,
                                                    _Title.TypeVisibleLevelKala4 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Yes) ? r.IDLevelKala_4 : 0,
                                                    _Title.TypeVisibleLevelKala5 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Yes) ? r.IDLevelKala_5 : 0, IsForsale ? r.recIndex - 1 : r.recIndex, dstFactor.factor);
                    //یک عدد به ایندکس ردیف جاری فاکتور مبدا افزوده می شود    دلیل آن شماره گذاری ردیف در فاکتور مقصد است 
                    if ((dsforsale && IsForsale) || (!dsforsale))
                        radif++;
                    // The flag flips after each pass, so for forsale titles every line goes normal
                    // then forsale and returns to false for the next line. radif rises only after
                    // the forsale pass, so both copies of a line share one number: 1,1 then 2,2.
                    // Without forsale the numbers run 1,2,3.
                    if (dsforsale)
                        IsForsale = !IsForsale;


                }
            }

            // This follows the header delete above. Every remaining line with a negative account
            // is marked deleted.
            if (!dsforsale && del)
            // جابجایی فروشنده با خریدار که  به علت فعال بودن انبار جابجایی در تنظیمات جام تغییر یافته است پس نتیجتا اطلاعات فاکتور مبدا باید حذف شوند
            {
                foreach (DstFactor.factorRow r in dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted && f.kh_for < 0))
                    r.Delete();
            }

            // When no header existed, oldKh_for is 0, so the test is true for any nonzero title
            // code, and the lines matched below are those with kh_for 0.
            if (oldKh_for != _Title.Code)
            // اگر شماره حساب فاکتور اصلی تغییر کند حساب تغییر یافته را از فاکتورهای مقصد که محصول فاکتور اصلی است حذف می نماییم
            {
                // Lines are matched by absolute account, so both the normal and the negated copies
                // of the old account are removed.
                foreach (DstFactor.factorRow r in dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted && Math.Abs(f.kh_for) == oldKh_for))
                    DeleteInDataSet(dstFactor, oldKh_for, r.radif, false);
            }
        }

        /// <summary>
        /// Keeps only the link for kh_for, the current factor and telId. Any other phone row in the
        /// table is deleted, even one for a different account.
        /// </summary>
        public void sabt_factorHeaderTel(DstFactor dstFactor, int kh_for, long telId)
        {
            // The current factor number comes from the single HFactor row. Only rows for that
            // number can survive the cleanup.
            DstFactor.HFactorRow _HFactor = dstFactor.HFactor[0];
            // حذف تلفن های مربوط به یک فاکتور که در فاکتور جاری حضور ندارند
            foreach (DstFactor.factorheadertelRow r in dstFactor.factorheadertel.Where(f => f.RowState != DataRowState.Deleted &&
                ((f.kh_for == kh_for && f.factor != _HFactor.factor) || (f.kh_for == kh_for && f.factor == _HFactor.factor && f.Tel_ID != telId) || f.kh_for != kh_for)))
                new clsDBFactorHeaderTel().Delete(r.kh_for, r.factor, r.Tel_ID, dstFactor.factorheadertel);

            // ایجاد سطری برای تلفن جاری فاکتور در صورتی که وجود خارجی نداشته باشد 
            if (!dstFactor.factorheadertel.Where(f => f.RowState != DataRowState.Deleted &&
                f.kh_for == kh_for && f.factor == _HFactor.factor && f.Tel_ID == telId).Any() && telId > 0)
                new clsDBFactorHeaderTel().Insert(kh_for, _HFactor.factor, telId, dstFactor.factorheadertel);
        }
    }
}
