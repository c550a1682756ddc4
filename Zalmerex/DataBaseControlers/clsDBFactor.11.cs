/*
 * Works out commissions for marketers or distributors from invoice detail rows and returns them as
 * per-group amounts, along with helpers that build an invoice SQL condition, reapply item
 * discounts and move invoice rows to a new title. CalculatePorsant collects the detail rows and
 * finds a commission setup for each level. It then runs each setup in one of three modes: plain
 * sales, a percentage or fixed amount per item, or a pattern of rules applied per date. Pattern
 * mode marks each row it has already counted through the rows' Calculated flag. That flag is
 * shared by every pattern rule, pattern level and visitor in one call, so a row is counted at most
 * once, and the order in which rules run decides which rule claims it.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Linq;
using Zalmerex.ViewModel;
using System.Data;


namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس فاکتورهایی که در مغازه های مشتری و توسط برنامه ی مغازه دار صادر می شوند
    /// </summary>
    public partial class clsDBFactor
    {
       
        /// <summary>
        /// محاسبه پورسانت
        /// </summary>
        /// <param name="ChekOldTasvieh">بررسی سند تسویه صادر شده قبلی</param>
        /// <param name="IsParcel">برای محاسبه پورسانت موزع </param>
        public List<VisitorPorsant> CalculatePorsant(List<ListFactorKHFor> lstFactors,bool ChekOldTasvieh,ref ViewCalculatePorsantOut VPOut,bool IsParcel)
        {
            #region Initialize

            bool _IsParcel = IsParcel;
            // slvl is used only in the missing-setup warnings, so IsParcel changes the wording of
            // those messages and nothing in the arithmetic.
            string slvl = "بازاریاب";
            if (_IsParcel)
                slvl = "موزع";
            // Rows with a price of zero or less are dropped next, so they never add to any mode
            // and never show up in LstNotPorsant.
            List<ViewFactorDetail> qdetail = GetDetailFactor(lstFactors, ApplyAvamelType.Bill);

            qdetail = qdetail.Where(Z => Z.Price > 0).ToList();

            // The distinct levels are a lazy query, so they are enumerated again each time they
            // are used below.
            var qDistinctLevel = qdetail.GroupBy(p => new
            {
                p.Id_Level
            }).Select(grp => new { grp.Key.Id_Level });

            List<VisitorPorsant> VisitorPorsants = new List<VisitorPorsant>();


            // Loads the visitor setups for exactly the levels that appear in the rows. Only the
            // level filter and PorsantType.All are passed, and every other filter is left null.
            List<visitor> qVisitor =
                new clsDBVisitor().Select(
                    null,
                    null,
                    null,
                    qDistinctLevel.Select(p => p.Id_Level).ToList()
                    ,
                    null,
                        PorsantType.All
                    );
            #endregion
            #region peigiri agar Patern Irad dasht

            // A level counts as uncovered when no loaded visitor has an id equal to it. If even
            // one level is uncovered, only warnings are produced and the else branch is skipped,
            // so the method returns an empty list for all levels.
            var qNom0 = qDistinctLevel.Where(p => !qVisitor.Any(v => p.Id_Level == v.id));
            if (qNom0.Any())
            {
                // The uncovered levels are loaded again only to get their names for the warning
                // text.
                List<levelafloat> lstTmpmodirandnom0 = new clsDBLevelAfloats().selectLevelAfloats(new levelafloat(), EnRoozHeaderGroupLevelStatus.All, null, EnTypeAfloat.None, qNom0.Select(p => p.Id_Level).ToList());
                foreach (levelafloat itemTmp in lstTmpmodirandnom0)
                {
                    VPOut.LstMessage.Add(new viewMessage() { ETypeMessageError=EnTypeMessageError.warning, Message = "نحوه محاسبه پورسانت برای  " + slvl + " " + itemTmp.name + " مشخص نشده است " });
                }
            }
            else
            {
                // Each visitor's TypeVisit picks one mode. A visitor whose TypeVisit matches none
                // of the three modes adds nothing, and every mode appends to the same result list.
                foreach (visitor visitora in qVisitor)
                {
                    #region نحوه محاسبه فروش خالص  ///
                    if (visitora.TypeVisit == EnTypeVisit.Sale.val_byteEnum())
                    {
                        // Sale mode sums price times quantity per six-part key over this level's
                        // rows and skips the excluded Bargg and Gotr kinds. For example, rows of
                        // 100 x 3 and 50 x 2 under one key give a Porsant of 400.
                        IEnumerable<VisitorPorsant> Salle =
                            qdetail.Where(
                                        p =>
                                            p.Bargg != bargg.Semat.val_intEnum()
                                            && p.Bargg != bargg.Porssantnadarad.val_intEnum()
                                            && p.Bargg != bargg.Havaleh_Barayehmarjohi.val_intEnum()
                                            && p.Gotr != gotr.Semat
                                            && p.Id_Level == visitora.IDLevelAfloat
                                       )
                                        .GroupBy(p => new
                                        {
                                            Id_Level1 = p.Id_Level,
                                            Id_Level2 = p.Id_TypeMoshtary,
                                            Id_Level3 = p.Id_SaleGroup,
                                            TAfloat1 = p.TafAfloat,
                                            TAfloat2 = p.TafAfloat2,
                                            TAfloat3 = p.TafAfloat3
                                        })
                                        .Select(grp => new VisitorPorsant()
                                        {
                                            Id_Level1 = grp.Key.Id_Level1,
                                            Id_Level2 = grp.Key.Id_Level2,
                                            Id_Level3 = grp.Key.Id_Level3,
                                            TAfloat1 = grp.Key.TAfloat1,
                                            TAfloat2 = grp.Key.TAfloat2,
                                            TAfloat3 = grp.Key.TAfloat3,
                                            Porsant = grp.Sum(p => p.Price * p.Tedad)
                                        });

                        // Salle is lazy, but AddRange enumerates it here, so its sums use the row
                        // values as they stand at this point.
                        VisitorPorsants.AddRange(Salle);
                    }
                        #endregion
                        #region callapassant
                    else if (visitora.TypeVisit == EnTypeVisit.CalculatePorsant.val_byteEnum())
                    {
                        // Per-item mode uses each row's own CalaPorsant. Percent gives
                        // floor(Tedad*Price)*CalaPorsant/100; for example, 3 x 33.5 floors to 100,
                        // and at 5 that gives 5. The fixed type gives Tedad*CalaPorsant. A
                        // BarghascheSemat row turns the amount negative, and any other
                        // CalaPorsantType adds 0.
                        IEnumerable<VisitorPorsant> CalPor =
                        qdetail
                        .Where(p => p.CalaPorsant != 0 && p.Id_Level == visitora.IDLevelAfloat)
                            .GroupBy(p => new
                            {
                                Id_Level1 = p.Id_Level,
                                Id_Level2 = p.Id_TypeMoshtary,
                                Id_Level3 = p.Id_SaleGroup,
                                TAfloat1 = p.TafAfloat,
                                TAfloat2 = p.TafAfloat2,
                                TAfloat3 = p.TafAfloat3
                            })
                            .Select(grp => new VisitorPorsant()
                            {
                                Id_Level1 = grp.Key.Id_Level1,
                                Id_Level2 = grp.Key.Id_Level2,
                                Id_Level3 = grp.Key.Id_Level3,
                                TAfloat1 = grp.Key.TAfloat1,
                                TAfloat2 = grp.Key.TAfloat2,
                                TAfloat3 = grp.Key.TAfloat3,
                                Porsant =
                                    grp.Sum(
                                        p =>
                                            p.CalaPorsantType == PorsantType.Percent.val_byteEnum()
                                                ? (p.Bargg == bargg.BarghascheSemat.val_intEnum() ? -1 : 1) *
                                                  Math.Floor(p.Tedad * p.Price)
                                                  * p.CalaPorsant /
                                                  100
                                                : p.CalaPorsantType == PorsantType.CalculatePorsant.val_byteEnum() ? (p.Bargg == bargg.BarghascheSemat.val_intEnum() ? -1 : 1) * p.Tedad *
                                                  p.CalaPorsant
                                                : 0)
                            })
                            .Where(grp => grp.Porsant != 0);
                        // Groups whose signed total comes to exactly zero were removed by the last
                        // Where and are not added.
                        VisitorPorsants.AddRange(CalPor);
                    }
                        #endregion
                        #region Patern
                    else if (visitora.TypeVisit == EnTypeVisit.PersonalPattern.val_byteEnum())
                    {
                        // Pattern mode handles every pattern level of the visitor in turn. Rows
                        // marked Calculated by an earlier pattern level or visitor are skipped
                        // here.
                        foreach (porsantpatternlevel itempatternlevel in visitora.porsantpatternlevels)
                        {
                            // The dates come from the rows still uncalculated. GroupBy buffers
                            // them when the foreach starts, so rows marked later do not change
                            // which dates are visited.
                            var dateGrouped =
                                qdetail
                                .Where(p => !p.Calculated)
                                .GroupBy(p => new
                                {
                                    grpdate = p.QDate
                                })
                                .Select(grp => new { grp.Key });
                            foreach (var itemDate in dateGrouped)
                            {
                                // func picks the rows one date can use: no per-item commission,
                                // both item and type codes set, Bargg equal to Shomolporsant,
                                // still uncalculated, on this date, and matching all three of the
                                // visitor's afloat values.
                                Func<ViewFactorDetail, bool> func =
                                    p =>
                                        p.CalaPorsant == 0
                                        && p.Code_cala != null
                                        && p.Type_code != null
                                        && p.Bargg == bargg.Shomolporsant.val_intEnum()
                                        && !p.Calculated
                                        && p.QDate == itemDate.Key.grpdate
                                        && p.TafAfloat == visitora.levelafloat.afloatInfo.TAfloat1
                                        && p.TafAfloat2 == visitora.levelafloat.afloatInfo.TAfloat2
                                        && p.TafAfloat3 == visitora.levelafloat.afloatInfo.TAfloat3;

                                decimal foundCode = 0;
                                clsDBRoozHeader clsDBrooz = new clsDBRoozHeader();
                                // When ChekOldTasvieh is false, foundCode stays 0 and no earlier
                                // settlement document is searched for.
                                if (ChekOldTasvieh)
                                { 
                                foundCode = clsDBrooz.GetSanadTasviehVisitor((EnTypePeriodPorsant)itempatternlevel.porsantpattern.TypePeriod,
                                                                             itempatternlevel.porsantpattern.FromDate,
                                                                             itempatternlevel.porsantpattern.ToDate,
                                                                             itemDate.Key.grpdate,
                                                                             visitora.IDLevelAfloat,
                                                                             null, lstFactors);
                                }
                                // If a settlement document already exists for this pattern period
                                // and date, the date is skipped with a warning naming that
                                // document. Its rows stay uncalculated.
                                if (foundCode > 0)
                                {
                                    VPOut.LstMessage.Add(new viewMessage() { ETypeMessageError = EnTypeMessageError.warning, Message = "برای بازاریاب [" + visitora.levelafloat.name + "] سند تسویه شماره " + foundCode + " صادر شده است \r\n لطفا در تسویه، سند شماره " + foundCode + " را وارد نمائید" });
                                    continue;
                                }
                                // Rules run in a set order. Rules with an item or type condition
                                // and a CodeHesab rank 1, those with such a condition but no
                                // CodeHesab rank 2, and those with neither rank 3. OrderBy keeps
                                // the stored order within a rank, so narrower rules claim rows
                                // before broader ones.
                                IOrderedEnumerable<porsantpatterndetail> itemsdetail = itempatternlevel.porsantpattern.porsantpatterndetails.OrderBy(p => p.porsantpatterndetailanbars.Any() ? (p.CodeHesab != null ? 1 : 2) : (p.porsantpatterndetailtypes.Any() ? (p.CodeHesab != null ? 1 : 2) : 3));
                                // The candidate rows are copied before any rule marks them. The
                                // later split therefore covers every candidate row of the date,
                                // including the rows that no rule matched.
                                List<ViewFactorDetail> lstDateRows = qdetail.Where(func).ToList();
                                // The total starts at zero for each date, so each date is split
                                // and added on its own.
                                double factorSumPorsant = 0;
                                foreach (porsantpatterndetail itemDetail in itemsdetail)
                                {
                                    // qdetail2 is lazy and is evaluated again in each marking
                                    // loop. Only the first item entry and the first type entry of
                                    // a rule are compared. CodeHesab works as a text prefix, so 12
                                    // matches a Code_KF of 1205.
                                    IEnumerable<ViewFactorDetail> qdetail2 =
                                        qdetail.Where(func).Where(
                                            p => !p.Calculated
                                            && (!itemDetail.porsantpatterndetailanbars.Any() || p.Code_cala == itemDetail.porsantpatterndetailanbars.First().Code_Cala)
                                            && (!itemDetail.porsantpatterndetailtypes.Any() || p.Type_code == itemDetail.porsantpatterndetailtypes.First().type_code)
                                            && (!itemDetail.CodeHesab.HasValue || p.Code_KF.ToString().StartsWith(itemDetail.CodeHesab.ToString(), StringComparison.Ordinal)));

                                    // When the rule has a type condition, rows are grouped per
                                    // item code; otherwise every row falls into a single group
                                    // keyed 1. Quantities and amounts are signed, with
                                    // BarghascheSemat rows counting negative.
                                    var groupDetail =
                                        qdetail2.GroupBy(
                                            p =>  itemDetail.porsantpatterndetailtypes.Any() ?  p.Code_cala:1)
                                            .Select(
                                                grp => new
                                                {
                                                    key = grp.Key,
                                                    SumTedad = grp.Sum(
                                                        p =>
                                                        (p.Bargg == bargg.BarghascheSemat.val_intEnum() ? -1 : 1)*p.Tedad),
                                                    SumPrice = grp.Sum(
                                                        p =>
                                                        (p.Bargg == bargg.BarghascheSemat.val_intEnum()
                                                             ? -1
                                                             : 1)*p.Tedad*p.Price)
                                                });
                                    // Each group is tested against the rule separately, so with a
                                    // type condition every item must reach the thresholds by
                                    // itself.
                                    foreach (var qdetailCondSum in groupDetail)
                                    {
                                        // Value rules test the absolute signed amount against
                                        // FromValue..ToValue, both ends inclusive. For example, an
                                        // amount of 2,000,000 inside the range at a percent value
                                        // of 2 adds 40,000; a fixed rule adds PorsantValue once
                                        // for the group.
                                        if (itemDetail.PorsantPatternType == EnPorsantPatternType.Value.val_byteEnum())
                                        {
                                            if (Math.Abs(qdetailCondSum.SumPrice) >= itemDetail.FromValue
                                                &&
                                               Math.Abs(qdetailCondSum.SumPrice) <= itemDetail.ToValue)
                                            {
                                                factorSumPorsant += itemDetail.PorsantType ==
                                                                    PorsantType.Percent.val_byteEnum()
                                                                        ? (qdetailCondSum.SumPrice*
                                                                           itemDetail.PorsantValue/100)
                                                                        : itemDetail.PorsantValue;
                                                // Only rows of a group that met the rule are marked,
                                                // so rows that fail a rule remain open for the rules
                                                // after it.
                                                foreach (
                                                    ViewFactorDetail qDataRow in
                                                        qdetail2.Where(p => (itemDetail.porsantpatterndetailtypes.Any() ? p.Code_cala : 1) == qdetailCondSum.key)
                                                    )
                                                {
                                                    qDataRow.Calculated = true;
                                                }
                                            }
                                        }
                                        else if (itemDetail.PorsantPatternType ==
                                                 EnPorsantPatternType.Count.val_byteEnum())
                                        {
                                            #region EnPorsantPatternTypeKala select

                                            // A multiple-of-count rule needs an absolute quantity
                                            // of at least FromValue and has no upper bound.
                                            if (itemDetail.PorsantPatternTypeKala ==
                                                EnPorsantPatternTypeKala.MultipleOfCount.val_byteEnum())
                                            {
                                                if (Math.Abs(qdetailCondSum.SumTedad) >= itemDetail.FromValue)
                                                {
                                                    if (itemDetail.PorsantType == PorsantType.Percent.val_byteEnum())
                                                    {
                                                            // With FromValue equal to 1, a percent rule is taken
                                                            // from the signed amount, with no multiplier and no
                                                            // absolute value.
                                                            if (itemDetail.FromValue == 1)
                                                            {
                                                                factorSumPorsant +=
                                                                    (qdetailCondSum.SumPrice)*
                                                                        itemDetail.PorsantValue/100;
                                                            }
                                                            else
                                                            {
                                                                // For example, an amount of 1000, a quantity of 25,
                                                                // FromValue 10 and a value of 3 give 1000 x
                                                                // floor(25/10) x 3 / 100 = 60.
                                                                factorSumPorsant +=
                                                                    Math.Abs(qdetailCondSum.SumPrice)*
                                                                        Math.Floor(qdetailCondSum.SumTedad/
                                                                                   itemDetail.FromValue)*
                                                                                   itemDetail.PorsantValue/100;
                                                            }
                                                    }
                                                    else
                                                    {
                                                        // A fixed rule pays in proportion to quantity,
                                                        // without flooring. For example, 25 x 500 / 10 =
                                                        // 1250.
                                                        factorSumPorsant +=
                                                            qdetailCondSum.SumTedad*itemDetail.PorsantValue/
                                                            itemDetail.FromValue;
                                                    }
                                                    foreach (
                                                        ViewFactorDetail qDataRow in
                                                            qdetail2.Where(p => (itemDetail.porsantpatterndetailtypes.Any() ? p.Code_cala : 1) == qdetailCondSum.key
                                                        )
                                                        )
                                                    {
                                                        qDataRow.Calculated = true;
                                                    }
                                                }
                                            }
                                            // An equal rule tests the absolute quantity against
                                            // FromValue..ToValue, both ends inclusive, and then
                                            // pays a percent of the signed amount or the fixed
                                            // value once.
                                            if (itemDetail.PorsantPatternTypeKala ==
                                                EnPorsantPatternTypeKala.Equall.val_byteEnum())
                                            {
                                                if (Math.Abs(qdetailCondSum.SumTedad) >= itemDetail.FromValue
                                                    && Math.Abs(qdetailCondSum.SumTedad) <= itemDetail.ToValue)
                                                {
                                                    factorSumPorsant +=
                                                        itemDetail.PorsantType ==
                                                        PorsantType.Percent.val_byteEnum()
                                                            ? qdetailCondSum.SumPrice*itemDetail.PorsantValue/
                                                              100
                                                            : itemDetail.PorsantValue;
                                                    foreach (
                                                        ViewFactorDetail qDataRow in
                                                            qdetail2.Where(p => (itemDetail.porsantpatterndetailtypes.Any() ? p.Code_cala : 1) == qdetailCondSum.key)
                                                    )
                                                    {
                                                        qDataRow.Calculated = true;
                                                    }
                                                }
                                            }
                                            // A range rule under the count type tests the absolute
                                            // amount, not the quantity, and pays the same way as
                                            // an equal rule.
                                            if (itemDetail.PorsantPatternTypeKala ==
                                                EnPorsantPatternTypeKala.Range.val_byteEnum())
                                            {
                                                if (Math.Abs(qdetailCondSum.SumPrice) >= itemDetail.FromValue
                                                    && Math.Abs(qdetailCondSum.SumPrice) <= itemDetail.ToValue)
                                                {
                                                    factorSumPorsant +=
                                                        itemDetail.PorsantType ==
                                                        PorsantType.Percent.val_byteEnum()
                                                            ? qdetailCondSum.SumPrice*itemDetail.PorsantValue/
                                                              100
                                                            : itemDetail.PorsantValue;
                                                    foreach (
                                                        ViewFactorDetail qDataRow in
                                                            qdetail2.Where(p => (itemDetail.porsantpatterndetailtypes.Any() ? p.Code_cala : 1) == qdetailCondSum.key)
                                                    )
                                                    {
                                                        qDataRow.Calculated = true;
                                                    }
                                                }
                                            }
                                            #endregion
                                        }
                                    }

                                }
                                #region peigiri moghayerat dakheli

                                // The pattern total for this date is split across level groups in
                                // proportion to their floored sales. The rows are those func picked
                                // before the details ran. E.g. a total of 90 over groups of 200 and
                                // 100 gives 60 and 30.
                                if (factorSumPorsant != 0)
                                {
                                    // The split weights use floor(Tedad*Price) with no sign, so
                                    // BarghascheSemat rows add weight here. qTarafSum is lazy, so
                                    // the divisor is recomputed for every group.
                                    var qTarafSum =
                                        qdetail
                                        .Where(p => lstDateRows.Contains(p))
                                        .GroupBy(p => new
                                        {
                                            Id_Level1 = p.Id_Level,
                                            Id_Level2 = p.Id_TypeMoshtary,
                                            Id_Level3 = p.Id_SaleGroup,
                                            TAfloat1 = p.TafAfloat,
                                            TAfloat2 = p.TafAfloat2,
                                            TAfloat3 = p.TafAfloat3
                                        })
                                        .Select(grp => new
                                        {
                                            grp.Key.Id_Level1,
                                            grp.Key.Id_Level2,
                                            grp.Key.Id_Level3,
                                            grp.Key.TAfloat1,
                                            grp.Key.TAfloat2,
                                            grp.Key.TAfloat3,
                                            PriceLevel = grp.Sum(
                                                p =>
                                                Math.Floor(p.Tedad*p.Price))
                                        });
                                    foreach (var qSale in qTarafSum)
                                    {
                                        // Each group gets a share of the date's total keyed the
                                        // same six ways as the other modes, so the same key can
                                        // appear more than once in the list.
                                        VisitorPorsant v = new VisitorPorsant()
                                        {
                                            Id_Level1 = qSale.Id_Level1,
                                            Id_Level2 = qSale.Id_Level2,
                                            Id_Level3=qSale.Id_Level3,
                                            TAfloat1 = qSale.TAfloat1,
                                            TAfloat3=qSale.TAfloat3,
                                            TAfloat2=qSale.TAfloat2,
                                            Porsant =
                                                factorSumPorsant*qSale.PriceLevel/
                                                qTarafSum.Sum(p => p.PriceLevel)
                                        };
                                        VisitorPorsants.Add(v);
                                    }
                                }

                                #endregion
                            }
                            // LstNotPorsant is overwritten after each pattern level and covers
                            // uncalculated rows of every level. Its final value is the state after
                            // the last pattern level processed in the call.
                            VPOut.LstNotPorsant = qdetail.Where(p => !p.Calculated).ToList();
                        }
                    }
                    #endregion
                }
            }
            #endregion
            // The list holds one entry per group per mode or date and is not merged by key.
            return VisitorPorsants;
        }




        /// <summary>
        /// ایجاد شرط پورسانت مشتری با استفاده از نوع فاکتور و کد فاکتور
        /// </summary>
        /// <returns></returns>
        public string GetConditionFactors(List<ListFactorKHFor> lstFactors)
        {
            // Builds one bracketed pair per invoice joined by OR, using the names GetPropertName
            // returns. For example, two invoices give "(name1=1 AND name2=10) OR (name1=2 AND
            // name2=20)", where the numbers are the kh_for and factor values.
            string sql =
                String.Join(
                    " OR ",
                    lstFactors.Select(
                        item =>
                        "(" + clsStaticFunction.GetPropertName(() => item.kh_for) + "=" + item.kh_for.ToString() + " AND " +
                        clsStaticFunction.GetPropertName(() => item.factor) + "=" + item.factor.ToString() + ")")
                        .ToArray());
            // An empty lstFactors gives an empty string, because String.Join over no items returns
            // "".
            return sql;
        }

        /// <summary>
        /// جاگزینی تخفیف کالاها
        /// </summary>
        public void SetAllTakhKala(DstFactor dstFator,string N_factor,int mm,byte TypeGotr,byte Metermokaab)
        {
            // Each invoice row is recalculated against the first header row's account code, second
            // level and date. The header table must therefore hold at least one row, or First and
            // [0] throw.
            clsDBTakhfifat clsdbTakh = new clsDBTakhfifat();
            clsZennoTia clsLock = new clsZennoTia();
            clsUTCommon clsUTC = new clsUTCommon();
            foreach (DstFactor.BFactorRow itemDetail in dstFator.BFactor)
            {
                // The row's quantity is worked out from its dimension fields and the passed unit,
                // gotr and cubic-metre settings, and is then turned into a double for the discount
                // lookup.
                double tedaddakheleVahed = clsMath.val_double(clsUTC.GetTedad(itemDetail.tedadFactor, itemDetail.tullFactor, itemDetail.arzzFactor, itemDetail.masahatFactor, mm, "factor", "title", N_factor, itemDetail.gotrFactor, itemDetail.ZaribGotr, TypeGotr, itemDetail.SangKhdmMohit, Metermokaab, itemDetail.gateFactor,false));
                

                // The discount type depends on isVisitorVersion: HesabTakh in that version and
                // HesabAsli otherwise. The row's unit price and the header date are passed too, so
                // the discount can depend on them.
                takhfifat tkh = clsdbTakh.Select(
                       (clsLock.isVisitorVersion()) ? EnTypeTakhfifat.HesabTakh : EnTypeTakhfifat.HesabAsli,
                       dstFator.HFactor.First().code_kf, itemDetail.codeKalaFactor, EnTypeHasTakh.Barg_Bargh, EnHesabCalaOperationType.Add, dstFator.HFactor[0].ID_Level2, tedaddakheleVahed, dstFator.HFactor[0].date, itemDetail.priceVahedFactor, null);
                // Whatever Select returned is handed to SetTakhKala with the row, so the row's
                // discount fields are set there.
                SetTakhKala(dstFator.HFactor.First().code_kf, itemDetail, tkh);
            }
        }

        /// <summary>
        /// تغییر شرح
        /// </summary>
        public void SetChangeTitle(DstFactor dstFactor,stTitle Title, stTitle Old_Title)
        {
			// Deleted rows are filtered out first because ADO.NET throws when a deleted row's
			// column is read. ToList fixes the set before any value is changed.
			List<DstFactor.BFactorRow> lstResult = dstFactor.BFactor.Where(p=>p.RowState!=DataRowState.Deleted).Where(p => p.parent_kh_for == Old_Title.Code).ToList();
            lstResult.ForEach(t =>
            {
                // Only the parent_kh_for link is moved to the new title's code; every other field
                // of the row stays as it was.
                t.parent_kh_for = Title.Code;
            });
        }
    }
}
