/*
 * Computes commission amounts for visitors or distributors from invoice detail lines, and holds
 * two small helpers for invoice datasets. CalculatePorsant loads the detail lines of the given
 * invoices and finds the visitor of each level. It then applies that visitor's rule type: a sales
 * total, a per-product commission, or tiered pattern details. The pattern details mark lines as
 * Calculated in the shared line list, so each line counts towards at most one detail, and any
 * unmarked leftovers are reported through VPOut. GetConditionFactors turns invoice keys into an
 * OR'ed filter string, SetAllTakhKala looks up and applies a discount to every invoice row, and
 * SetChangeTitle moves rows from one parent title to another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.ViewModel;
using System.Transactions;


namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        #region function

        /// <summary>
        /// Returns one VisitorPorsant per group of Id_Level1..3 and TAfloat1..3, possibly several
        /// for the same group, since each visitor and each pattern period adds its own entries.
        /// Errors go into VPOut.LstMessage instead of being thrown. When any level has no visitor,
        /// only messages are produced and the returned list stays empty.
        /// </summary>
        public List<VisitorPorsant> CalculatePorsant(List<ListFactorKHFor> lstFactors, bool ChekOldTasvieh, ref ViewCalculatePorsantOut VPOut, bool IsParcel)
        {
            // ObjectName is used only in the "rule not defined" message; IsParcel switches the
            // wording from visitor to distributor.
            string ObjectName = "بازاریاب";
            if (IsParcel)
            {
                ObjectName = "موزع";
            }

            var qf = GetDetailFactor(lstFactors, ApplyAvamelType.فاکتور_فعال);
            // Lines with a zero or negative Price are dropped here, so none of the later sums,
            // period lists or leftover reports ever see them.
            qf = qf.Where(Z => Z.Price > 0).ToList();

            // The distinct Id_Level values of the remaining lines are used to fetch the visitor
            // records that own them.
            var qLevel = qf.GroupBy(p => new { p.Id_Level }).Select(grp => new { grp.Key.Id_Level });
            List<VisitorPorsant> lst = new List<VisitorPorsant>();

            var qVisitor = new clsDBVisitor().Select(lstIDLevelAfloat: qLevel.Select(p => p.Id_Level).ToList());
            // Levels for which no visitor record came back; one such level is enough to stop the
            // whole calculation.
            var qNotVisit = from p in qLevel
                            where !qVisitor.Any(z => z.IDLevelAfloat == p.Id_Level)
                            select p;

            if (qNotVisit.Any())
            {
                // Names of the levels without a visitor are read so that the message can show
                // them; one message is added per level returned.
                var l1 = new clsDBLevelAfloats().selectLevelAfloats(levelafloat: new levelafloat(), RozState: EnRoozHeaderGroupLevelStatus.فاکتور, typeAfloats: null, typeAfloat: EnTypeAfloat.تعاریف_پایه, idLevelAfloats: qNotVisit.Select(p => p.Id_Level).ToList());
                foreach (var item in l1)
                {
                    VPOut.LstMessage.Add(new viewMessage() { ETypeMessageError = Zalmerex.Utilities.EnTypeMessageError.پیغام_خطا, Message = "نحوه محاسبه پورسانت برای  " + ObjectName + " " + item.name + " مشخص نشده است " });
                }
            }
            else
            {
                foreach (var visitor in qVisitor)
                {
                    #region visit

                    // Sale-type visitor: the commission is the signed, floored line amount itself,
                    // summed over the visitor's own level. For example, Tedad 2 × Price 10.25
                    // gives 20.5, which floors to 20. The same values on a deducting (کسر) line
                    // give -20.5, which floors to -21.
                    if (visitor.TypeVisit == clsMath.val_byteEnum(EnTypeVisit.فروش))
                    {
                        var q =
                            from detail in qf.Where(p => (p.TypeFactor == EnTypeFactor.فروش || p.TypeFactor == EnTypeFactor.برگشت_از_فروش) && p.Id_Level == visitor.IDLevelAfloat)
                            group detail by new { detail.Code_KF, detail.Kh_for, detail.Code_cala, detail.Type_code, detail.Id_Level1, detail.Id_Level2, detail.Id_Level3, detail.TAfloat1, detail.TAfloat2, detail.TAfloat3, detail.Bargg } into g
                            select new VisitorPorsant
                            {
                                Id_Level1 = g.Key.Id_Level1,
                                Id_Level2 = g.Key.Id_Level2,
                                Id_Level3 = g.Key.Id_Level3,
                                TAfloat1 = g.Key.TAfloat1,
                                TAfloat2 = g.Key.TAfloat2,
                                TAfloat3 = g.Key.TAfloat3,
                                Porsant = g.Sum(p => Math.Floor((p.Bargg == clsMath.val_intEnum(bargg.کسر) ? -1 : 1) * p.Tedad * p.Price))
                            };
                        // Regrouping the per-invoice and per-product groups by the level and
                        // TAfloat keys alone gives one total per group; zero totals are kept here,
                        // unlike in the return-type branch.
                        var q2 = from p in q
                                 group p by new { p.Id_Level1, p.Id_Level2, p.Id_Level3, p.TAfloat1, p.TAfloat2, p.TAfloat3 } into grp
                                 select new VisitorPorsant { Id_Level1 = grp.Key.Id_Level1, Id_Level2 = grp.Key.Id_Level2, Id_Level3 = grp.Key.Id_Level3, TAfloat1 = grp.Key.TAfloat1, TAfloat2 = grp.Key.TAfloat2, TAfloat3 = grp.Key.TAfloat3, Porsant = grp.Sum(p => p.Porsant) };

                        lst.AddRange(q2);
                    }
                    else if (visitor.TypeVisit == clsMath.val_byteEnum(EnTypeVisit.مرجوعی))
                    {
                        // Return-type visitor: each line uses its product's own commission
                        // setting. A percentage applies to the floored line amount: for 3 × 50.4 =
                        // 151.2, floored to 151, at 10 % the result is 15.1. A fixed amount is
                        // multiplied by Tedad. Any other CalaPorsantType adds 0. Deducting lines
                        // are negated.
                        var q =
                            from detail in qf.Where(p => (p.TypeFactor == EnTypeFactor.برگشت_از_فروش || p.TypeFactor == EnTypeFactor.فروش) && p.Id_Level == visitor.IDLevelAfloat)
                            group detail by new { detail.Code_KF, detail.Kh_for, detail.Code_cala, detail.Type_code, detail.Type_code1, detail.Type_code2, detail.Id_Level1, detail.Id_Level2, detail.Id_Level3, detail.TAfloat1, detail.TAfloat2, detail.TAfloat3, detail.Bargg } into g
                            select new VisitorPorsant
                            {
                                Id_Level1 = g.Key.Id_Level1,
                                Id_Level2 = g.Key.Id_Level2,
                                Id_Level3 = g.Key.Id_Level3,
                                TAfloat1 = g.Key.TAfloat1,
                                TAfloat2 = g.Key.TAfloat2,
                                TAfloat3 = g.Key.TAfloat3,
                                Porsant = g.Sum(p => p.CalaPorsantType == clsMath.val_byteEnum(PorsantType.درصد) ? ((p.Bargg == clsMath.val_intEnum(bargg.کسر) ? -1 : 1) * Math.Floor(p.Tedad * p.Price) * p.CalaPorsant / 100) : p.CalaPorsantType == clsMath.val_byteEnum(PorsantType.مبلغ) ? ((p.Bargg == clsMath.val_intEnum(bargg.کسر) ? -1 : 1) * p.Tedad * p.CalaPorsant) : 0)
                            };
                        // Groups whose commission sums to zero are left out, so this branch adds
                        // no zero entries.
                        var q2 = from p in q
                                 group p by new { p.Id_Level1, p.Id_Level2, p.Id_Level3, p.TAfloat1, p.TAfloat2, p.TAfloat3 } into grp
                                 where grp.Sum(p => p.Porsant) != 0
                                 select new VisitorPorsant { Id_Level1 = grp.Key.Id_Level1, Id_Level2 = grp.Key.Id_Level2, Id_Level3 = grp.Key.Id_Level3, TAfloat1 = grp.Key.TAfloat1, TAfloat2 = grp.Key.TAfloat2, TAfloat3 = grp.Key.TAfloat3, Porsant = grp.Sum(p => p.Porsant) };
                        lst.AddRange(q2);
                    }
                    else if (visitor.TypeVisit == clsMath.val_byteEnum(EnTypeVisit.پورسانت))
                    {
                        // Tiered-pattern visitor: each linked pattern is evaluated separately over
                        // every period, and its result is added to lst.
                        foreach (var itempatternlevel in visitor.porsantpatternlevels)
                        {
                            // The periods (ShDoreh) are taken from all sale and return lines in
                            // qf, not only the lines of this visitor's level.
                            var q =
                            from detail in qf.Where(p => p.TypeFactor == EnTypeFactor.فروش || p.TypeFactor == EnTypeFactor.برگشت_از_فروش)
                            group detail by new { detail.ShDoreh } into g
                            select new { key = g.Key };
                            foreach (var itemDate in q)
                            {
                                var qqqzz = new clsDBRoozHeader();
                                decimal nn = 0;
                                // When ChekOldTasvieh is false, nn stays 0 and no earlier
                                // settlement document is looked for.
                                if (ChekOldTasvieh)
                                    nn = qqqzz.GetSanadTasviehVisitor((EnTypePeriodPorsant)itempatternlevel.porsantpattern.TypePeriod, itempatternlevel.porsantpattern.FromDate, itempatternlevel.porsantpattern.ToDate, itemDate.key.ShDoreh, visitor.IDLevelAfloat, null, lstFactors);
                                // A positive nn means a settlement document already exists for
                                // this pattern, period and level, so this period is skipped and
                                // only the message naming that document is added.
                                if (nn > 0)
                                    VPOut.LstMessage.Add(new viewMessage() { ETypeMessageError = EnTypeMessageError.پیغام_خطا, Message = "برای بازاریاب [" + visitor.levelafloat.name + "] سند تسویه شماره " + nn.ToString() + " صادر شده است \r\n لطفا در تسویه، سند شماره " + nn.ToString() + " را وارد نمائید" });
                                else
                                {
                                    #region porsantpatterndetails

                                    // Details run in order of how specific they are. A product or
                                    // type filter with an account code ranks 1, such a filter
                                    // without an account code ranks 2, and no filter ranks 3.
                                    // OrderBy is stable, so details of equal rank keep their
                                    // stored order. Because matched lines become Calculated, the
                                    // narrower details get the first claim on lines.
                                    var q2 = from p in itempatternlevel.porsantpattern.porsantpatterndetails
                                             orderby (p.porsantpatterndetailanbars.Any() ? (p.CodeHesab == null ? 2 : 1) :
                                                 (p.porsantpatterndetailtypes.Any() ? (p.CodeHesab == null ? 2 : 1) : 3))
                                             select p;
                                    // The commission total for one pattern in one period; it
                                    // starts again from zero for each period.
                                    double PorsantIn1Pettern = 0;
                                    // q3 is a deferred query, so each detail re-reads Calculated
                                    // and cannot see lines taken by an earlier detail. With a type
                                    // filter, lines are summed per product code; otherwise all
                                    // matching lines form a single group under key 1. SumTedad and
                                    // SumPrice are both signed by Bargg.
                                    foreach (var itemDetail in q2)
                                    {
                                        // Only lines of the current period that no earlier detail
                                        // has taken are used. The product and type filters look at
                                        // only the first entry of each filter list. The account
                                        // filter compares the start of Code_KF with CodeHesab, and a
                                        // Code_KF with fewer digits than CodeHesab does not match.
                                        var q3 = qf.Where(p => p.ShDoreh == itemDate.key.ShDoreh).Where(p => 
                                            !p.Calculated && (itemDetail.porsantpatterndetailanbars.Any() ? p.Code_cala == itemDetail.porsantpatterndetailanbars.First().Code_Cala : true)
                                            && (itemDetail.porsantpatterndetailtypes.Any() ? p.Type_code == itemDetail.porsantpatterndetailtypes.First().type_code : true)
                                            && (itemDetail.CodeHesab == null ? true : p.Code_KF.ToString().StartsWith(itemDetail.CodeHesab.ToString(), StringComparison.Ordinal)));

                                        // اگر نوع الگو پورسانت عمومی باشد
                                        foreach (var qdetailCondSum in q3.GroupBy(p => itemDetail.porsantpatterndetailtypes.Any() ? p.Code_cala : 1).Select(grp => new { grp.Key, SumTedad = grp.Sum(p => (p.Bargg == clsMath.val_intEnum(bargg.کسر) ? -1 : 1) * p.Tedad), SumPrice = grp.Sum(p => (p.Bargg == clsMath.val_intEnum(bargg.کسر) ? -1 : 1) * p.Tedad * p.Price) }))
                                        {
                                            // در صورتی که الگوی پورسانت مبنای پورسانت فاکتور باشد
                                            if (itemDetail.PorsantPatternType == clsMath.val_byteEnum(EnPorsantPatternType.حد_فاصل))
                                            {
                                                #region نوع الگوی پورسانت حدفاصل
                                                //hdf=حدفاصل
                                                if (Math.Abs(qdetailCondSum.SumPrice) >= itemDetail.FromValue && Math.Abs(qdetailCondSum.SumPrice) <= itemDetail.ToValue)
                                                {
                                                    // Interval on amount: the signed SumPrice is checked
                                                    // by its absolute value against the inclusive
                                                    // FromValue..ToValue range, and the payout is either
                                                    // a percentage of the signed SumPrice or the fixed
                                                    // PorsantValue.
                                                    PorsantIn1Pettern +=
                                                        (itemDetail.PorsantType == clsMath.val_byteEnum(PorsantType.درصد)
                                                         ? ((qdetailCondSum.SumPrice * itemDetail.PorsantValue) / 100)
                                                         : (itemDetail.PorsantValue));
                                                    // Every line that q3 still yields is marked, which
                                                    // covers the lines of all groups in this detail, not
                                                    // only the group just checked.
                                                    foreach (var item in q3.Where(p => !p.Calculated)) item.Calculated = true;
                                                }
                                                #endregion
                                            }
                                            else if (itemDetail.PorsantPatternType == clsMath.val_byteEnum(EnPorsantPatternType.قطعی))
                                            {
                                                #region نوع الگوی پورسانت قطعی
                                                //قطعی=ghty
                                                if (itemDetail.PorsantPatternTypeKala == clsMath.val_byteEnum(EnPorsantPatternTypeKala.بازایای_در_تعداد_معین))
                                                {
                                                    //بازای تعداد معین=tem
                                                    if (Math.Abs(qdetailCondSum.SumTedad) >= itemDetail.FromValue)
                                                    {
                                                        // Per fixed count with a percentage rule. With
                                                        // FromValue 1, the rule is the plain percentage of
                                                        // the signed SumPrice. Otherwise it is the absolute
                                                        // SumPrice times the number of whole FromValue
                                                        // blocks. For example, SumPrice 1000, SumTedad 25,
                                                        // FromValue 10 and PorsantValue 2 give 1000 × 2 × 2
                                                        // / 100 = 40.
                                                        if (itemDetail.PorsantType == clsMath.val_byteEnum(PorsantType.درصد))
                                                        {
                                                            if (itemDetail.FromValue == 1)
                                                            {
                                                                PorsantIn1Pettern += qdetailCondSum.SumPrice * itemDetail.PorsantValue / 100;
                                                            }
                                                            else
                                                            {
                                                                PorsantIn1Pettern += Math.Abs(qdetailCondSum.SumPrice) * Math.Floor(qdetailCondSum.SumTedad / itemDetail.FromValue) * itemDetail.PorsantValue / 100;
                                                            }
                                                        }
                                                        else PorsantIn1Pettern += qdetailCondSum.SumTedad * itemDetail.PorsantValue / itemDetail.FromValue;
                                                        // The extra product and account tests repeat those
                                                        // q3 already applies, so this marks the same lines
                                                        // as q3. Substring never gets a Code_KF shorter than
                                                        // CodeHesab, because q3's StartsWith has already
                                                        // excluded those lines.
                                                        foreach (var item in q3.Where(p => (itemDetail.porsantpatterndetailanbars.Any() ? p.Code_cala == itemDetail.porsantpatterndetailanbars.First().Code_Cala : true) && (itemDetail.CodeHesab == null ? true : (itemDetail.CodeHesab.ToString() == p.Code_KF.ToString().Substring(0, itemDetail.CodeHesab.ToString().Length))) && !p.Calculated)) item.Calculated = true;

                                                    }
                                                }
                                                // These three checks are separate ifs but test one
                                                // field, so at most one of them applies to a detail.
                                                if (itemDetail.PorsantPatternTypeKala == clsMath.val_byteEnum(EnPorsantPatternTypeKala.حد_فاصل_از_تعداد__کالا))
                                                {
                                                    //حد فاصل از تعداد کالا=gad
                                                    if (Math.Abs(qdetailCondSum.SumTedad) >= itemDetail.FromValue && Math.Abs(qdetailCondSum.SumTedad) <= itemDetail.ToValue)
                                                    {
                                                        // Interval on count: the absolute SumTedad must lie
                                                        // in the inclusive FromValue..ToValue range, and the
                                                        // payout rule is the same as in the amount interval.
                                                        PorsantIn1Pettern +=
                                                            (itemDetail.PorsantType == clsMath.val_byteEnum(PorsantType.درصد)
                                                             ? ((qdetailCondSum.SumPrice * itemDetail.PorsantValue) / 100)
                                                        : itemDetail.PorsantValue);
                                                        foreach (var item in q3.Where(p => (itemDetail.porsantpatterndetailanbars.Any() ? p.Code_cala == itemDetail.porsantpatterndetailanbars.First().Code_Cala : true) && (itemDetail.CodeHesab == null ? true : (itemDetail.CodeHesab.ToString() == p.Code_KF.ToString().Substring(0, itemDetail.CodeHesab.ToString().Length))) && !p.Calculated)) item.Calculated = true;
                                                    }
                                                }
                                                // Product-amount interval: the same inclusive range
                                                // test as the interval pattern above, but only under
                                                // the definite pattern type.
                                                if (itemDetail.PorsantPatternTypeKala == clsMath.val_byteEnum(EnPorsantPatternTypeKala.حد_فاصل_از_مبلغ_کالا))
                                                {
                                                    //حد فاصل از مبلغ کالا=gam
                                                    if (Math.Abs(qdetailCondSum.SumPrice) >= itemDetail.FromValue && Math.Abs(qdetailCondSum.SumPrice) <= itemDetail.ToValue)
                                                    {
                                                        PorsantIn1Pettern +=
                                                            (itemDetail.PorsantType == clsMath.val_byteEnum(PorsantType.درصد)
                                                             ? ((qdetailCondSum.SumPrice * itemDetail.PorsantValue) / 100)
                                                        : itemDetail.PorsantValue);
                                                        // Marks the same lines as q3 yields, as in the
                                                        // per-count case.
                                                        foreach (var item in q3.Where(p => (itemDetail.porsantpatterndetailanbars.Any() ? p.Code_cala == itemDetail.porsantpatterndetailanbars.First().Code_Cala : true) && (itemDetail.CodeHesab == null ? true : (itemDetail.CodeHesab.ToString() == p.Code_KF.ToString().Substring(0, itemDetail.CodeHesab.ToString().Length))) && !p.Calculated)) item.Calculated = true;
                                                    }
                                                }
                                                #endregion
                                            }
                                        }
                                    }

                                    // A non-zero pattern total is split over the period's level
                                    // and TAfloat groups in proportion to their sales amount. For
                                    // example, 300 split over groups with PriceLevel 1000 and 2000
                                    // gives 100 and 200.
                                    if (PorsantIn1Pettern != 0)
                                    {
                                        // PriceLevel sums floored Tedad × Price with no Bargg
                                        // sign, taken over every line of the period whether or not
                                        // a detail matched it.
                                        var q1 = from p in qf
                                                 where p.ShDoreh == itemDate.key.ShDoreh
                                                 group p by new { p.Id_Level1, p.Id_Level2, p.Id_Level3, p.TAfloat1, p.TAfloat2, p.TAfloat3 } into g
                                                 select new { g.Key.Id_Level1, g.Key.Id_Level2, g.Key.Id_Level3, g.Key.TAfloat1, g.Key.TAfloat2, g.Key.TAfloat3, PriceLevel = g.Sum(p => Math.Floor(p.Tedad * p.Price)) };
                                        foreach (var item in q1)
                                        {
                                            // q1 is deferred, so q1.Sum is computed again from qf
                                            // for each row added.
                                            lst.Add(new VisitorPorsant()
                                            {
                                                Id_Level1 = item.Id_Level1
                                                ,
                                                Id_Level2 = item.Id_Level2
                                                ,
                                                Id_Level3 = item.Id_Level3
                                                ,
                                                TAfloat1 = item.TAfloat1
                                                ,
                                                TAfloat3 = item.TAfloat3
                                                ,
                                                TAfloat2 = item.TAfloat2
                                                ,
                                                Porsant = PorsantIn1Pettern * item.PriceLevel / q1.Sum(p => p.PriceLevel)
                                            });
                                        }
                                    }

                                    #endregion
                                }
                            }

                            // LstNotPorsant is replaced after every pattern, so it holds the lines
                            // left unmarked after the last pattern that was evaluated.
                            VPOut.LstNotPorsant = qf.Where(p => !p.Calculated).ToList();
                        }
                    }

                    #endregion

                }//qVisitor
            }
            // Entries from different visitors or periods are not merged, so the caller may receive
            // several entries for the same group.
            return lst;
        }

        /// <summary>
        /// Builds a filter string of the form "(name=kh_for AND name=factor)" for each invoice,
        /// joined with " OR ". The names come from GetPropertName and the values from ToString. An
        /// empty list gives an empty string.
        /// </summary>
        public string GetConditionFactors(List<ListFactorKHFor> lstFactors)
        {
            string condFactors = string.Join(" OR ", (from item in lstFactors
                                                       select "(" + clsStaticFunction.GetPropertName(() => item.kh_for) + "=" + item.kh_for.ToString() + " AND " + clsStaticFunction.GetPropertName(() => item.factor) + "=" + item.factor.ToString() + ")").ToArray<string>());
            return condFactors;
        }


        /// <summary>
        /// Recomputes the discount of every row in BFactor. The header values (code_kf, ID_Level2
        /// and date) come from the first HFactor row, so HFactor must not be empty.
        /// </summary>
        public void SetAllTakhKala(DstFactor dstFator, string N_factor, int mm, byte TypeGotr, byte Metermokaab)
        {
            clsDBTakhfifat dbTakhfif = new clsDBTakhfifat();
            clsZennoTia clsMylock = new clsZennoTia();
            // The quantity is derived from the row's count, dimensions, diameter and gate values
            // through GetTedad, using the unit settings passed in (mm, TypeGotr, Metermokaab), and
            // is then converted to double for the discount lookup.
            clsUTCommon clsUTCmm = new clsUTCommon();
            foreach (var bRow in dstFator.BFactor)
            {
                double qty = clsMath.val_double(clsUTCmm.GetTedad(bRow.tedadFactor, bRow.tullFactor, bRow.arzzFactor, bRow.masahatFactor, mm, "factor", "title", N_factor, bRow.gotrFactor, bRow.ZaribGotr, TypeGotr, bRow.SangKhdmMohit, Metermokaab, bRow.gateFactor, false));
                // The discount type depends on the edition: the visitor edition looks up visitor
                // discounts, and any other edition looks up customer-group discounts.
                takhfifat tf = dbTakhfif.Select(clsMylock.isVisitorVersion() ? EnTypeTakhfifat.برای_بازاریاب : EnTypeTakhfifat.گروه_مشتری, dstFator.HFactor.First().code_kf, bRow.codeKalaFactor, EnTypeHasTakh.ندارد, EnHesabCalaOperationType.فاکتور_فعال, dstFator.HFactor[0].ID_Level2, qty, dstFator.HFactor[0].date, bRow.priceVahedFactor, null);
                // SetTakhKala applies the looked-up discount record to this row.
                SetTakhKala(dstFator.HFactor.First().code_kf, bRow, tf);
            }
        }
        /// <summary>
        /// Moves every non-deleted row whose parent_kh_for equals the old title's Code under the
        /// new title's Code.
        /// </summary>
        public void SetChangeTitle(DstFactor dstFactor, stTitle Title, stTitle Old_Title)
        {
             // RowState is checked in the first Where, so parent_kh_for is never read from a
             // deleted DataRow, which would throw. ToList also gathers the rows before their key
             // changes.
             var qBFactor = dstFactor.BFactor.Where(p => p.RowState != System.Data.DataRowState.Deleted).Where(p => p.parent_kh_for == Old_Title.Code).ToList();
             qBFactor.ForEach(t => t.parent_kh_for = Title.Code);

        }


        #endregion function
    }
}
