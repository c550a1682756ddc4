/*
 * Builds and shows a sales or purchase item report, repeating once per confirmed filter dialog.
 * ShowForosh_Cala_Old reads the user's choices from frmGet_GozareshForosh_Cala and turns them into
 * SQL condition fragments; each fragment defaults to " 1=1 " so every one can be passed even when
 * unused. It then loads the item rows into BestankaryTable, prices them by the chosen EnPriceMode,
 * adds stock quantities from a separate Mojodi query, and hands the table to
 * Browse_FactorhayeForosh. The listMojodi list mirrors BestankaryTable row for row, and the FIFO
 * pricing results are copied back into the table by index.
 */
namespace Zalmerex
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
    using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
    using Zalmerex.Utilities;
    using static Zalmerex.clsPublicFunction;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class clsGalvazo
    {
        public void ShowForosh_Cala_Old(EnSetrr pESetrr, user CurrentUser)
        {
            sanad sanad = new sanad();
            user currentUser = CurrentUser;
            // set_rrr takes currentUser by ref, so it may replace it. The dialog, the browse form
            // and several pricing calls take this local copy, while SelectForoshCala and the tozih
            // text read the parameter CurrentUser. Nothing is shown when set_rrr returns false.
            if (sanad.set_rrr(ref currentUser, pESetrr, true, true, true))
            {
                frmGet_GozareshForosh_Cala cala = new frmGet_GozareshForosh_Cala(currentUser, pESetrr);
                // The dialog is reopened after each report closes, so the user can run several
                // reports in a row. The loop ends only when the dialog returns Cancel, and the
                // dialog is disposed once, after the loop.
                while (cala.ShowDialog() != DialogResult.Cancel)
                {
                    string pMarbot = UtilitiesMessage.خریدار;
                    bargg behsob = bargg.forosh;
                    // When pESetrr's integer value is 0x5c4, the counterparty label becomes
                    // UtilitiesMessage.فروشنده and the query side becomes bargg.kharid. Any other
                    // value keeps خریدار and bargg.forosh.
                    if (((int)pESetrr) == 0x5c4)
                    {
                        pMarbot = UtilitiesMessage.فروشنده;
                        behsob = bargg.kharid;
                    }
                    string codekala = " 1=1 ";
                    // The group filter replaces the " 1=1 " default. It is built from the first
                    // chosen group code together with the sub-group codes that SelectSubCodeGorouh
                    // returns for the whole selection.
                    if (cala.ListCodeGorouhKala.Any<decimal>())
                    {
                        List<decimal> listDecimal = new List<decimal>();
                        listDecimal = new clsDBType().SelectSubCodeGorouh(cala.ListCodeGorouhKala);
                        codekala = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(cala.ListCodeGorouhKala.First<decimal>()), listDecimal, typeof(anbar).Name);
                    }
                    // The item filter is ANDed onto whatever codekala already holds, so choosing
                    // groups and items together narrows to both. With neither chosen, codekala
                    // stays " 1=1 ".
                    if (cala.ListCodeKala.Any<decimal>())
                    {
                        codekala = codekala + " and " + new clsUTCommon().GetExpCodeKala(clsMath.val_int(cala.ListCodeKala.First<decimal>()), cala.ListCodeKala, typeof(anbar).Name);
                    }
                    string dateaz = " 1=1 ";
                    string dateta = " 1=1 ";
                    string factoraz = " 1=1 ";
                    string factorta = " 1=1 ";
                    string hesabCode = " 1=1 ";
                    string decorfactor = " 1=1 ";
                    // tozih is the caption text for the report. Each active filter below appends
                    // its own description to it.
                    string tozih = clsUTSanad.GetNewNameESetrr(pESetrr) + " " + CurrentUser.CurrentNameSubstation + " ";
                    // SelType picks exactly one range kind: 0 for dates, 1 for invoice numbers, 2
                    // for hand-picked invoices. Any other value leaves all of these fragments at "
                    // 1=1 ".
                    if (cala.SelType == 0)
                    {
                        // A date bound is used only when its trimmed text is exactly 10 characters
                        // long; otherwise that side stays open. Single quotes are doubled before
                        // the text is placed inside the N'...' literal.
                        dateaz = (cala.AzTarikh.Trim().Length == 10) ? ("factorheader.date >=N'" + cala.AzTarikh.Replace("'", "''") + "' ") : " 1=1 ";
                        dateta = (cala.TaTarikh.Trim().Length == 10) ? ("factorheader.date <=N'" + cala.TaTarikh.Replace("'", "''") + "' ") : " 1=1 ";
                        tozih = tozih + UtilitiesMessage.از_تاريخ + cala.AzTarikh + UtilitiesMessage.تا_تاريخ + cala.TaTarikh;
                    }
                    else if (cala.SelType == 1)
                    {
                        // -1 marks an open bound. For example, AzFactor 100 with TaFactor -1 gives
                        // "factor.factor >=100" and leaves the upper side as " 1=1 ".
                        factoraz = (cala.AzFactor != -1L) ? ("factor.factor >=" + cala.AzFactor) : " 1=1 ";
                        factorta = (cala.TaFactor != -1L) ? ("factor.factor<=" + cala.TaFactor) : " 1=1 ";
                        tozih = string.Concat(new object[] { tozih, UtilitiesMessage.از_فاکتور, cala.AzFactor, UtilitiesMessage.تا_فاکتور, cala.TaFactor });
                    }
                    else if (cala.SelType == 2)
                    {
                        // Each selected invoice becomes a number and kh_for pair, joined with OR,
                        // e.g. "((factor.factor =12 AND factor.kh_for=1) OR (factor.factor =15 AND
                        // factor.kh_for=1))". A null or empty selection table applies no invoice filter.
                        bool first = true;
                        decorfactor = string.Empty;
                        if ((cala.dtSelected != null) && (cala.dtSelected.Rows.Count > 0))
                        {
                            foreach (DataRow row in cala.dtSelected.Rows)
                            {
                                if (!first)
                                {
                                    decorfactor = decorfactor + " OR ";
                                }
                                decorfactor = string.Concat(new object[] { decorfactor, "(factor.factor =", row["factor"], " AND factor.kh_for=", row["kh_for"], ")" });
                                first = false;
                            }
                            decorfactor = "(" + decorfactor + ")";
                        }
                        else
                        {
                            decorfactor = " 1=1 ";
                        }
                        tozih = tozih + UtilitiesMessage.در_فاکتورهاي_انتخاب_شده;
                    }
                    // A codekf of -1 means no account was chosen, so hesabCode stays " 1=1 " and
                    // the caption gets no counterparty text.
                    if (cala.codekf != -1L)
                    {
                        hesabCode = "hesab.code=" + cala.codekf;
                        tozih = tozih + UtilitiesMessage.مربوط_به + pMarbot + " " + cala.HesabOnvam;
                    }
                    bool WithCodeKf = cala.WithCodeKf;
                    bool WithAnbar = cala.WithAnbar;
                    bool WithSerial = cala.WithSerial;
                    clsDataBase.Selects selects = new clsDataBase.Selects();
                    DataTable BestankaryTable = new DataTable();
                    clsUTCommon common = new clsUTCommon();
                    // SelectForoshCala fills BestankaryTable from all the fragments above, along
                    // with behsob, the user ID and the substation ID. The WithCodeKf, WithAnbar
                    // and WithSerial flags are passed in as well.
                    selects.SelectForoshCala(ref BestankaryTable, WithCodeKf, WithAnbar, WithSerial, codekala, hesabCode, dateaz, dateta, factoraz, factorta, decorfactor, behsob, CurrentUser.ID, clsMath.val_Byte(CurrentUser.CurrentIDSubstation));
                    // The projection keeps only code_cala, tedad and name, in table order. Later
                    // steps index BestankaryTable.Rows[i] through listMojodi[i], so the two must
                    // keep the same count and order.
                    var source = from p in BestankaryTable.AsEnumerable() select new ViewKalaCodeMojodi { code_cala = clsMath.val_int(p["code_cala"]), tedad = new double?(clsMath.val_double(p["tedad"])), name = p["name"].ToString() };
                    List<ViewKalaCodeMojodi> listMojodi = source.ToList<ViewKalaCodeMojodi>();
                    DataTable MojodiTable = new DataTable();
                    // This fills MojodiTable with quantity stock per item (MojodiMode.Tedadi). It
                    // is used only at the end, to fill each report row's mojoudi value.
                    new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref MojodiTable, WithSerial, false, false, false, false, false, false, clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF, new List<decimal>(), new List<decimal>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), null, string.Empty, WithAnbar, false, false, false, 0, 0, null, default(ENKhadamiti), null, false, false, false, null, true, false, false, false, false, false, false, false, false, false, false, 0M, null, null, null, null, string.Empty, null, true, true, false, true, false, false, false, false, false, false, false, false, false, false, false, false, null, false, false, 0L, false, new byte?(0), null, false, false, true, 0L, 0L, true, false, null, null, null, 0L);
                    List<clsColumnTotalOperation> totalOperations = new List<clsColumnTotalOperation>();
                    // The total-operation expression is built once here. In the FIFO branches it
                    // is applied to listMojodi after pricing.
                    string totalOperation = common.SetTotalOperation<ViewKalaCodeMojodi>(totalOperations, false);
                    DataTable dt = new DataTable();
                    switch (cala.PriceMode)
                    {
                        // FIFO and FIMatrix share one path. selectFIFO prices listMojodi through
                        // its ref parameter, then items left at zero and serial items are filled
                        // from two fallback sources.
                        case EnPriceMode.FIFO:
                        case EnPriceMode.FIMatrix:
                            {
                                new ClsDBFIFO().selectFIFO(false, ref listMojodi, cala.ListCodeGorouhKala, cala.ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), string.Empty, 0, string.Empty, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, null, new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), clsCnf.ISActiveDecimalAmount, null, false, null, string.Empty, false, false, false, false, false, false, WithSerial, false, false, false, false, null, new long?(CurrentUser.ID), new byte?(clsMath.val_Byte(CurrentUser.CurrentIDSubstation)), string.Empty);
                                List<string> rolesrw = new List<string>();
                                for (int i = 0; i < listMojodi.Count; i++)
                                {
                                    // An item whose FIFO total is exactly zero is priced from
                                    // SelectMoadel instead. For example, tedad 4 with n returned
                                    // as 250 gives priceKol 1000.
                                    if (listMojodi[i].priceKol == 0M)
                                    {
                                        DataTable model = new DataTable();
                                        double n = 0.0;
                                        double num3 = 0.0;
                                        new ClsDBMoadel().SelectMoadel(clsCnf.___isDaemi, true, ref n, ref num3, ref model, new List<decimal>(), clsStaticFunction.GetListDecimal(listMojodi[i].code_cala.ToString()), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), listMojodi[i].anbar, string.Empty, string.Empty, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, null, null, new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), clsCnf.ISActiveDecimalAmount, rolesrw, listMojodi.Select<ViewKalaCodeMojodi, decimal>(p => (decimal)p.code_cala).ToList<decimal>(), string.Empty, false, null, null, false, false, false, false, false, WithSerial, false, false, false, false, new long?(currentUser.ID), new byte?(clsMath.val_Byte(CurrentUser.CurrentIDSubstation)), 0L);
                                        listMojodi[i].priceKol = new decimal?(clsMath.val_Decimal(listMojodi[i].tedad * n));
                                    }
                                }
                                List<ListBahaCalaSerial> list = new ClsDBSelects().SelectBahaShenasaee(clsCnf.ISActiveDecimalAmount, cala.ListCodeGorouhKala, cala.ListCodeKala, string.Empty, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, ApplyAvamelType.Frogozaree, null, new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, null, string.Empty, listMojodi.Select<ViewKalaCodeMojodi, decimal>(p => (decimal)p.code_cala).ToList<decimal>(), string.Empty, true, false, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, false, false, false, false, false, false, false, false, new long?(currentUser.ID), new byte?(clsMath.val_Byte(CurrentUser.CurrentIDSubstation)));
                                // The serial-price source only fills items whose priceKol is still
                                // null or zero. It matches on both code_cala and Serial and takes
                                // the first such item, so FIFO or SelectMoadel values are never
                                // overwritten.
                                foreach (ListBahaCalaSerial serial in list)
                                {
                                    ViewKalaCodeMojodi item = (from p in listMojodi where (p.code_cala == serial.Code_Cala) && (p.Serial == serial.Serial) select p).FirstOrDefault<ViewKalaCodeMojodi>();
                                    if ((item != null) && (!item.priceKol.HasValue || (item.priceKol == 0M)))
                                    {
                                        item.priceKol = new decimal?(clsMath.val_Decimal(item.tedad * (double)serial.Baha));
                                    }
                                }
                                common.SetTotalOperationValue(listMojodi.AsQueryable<ViewKalaCodeMojodi>(), totalOperation, new int?(), totalOperations);
                                break;
                            }
                        // The three remaining modes load last prices into dt and differ only in
                        // the EnBuyFactorPriceMode passed. Other PriceMode values leave dt empty
                        // and set no prices.
                        case EnPriceMode.Latest:
                            {
                                new ClsDBSelects().GetDtLastPrice(ref dt, cala.ListCodeGorouhKala, cala.ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, false, new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, true, string.Empty, null, false, false, false, false, false, EnBuyFactorPriceMode.ArzeshTamamShodeMianginGerefteShodeh, false, false, false, null, null, false);
                                break;
                            }
                        case EnPriceMode.NotInDarsad:
                            {
                                new ClsDBSelects().GetDtLastPrice(ref dt, cala.ListCodeGorouhKala, cala.ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, false, new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, true, string.Empty, null, false, false, false, false, false, EnBuyFactorPriceMode.ArzeshTamamShodehGerefteShodehVaHazfShodeh, false, false, false, null, null, false);
                                break;
                            }
                        case EnPriceMode.LastPlusMarket:
                            {
                                new ClsDBSelects().GetDtLastPrice(ref dt, cala.ListCodeGorouhKala, cala.ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, false, new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, true, string.Empty, null, false, false, false, false, false, EnBuyFactorPriceMode.ArzeshTamamShodehGereftehYaNashodeh, false, false, false, null, null, false);
                                break;
                            }
                    }
                    // The price columns are added after pricing. In FIFO and FIMatrix modes each row takes
                    // the priceKol worked out into its entry of listMojodi, which holds the rows in order.
                    BestankaryTable.Columns.Add(new DataColumn("unitPrice", typeof(decimal)));
                    // These two columns are added only now, so a row that no branch prices keeps
                    // DBNull in both.
                    BestankaryTable.Columns.Add(new DataColumn("totalPrice", typeof(decimal)));
                    // In FIFO modes the unit price comes from dividing by quantity. For example,
                    // priceKol 1000 with tedad 4 gives 250. A zero tedad leaves unitPrice at
                    // DBNull to avoid dividing by zero.
                    if ((cala.PriceMode == EnPriceMode.FIFO) || (cala.PriceMode == EnPriceMode.FIMatrix))
                    {
                        for (int i = 0; i < listMojodi.Count; i++)
                        {
                            BestankaryTable.Rows[i]["totalPrice"] = clsMath.val_doubleX(clsMath.val_double(listMojodi[i].priceKol), 0);
                            if (clsMath.val_double(listMojodi[i].tedad) != 0.0)
                            {
                                BestankaryTable.Rows[i]["unitPrice"] = clsMath.val_double(listMojodi[i].priceKol) / clsMath.val_double(listMojodi[i].tedad);
                            }
                        }
                    }
                    // FIFO modes never fill dt, so they skip this block. LastPlusMarket enters it
                    // even when dt is empty, so every row still gets a per-item lookup.
                    if ((dt.Rows.Count > 0) || (cala.PriceMode == EnPriceMode.LastPlusMarket))
                    {
                        foreach (DataRow row5 in BestankaryTable.AsEnumerable())
                        {
                            // The match is on code_cala alone, so rows for different serials or
                            // warehouses of the same item all take the first price row for that
                            // code.
                            DataRow row6 = dt.AsEnumerable().FirstOrDefault<DataRow>(i => clsMath.val_int(i["code_cala"]) == clsMath.val_int(row5["code_cala"]));
                            // For an item missing from dt, GetDtLastPrice is called again for just
                            // that code. This call always uses
                            // ArzeshTamamShodehGereftehYaNashodeh, whichever mode was chosen. If
                            // that lookup also finds nothing, the row's prices stay DBNull.
                            if (row6 == null)
                            {
                                DataTable table6 = new DataTable();
                                new ClsDBSelects().GetDtLastPrice(ref table6, new List<decimal>(), clsStaticFunction.GetListDecimal(row5["code_cala"].ToString()), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, false, new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, true, string.Empty, null, false, false, false, false, false, EnBuyFactorPriceMode.ArzeshTamamShodehGereftehYaNashodeh, false, false, false, null, null, false);
                                DataRow row7 = table6.AsEnumerable().FirstOrDefault<DataRow>(i => clsMath.val_int(i["code_cala"]) == clsMath.val_int(row5["code_cala"]));
                                if (row7 != null)
                                {
                                    row5["totalPrice"] = clsMath.val_doubleX(clsMath.val_double(row7["price"]) * clsMath.val_double(row5["tedad"]), 0);
                                    row5["unitPrice"] = clsMath.val_double(row7["price"]);
                                }
                            }
                            else
                            {
                                row5["totalPrice"] = clsMath.val_doubleX(clsMath.val_double(row6["price"]) * clsMath.val_double(row5["tedad"]), 0);
                                row5["unitPrice"] = clsMath.val_double(row6["price"]);
                                // Only in LastPlusMarket, a found price below 1 triggers a fresh
                                // single-item lookup. Its result replaces the values just written,
                                // and if nothing is found the low price stays.
                                if ((clsMath.val_double(row6["price"]) < 1.0) && (cala.PriceMode == EnPriceMode.LastPlusMarket))
                                {
                                    DataTable table5 = new DataTable();
                                    new ClsDBSelects().GetDtLastPrice(ref table5, new List<decimal>(), clsStaticFunction.GetListDecimal(row5["code_cala"].ToString()), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, string.Empty, false, new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), WithSerial, true, string.Empty, null, false, false, false, false, false, EnBuyFactorPriceMode.ArzeshTamamShodehGereftehYaNashodeh, false, false, false, null, null, false);
                                    DataRow row8 = table5.AsEnumerable().FirstOrDefault<DataRow>(i => clsMath.val_int(i["code_cala"]) == clsMath.val_int(row5["code_cala"]));
                                    if (row8 != null)
                                    {
                                        row5["totalPrice"] = clsMath.val_doubleX(clsMath.val_double(row8["price"]) * clsMath.val_double(row5["tedad"]), 0);
                                        row5["unitPrice"] = clsMath.val_double(row8["price"]);
                                    }
                                }
                            }
                        }
                    }
                    // Each report row takes the tedad of the first MojodiTable row with the same
                    // code_cala. If there is no match, mojoudi is left as SelectForoshCala
                    // returned it.
                    foreach (DataRow row9 in BestankaryTable.Rows)
                    {
                        DataRow[] rowArray = MojodiTable.Select("code_cala=" + row9["code_cala"].ToString());
                        if (rowArray.Length > 0)
                        {
                            row9["mojoudi"] = rowArray[0]["tedad"];
                        }
                    }
                    // The browse form gets the caption, the priced table and the three column
                    // flags. Because it is shown modally and disposed here, the next pass of the
                    // loop starts only after it closes.
                    Browse_FactorhayeForosh forosh = new Browse_FactorhayeForosh(tozih, BestankaryTable, 0, cala.WithCodeKf, cala.WithAnbar, cala.WithSerial, currentUser, pESetrr);
                    forosh.ShowDialog();
                    forosh.Dispose();
                }
                cala.Dispose();
            }
        }

    }
}
