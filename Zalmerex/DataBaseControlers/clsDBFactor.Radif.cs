/*
 * Keeps the row numbers (radif) of an in-memory invoice dataset consistent, adds premium rows
 * under a source row, and opens the invoice tied to a restaurant table. SortRadif shifts every row
 * above a given radif in BFactor, factor, tozih and factorcalaimage, and carries child rows along
 * through the GetChildRadif and SetChildRadif pairs. Children are linked to their parent by
 * parent_radif together with parent_kh_for. SetPremium inserts new premium rows with AddNewRow
 * followed by SortRadif, and links each one to its source row. Several methods read
 * HFactor.Rows[0] as the invoice header, so the dataset must already hold at least one header row.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Data;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
using Zalmerex.DataBaseControlers.Class.F_Factor;


#endregion

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Counts the distinct level IDs used by an invoice. With no BFactor table given, it runs a
        /// database query for distinct ID_Level1 values above zero. Given a table, it counts
        /// distinct nonzero IDLevelAfloat values in memory, so negative values count there but not
        /// in the query.
        /// </summary>
        public int CountLevelRadifi(int kh_for, int factor, DstFactor.BFactorDataTable BFactor = null)
        {
            int nReturn = 0;

            if (BFactor == null)
            {
                object Ret = null;
                string Command = "select count(distinct(ID_Level1)) from factor where ID_Level1 > 0 and kh_for=" + kh_for + " and factor=" + factor;
                clsDAL._DoScalar(ref Ret, Command);
                nReturn = clsMath.val_int(Ret);
            }
            else
            {
                nReturn = BFactor.Where(p => p.IDLevelAfloat != 0).Select(p => p.IDLevelAfloat).Distinct().Count();
            }

            return nReturn;
        }

        /// <summary>
        /// Moves every non-deleted BFactor child of oldRadif under TitleCode so it points at
        /// newRadif. The parent row's own radif is not changed here.
        /// </summary>
        public void SetChildRadifBFactor(DstFactor dstFactor, int TitleCode, int oldRadif, int newRadif)
        {
            EnumerableRowCollection<DstFactor.BFactorRow> lstRow = GetChildRadifBFactor(dstFactor, oldRadif, TitleCode);
            foreach (DstFactor.BFactorRow BFactorRow in lstRow)
            {
                BFactorRow.parent_radif = newRadif;
            }
        }

        /// <summary>
        /// Does the same as SetChildRadifBFactor, but for rows of the factor table.
        /// </summary>
        public void SetChildRadifFactor(DstFactor dstFactor, int TitleCode, int oldRadif, int newRadif)
        {
            EnumerableRowCollection<DstFactor.factorRow> lstRow = GetChildRadifFactor(dstFactor, oldRadif, TitleCode);
            foreach (DstFactor.factorRow factorRow in lstRow)
            {
                factorRow.parent_radif = newRadif;
            }
        }

        /// <summary>
        /// Subtracts step from the radif of every non-deleted row above index in all four tables,
        /// and re-points child rows in BFactor and factor. The default step of 1 closes a gap. A
        /// step of -1 adds one to each radif, which opens a slot at index + 1.
        /// </summary>
        public void SortRadif(DstFactor dstFactor, int TitleCode, int index, int step = 1)
        {
            EnumerableRowCollection<DstFactor.BFactorRow> lstBFactor = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.radif > index);
            foreach (DstFactor.BFactorRow BFactorRow in lstBFactor)
            {
                SetChildRadifBFactor(dstFactor, TitleCode, BFactorRow.radif, BFactorRow.radif - step);
                BFactorRow.radif = BFactorRow.radif - step;
            }

            EnumerableRowCollection<DstFactor.factorRow> lstFactor = dstFactor.factor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.radif > index);
            // When shifting upward, the factor rows are renumbered from last to first. For
            // example, with rows 3 and 4, moving 3 to 4 first would re-point 3's children to 4,
            // and then processing row 4 would move them again to 5.
            if (step == -1)
            {
                List<DstFactor.factorRow> lstFactor2 = lstFactor.ToList();
                for (int i = lstFactor2.Count() - 1; i >= 0; i--)
                {
                    SetChildRadifFactor(dstFactor, TitleCode, lstFactor2[i].radif, lstFactor2[i].radif - step);
                    lstFactor2[i].radif = lstFactor2[i].radif - step;
                }
            }
            else
            {
                List<DstFactor.factorRow> lstFactor2 = lstFactor.ToList();
                for (int i = 0; i < lstFactor2.Count(); i++)
                {
                    SetChildRadifFactor(dstFactor, TitleCode, lstFactor2[i].radif, lstFactor2[i].radif - step);
                    lstFactor2[i].radif = lstFactor2[i].radif - step;
                }
            }


            // tozih and factorcalaimage rows have no children, so only their radif is shifted.
            EnumerableRowCollection<DstFactor.tozihRow> lstTozih = dstFactor.tozih.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.radif > index);
            foreach (DstFactor.tozihRow tozihRow in lstTozih)
            {
                tozihRow.radif = tozihRow.radif - step;
            }

            EnumerableRowCollection<DstFactor.factorcalaimageRow> lstfactorcalaimage = dstFactor.factorcalaimage.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.radif > index);
            foreach (DstFactor.factorcalaimageRow factorcalaimageRow in lstfactorcalaimage)
            {
                factorcalaimageRow.radif = factorcalaimageRow.radif - step;
            }

        }

        /// <summary>
        /// Returns a lazy query, so it sees any rows added or renumbered before it is enumerated.
        /// </summary>
        public EnumerableRowCollection<DstFactor.BFactorRow> GetChildRadifBFactor(DstFactor dstFactor, int radif, int TitleCode)
        {
            return dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.parent_radif == radif && p.parent_kh_for == TitleCode);
        }
        public EnumerableRowCollection<DstFactor.factorRow> GetChildRadifFactor(DstFactor dstFactor, int radif, int TitleCode)
        {
            return dstFactor.factor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.parent_radif == radif && p.parent_kh_for == TitleCode);
        }

        /// <summary>
        /// Adds or refreshes premium rows under the row at radif. It does this only when the
        /// title's premium mode is Calculations and the header allows discounts. It returns the
        /// last premium row handled, or null when nothing was added.
        /// </summary>
        public DstFactor.BFactorRow SetPremium(EnCalendarType CalendarType, DstFactor dstFactor, stTitle Title, int radif, ref List<string> lstMessage, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, decimal code_kfMasraf, int anbar1Masraf, List<ListFactorKHFor> lstNotInFactors, long? RowIndex, stTitle ChildTitle, bool ISActiveDecimalAmount)
        {
            DstFactor.BFactorRow rdReturn = null;

            if (Title.TypeActivePremium == clsMath.val_byteEnum(EnTypeActivePremium.Calculations))
            {
                // A header without a discount adds a message to lstMessage instead of rows.
                if (!((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).HasTakh)
                {
                    lstMessage.Add(UtilitiesMessage.حساب1 + ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf + "[" + ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).CodeKFOnvan + "] تخفیف ندارد");
                }
                else
                {
                    DstFactor.BFactorRow factorrow = GetRadifRow(dstFactor, radif);
                    EnumerableRowCollection<DstFactor.BFactorRow> lstPremiumRow = GetChildRadifBFactor(dstFactor, radif, Title.Code);

                    clsUTCommon ClsCommon = new clsUTCommon();

                    // The quantity of the source row comes from GetTedad. The flag is 1 when
                    // Title.Ssett contains "mm", and 0 otherwise.
                    decimal nTedadAzKala = clsMath.val_Decimal(ClsCommon.GetTedad(factorrow.tedadFactor, factorrow.tullFactor, factorrow.arzzFactor, factorrow.masahatFactor, Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", Title.N_factor, factorrow.gotrFactor, factorrow.ZaribGotr, Title.TypeGotr, factorrow.SangKhdmMohit));

                    clsDBPremium ClsDBPremium = new clsDBPremium();
                    List<ViewPremium> lstViewPremium = ClsDBPremium.SelectPremiumKala(factorrow.codeKalaFactor, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).ID_Level2, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date, (double)nTedadAzKala, factorrow.priceVahedFactor);

                    if (lstViewPremium.Any())
                    {
                        foreach (ViewPremium vp in lstViewPremium)
                        {
                            // A premium whose kala code already exists among this row's children
                            // reuses that row instead of adding a duplicate.
                            EnumerableRowCollection<DstFactor.BFactorRow> lstBFactorRow = lstPremiumRow.Where(p => p.codeKalaFactor == vp.PremiumCode_Cala);
                            if (lstBFactorRow.Any())
                                rdReturn = lstBFactorRow.First();
                            else
                            {
                                // SortRadif runs after the insert and moves every row above radif
                                // up by one, freeing radif + 1. The new row's radif is then set to
                                // that slot.
                                rdReturn = AddNewRow(dstFactor.BFactor, radif, -1);
                                SortRadif(dstFactor, Title.Code, radif, -1);

                                rdReturn.radif = radif + 1;

                                AddCala(clsMath.val_int(vp.PremiumCode_Cala), dstFactor, Title.N_factor, Title.Ttoll, (Title.Ssett.IndexOf('i') > -1), rdReturn, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).anbar1, (EnTypePrice)Title.Pricc, null, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala2, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala5);

                            }

                            // For InitialFactorcalculations, the premium scales with whole
                            // multiples of FromValue. For example, a quantity of 25, FromValue 10
                            // and PremiumValue 2 give floor(2.5) × 2 = 4. Any other type uses
                            // PremiumValue as it is.
                            rdReturn.tedadFactor = vp.PremiumTypeKala == EnTypeKala.InitialFactorcalculations ? (Math.Floor((double)nTedadAzKala / vp.FromValue) * vp.PremiumValue) : vp.PremiumValue;

                            if (rdReturn.codeKalaFactor == factorrow.codeKalaFactor)
                                rdReturn.priceVahedFactor = factorrow.priceVahedFactor;
                            else
                            {
                                ViewLevelAfloat ViewLevelAfloat1 = new ViewLevelAfloat();
                                ViewLevelAfloat ViewLevelAfloat2 = new ViewLevelAfloat();
                                ViewLevelAfloat ViewLevelAfloat3 = new ViewLevelAfloat();

                                // Only a newly added row gets a computed default price. An
                                // existing premium row keeps the price it already has.
                                if (!lstBFactorRow.Any())
                                    rdReturn.priceVahedFactor = (double)new Zalmerex.DataBaseControlers.Class.F_Factor.Price.clsPrice().CalculateDefaultPrice(rdReturn, (EnTolidMasraf)Title.Ttoll, Title.Ssett, (EnTypePrice)Title.Pricc, (bargg)Title.Bargg, ChildTitle.Ssett, (EnTypePrice)ChildTitle.Pricc, (bargg)ChildTitle.Bargg, dstFactor, code_kfMasraf, anbar1Masraf, lstNotInFactors, nTedadAzKala, ViewLevelAfloat1, ViewLevelAfloat2, ViewLevelAfloat3, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, RowIndex, ISActiveDecimalAmount);

                            }

                            // A 100 percent discount together with _takkh equal to tedad × price
                            // makes the premium line free. The parent fields link it back to the
                            // source row, so later lookups and SortRadif find it.
                            rdReturn.TakhDarsad = 100;
                            rdReturn._takkh = clsMath.val_Decimal(rdReturn.tedadFactor * rdReturn.priceVahedFactor);
                            rdReturn.sharhStarFactor = "-جایزه";
                            rdReturn.TypeRadif = clsMath.val_byteEnum(EnTypeRadif.BarafAfzood);
                            rdReturn.parent_radif = factorrow.radif;
                            rdReturn.parent_kh_for = Title.Code;
                            rdReturn.parent_factor = ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).factor;
                        }
                    }
                    else
                    {
                        // When the source row no longer earns any premium, its existing premium
                        // rows are removed and the BFactor changes are accepted.
                        if (lstPremiumRow.Count() > 0)
                        {
                            for (int i = 0; i < lstPremiumRow.Count(); i++)
                            {
                                DeleteInDataSet(dstFactor, Title.Code, lstPremiumRow.ToList()[i].radif);
                            }

                            dstFactor.BFactor.AcceptChanges();
                        }
                    }
                }
            }

            return rdReturn;
        }

        /// <summary>
        /// Returns the first non-deleted BFactor row with the given radif. It returns null when
        /// there is no such row, and also when the lookup throws, because any exception is
        /// swallowed.
        /// </summary>
        public DstFactor.BFactorRow GetRadifRow(DstFactor dstFactor, int radif)
        {
            DstFactor.BFactorRow rdReturn = null;

            try
            {
                EnumerableRowCollection<DstFactor.BFactorRow> lst = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).Where(p => p.radif == radif);
                if (lst.Any())
                    rdReturn = lst.First();
            }
            catch
            {

            }

            return rdReturn;
        }

        /// <summary>
        /// Opens the first open invoice found for table Miz. It resolves the title, takes the
        /// invoice lock, and fills dtResult. The result is reported through LoadStatus and msg.
        /// </summary>
        public LoadStatus LoadResturantFactor(bool ISActiveDecimalAmount, int Title_Code, user ActiveUser, int Miz, ref clsLockInfo LockInfo, ref DataTable dtResult, ref string msg, string DBName = "", int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            LoadStatus nReturn = LoadStatus.Init;
            // This lookup sits outside the try block, so any exception it throws reaches the
            // caller.
            List<ListFactorKHFor> FactorByMiz = GetFactorByMiz(Title_Code, ActiveUser, Miz, db);

            if (FactorByMiz.Any())
            {
                try
                {
                    ListFactorKHFor tempFactor = FactorByMiz.First();
                    // kh_for may be stored negative, so its absolute value is used as the title
                    // code.
                    int TitleCode = Math.Abs(tempFactor.kh_for);
                    int Factor = tempFactor.factor;
                    int AdvancePayment = (int)tempFactor.San_no;
                    int Serial_Advance_Payment = (int)tempFactor.Sh_ttl;

                    stTitle stTitle = new stTitle();
                    stTitle ChildTitle = new stTitle();
                    stTitle Title_Online = new stTitle();
                    clsDBTitle ClsDBTitle = new clsDBTitle();
                    if (ClsDBTitle.full_Title(TitleCode, ref stTitle, Color.Transparent, db) == null)
                    {
                        nReturn = LoadStatus.NotFoundTitle;
                    }
                    else
                    {
                        // The invoice is loaded only after its lock succeeds. On failure, LockInfo
                        // names the user who holds the lock, and that name goes into msg.
                        if (LockFactorDependency(TitleCode, Factor, AdvancePayment, Serial_Advance_Payment, ref LockInfo, ActiveUser))
                        {
                            dtResult = SelectFactor(ISActiveDecimalAmount, TitleCode, Factor, null, DBName, PageIndex, PageSize, ListSearchField, ArrclsOrderby, lstColumnTotalOperation, false);
                            nReturn = LoadStatus.Succsessful;
                            msg = "فاکتور با موفقیت باز شد";
                        }
                        else
                        {
                            nReturn = LoadStatus.FactorLock;
                            msg = "فاکتور توسط کاربر " + LockInfo.UserName + " قفل شده است ";
                        }
                    }
                }
                catch (Exception ex)
                {
                    nReturn = LoadStatus.Error;
                    msg = "خطا در بازکردن فاکتور " + ex.Message;
                }
            }
            else
            {
                nReturn = LoadStatus.FactorNotFoundInMiz;
                msg = "برای میز " + Miz + " فاکتور تسویه نشده ای وجود ندارد ";
            }

            return nReturn;
        }
    }
}
