/*
 * Saves an invoice held in a DstFactor dataset. sabt_fac writes the header row and, for two money
 * modes of Vo_kh, a mirrored second header under the negated title code. It then writes one detail
 * row per goods line through SodorFactor, or two lines when mirrored, and finally removes rows
 * left over from the loaded state. Existing header rows are updated and missing ones are inserted.
 * sabt_factorHeaderTel reduces factorheadertel to the one link between the current header and a
 * given Tel_ID. Both methods read HFactor[0], so that row must exist first.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_Tel;
using Zalmerex.DataBaseControlers.Class.F_Anbar;
namespace Zalmerex.DataBaseControlers
{
	public partial class clsDBFactor
	{
		/// <summary>
		/// Goods rows are numbered from 1 through recRow in dataset order. When mirrored, both
		/// copies of a row share the same number.
		/// </summary>
		public void sabt_fac(DstFactor dstFactor, stTitle _Title, user Usr, bool isEslah, long Event_ID)
		{
			// Records whether a second header row was already loaded. Later this decides whether a
			// mirrored header that is no longer wanted, together with its rows, gets deleted.
			bool factor2Creatd = false;
			// The query is deferred. Lines with codeKalaFactor of zero or less produce no detail
			// row, so blank grid lines are ignored.
			var rows = dstFactor.BFactor.Where(p => p.codeKalaFactor > 0);

            clsDBFactorHeader clsFactorHeader = new clsDBFactorHeader();

            // Index 0 throws if HFactor is empty.
            DstFactor.HFactorRow HFactor = dstFactor.HFactor[0];

			// Identify the header as loaded. Both stay 0 for a new invoice because FactorHeader is
			// then empty.
			int oldKh_for = 0, oldFactor = 0;
			if (dstFactor.FactorHeader.Any())
			{
				// The date is assigned only when the trimmed text differs. An unchanged row is
				// therefore not marked Modified by this step alone.
				if (dstFactor.FactorHeader.Rows[0]["date"].ToString().Trim() != HFactor.date.Trim())
					dstFactor.FactorHeader.Rows[0]["date"] = HFactor.date;

				if (dstFactor.FactorHeader.Count == 2)
				{
					if (dstFactor.FactorHeader.Rows[1]["date"].ToString().Trim() != HFactor.date.Trim())
						dstFactor.FactorHeader.Rows[1]["date"] = HFactor.date;

					factor2Creatd = true;
				}

				var row = dstFactor.FactorHeader.Rows[0];
				// Modified and Deleted rows are read through their Original version, because the
				// keys may have been edited and a Deleted row's current values cannot be read.
				// Math.Abs strips the sign, so a mirrored negative code compares equal to the
				// positive title code.
				if (row.RowState == DataRowState.Modified || row.RowState == DataRowState.Deleted)
				{
					oldKh_for = Math.Abs(clsMath.val_int(row[dstFactor.FactorHeader.kh_forColumn.ColumnName, DataRowVersion.Original]));
					oldFactor = Math.Abs(clsMath.val_int(row[dstFactor.FactorHeader.factorColumn.ColumnName, DataRowVersion.Original]));
				}
				else
				{
					oldKh_for = Math.Abs(clsMath.val_int(row[dstFactor.FactorHeader.kh_forColumn.ColumnName]));
					oldFactor = Math.Abs(clsMath.val_int(row[dstFactor.FactorHeader.factorColumn.ColumnName]));
				}
			}

			//===================================to save factor_header================================
			int recRow = 1; bool isFactor2 = false, isSecondPass = false;
			if (_Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.vo_ee_ba_kh_money) || _Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.vo_kh_ba_kh_money))
			{
				isFactor2 = true;
			}

            // ShowInCapillaryForm is OR-ed into the stored TypeStatusParcel bits when the
            // capillary option is visible and checked, and masked out otherwise; other bits are
            // kept. For example, stored bits 5 with a flag value of 4 would give 1 when cleared.
            // Currency unit and rate are sent as 0 unless the title has an active currency unit.
            if (dstFactor.FactorHeader.Count > 0)
            {
                clsFactorHeader.Update
                    (
                        _Title.Code,
                        HFactor.factor, _Title.Code, HFactor.factor, HFactor.sh_ttl, 0, HFactor.date, HFactor.factorRooz, Event_ID,
                        (EnTypeStatusParcel)
                        (
                            (HFactor.tblCapillaryShowVisible && HFactor.CapillaryShow)
                            ?
                            ((int)EnTypeStatusParcel.ShowInCapillaryForm | dstFactor.FactorHeader[0].TypeStatusParcel)
                            :
                            (dstFactor.FactorHeader[0].TypeStatusParcel & ~(int)EnTypeStatusParcel.ShowInCapillaryForm)
                        ),
                        dstFactor.FactorHeader, null, Usr.ID, null, HFactor.SharhHeader, HFactor.DayCount, HFactor.TimeCount,
                        HFactor.CostDomain_ID, HFactor.Miz, null, HFactor.Currency, HFactor.CostWorkStation_ID, HFactor.TypeTasvieh, HFactor.MablagBedehMovadi,
                        HFactor.MablagNagdMovadi, HFactor.MablagPishPardakht, HFactor.WaznBarname,
                        _Title.ActiveCurrencyUnit ? HFactor.CurrencyUnitsID : 0,
                        _Title.ActiveCurrencyUnit ? HFactor.ExchangeRate : 0,
                        HFactor.NumberKotaz, HFactor.DateKotaz, HFactor.TaxBillIDParent
                    );
            }
            else
            {
                // These are copied into locals because Insert takes them by ref. Nothing Insert
                // writes back reaches HFactor, so later calls still pass HFactor.factor.
                int factor = HFactor.factor;
                int factorRooz = HFactor.factorRooz;
                clsFactorHeader.Insert(_Title.Code, ref factor, HFactor.sh_ttl, 0, HFactor.date, ref factorRooz, Event_ID,
                    _Title.Code_ser, _Title.RecIdxFactorRoozReset, Usr.IDSubstation,
                    (HFactor.tblCapillaryShowVisible && HFactor.CapillaryShow) ? EnTypeStatusParcel.ShowInCapillaryForm : 0
                    , HFactor.UserID, HFactor.timeOutput, Guid.NewGuid(),
                HFactor.SharhHeader, HFactor.DayCount, HFactor.TimeCount,
                HFactor.CostDomain_ID, HFactor.Miz, HFactor.Currency, HFactor.CostWorkStation_ID, HFactor.TypeTasvieh, HFactor.MablagBedehMovadi,
                HFactor.MablagNagdMovadi, HFactor.MablagPishPardakht, HFactor.WaznBarname, _Title.ActiveCurrencyUnit ? (int?)HFactor.CurrencyUnitsID : null,
                _Title.ActiveCurrencyUnit ? HFactor.ExchangeRate : 0, HFactor.NumberKotaz, HFactor.DateKotaz, HFactor.TaxBillIDParent, -1,
                dstFactor.FactorHeader);
            }

			//===================================to save factor_header_2==============================
			if (isFactor2)
			{
				// A second header row already present is updated, keyed by the negated old code
				// and the old number. Its status bits are taken from the first header's
				// TypeStatusParcel rather than recomputed.
				if (dstFactor.FactorHeader.Count > 1)
				{
					clsFactorHeader.Update
                        (
                            -oldKh_for, oldFactor, -_Title.Code, HFactor.factor, HFactor.sh_ttl, 0, HFactor.date, HFactor.factorRooz, Event_ID, (EnTypeStatusParcel)dstFactor.FactorHeader[0].TypeStatusParcel,
                            dstFactor.FactorHeader, null, Usr.ID, null, HFactor.SharhHeader, HFactor.DayCount, HFactor.TimeCount, HFactor.CostDomain_ID,
                            HFactor.Miz, null, null, HFactor.CostWorkStation_ID, null, null, null, null, null,
                            HFactor.CurrencyUnitsID, HFactor.ExchangeRate, HFactor.NumberKotaz, HFactor.DateKotaz, HFactor.TaxBillIDParent
                        );
				}
				else
				{
					int factor2 = HFactor.factor;
					int factorRooz2 = HFactor.factorRooz;
					// The new mirrored header uses the negated title code. It takes its status
					// bits from the first header row.
					clsFactorHeader.Insert(
                            -_Title.Code, ref factor2, HFactor.sh_ttl, 0, HFactor.date, ref factorRooz2, Event_ID, _Title.Code_ser, _Title.RecIdxFactorRoozReset,
					Usr.IDSubstation, (EnTypeStatusParcel)dstFactor.FactorHeader[0].TypeStatusParcel,
					HFactor.UserID, HFactor.timeOutput, Guid.NewGuid(),
                    HFactor.SharhHeader, HFactor.DayCount, HFactor.TimeCount, HFactor.CostDomain_ID,
                    HFactor.Miz, HFactor.Currency, HFactor.CostWorkStation_ID, HFactor.TypeTasvieh, HFactor.MablagBedehMovadi,
                    HFactor.MablagNagdMovadi, HFactor.MablagPishPardakht, HFactor.WaznBarname, HFactor.CurrencyUnitsID, HFactor.ExchangeRate,
                     HFactor.NumberKotaz, HFactor.DateKotaz, HFactor.TaxBillIDParent, -1,
                    dstFactor.FactorHeader);
				}
			}
			else
			{
				// The title no longer needs a mirror but one was loaded. So the mirrored header,
				// its clsDBTozih rows and its details are deleted under -oldKh_for.
				if (factor2Creatd)
				{
					new clsDBFactorHeader().Delete(-oldKh_for, oldFactor, dstFactor.FactorHeader, null);

					new clsDBTozih().Delete(-oldKh_for, oldFactor, null, null, null, dstFactor, null);
					Delete(0, -oldKh_for, oldFactor, 0, 0, null, null);
				}
			}

			//---------------------- packaging
			if (HFactor.PackagingID > 0) new ClsDBPackaging().InsertInDT(dstFactor.packaging, HFactor.PackagingID, HFactor.PackagingName, _Title.Code, HFactor.factor);


			//===================================to save factor====================================

			double modat = 0;
			// modat stays 0 when the duration type is Tarikh_Sodor.
			if (_Title.TypeModat != clsMath.val_byteEnum(EnTypeModatFactor.Tarikh_Sodor))
			{
				modat = HFactor.modat;
			}

			long kod_radifkh;
			double dars_rad;
			kod_radifkh = 0;
			dars_rad = 0;
			// Ssett is a set of letter flags. 'v' or 'V' brings in kod_for and dars_bas, and 'p'
			// zeroes dars_rad. For example, Ssett "vp" gives kod_radifkh = kod_for and dars_rad =
			// 0, and each row then carries its own Porsant when kod_for is above 0.
			if (_Title.Ssett.IndexOf('v') > -1 || _Title.Ssett.IndexOf('V') > -1)
			{
				kod_radifkh = HFactor.kod_for;
				dars_rad = _Title.Ssett.IndexOf('p') > -1 ? 0 : HFactor.dars_bas;
			}

			decimal porsant = 0;
			foreach (DstFactor.BFactorRow dr in rows)
			{
				// Reset for every row so a commission never carries over from the previous line.
				porsant = 0;

				if (kod_radifkh > 0 && _Title.Ssett.IndexOf('p') != -1)
				{
					porsant = dr.Porsant;
				}

				int ann = 0, ann2 = 0;
				// Runs twice when mirrored. isSecondPass is false on kar 0 and true on kar 1, and
				// toggles back to false before the next goods row.
				for (int kar = 0; kar < (isFactor2 ? 2 : 1); kar++)
				{
					if (isSecondPass)
					{
						// On the second pass the two warehouse roles swap. A row's own warehouse
						// is used only when it is positive and the matching title setting is
						// No_Anbar; otherwise the header's anbar1 or anbar2 is used.
						ann = (clsMath.val_int(clsMath.val_int(dr._ann2)) > 0 && _Title.Anbar2 == clsMath.val_intEnum(EnAnbarType.No_Anbar))
							? clsMath.val_int(dr._ann2) : HFactor.anbar2;
						ann2 = (clsMath.val_int(clsMath.val_int(dr._ann)) > 0 && _Title.Cc_anb == clsMath.val_intEnum(EnAnbarType.No_Anbar))
							? clsMath.val_int(dr._ann) : HFactor.anbar1;
					}
					else
					{
						ann = (clsMath.val_int(clsMath.val_int(dr._ann)) > 0 && _Title.Cc_anb == clsMath.val_intEnum(EnAnbarType.No_Anbar))
							? clsMath.val_int(dr._ann) : HFactor.anbar1;
						ann2 = (clsMath.val_int(clsMath.val_int(dr._ann2)) > 0 && _Title.Anbar2 == clsMath.val_intEnum(EnAnbarType.No_Anbar))
							? clsMath.val_int(dr._ann2) : HFactor.anbar2;
					}

					// An empty row time falls back to the current clock as HH:mm. The value is
					// written into HFactor.Time, so the header row changes here as well.
					HFactor.Time = (dr.Time == "") ? DateTime.Now.ToString("HH:mm") : dr.Time;

					// Positive code on the first pass, negated on the second. For example, Code 12
					// writes the row under 12 and then under -12.
					int cvi = _Title.Code * (!isSecondPass ? 1 : -1);

					// On the second pass Vo_kh is sent as vo_ee_ba_kh_money when the title is
					// vo_kh_ba_kh_money, and 0 otherwise. The record index is reduced by 1. Each
					// level ID is 0 under SelLimit, the row's IDLevelAfloat when that level is the
					// row-level one, and the header value otherwise. mem7 is sent only when
					// cod_rann is listed as Ashkhas_Associated, which is checked on every pass.
					SodorFactor
                        (
                            cvi, dr.codeKalaFactor, HFactor.factor, _Title.Ssett.IndexOf('w') > -1 ? HFactor.sh_san_f : "", HFactor.code_kf,
                            HFactor.date, dr.tedadFactor, dr.priceVahedFactor, HFactor.mem5, HFactor.mem.ToString().Trim(),
                            HFactor.CodeKFOnvan.Trim(), dr.codeKalaFactor == 1 ? dr.nameKalaFactor.ToString().Trim() : "", HFactor.taraff,
                            HFactor.sharhh, HFactor.sharhh2, ann, (isSecondPass ? ((_Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.vo_kh_ba_kh_money)) 
                            ? clsMath.val_intEnum(EnVo_Kh.vo_ee_ba_kh_money) : 0) : _Title.Vo_kh), 
                            (dr.Comment == "") ? dr.sharhStarFactor : dr.Comment, _Title.Bargg, 
                            _Title.Code_ser, ann2, _Title.Ttoll, HFactor.sh_ttl,
                            dr.basteFactor, modat, HFactor.Miz, dr._takkh,
                           _Title.Ssett.IndexOf('R') > -1 ? clsMath.val_int(dr._reval) : 0, 0, HFactor.code_other,
                            dr.gotrFactor, dr.tullFactor, dr.arzzFactor, dr.masahatFactor, HFactor.barname, HFactor.baskul,
                            _Title.Ssett.IndexOf('Y') > -1 ? HFactor.kamun : "", HFactor.cod_rann == 0 ? "" : HFactor.rann,
                            HFactor.madan, dr.gateFactor, HFactor.fi_ker, HFactor.anaam, HFactor.cod_rann,
                            _Title.Amat, kod_radifkh, dars_rad, HFactor.Time, "", HFactor.factorRooz, HFactor.synehKar, recRow, porsant, dr.Maliat,
                            dr.Avarez, dr._takkhHF, HFactor.mem6, dr.Event_ID, dr.Event_Row,
                            (_Title.TypeShowLevel1 == EnTypeShowLevel.SelValue) ? ((_Title.SelModeLevel1 == EnSelModeLevel.SelLimit) ? 
                            0 : ((_Title.RadifiLevel == EnLevel.Level1) ? dr.IDLevelAfloat : HFactor.ID_Level1)) : HFactor.ID_Level1,
                            (_Title.TypeShowLevel2 == EnTypeShowLevel.SelValue) ? ((_Title.SelModeLevel2 == EnSelModeLevel.SelLimit) ? 
                            0 : ((_Title.RadifiLevel == EnLevel.Level2) ? dr.IDLevelAfloat : HFactor.ID_Level2)) : HFactor.ID_Level2,
                            (_Title.TypeShowLevel3 == EnTypeShowLevel.SelValue) ? ((_Title.SelModeLevel3 == EnSelModeLevel.SelLimit) ? 
                            0 : ((_Title.RadifiLevel == EnLevel.Level3) ? dr.IDLevelAfloat : HFactor.ID_Level3)) : HFactor.ID_Level3,
                            ((HFactor.cod_rann != 0 && (new clsDBCnfHesab()).ExistInCnf(EnTypeCnfHesab.Ashkhas_Associated, HFactor.cod_rann)) ? HFactor.mem7 : ""), HFactor.Date2, dr.TedadInOut, dr.parent_kh_for,
                            dr.parent_factor, dr.parent_radif, dr.ZaribGotr, dr.Cost, dr.TypeRadif, 
                            Guid.NewGuid(), dr.GoodsUnit_IDChild, (_Title.TypeVisibleValueCurrencyRiyal == clsMath.val_intEnum(ENTypeVisibleValueCurrencyRiyal.Tukif)) ? dr.CurrencyValue : 0,
                            (_Title.TypeVisibleValueCurrencyRiyal == clsMath.val_intEnum(ENTypeVisibleValueCurrencyRiyal.Tukif)) ? dr.RialValue : 0, dr.NetWeight,
                            (_Title.TypeVisibleIDHag == clsMath.val_intEnum(ENTypeVisibleIDHag.Darj)) ? dr.IDHag : String.Empty,
                            (_Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.Darj)) ? dr.CurrencyUnitPrice : 0,
                            (_Title.TypeVisibleLevelKala1 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Darj)) ? dr.IDLevelKala_1 : 0,
                            (_Title.TypeVisibleLevelKala2 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Darj)) ? dr.IDLevelKala_2 : 0,
                            (_Title.TypeVisibleLevelKala3 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Darj)) ? dr.IDLevelKala_3 : 0,
                            (_Title.TypeVisibleLevelKala4 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Darj)) ? dr.IDLevelKala_4 : 0,
                            (_Title.TypeVisibleLevelKala5 == clsMath.val_intEnum(ENTypeVisibleLevelKala.Darj)) ? dr.IDLevelKala_5 : 0,
                            isSecondPass ? (dr.recIndex - 1) : dr.recIndex, dstFactor.factor);

					// Advances once per goods row: after the single pass, or after the second pass
					// when mirrored. For example, three goods rows produce numbers 1, 2 and 3
					// under both codes.
					if ((isFactor2 && kar == 1) || !isFactor2)
					{
						recRow++;
					}
					if (isFactor2)
					{
						isSecondPass = !isSecondPass;
					}
				}
			}


			//==================================remove deleted rows================================
			if (!isFactor2 && factor2Creatd)
			{
				// After dropping from two headers to one, every remaining detail row with a
				// negative kh_for is marked deleted.
				var deletedRows = dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted).Where(f => f.kh_for < 0);
				foreach (var row in deletedRows)
				{
					row.Delete();
				}
			}
			// Runs when the title code differs from the loaded one, including a new invoice where
			// oldKh_for is 0. Remaining rows whose absolute kh_for equals the old code are then
			// removed through DeleteInDataSet.
			if (oldKh_for != _Title.Code)
			{
				var deletedRows = dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted).Where(f => Math.Abs(f.kh_for) == oldKh_for);
				foreach (var row in deletedRows)
				{
					DeleteInDataSet(dstFactor, oldKh_for, row.radif, false);
				}
			}
		}

		/// <summary>
		/// Keeps factorheadertel to the single link for kh_for, the current HFactor number and
		/// telId.
		/// </summary>
		public void sabt_factorHeaderTel(DstFactor dstFactor, int kh_for, long telId)
		{
			DstFactor.HFactorRow _HFactor = dstFactor.HFactor[0];
			// The three conditions together match every live row except the exact (kh_for, current
			// factor, telId) triple. Links to other invoices or other codes are therefore deleted
			// too.
			var deletedRows = from f in dstFactor.factorheadertel
							  where f.RowState != DataRowState.Deleted
							  where (f.kh_for == kh_for && f.factor == _HFactor.factor && f.Tel_ID != telId) ||
									(f.kh_for == kh_for && f.factor != _HFactor.factor) || (f.kh_for != kh_for)
							  select f;

			foreach (var row in deletedRows)
			{
				new clsDBFactorHeaderTel().Delete(row.kh_for, row.factor, row.Tel_ID, dstFactor.factorheadertel);
			}

			var isInDs = from f in dstFactor.factorheadertel
						 where f.RowState != DataRowState.Deleted
						 where f.kh_for == kh_for && f.factor == _HFactor.factor && f.Tel_ID == telId
						 select f;

			// A telId of 0 or less adds nothing, so clearing the choice only removes the other
			// links.
			if (!isInDs.Any() && telId > 0)
			{
				new clsDBFactorHeaderTel().Insert(kh_for, _HFactor.factor, telId, dstFactor.factorheadertel, null);
			}
		}

	}
}
