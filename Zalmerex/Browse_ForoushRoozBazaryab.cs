/*
 * Sets up the columns of the daily sales grid. fetch calls setGrid first, before it selects the
 * rows for ESetrr, sal, mah and the level lists and binds them, so the columns and their names are
 * in place when the data arrives. Each column is a form member that gets its Name, header, flags
 * and position, then is appended to a new clsGridColumnProperties that reaches the grid in one
 * call. Only two form values change the result: ESetrr picks the identity columns at the front,
 * and mah feeds the day headers. DoBeriz reads the IdLevel1 and IdLevel2 cells by name, and the
 * list-changed handler subscribed at the end fills lab1 to lab4 from the same four totals that end
 * the column list. Because fetch runs setGrid at the start of every load, each load also adds one
 * more OnListChanged subscription.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
namespace Zalmerex
{
   public partial class Browse_ForoushRoozBazaryab : Fennotro9Form
    {
       /// <summary>
       /// Builds the report grid's column list for the current ESetrr and mah, then hands it to
       /// dgvForoushRoozBazaryab. Columns are added in display order. First comes the row number.
       /// Next comes a set of leading columns chosen by ESetrr. Then come 31 day groups of four
       /// columns each, and finally four month totals. Each added column takes the next
       /// DisplayIndex, so the size of the leading set decides where every later column lands. The
       /// header text is built from mah at the moment this runs. It does not follow a later change
       /// of mah unless the method runs again. Each run also adds one more subscription to the
       /// grid's OnListChanged.
       /// </summary>
       public void setGrid()
       {

           // The grid gets this form's ESetrr before any column is built, so the grid holds the
           // same value that the branches below test. GridSetStyles at the end is passed the same
           // value.
           dgvForoushRoozBazaryab.ESetrr = ESetrr;
           // Columns are collected in this object and reach the grid in a single
           // SetColumnProperties call near the end. Nothing added here affects the grid before
           // that call.
           clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
           // Index is the running display position. It is read and then incremented on every
           // column added, so positions run 0, 1, 2 and so on, with no gaps, in the order of the
           // Add calls. Moving a block, or adding or dropping a column, shifts every column after
           // it.
           int Index = 0;
           // The name comes from a property lambda that the compiler checks. Renaming or removing
           // a clsViewForoushRoozBazaryab property therefore breaks the build here, rather than leaving
           // a column bound to a name that no longer exists. Every Name in this method follows the
           // same pattern.
           ColRadif.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().Radif);
           // Txt is only the header text, and the Name above is what ties the column to a
           // property. The grid key set after the last column is built from the Radif property
           // again, not from this text. A new wording in UtilitiesMessage changes what the user
           // reads and leaves the key as it is.
           ColRadif.Txt = UtilitiesMessage.ردیف;
           // Radif is added for every ESetrr value and always takes position 0. Unlike every other
           // column here, it sets no sort, search or filter flag. Its property name is also used
           // as the grid key further down.
           ColRadif.DisplayIndex = Index++;
           // Add appends, so ListColumnProperties ends up in the same order as the DisplayIndex
           // values: Radif is element 0 with position 0. After this line Index holds 1, and the
           // first leading column takes that position whichever branch runs next.
           GridColumnProperties.ListColumnProperties.Add(ColRadif);

           // Leading columns by ESetrr. PcPos and PcPosPlus get the account code and title instead
           // of visitor and route columns. Every other value goes into this branch and gets
           // visitor columns and route columns, each subject to its own exclusions below. The
           // product test after this if/else adds product columns on top of either branch.
           if (ESetrr != EnSetrr.PcPos && ESetrr != EnSetrr.PcPosPlus)
           {
               // Two separate members, PcPos and pcpos, are tested in this method, and each has a
               // different effect. PcPos is sent to the account branch by the outer test. pcpos
               // only loses the visitor columns here and still gets route columns. PcPosIran also
               // loses the visitor columns here.
               if (ESetrr != EnSetrr.pcpos && ESetrr != EnSetrr.PcPosIran)
               {
                   // IdLevel1 and CodeVisitor match by prefix, and NameVisitor matches by
                   // substring. Code and name columns in the route, account and product sets below
                   // follow the same split.
                   ColIdLevel1.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().IdLevel1);
                   // The header here is the bare property name, not a UtilitiesMessage label.
                   // Visible is set to false a few lines on, so this text is not displayed, and
                   // editing it changes nothing the user sees.
                   ColIdLevel1.Txt = "IdLevel1";
                   // Each column carries its own sort, search and filter flags, and the grid-wide
                   // DoSort, DoSearch and DoFilter switches are set separately after the last Add.
                   // In this method every column except Radif turns all three flags on, the hidden
                   // ID columns included.
                   ColIdLevel1.InSortData = true;
                   ColIdLevel1.InSearchData = true;
                   ColIdLevel1.InFilterData = true;
                   // With StartWith, a search for 12 matches IDs such as 12, 120 and 1205 but not
                   // 312, since only the leading characters are compared.
                   ColIdLevel1.TypeSerach = EnTypeSerach.StartWith;
                   // Only Radif has been added before this line. In every layout that has the
                   // visitor set, IdLevel1 therefore lands at position 1 and Index moves on to 2.
                   ColIdLevel1.DisplayIndex = Index++;
                   // IdLevel1 is hidden but is still added with a position and with sort, search
                   // and filter flags. It counts toward Index, and removing it moves every later
                   // column back by one.
                   ColIdLevel1.Visible = false;
                   // DoBeriz reads the current row's cell named IdLevel1 when ESetrr is
                   // mnuGEstelam_Bazaryab or mnuGEstelamGorouhKala_Bazaryab, and converts it with
                   // clsMath.val_long before opening the detail dialog. This is the column in the
                   // list that carries that name. It is hidden, not left out of the list.
                   GridColumnProperties.ListColumnProperties.Add(ColIdLevel1);


                   // The visitor set takes positions 1 to 3: hidden IdLevel1, then code, then
                   // name. The route set after it starts at 4 when this set is present and at 1
                   // when it is not.
                   ColCodeVisitor.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().CodeVisitor);
                   // The visitor and route headers are Persian literals written in this file. The
                   // Radif, account and product headers come from UtilitiesMessage instead. To
                   // change the visitor or route wording, edit these lines; UtilitiesMessage does
                   // not hold it.
                   ColCodeVisitor.Txt = "کد ویزيتور";
                   ColCodeVisitor.InSortData = true;
                   ColCodeVisitor.InSearchData = true;
                   ColCodeVisitor.InFilterData = true;
                   // The visitor code matches by prefix: a search for 10 finds the codes 10 and
                   // 105 but not 210.
                   ColCodeVisitor.TypeSerach = EnTypeSerach.StartWith;
                   // CodeVisitor always takes position 2 when the visitor set is present, straight
                   // after hidden IdLevel1. That makes it the first shown column after Radif in
                   // those layouts.
                   ColCodeVisitor.DisplayIndex = Index++;
                   GridColumnProperties.ListColumnProperties.Add(ColCodeVisitor);

                   ColNameVisitor.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().NameVisitor);
                   ColNameVisitor.Txt = "نام ویزيتور";
                   ColNameVisitor.InSortData = true;
                   ColNameVisitor.InSearchData = true;
                   ColNameVisitor.InFilterData = true;
                   // Contains lets a fragment from inside a visitor name match. The code column
                   // beside it only matches from its first character. Route, account and product
                   // names follow the same split.
                   ColNameVisitor.TypeSerach = EnTypeSerach.Contains;
                   // NameVisitor takes position 3, and after this Add Index holds 4. That is where
                   // IdLevel2 starts when the route set follows, where the product set starts for
                   // PcPosShop, and where day 1 starts for PcPosMini.
                   ColNameVisitor.DisplayIndex = Index++;
                   GridColumnProperties.ListColumnProperties.Add(ColNameVisitor);

               }
               // This test does not depend on the one above. PcPosMini and PcPosShop lose the
               // route columns but keep the visitor columns. pcpos and PcPosIran keep the route
               // columns but lose the visitor columns. Any value not named in either test gets
               // both sets, six columns after Radif.
               if (ESetrr != EnSetrr.PcPosMini && ESetrr != EnSetrr.PcPosShop)
               {
                   // DoBeriz reads the current row's cell named IdLevel2 when ESetrr is
                   // mnuGEstelam_Bazaryab or mnuBGorouh_Bazaryab. This hidden column is the one in
                   // the list that carries that name.
                   ColIdLevel2.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().IdLevel2);
                   // As with IdLevel1, the header is the bare property name, and it stays out of
                   // sight because the column is hidden below.
                   ColIdLevel2.Txt = "IdLevel2";
                   ColIdLevel2.InSortData = true;
                   ColIdLevel2.InSearchData = true;
                   // Like IdLevel1, this hidden column keeps all three flags and prefix matching.
                   // Apart from their names and positions, the two hidden ID columns are set up
                   // the same way.
                   ColIdLevel2.InFilterData = true;
                   ColIdLevel2.TypeSerach = EnTypeSerach.StartWith;
                   // IdLevel2 takes position 4 when the visitor set came first. It takes position
                   // 1 when it did not, as for pcpos and PcPosIran, because then it follows Radif
                   // directly.
                   ColIdLevel2.DisplayIndex = Index++;
                   // IdLevel2 is hidden like IdLevel1 but still takes a position. It is the first
                   // column of the route set, so the visible route code and name sit one and two
                   // places after it.
                   ColIdLevel2.Visible = false;
                   // After this Add Index is 5 when the visitor set is in place and 2 when it is
                   // not.
                   GridColumnProperties.ListColumnProperties.Add(ColIdLevel2);


                   // With both visitor and route sets present, CodeStreet lands at position 5 and
                   // NameStreet at 6. With the route set alone, as for pcpos and PcPosIran, they
                   // land at 2 and 3.
                   ColCodeStreet.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().CodeStreet);
                   // The route headers are literals as well, written the same way as the visitor
                   // headers above. Their wording also lives only in this file.
                   ColCodeStreet.Txt = "کد مسیر";
                   ColCodeStreet.InSortData = true;
                   ColCodeStreet.InSearchData = true;
                   ColCodeStreet.InFilterData = true;
                   // Route codes match by prefix: a search for 3 finds 3, 30 and 345 but not 13.
                   ColCodeStreet.TypeSerach = EnTypeSerach.StartWith;
                   ColCodeStreet.DisplayIndex = Index++;
                   GridColumnProperties.ListColumnProperties.Add(ColCodeStreet);

                   ColNameStreet.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().NameStreet);
                   ColNameStreet.Txt = "نام مسیر";
                   ColNameStreet.InSortData = true;
                   ColNameStreet.InSearchData = true;
                   ColNameStreet.InFilterData = true;
                   // Route names use Contains, like visitor names, so a fragment typed from
                   // anywhere in the name still matches.
                   ColNameStreet.TypeSerach = EnTypeSerach.Contains;
                   // NameStreet ends the route set. After this Add Index is 7 when both sets are
                   // present and 4 for pcpos and PcPosIran. pcpos starts its day groups at 4,
                   // while PcPosIran first adds the product set from 4.
                   ColNameStreet.DisplayIndex = Index++;
                   GridColumnProperties.ListColumnProperties.Add(ColNameStreet);
               }
           }
           else
           {
               // Only PcPos and PcPosPlus reach this branch. The account code and title take
               // positions 1 and 2, and no visitor or route column is added for these two values.
               ColCodeHesab.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().CodeHesab);
               // In this branch the headers come from UtilitiesMessage, not from literals as in
               // the visitor and route branch.
               ColCodeHesab.Txt = UtilitiesMessage.کـــد_حساب;
               ColCodeHesab.InSortData = true;
               ColCodeHesab.InSearchData = true;
               ColCodeHesab.InFilterData = true;
               // The account code matches by prefix: a search for 11 finds 11, 1101 and 11250 but
               // not 211.
               ColCodeHesab.TypeSerach = EnTypeSerach.StartWith;
               // CodeHesab always takes position 1, straight after Radif, because this branch adds
               // no hidden ID column before it. The account set therefore holds two columns, where
               // the visitor and route sets hold three each.
               ColCodeHesab.DisplayIndex = Index++;
               GridColumnProperties.ListColumnProperties.Add(ColCodeHesab);

               ColOnvanHesab.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().OnvanHesab);
               ColOnvanHesab.Txt = UtilitiesMessage.عنوان_حساب;
               ColOnvanHesab.InSortData = true;
               ColOnvanHesab.InSearchData = true;
               ColOnvanHesab.InFilterData = true;
               // The account title uses Contains, so any part of the title can be typed into the
               // search.
               ColOnvanHesab.TypeSerach = EnTypeSerach.Contains;
               // OnvanHesab takes position 2 and leaves Index at 3. For PcPos, day 1's quantity
               // takes position 3. For PcPosPlus, the product set starts there first.
               ColOnvanHesab.DisplayIndex = Index++;
               GridColumnProperties.ListColumnProperties.Add(ColOnvanHesab);
           }
           // The product test runs after both branches above, so its columns can follow the
           // visitor and route columns or the account columns. PcPosPlus is the only value that
           // gets both account and product columns. PcPosTouch is the only value that gets
           // visitor, route and product columns, which gives 10 leading columns after Radif.
           // PcPosShop and PcPosIran get product columns after the one set each keeps.
           if (ESetrr == EnSetrr.PcPosTouch || ESetrr == EnSetrr.PcPosShop || ESetrr == EnSetrr.PcPosIran || ESetrr == EnSetrr.PcPosPlus)
           {
               // The product set is four columns: code, name, unit and pack count. For PcPosPlus
               // they take positions 3 to 6. For PcPosShop and PcPosIran they take 4 to 7. For
               // PcPosTouch they take 7 to 10.
               ColCodeKala.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().CodeKala);
               // The product headers come from UtilitiesMessage, the same way as the account
               // headers.
               ColCodeKala.Txt = UtilitiesMessage.کد_کالا;
               ColCodeKala.InSortData = true;
               ColCodeKala.InSearchData = true;
               ColCodeKala.InFilterData = true;
               // Product codes match by prefix, as every code column in this method does.
               ColCodeKala.TypeSerach = EnTypeSerach.StartWith;
               // CodeKala opens the product set at whatever Index the earlier sets left: 3 for
               // PcPosPlus, 4 for PcPosShop and PcPosIran, and 7 for PcPosTouch.
               ColCodeKala.DisplayIndex = Index++;
               GridColumnProperties.ListColumnProperties.Add(ColCodeKala);

               ColNameKala.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().NameKala);
               ColNameKala.Txt   = UtilitiesMessage.نام_کالا;
               ColNameKala.InSortData = true;
               ColNameKala.InSearchData = true;
               ColNameKala.InFilterData = true;
               // The product name uses Contains, the same as the visitor, route and account names.
               ColNameKala.TypeSerach = EnTypeSerach.Contains;
               ColNameKala.DisplayIndex = Index++;
               GridColumnProperties.ListColumnProperties.Add(ColNameKala);

               ColVahed.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().Vahed);
               ColVahed.Txt = UtilitiesMessage.واحد;
               ColVahed.InSortData = true;
               ColVahed.InSearchData = true;
               ColVahed.InFilterData = true;
               // The unit column uses Contains, like the name columns. The code columns and the
               // pack count use StartWith instead.
               ColVahed.TypeSerach = EnTypeSerach.Contains;
               ColVahed.DisplayIndex = Index++;
               GridColumnProperties.ListColumnProperties.Add(ColVahed);

               ColTedadInBaste.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadInBaste);
               ColTedadInBaste.Txt = UtilitiesMessage.تعداد_در_بسته;
               ColTedadInBaste.InSortData = true;
               ColTedadInBaste.InSearchData = true;
               ColTedadInBaste.InFilterData = true;
               // The pack count keeps prefix matching, so a search for 1 matches 1, 12 and 100.
               ColTedadInBaste.TypeSerach = EnTypeSerach.StartWith;
               // The pack count is the only column in the grid with RightLeft false and
               // ColumnFormat.Int. Every other numeric column below uses RightLeft true and
               // txt_Decimal.
               ColTedadInBaste.RightLeft = false;
               ColTedadInBaste.ColFormat = ColumnFormat.Int;
               // TedadInBaste ends the product set at position 6 for PcPosPlus, 7 for PcPosShop
               // and PcPosIran, and 10 for PcPosTouch.
               ColTedadInBaste.DisplayIndex = Index++;
               // After this Add Index equals the day start used below: 7 for PcPosPlus, 8 for
               // PcPosShop and PcPosIran, and 11 for PcPosTouch.
               GridColumnProperties.ListColumnProperties.Add(ColTedadInBaste);
           }
           // Day groups start here, and all 31 are added whatever mah is. The column count never
           // depends on mah; only the header text does. The first day column sits right after the
           // leading columns. That is position 3 for PcPos, 4 for PcPosMini and pcpos, 7 for
           // PcPosPlus and for any value not named above, 8 for PcPosShop and PcPosIran, and 11
           // for PcPosTouch. With start s, day d's quantity column is at s + 4 × (d − 1). For
           // example, with s = 7, day 10's quantity column is at 43 and its net column at 46.
           ColTedadRooz1.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz1);
           // The header is the label, a line break, then mah and the day number. With mah = 7 this
           // column reads the quantity label over "7/1". All four columns of a day share the same
           // second line, and only the label tells them apart. The line break is why the header
           // height is raised at the end.
           ColTedadRooz1.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/1";
           // All 124 day columns (31 groups of four) set the same three flags, the same StartWith
           // search, RightLeft true and txt_Decimal. Only the bound property, the header and the
           // position change from one day column to the next.
           ColTedadRooz1.InSortData = true;
           ColTedadRooz1.InSearchData = true;
           ColTedadRooz1.InFilterData = true;
           // Day quantities match by prefix: a search for 5 finds 5 as well as 50 and 512.
           ColTedadRooz1.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz1.RightLeft = true;
           ColTedadRooz1.ColFormat = ColumnFormat.txt_Decimal;
           // Day 1's quantity takes the day start s itself, 7 in the default layout, and Index
           // moves to 8 for the gross column that follows.
           ColTedadRooz1.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz1);

           // Within every day group the order is quantity, gross sales, row discount, then net
           // sales. The four month totals at the end keep the same order.
           ColForoushRooz1.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz1);
           // With mah = 1 the second header line reads 1/1, and with mah = 11 it reads 11/1. The
           // day number is always the part after the slash.
           ColForoushRooz1.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/1";
           ColForoushRooz1.InSortData = true;
           ColForoushRooz1.InSearchData = true;
           ColForoushRooz1.InFilterData = true;
           ColForoushRooz1.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz1.RightLeft = true;
           ColForoushRooz1.ColFormat = ColumnFormat.txt_Decimal;
           // In the default layout, day 1's gross, discount and net columns take 8, 9 and 10. For
           // PcPos the same three take 4, 5 and 6.
           ColForoushRooz1.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz1);

           // The row discount column of each day uses TakhfifRadifiRoozN as its property. Its
           // header label comes from UtilitiesMessage, the same as the other day labels.
           ColTakhfifRadifiRooz1.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz1);
           ColTakhfifRadifiRooz1.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/1";
           ColTakhfifRadifiRooz1.InSortData = true;
           ColTakhfifRadifiRooz1.InSearchData = true;
           ColTakhfifRadifiRooz1.InFilterData = true;
           ColTakhfifRadifiRooz1.TypeSerach = EnTypeSerach.StartWith;
           ColTakhfifRadifiRooz1.RightLeft = true;
           ColTakhfifRadifiRooz1.ColFormat = ColumnFormat.txt_Decimal;
           // The discount is the third column of its group, at s + 4 × (d − 1) + 2. For day 1 in
           // PcPosTouch that gives 11 + 0 + 2 = 13.
           ColTakhfifRadifiRooz1.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTakhfifRadifiRooz1);

           ColForoushKhalesRooz1.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz1);
           ColForoushKhalesRooz1.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/1";
           ColForoushKhalesRooz1.InSortData = true;
           ColForoushKhalesRooz1.InSearchData = true;
           ColForoushKhalesRooz1.InFilterData = true;
           ColForoushKhalesRooz1.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz1.RightLeft = true;
           ColForoushKhalesRooz1.ColFormat = ColumnFormat.txt_Decimal;
           // Net ends the group, so after this Add Index is s + 4. That is 11 in the default
           // layout and 7 for PcPos, where day 2 begins.
           ColForoushKhalesRooz1.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz1);

           // Day 2 starts four positions after day 1. In the default layout, with seven leading
           // columns, it takes 11 to 14. For PcPos it takes 7 to 10.
           ColTedadRooz2.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz2);
           // With mah = 8 the second line of this header reads 8/2. Only the number after the
           // slash differs from day 1's headers.
           ColTedadRooz2.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/2";
           ColTedadRooz2.InSortData = true;
           ColTedadRooz2.InSearchData = true;
           ColTedadRooz2.InFilterData = true;
           ColTedadRooz2.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz2.RightLeft = true;
           ColTedadRooz2.ColFormat = ColumnFormat.txt_Decimal;
           // Day 2's quantity in the other layouts: 8 for PcPosMini and pcpos, 12 for PcPosShop
           // and PcPosIran, and 15 for PcPosTouch.
           ColTedadRooz2.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz2);

           ColForoushRooz2.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz2);
           ColForoushRooz2.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/2";
           ColForoushRooz2.InSortData = true;
           ColForoushRooz2.InSearchData = true;
           ColForoushRooz2.InFilterData = true;
           ColForoushRooz2.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz2.RightLeft = true;
           ColForoushRooz2.ColFormat = ColumnFormat.txt_Decimal;
           // Day 2's gross is at 12 in the default layout and 16 for PcPosTouch. Its net is three
           // places after the quantity, at 14 by default.
           ColForoushRooz2.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz2);

           ColTakhfifRadifiRooz2.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz2);
           ColTakhfifRadifiRooz2.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/2";
           ColTakhfifRadifiRooz2.InSortData = true;
           ColTakhfifRadifiRooz2.InSearchData = true;
           ColTakhfifRadifiRooz2.InFilterData = true;
           ColTakhfifRadifiRooz2.TypeSerach = EnTypeSerach.StartWith;
           ColTakhfifRadifiRooz2.RightLeft = true;
           ColTakhfifRadifiRooz2.ColFormat = ColumnFormat.txt_Decimal;
           ColTakhfifRadifiRooz2.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTakhfifRadifiRooz2);

           ColForoushKhalesRooz2.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz2);
           ColForoushKhalesRooz2.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/2";
           ColForoushKhalesRooz2.InSortData = true;
           ColForoushKhalesRooz2.InSearchData = true;
           ColForoushKhalesRooz2.InFilterData = true;
           ColForoushKhalesRooz2.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz2.RightLeft = true;
           ColForoushKhalesRooz2.ColFormat = ColumnFormat.txt_Decimal;
           // After day 2 Index is s + 8: 15 in the default layout and 11 for PcPos.
           ColForoushKhalesRooz2.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz2);

           // Day 3 takes positions 15 to 18 in the default layout and 19 to 22 for PcPosTouch.
           ColTedadRooz3.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz3);
           // With mah = 2 the second line of this header reads 2/3.
           ColTedadRooz3.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/3";
           ColTedadRooz3.InSortData = true;
           ColTedadRooz3.InSearchData = true;
           ColTedadRooz3.InFilterData = true;
           ColTedadRooz3.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz3.RightLeft = true;
           ColTedadRooz3.ColFormat = ColumnFormat.txt_Decimal;
           // Day 3's quantity in the other layouts: 11 for PcPos, 12 for PcPosMini and pcpos, and
           // 16 for PcPosShop and PcPosIran.
           ColTedadRooz3.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz3);

           ColForoushRooz3.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz3);
           ColForoushRooz3.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/3";
           ColForoushRooz3.InSortData = true;
           ColForoushRooz3.InSearchData = true;
           ColForoushRooz3.InFilterData = true;
           ColForoushRooz3.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz3.RightLeft = true;
           ColForoushRooz3.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz3.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz3);

           ColTakhfifRadifiRooz3.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz3);
           ColTakhfifRadifiRooz3.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/3";
           ColTakhfifRadifiRooz3.InSortData = true;
           ColTakhfifRadifiRooz3.InSearchData = true;
           ColTakhfifRadifiRooz3.InFilterData = true;
           ColTakhfifRadifiRooz3.TypeSerach = EnTypeSerach.StartWith;
           ColTakhfifRadifiRooz3.RightLeft = true;
           ColTakhfifRadifiRooz3.ColFormat = ColumnFormat.txt_Decimal;
           // Day 3's discount in the default layout is 7 + 4 × 2 + 2 = 17. For PcPosTouch it is 11
           // + 8 + 2 = 21.
           ColTakhfifRadifiRooz3.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTakhfifRadifiRooz3);

           ColForoushKhalesRooz3.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz3);
           ColForoushKhalesRooz3.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/3";
           ColForoushKhalesRooz3.InSortData = true;
           ColForoushKhalesRooz3.InSearchData = true;
           ColForoushKhalesRooz3.InFilterData = true;
           ColForoushKhalesRooz3.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz3.RightLeft = true;
           ColForoushKhalesRooz3.ColFormat = ColumnFormat.txt_Decimal;
           // After three groups Index is s + 12. That is 19 in the default layout and 23 for
           // PcPosTouch.
           ColForoushKhalesRooz3.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz3);

           // Day 4 takes positions 19 to 22 in the default layout. Its second header line is mah
           // followed by "/4", for example "12/4" when mah is 12.
           ColTedadRooz4.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz4);
           ColTedadRooz4.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/4";
           ColTedadRooz4.InSortData = true;
           ColTedadRooz4.InSearchData = true;
           ColTedadRooz4.InFilterData = true;
           ColTedadRooz4.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz4.RightLeft = true;
           ColTedadRooz4.ColFormat = ColumnFormat.txt_Decimal;
           // Day 4's quantity: 15 for PcPos, 16 for PcPosMini and pcpos, 20 for PcPosShop and
           // PcPosIran, and 23 for PcPosTouch.
           ColTedadRooz4.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz4);

           ColForoushRooz4.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz4);
           ColForoushRooz4.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/4";
           ColForoushRooz4.InSortData = true;
           ColForoushRooz4.InSearchData = true;
           ColForoushRooz4.InFilterData = true;
           ColForoushRooz4.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz4.RightLeft = true;
           ColForoushRooz4.ColFormat = ColumnFormat.txt_Decimal;
           // Day 4's gross is at 20 in the default layout, and its net is two places on, at 22.
           ColForoushRooz4.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz4);

           ColTakhfifRadifiRooz4.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz4);
           ColTakhfifRadifiRooz4.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/4";
           ColTakhfifRadifiRooz4.InSortData = true;
           ColTakhfifRadifiRooz4.InSearchData = true;
           ColTakhfifRadifiRooz4.InFilterData = true;
           ColTakhfifRadifiRooz4.TypeSerach = EnTypeSerach.StartWith;
           ColTakhfifRadifiRooz4.RightLeft = true;
           ColTakhfifRadifiRooz4.ColFormat = ColumnFormat.txt_Decimal;
           // Day 4's discount is at 21 in the default layout and 25 for PcPosTouch.
           ColTakhfifRadifiRooz4.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTakhfifRadifiRooz4);

           ColForoushKhalesRooz4.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz4);
           ColForoushKhalesRooz4.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/4";
           ColForoushKhalesRooz4.InSortData = true;
           ColForoushKhalesRooz4.InSearchData = true;
           ColForoushKhalesRooz4.InFilterData = true;
           ColForoushKhalesRooz4.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz4.RightLeft = true;
           ColForoushKhalesRooz4.ColFormat = ColumnFormat.txt_Decimal;
           // After day 4 Index is s + 16: 23 in the default layout and 19 for PcPos.
           ColForoushKhalesRooz4.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz4);

           // Day 5 takes positions 23 to 26 in the default layout and 20 to 23 for PcPosMini and
           // pcpos.
           ColTedadRooz5.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz5);
           // With mah = 10 the second line reads 10/5, one character longer than for a
           // single-digit month.
           ColTedadRooz5.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/5";
           ColTedadRooz5.InSortData = true;
           ColTedadRooz5.InSearchData = true;
           ColTedadRooz5.InFilterData = true;
           ColTedadRooz5.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz5.RightLeft = true;
           ColTedadRooz5.ColFormat = ColumnFormat.txt_Decimal;
           // Day 5's quantity: 19 for PcPos, 24 for PcPosShop and PcPosIran, and 27 for
           // PcPosTouch.
           ColTedadRooz5.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz5);

           ColForoushRooz5.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz5);
           ColForoushRooz5.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/5";
           ColForoushRooz5.InSortData = true;
           ColForoushRooz5.InSearchData = true;
           ColForoushRooz5.InFilterData = true;
           ColForoushRooz5.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz5.RightLeft = true;
           ColForoushRooz5.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz5.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz5);

           // From day 5 onward, the row discount field is named ColtakhfifRadifiRoozN with a
           // lower-case t, while days 1 to 4 use ColTakhfifRadifiRoozN. The bound property keeps
           // the name TakhfifRadifiRoozN in every day. A search for one spelling misses the other.
           ColtakhfifRadifiRooz5.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz5);
           // The header for the lower-case field is built the same way as the upper-case ones
           // before it, so the two spellings give the same kind of header text.
           ColtakhfifRadifiRooz5.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/5";
           ColtakhfifRadifiRooz5.InSortData = true;
           ColtakhfifRadifiRooz5.InSearchData = true;
           ColtakhfifRadifiRooz5.InFilterData = true;
           ColtakhfifRadifiRooz5.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz5.RightLeft = true;
           ColtakhfifRadifiRooz5.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz5.DisplayIndex = Index++;
           // Day 5's discount in the default layout is 7 + 16 + 2 = 25. For PcPos it is 3 + 16 + 2
           // = 21.
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz5);

           ColForoushKhalesRooz5.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz5);
           ColForoushKhalesRooz5.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/5";
           ColForoushKhalesRooz5.InSortData = true;
           ColForoushKhalesRooz5.InSearchData = true;
           ColForoushKhalesRooz5.InFilterData = true;
           ColForoushKhalesRooz5.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz5.RightLeft = true;
           ColForoushKhalesRooz5.ColFormat = ColumnFormat.txt_Decimal;
           // After day 5 Index is s + 20: 27 in the default layout and 23 for PcPos.
           ColForoushKhalesRooz5.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz5);

           // Day 6 takes positions 27 to 30 in the default layout and 28 to 31 for PcPosShop and
           // PcPosIran.
           ColTedadRooz6.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz6);
           ColTedadRooz6.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/6";
           ColTedadRooz6.InSortData = true;
           ColTedadRooz6.InSearchData = true;
           ColTedadRooz6.InFilterData = true;
           ColTedadRooz6.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz6.RightLeft = true;
           ColTedadRooz6.ColFormat = ColumnFormat.txt_Decimal;
           // Day 6's quantity: 23 for PcPos, 24 for PcPosMini and pcpos, and 31 for PcPosTouch.
           ColTedadRooz6.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz6);

           ColForoushRooz6.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz6);
           ColForoushRooz6.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/6";
           ColForoushRooz6.InSortData = true;
           ColForoushRooz6.InSearchData = true;
           ColForoushRooz6.InFilterData = true;
           ColForoushRooz6.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz6.RightLeft = true;
           ColForoushRooz6.ColFormat = ColumnFormat.txt_Decimal;
           // Day 6's gross is at 28 in the default layout and 32 for PcPosTouch.
           ColForoushRooz6.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz6);

           ColtakhfifRadifiRooz6.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz6);
           ColtakhfifRadifiRooz6.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/6";
           ColtakhfifRadifiRooz6.InSortData = true;
           ColtakhfifRadifiRooz6.InSearchData = true;
           ColtakhfifRadifiRooz6.InFilterData = true;
           ColtakhfifRadifiRooz6.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz6.RightLeft = true;
           ColtakhfifRadifiRooz6.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz6.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz6);

           ColForoushKhalesRooz6.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz6);
           ColForoushKhalesRooz6.Txt = UtilitiesMessage.خالص  + "\n" + mah.ToString() + "/6";
           ColForoushKhalesRooz6.InSortData = true;
           ColForoushKhalesRooz6.InSearchData = true;
           ColForoushKhalesRooz6.InFilterData = true;
           ColForoushKhalesRooz6.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz6.RightLeft = true;
           ColForoushKhalesRooz6.ColFormat = ColumnFormat.txt_Decimal;
           // Day 6's net is at 30 by default, which leaves Index at 31 for day 7's quantity.
           ColForoushKhalesRooz6.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz6);

           // Day 7 takes positions 31 to 34 in the default layout. The end of week one sits at the
           // same place for PcPosPlus, because PcPosPlus also has seven leading columns.
           ColTedadRooz7.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz7);
           ColTedadRooz7.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/7";
           ColTedadRooz7.InSortData = true;
           ColTedadRooz7.InSearchData = true;
           ColTedadRooz7.InFilterData = true;
           ColTedadRooz7.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz7.RightLeft = true;
           ColTedadRooz7.ColFormat = ColumnFormat.txt_Decimal;
           // Day 7's quantity: 27 for PcPos, 28 for PcPosMini and pcpos, 32 for PcPosShop and
           // PcPosIran, and 35 for PcPosTouch.
           ColTedadRooz7.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz7);

           ColForoushRooz7.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz7);
           ColForoushRooz7.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/7";
           ColForoushRooz7.InSortData = true;
           ColForoushRooz7.InSearchData = true;
           ColForoushRooz7.InFilterData = true;
           ColForoushRooz7.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz7.RightLeft = true;
           ColForoushRooz7.ColFormat = ColumnFormat.txt_Decimal;
           // Day 7's gross is at 32 in both the default and the PcPosPlus layouts.
           ColForoushRooz7.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz7);

           ColtakhfifRadifiRooz7.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz7);
           ColtakhfifRadifiRooz7.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/7";
           ColtakhfifRadifiRooz7.InSortData = true;
           ColtakhfifRadifiRooz7.InSearchData = true;
           ColtakhfifRadifiRooz7.InFilterData = true;
           ColtakhfifRadifiRooz7.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz7.RightLeft = true;
           ColtakhfifRadifiRooz7.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz7.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz7);

           ColForoushKhalesRooz7.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz7);
           ColForoushKhalesRooz7.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/7";
           ColForoushKhalesRooz7.InSortData = true;
           ColForoushKhalesRooz7.InSearchData = true;
           ColForoushKhalesRooz7.InFilterData = true;
           ColForoushKhalesRooz7.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz7.RightLeft = true;
           ColForoushKhalesRooz7.ColFormat = ColumnFormat.txt_Decimal;
           // Seven groups put Index 28 places past s: 35 in the default layout and 39 for
           // PcPosTouch.
           ColForoushKhalesRooz7.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz7);

           // Day 8 takes positions 35 to 38 in the default layout and 31 to 34 for PcPos.
           ColTedadRooz8.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz8);
           // With mah = 4 the second line of this header reads 4/8.
           ColTedadRooz8.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/8";
           ColTedadRooz8.InSortData = true;
           ColTedadRooz8.InSearchData = true;
           ColTedadRooz8.InFilterData = true;
           ColTedadRooz8.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz8.RightLeft = true;
           ColTedadRooz8.ColFormat = ColumnFormat.txt_Decimal;
           // Day 8's quantity: 32 for PcPosMini and pcpos, 36 for PcPosShop and PcPosIran, and 39
           // for PcPosTouch.
           ColTedadRooz8.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz8);

           ColForoushRooz8.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz8);
           ColForoushRooz8.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/8";
           ColForoushRooz8.InSortData = true;
           ColForoushRooz8.InSearchData = true;
           ColForoushRooz8.InFilterData = true;
           ColForoushRooz8.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz8.RightLeft = true;
           ColForoushRooz8.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz8.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz8);

           ColtakhfifRadifiRooz8.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz8);
           ColtakhfifRadifiRooz8.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/8";
           ColtakhfifRadifiRooz8.InSortData = true;
           ColtakhfifRadifiRooz8.InSearchData = true;
           ColtakhfifRadifiRooz8.InFilterData = true;
           ColtakhfifRadifiRooz8.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz8.RightLeft = true;
           ColtakhfifRadifiRooz8.ColFormat = ColumnFormat.txt_Decimal;
           // Day 8's discount in the default layout is 7 + 28 + 2 = 37.
           ColtakhfifRadifiRooz8.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz8);

           ColForoushKhalesRooz8.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz8);
           ColForoushKhalesRooz8.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/8";
           ColForoushKhalesRooz8.InSortData = true;
           ColForoushKhalesRooz8.InSearchData = true;
           ColForoushKhalesRooz8.InFilterData = true;
           ColForoushKhalesRooz8.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz8.RightLeft = true;
           ColForoushKhalesRooz8.ColFormat = ColumnFormat.txt_Decimal;
           // After day 8 Index is s + 32: 39 in the default layout and 35 for PcPos.
           ColForoushKhalesRooz8.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz8);

           // Day 9 takes positions 39 to 42 in the default layout and 43 to 46 for PcPosTouch.
           ColTedadRooz9.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz9);
           ColTedadRooz9.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/9";
           ColTedadRooz9.InSortData = true;
           ColTedadRooz9.InSearchData = true;
           ColTedadRooz9.InFilterData = true;
           ColTedadRooz9.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz9.RightLeft = true;
           ColTedadRooz9.ColFormat = ColumnFormat.txt_Decimal;
           // Day 9's quantity: 35 for PcPos, 36 for PcPosMini and pcpos, and 40 for PcPosShop and
           // PcPosIran.
           ColTedadRooz9.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz9);

           ColForoushRooz9.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz9);
           ColForoushRooz9.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/9";
           ColForoushRooz9.InSortData = true;
           ColForoushRooz9.InSearchData = true;
           ColForoushRooz9.InFilterData = true;
           ColForoushRooz9.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz9.RightLeft = true;
           ColForoushRooz9.ColFormat = ColumnFormat.txt_Decimal;
           // Day 9's gross is at 40 in the default layout, and its net is at 42. For PcPosTouch
           // the quantity is at 43, and the gross, discount and net follow at 44, 45 and 46.
           ColForoushRooz9.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz9);

           ColtakhfifRadifiRooz9.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz9);
           ColtakhfifRadifiRooz9.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/9";
           ColtakhfifRadifiRooz9.InSortData = true;
           ColtakhfifRadifiRooz9.InSearchData = true;
           ColtakhfifRadifiRooz9.InFilterData = true;
           ColtakhfifRadifiRooz9.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz9.RightLeft = true;
           ColtakhfifRadifiRooz9.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz9.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz9);

           ColForoushKhalesRooz9.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz9);
           ColForoushKhalesRooz9.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/9";
           ColForoushKhalesRooz9.InSortData = true;
           ColForoushKhalesRooz9.InSearchData = true;
           ColForoushKhalesRooz9.InFilterData = true;
           ColForoushKhalesRooz9.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz9.RightLeft = true;
           ColForoushKhalesRooz9.ColFormat = ColumnFormat.txt_Decimal;
           // After day 9 Index is s + 36: 43 by default, where day 10's quantity goes.
           ColForoushKhalesRooz9.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz9);

           // From day 10 the second header line has two digits after the slash, for example "3/10"
           // when mah is 3. Day 10 takes positions 43 to 46 in the default layout.
           ColTedadRooz10.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz10);
           // With mah = 12 both numbers have two digits, giving 12/10 on the second line.
           ColTedadRooz10.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/10";
           ColTedadRooz10.InSortData = true;
           ColTedadRooz10.InSearchData = true;
           ColTedadRooz10.InFilterData = true;
           ColTedadRooz10.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz10.RightLeft = true;
           ColTedadRooz10.ColFormat = ColumnFormat.txt_Decimal;
           // Day 10's quantity: 39 for PcPos, 40 for PcPosMini and pcpos, 44 for PcPosShop and
           // PcPosIran, and 47 for PcPosTouch.
           ColTedadRooz10.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz10);

           ColForoushRooz10.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz10);
           ColForoushRooz10.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/10";
           ColForoushRooz10.InSortData = true;
           ColForoushRooz10.InSearchData = true;
           ColForoushRooz10.InFilterData = true;
           ColForoushRooz10.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz10.RightLeft = true;
           ColForoushRooz10.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz10.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz10);

           ColtakhfifRadifiRooz10.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz10);
           ColtakhfifRadifiRooz10.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/10";
           ColtakhfifRadifiRooz10.InSortData = true;
           ColtakhfifRadifiRooz10.InSearchData = true;
           ColtakhfifRadifiRooz10.InFilterData = true;
           ColtakhfifRadifiRooz10.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz10.RightLeft = true;
           ColtakhfifRadifiRooz10.ColFormat = ColumnFormat.txt_Decimal;
           // Day 10's discount is at 45 in the default layout and 49 for PcPosTouch.
           ColtakhfifRadifiRooz10.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz10);

           ColForoushKhalesRooz10.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz10);
           ColForoushKhalesRooz10.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/10";
           ColForoushKhalesRooz10.InSortData = true;
           ColForoushKhalesRooz10.InSearchData = true;
           ColForoushKhalesRooz10.InFilterData = true;
           ColForoushKhalesRooz10.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz10.RightLeft = true;
           ColForoushKhalesRooz10.ColFormat = ColumnFormat.txt_Decimal;
           // After day 10 Index is s + 40: 47 in the default layout and 43 for PcPos.
           ColForoushKhalesRooz10.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz10);

           // Day 11 takes positions 47 to 50 in the default layout and 44 to 47 for PcPosMini and
           // pcpos.
           ColTedadRooz11.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz11);
           ColTedadRooz11.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/11";
           ColTedadRooz11.InSortData = true;
           ColTedadRooz11.InSearchData = true;
           ColTedadRooz11.InFilterData = true;
           ColTedadRooz11.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz11.RightLeft = true;
           ColTedadRooz11.ColFormat = ColumnFormat.txt_Decimal;
           // Day 11's quantity: 43 for PcPos, 48 for PcPosShop and PcPosIran, and 51 for
           // PcPosTouch.
           ColTedadRooz11.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz11);

           ColForoushRooz11.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz11);
           ColForoushRooz11.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/11";
           ColForoushRooz11.InSortData = true;
           ColForoushRooz11.InSearchData = true;
           ColForoushRooz11.InFilterData = true;
           ColForoushRooz11.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz11.RightLeft = true;
           ColForoushRooz11.ColFormat = ColumnFormat.txt_Decimal;
           // Day 11's gross is at 48 by default and 45 for PcPosMini and pcpos.
           ColForoushRooz11.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz11);

           ColtakhfifRadifiRooz11.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz11);
           ColtakhfifRadifiRooz11.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/11";
           ColtakhfifRadifiRooz11.InSortData = true;
           ColtakhfifRadifiRooz11.InSearchData = true;
           ColtakhfifRadifiRooz11.InFilterData = true;
           ColtakhfifRadifiRooz11.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz11.RightLeft = true;
           ColtakhfifRadifiRooz11.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz11.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz11);

           ColForoushKhalesRooz11.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz11);
           ColForoushKhalesRooz11.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/11";
           ColForoushKhalesRooz11.InSortData = true;
           ColForoushKhalesRooz11.InSearchData = true;
           ColForoushKhalesRooz11.InFilterData = true;
           ColForoushKhalesRooz11.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz11.RightLeft = true;
           ColForoushKhalesRooz11.ColFormat = ColumnFormat.txt_Decimal;
           // Day 11's net is at 50 by default, so Index becomes 51.
           ColForoushKhalesRooz11.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz11);

           // Day 12 takes positions 51 to 54 in the default layout and 52 to 55 for PcPosShop and
           // PcPosIran.
           ColTedadRooz12.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz12);
           // With mah = 1 the second line of this header reads 1/12.
           ColTedadRooz12.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/12";
           ColTedadRooz12.InSortData = true;
           ColTedadRooz12.InSearchData = true;
           ColTedadRooz12.InFilterData = true;
           ColTedadRooz12.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz12.RightLeft = true;
           ColTedadRooz12.ColFormat = ColumnFormat.txt_Decimal;
           // Day 12's quantity: 47 for PcPos, 48 for PcPosMini and pcpos, and 55 for PcPosTouch.
           ColTedadRooz12.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz12);

           ColForoushRooz12.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz12);
           ColForoushRooz12.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/12";
           ColForoushRooz12.InSortData = true;
           ColForoushRooz12.InSearchData = true;
           ColForoushRooz12.InFilterData = true;
           ColForoushRooz12.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz12.RightLeft = true;
           ColForoushRooz12.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz12.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz12);

           ColtakhfifRadifiRooz12.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz12);
           ColtakhfifRadifiRooz12.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/12";
           ColtakhfifRadifiRooz12.InSortData = true;
           ColtakhfifRadifiRooz12.InSearchData = true;
           ColtakhfifRadifiRooz12.InFilterData = true;
           ColtakhfifRadifiRooz12.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz12.RightLeft = true;
           ColtakhfifRadifiRooz12.ColFormat = ColumnFormat.txt_Decimal;
           // Day 12's discount in the default layout is 7 + 44 + 2 = 53.
           ColtakhfifRadifiRooz12.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz12);

           ColForoushKhalesRooz12.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz12);
           ColForoushKhalesRooz12.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/12";
           ColForoushKhalesRooz12.InSortData = true;
           ColForoushKhalesRooz12.InSearchData = true;
           ColForoushKhalesRooz12.InFilterData = true;
           ColForoushKhalesRooz12.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz12.RightLeft = true;
           ColForoushKhalesRooz12.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz12.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz12);

           // Day 13 takes positions 55 to 58 in the default layout and for PcPosPlus.
           ColTedadRooz13.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz13);
           ColTedadRooz13.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/13";
           ColTedadRooz13.InSortData = true;
           ColTedadRooz13.InSearchData = true;
           ColTedadRooz13.InFilterData = true;
           ColTedadRooz13.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz13.RightLeft = true;
           ColTedadRooz13.ColFormat = ColumnFormat.txt_Decimal;
           // Day 13's quantity: 51 for PcPos, 52 for PcPosMini and pcpos, 56 for PcPosShop and
           // PcPosIran, and 59 for PcPosTouch.
           ColTedadRooz13.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz13);

           ColForoushRooz13.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz13);
           ColForoushRooz13.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/13";
           ColForoushRooz13.InSortData = true;
           ColForoushRooz13.InSearchData = true;
           ColForoushRooz13.InFilterData = true;
           ColForoushRooz13.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz13.RightLeft = true;
           ColForoushRooz13.ColFormat = ColumnFormat.txt_Decimal;
           // Day 13's gross is at 56 in the default layout and 52 for PcPos.
           ColForoushRooz13.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz13);

           ColtakhfifRadifiRooz13.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz13);
           ColtakhfifRadifiRooz13.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/13";
           ColtakhfifRadifiRooz13.InSortData = true;
           ColtakhfifRadifiRooz13.InSearchData = true;
           ColtakhfifRadifiRooz13.InFilterData = true;
           ColtakhfifRadifiRooz13.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz13.RightLeft = true;
           ColtakhfifRadifiRooz13.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz13.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz13);

           ColForoushKhalesRooz13.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz13);
           ColForoushKhalesRooz13.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/13";
           ColForoushKhalesRooz13.InSortData = true;
           ColForoushKhalesRooz13.InSearchData = true;
           ColForoushKhalesRooz13.InFilterData = true;
           ColForoushKhalesRooz13.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz13.RightLeft = true;
           ColForoushKhalesRooz13.ColFormat = ColumnFormat.txt_Decimal;
           // After day 13 Index is s + 52: 59 by default.
           ColForoushKhalesRooz13.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz13);

           // Day 14 takes positions 59 to 62 in the default layout and 55 to 58 for PcPos.
           ColTedadRooz14.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz14);
           ColTedadRooz14.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/14";
           ColTedadRooz14.InSortData = true;
           ColTedadRooz14.InSearchData = true;
           ColTedadRooz14.InFilterData = true;
           ColTedadRooz14.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz14.RightLeft = true;
           ColTedadRooz14.ColFormat = ColumnFormat.txt_Decimal;
           // Day 14's quantity: 56 for PcPosMini and pcpos, 60 for PcPosShop and PcPosIran, and 63
           // for PcPosTouch.
           ColTedadRooz14.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz14);

           ColForoushRooz14.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz14);
           ColForoushRooz14.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/14";
           ColForoushRooz14.InSortData = true;
           ColForoushRooz14.InSearchData = true;
           ColForoushRooz14.InFilterData = true;
           ColForoushRooz14.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz14.RightLeft = true;
           ColForoushRooz14.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz14.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz14);

           ColtakhfifRadifiRooz14.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz14);
           ColtakhfifRadifiRooz14.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/14";
           ColtakhfifRadifiRooz14.InSortData = true;
           ColtakhfifRadifiRooz14.InSearchData = true;
           ColtakhfifRadifiRooz14.InFilterData = true;
           ColtakhfifRadifiRooz14.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz14.RightLeft = true;
           ColtakhfifRadifiRooz14.ColFormat = ColumnFormat.txt_Decimal;
           // Day 14's discount is at 61 in the default layout.
           ColtakhfifRadifiRooz14.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz14);

           ColForoushKhalesRooz14.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz14);
           ColForoushKhalesRooz14.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/14";
           ColForoushKhalesRooz14.InSortData = true;
           ColForoushKhalesRooz14.InSearchData = true;
           ColForoushKhalesRooz14.InFilterData = true;
           ColForoushKhalesRooz14.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz14.RightLeft = true;
           ColForoushKhalesRooz14.ColFormat = ColumnFormat.txt_Decimal;
           // Fourteen groups add 56 columns after the leading ones. Index is now 63 in the default
           // layout and 59 for PcPos.
           ColForoushKhalesRooz14.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz14);

           // Day 15 takes positions 63 to 66 in the default layout and 67 to 70 for PcPosTouch.
           ColTedadRooz15.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz15);
           // With mah = 6 the second line of this header reads 6/15.
           ColTedadRooz15.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/15";
           ColTedadRooz15.InSortData = true;
           ColTedadRooz15.InSearchData = true;
           ColTedadRooz15.InFilterData = true;
           ColTedadRooz15.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz15.RightLeft = true;
           ColTedadRooz15.ColFormat = ColumnFormat.txt_Decimal;
           // Day 15's quantity: 59 for PcPos, 60 for PcPosMini and pcpos, and 64 for PcPosShop and
           // PcPosIran.
           ColTedadRooz15.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz15);

           ColForoushRooz15.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz15);
           ColForoushRooz15.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/15";
           ColForoushRooz15.InSortData = true;
           ColForoushRooz15.InSearchData = true;
           ColForoushRooz15.InFilterData = true;
           ColForoushRooz15.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz15.RightLeft = true;
           ColForoushRooz15.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz15.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz15);

           ColtakhfifRadifiRooz15.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz15);
           ColtakhfifRadifiRooz15.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/15";
           ColtakhfifRadifiRooz15.InSortData = true;
           ColtakhfifRadifiRooz15.InSearchData = true;
           ColtakhfifRadifiRooz15.InFilterData = true;
           ColtakhfifRadifiRooz15.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz15.RightLeft = true;
           ColtakhfifRadifiRooz15.ColFormat = ColumnFormat.txt_Decimal;
           // Day 15's discount is at 65 in the default layout and 69 for PcPosTouch.
           ColtakhfifRadifiRooz15.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz15);

           ColForoushKhalesRooz15.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz15);
           ColForoushKhalesRooz15.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/15";
           ColForoushKhalesRooz15.InSortData = true;
           ColForoushKhalesRooz15.InSearchData = true;
           ColForoushKhalesRooz15.InFilterData = true;
           ColForoushKhalesRooz15.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz15.RightLeft = true;
           ColForoushKhalesRooz15.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz15.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz15);

           // Day 16 takes positions 67 to 70 in the default layout. Each group is sortable,
           // searchable and filterable on all four columns, with prefix matching.
           ColTedadRooz16.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz16);
           ColTedadRooz16.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/16";
           ColTedadRooz16.InSortData = true;
           ColTedadRooz16.InSearchData = true;
           ColTedadRooz16.InFilterData = true;
           ColTedadRooz16.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz16.RightLeft = true;
           ColTedadRooz16.ColFormat = ColumnFormat.txt_Decimal;
           // Day 16's quantity: 63 for PcPos, 64 for PcPosMini and pcpos, 68 for PcPosShop and
           // PcPosIran, and 71 for PcPosTouch.
           ColTedadRooz16.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz16);

           ColForoushRooz16.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz16);
           ColForoushRooz16.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/16";
           ColForoushRooz16.InSortData = true;
           ColForoushRooz16.InSearchData = true;
           ColForoushRooz16.InFilterData = true;
           ColForoushRooz16.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz16.RightLeft = true;
           ColForoushRooz16.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz16.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz16);

           ColtakhfifRadifiRooz16.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz16);
           ColtakhfifRadifiRooz16.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/16";
           ColtakhfifRadifiRooz16.InSortData = true;
           ColtakhfifRadifiRooz16.InSearchData = true;
           ColtakhfifRadifiRooz16.InFilterData = true;
           ColtakhfifRadifiRooz16.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz16.RightLeft = true;
           ColtakhfifRadifiRooz16.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz16.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz16);

           ColForoushKhalesRooz16.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz16);
           ColForoushKhalesRooz16.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/16";
           ColForoushKhalesRooz16.InSortData = true;
           ColForoushKhalesRooz16.InSearchData = true;
           ColForoushKhalesRooz16.InFilterData = true;
           ColForoushKhalesRooz16.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz16.RightLeft = true;
           ColForoushKhalesRooz16.ColFormat = ColumnFormat.txt_Decimal;
           // Day 16's net is at 70 by default. Sixteen groups leave Index 64 places past s, at 71.
           ColForoushKhalesRooz16.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz16);

           // Day 17 takes positions 71 to 74 in the default layout and 68 to 71 for PcPosMini and
           // pcpos.
           ColTedadRooz17.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz17);
           // With mah = 11 the second line of this header reads 11/17.
           ColTedadRooz17.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/17";
           ColTedadRooz17.InSortData = true;
           ColTedadRooz17.InSearchData = true;
           ColTedadRooz17.InFilterData = true;
           ColTedadRooz17.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz17.RightLeft = true;
           ColTedadRooz17.ColFormat = ColumnFormat.txt_Decimal;
           // Day 17's quantity: 67 for PcPos, 72 for PcPosShop and PcPosIran, and 75 for
           // PcPosTouch.
           ColTedadRooz17.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz17);

           ColForoushRooz17.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz17);
           ColForoushRooz17.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/17";
           ColForoushRooz17.InSortData = true;
           ColForoushRooz17.InSearchData = true;
           ColForoushRooz17.InFilterData = true;
           ColForoushRooz17.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz17.RightLeft = true;
           ColForoushRooz17.ColFormat = ColumnFormat.txt_Decimal;
           // Day 17's gross is at 72 in the default layout.
           ColForoushRooz17.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz17);

           ColtakhfifRadifiRooz17.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz17);
           ColtakhfifRadifiRooz17.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/17";
           ColtakhfifRadifiRooz17.InSortData = true;
           ColtakhfifRadifiRooz17.InSearchData = true;
           ColtakhfifRadifiRooz17.InFilterData = true;
           ColtakhfifRadifiRooz17.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz17.RightLeft = true;
           ColtakhfifRadifiRooz17.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz17.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz17);

           ColForoushKhalesRooz17.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz17);
           ColForoushKhalesRooz17.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/17";
           ColForoushKhalesRooz17.InSortData = true;
           ColForoushKhalesRooz17.InSearchData = true;
           ColForoushKhalesRooz17.InFilterData = true;
           ColForoushKhalesRooz17.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz17.RightLeft = true;
           ColForoushKhalesRooz17.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz17.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz17);

           // Day 18 takes positions 75 to 78 in the default layout and 76 to 79 for PcPosShop and
           // PcPosIran.
           ColTedadRooz18.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz18);
           ColTedadRooz18.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/18";
           ColTedadRooz18.InSortData = true;
           ColTedadRooz18.InSearchData = true;
           ColTedadRooz18.InFilterData = true;
           ColTedadRooz18.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz18.RightLeft = true;
           ColTedadRooz18.ColFormat = ColumnFormat.txt_Decimal;
           // Day 18's quantity: 71 for PcPos, 72 for PcPosMini and pcpos, and 79 for PcPosTouch.
           ColTedadRooz18.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz18);

           ColForoushRooz18.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz18);
           ColForoushRooz18.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/18";
           ColForoushRooz18.InSortData = true;
           ColForoushRooz18.InSearchData = true;
           ColForoushRooz18.InFilterData = true;
           ColForoushRooz18.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz18.RightLeft = true;
           ColForoushRooz18.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz18.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz18);

           ColtakhfifRadifiRooz18.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz18);
           ColtakhfifRadifiRooz18.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/18";
           ColtakhfifRadifiRooz18.InSortData = true;
           ColtakhfifRadifiRooz18.InSearchData = true;
           ColtakhfifRadifiRooz18.InFilterData = true;
           ColtakhfifRadifiRooz18.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz18.RightLeft = true;
           ColtakhfifRadifiRooz18.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz18.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz18);

           ColForoushKhalesRooz18.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz18);
           ColForoushKhalesRooz18.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/18";
           // In this net column RightLeft is set before the sort, search and filter flags, but it
           // ends up with the same values as the other net columns.
           ColForoushKhalesRooz18.RightLeft = true;
           ColForoushKhalesRooz18.InSortData = true;
           ColForoushKhalesRooz18.InSearchData = true;
           ColForoushKhalesRooz18.InFilterData = true;
           ColForoushKhalesRooz18.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz18.ColFormat = ColumnFormat.txt_Decimal;
           // DisplayIndex is still assigned right before the Add, so the changed order above does
           // not move this column. It sits at 78 in the default layout.
           ColForoushKhalesRooz18.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz18);

           // Day 19 takes positions 79 to 82 in the default layout and for PcPosPlus.
           ColTedadRooz19.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz19);
           ColTedadRooz19.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/19";
           ColTedadRooz19.InSortData = true;
           ColTedadRooz19.InSearchData = true;
           ColTedadRooz19.InFilterData = true;
           ColTedadRooz19.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz19.RightLeft = true;
           ColTedadRooz19.ColFormat = ColumnFormat.txt_Decimal;
           // Day 19's quantity: 75 for PcPos, 76 for PcPosMini and pcpos, 80 for PcPosShop and
           // PcPosIran, and 83 for PcPosTouch.
           ColTedadRooz19.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz19);

           ColForoushRooz19.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz19);
           ColForoushRooz19.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/19";
           ColForoushRooz19.InSortData = true;
           ColForoushRooz19.InSearchData = true;
           ColForoushRooz19.InFilterData = true;
           ColForoushRooz19.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz19.RightLeft = true;
           ColForoushRooz19.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz19.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz19);

           ColtakhfifRadifiRooz19.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz19);
           ColtakhfifRadifiRooz19.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/19";
           ColtakhfifRadifiRooz19.InSortData = true;
           ColtakhfifRadifiRooz19.InSearchData = true;
           ColtakhfifRadifiRooz19.InFilterData = true;
           ColtakhfifRadifiRooz19.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz19.RightLeft = true;
           ColtakhfifRadifiRooz19.ColFormat = ColumnFormat.txt_Decimal;
           // Day 19's discount is at 81 in the default layout.
           ColtakhfifRadifiRooz19.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz19);

           ColForoushKhalesRooz19.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz19);
           ColForoushKhalesRooz19.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/19";
           ColForoushKhalesRooz19.InSortData = true;
           ColForoushKhalesRooz19.InSearchData = true;
           ColForoushKhalesRooz19.InFilterData = true;
           ColForoushKhalesRooz19.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz19.RightLeft = true;
           ColForoushKhalesRooz19.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz19.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz19);

           // Day 20 takes positions 83 to 86 in the default layout and 79 to 82 for PcPos.
           ColTedadRooz20.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz20);
           ColTedadRooz20.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/20";
           ColTedadRooz20.InSortData = true;
           ColTedadRooz20.InSearchData = true;
           ColTedadRooz20.InFilterData = true;
           ColTedadRooz20.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz20.RightLeft = true;
           ColTedadRooz20.ColFormat = ColumnFormat.txt_Decimal;
           // Day 20's quantity: 80 for PcPosMini and pcpos, 84 for PcPosShop and PcPosIran, and 87
           // for PcPosTouch.
           ColTedadRooz20.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz20);

           ColForoushRooz20.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz20);
           ColForoushRooz20.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/20";
           ColForoushRooz20.InSortData = true;
           ColForoushRooz20.InSearchData = true;
           ColForoushRooz20.InFilterData = true;
           ColForoushRooz20.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz20.RightLeft = true;
           ColForoushRooz20.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz20.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz20);

           ColtakhfifRadifiRooz20.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz20);
           ColtakhfifRadifiRooz20.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/20";
           ColtakhfifRadifiRooz20.InSortData = true;
           ColtakhfifRadifiRooz20.InSearchData = true;
           ColtakhfifRadifiRooz20.InFilterData = true;
           ColtakhfifRadifiRooz20.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz20.RightLeft = true;
           ColtakhfifRadifiRooz20.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz20.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz20);

           ColForoushKhalesRooz20.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz20);
           ColForoushKhalesRooz20.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/20";
           ColForoushKhalesRooz20.InSortData = true;
           ColForoushKhalesRooz20.InSearchData = true;
           ColForoushKhalesRooz20.InFilterData = true;
           ColForoushKhalesRooz20.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz20.RightLeft = true;
           ColForoushKhalesRooz20.ColFormat = ColumnFormat.txt_Decimal;
           // After day 20 Index is s + 80: 87 by default and 83 for PcPos.
           ColForoushKhalesRooz20.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz20);

           // Day 21 takes positions 87 to 90 in the default layout and 91 to 94 for PcPosTouch.
           ColTedadRooz21.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz21);
           // With mah = 9 the second line of this header reads 9/21.
           ColTedadRooz21.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/21";
           ColTedadRooz21.InSortData = true;
           ColTedadRooz21.InSearchData = true;
           ColTedadRooz21.InFilterData = true;
           ColTedadRooz21.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz21.RightLeft = true;
           ColTedadRooz21.ColFormat = ColumnFormat.txt_Decimal;
           // Day 21's quantity: 83 for PcPos, 84 for PcPosMini and pcpos, and 88 for PcPosShop and
           // PcPosIran.
           ColTedadRooz21.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz21);

           ColForoushRooz21.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz21);
           ColForoushRooz21.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/21";
           ColForoushRooz21.InSortData = true;
           ColForoushRooz21.InSearchData = true;
           ColForoushRooz21.InFilterData = true;
           ColForoushRooz21.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz21.RightLeft = true;
           ColForoushRooz21.ColFormat = ColumnFormat.txt_Decimal;
           // Day 21's gross is at 88 in the default layout.
           ColForoushRooz21.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz21);

           ColtakhfifRadifiRooz21.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz21);
           ColtakhfifRadifiRooz21.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/21";
           ColtakhfifRadifiRooz21.InSortData = true;
           ColtakhfifRadifiRooz21.InSearchData = true;
           ColtakhfifRadifiRooz21.InFilterData = true;
           ColtakhfifRadifiRooz21.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz21.RightLeft = true;
           ColtakhfifRadifiRooz21.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz21.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz21);

           ColForoushKhalesRooz21.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz21);
           ColForoushKhalesRooz21.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/21";
           ColForoushKhalesRooz21.InSortData = true;
           ColForoushKhalesRooz21.InSearchData = true;
           ColForoushKhalesRooz21.InFilterData = true;
           ColForoushKhalesRooz21.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz21.RightLeft = true;
           ColForoushKhalesRooz21.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz21.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz21);

           // Day 22 takes positions 91 to 94 in the default layout and 88 to 91 for PcPosMini and
           // pcpos.
           ColTedadRooz22.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz22);
           ColTedadRooz22.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/22";
           ColTedadRooz22.InSortData = true;
           ColTedadRooz22.InSearchData = true;
           ColTedadRooz22.InFilterData = true;
           ColTedadRooz22.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz22.RightLeft = true;
           ColTedadRooz22.ColFormat = ColumnFormat.txt_Decimal;
           // Day 22's quantity: 87 for PcPos, 92 for PcPosShop and PcPosIran, and 95 for
           // PcPosTouch.
           ColTedadRooz22.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz22);

           ColForoushRooz22.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz22);
           ColForoushRooz22.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/22";
           ColForoushRooz22.InSortData = true;
           ColForoushRooz22.InSearchData = true;
           ColForoushRooz22.InFilterData = true;
           ColForoushRooz22.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz22.RightLeft = true;
           ColForoushRooz22.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz22.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz22);

           ColtakhfifRadifiRooz22.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz22);
           ColtakhfifRadifiRooz22.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/22";
           ColtakhfifRadifiRooz22.InSortData = true;
           ColtakhfifRadifiRooz22.InSearchData = true;
           ColtakhfifRadifiRooz22.InFilterData = true;
           ColtakhfifRadifiRooz22.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz22.RightLeft = true;
           ColtakhfifRadifiRooz22.ColFormat = ColumnFormat.txt_Decimal;
           // Day 22's discount is at 93 in the default layout.
           ColtakhfifRadifiRooz22.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz22);

           ColForoushKhalesRooz22.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz22);
           ColForoushKhalesRooz22.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/22";
           ColForoushKhalesRooz22.InSortData = true;
           ColForoushKhalesRooz22.InSearchData = true;
           ColForoushKhalesRooz22.InFilterData = true;
           ColForoushKhalesRooz22.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz22.RightLeft = true;
           ColForoushKhalesRooz22.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz22.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz22);

           // Day 23 takes positions 95 to 98 in the default layout and 96 to 99 for PcPosShop and
           // PcPosIran.
           ColTedadRooz23.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz23);
           ColTedadRooz23.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/23";
           ColTedadRooz23.InSortData = true;
           ColTedadRooz23.InSearchData = true;
           ColTedadRooz23.InFilterData = true;
           ColTedadRooz23.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz23.RightLeft = true;
           ColTedadRooz23.ColFormat = ColumnFormat.txt_Decimal;
           // Day 23's quantity: 91 for PcPos, 92 for PcPosMini and pcpos, and 99 for PcPosTouch.
           ColTedadRooz23.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz23);

           ColForoushRooz23.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz23);
           ColForoushRooz23.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/23";
           ColForoushRooz23.InSortData = true;
           ColForoushRooz23.InSearchData = true;
           ColForoushRooz23.InFilterData = true;
           ColForoushRooz23.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz23.RightLeft = true;
           ColForoushRooz23.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz23.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz23);

           ColtakhfifRadifiRooz23.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz23);
           ColtakhfifRadifiRooz23.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/23";
           ColtakhfifRadifiRooz23.InSortData = true;
           ColtakhfifRadifiRooz23.InSearchData = true;
           ColtakhfifRadifiRooz23.InFilterData = true;
           ColtakhfifRadifiRooz23.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz23.RightLeft = true;
           ColtakhfifRadifiRooz23.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz23.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz23);

           ColForoushKhalesRooz23.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz23);
           ColForoushKhalesRooz23.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/23";
           ColForoushKhalesRooz23.InSortData = true;
           ColForoushKhalesRooz23.InSearchData = true;
           ColForoushKhalesRooz23.InFilterData = true;
           ColForoushKhalesRooz23.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz23.RightLeft = true;
           ColForoushKhalesRooz23.ColFormat = ColumnFormat.txt_Decimal;
           // Day 23's net, at 98, is the last two-digit position in the default layout.
           ColForoushKhalesRooz23.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz23);

           // Day 24 takes positions 99 to 102 in the default layout. This is the first group whose
           // positions reach three digits there.
           ColTedadRooz24.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz24);
           ColTedadRooz24.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/24";
           ColTedadRooz24.InSortData = true;
           ColTedadRooz24.InSearchData = true;
           ColTedadRooz24.InFilterData = true;
           ColTedadRooz24.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz24.RightLeft = true;
           ColTedadRooz24.ColFormat = ColumnFormat.txt_Decimal;
           // Day 24's quantity: 95 for PcPos, 96 for PcPosMini and pcpos, 100 for PcPosShop and
           // PcPosIran, and 103 for PcPosTouch.
           ColTedadRooz24.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz24);

           ColForoushRooz24.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz24);
           ColForoushRooz24.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/24";
           ColForoushRooz24.InSortData = true;
           ColForoushRooz24.InSearchData = true;
           ColForoushRooz24.InFilterData = true;
           ColForoushRooz24.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz24.RightLeft = true;
           ColForoushRooz24.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz24.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz24);

           ColtakhfifRadifiRooz24.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz24);
           ColtakhfifRadifiRooz24.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/24";
           ColtakhfifRadifiRooz24.InSortData = true;
           ColtakhfifRadifiRooz24.InSearchData = true;
           ColtakhfifRadifiRooz24.InFilterData = true;
           ColtakhfifRadifiRooz24.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz24.RightLeft = true;
           ColtakhfifRadifiRooz24.ColFormat = ColumnFormat.txt_Decimal;
           // Day 24's discount is at 101 in the default layout.
           ColtakhfifRadifiRooz24.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz24);

           ColForoushKhalesRooz24.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz24);
           ColForoushKhalesRooz24.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/24";
           ColForoushKhalesRooz24.InSortData = true;
           ColForoushKhalesRooz24.InSearchData = true;
           ColForoushKhalesRooz24.InFilterData = true;
           ColForoushKhalesRooz24.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz24.RightLeft = true;
           ColForoushKhalesRooz24.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz24.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz24);

           // Day 25 takes positions 103 to 106 in the default layout and 99 to 102 for PcPos.
           ColTedadRooz25.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz25);
           ColTedadRooz25.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/25";
           ColTedadRooz25.InSortData = true;
           ColTedadRooz25.InSearchData = true;
           ColTedadRooz25.InFilterData = true;
           ColTedadRooz25.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz25.RightLeft = true;
           ColTedadRooz25.ColFormat = ColumnFormat.txt_Decimal;
           // Day 25's quantity: 100 for PcPosMini and pcpos, 104 for PcPosShop and PcPosIran, and
           // 107 for PcPosTouch.
           ColTedadRooz25.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz25);

           ColForoushRooz25.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz25);
           ColForoushRooz25.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/25";
           ColForoushRooz25.InSortData = true;
           ColForoushRooz25.InSearchData = true;
           ColForoushRooz25.InFilterData = true;
           ColForoushRooz25.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz25.RightLeft = true;
           ColForoushRooz25.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz25.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz25);

           ColtakhfifRadifiRooz25.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz25);
           ColtakhfifRadifiRooz25.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/25";
           ColtakhfifRadifiRooz25.InSortData = true;
           ColtakhfifRadifiRooz25.InSearchData = true;
           ColtakhfifRadifiRooz25.InFilterData = true;
           ColtakhfifRadifiRooz25.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz25.RightLeft = true;
           ColtakhfifRadifiRooz25.ColFormat = ColumnFormat.txt_Decimal;
           // Day 25's discount in the default layout is 7 + 96 + 2 = 105.
           ColtakhfifRadifiRooz25.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz25);

           ColForoushKhalesRooz25.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz25);
           ColForoushKhalesRooz25.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/25";
           ColForoushKhalesRooz25.InSortData = true;
           ColForoushKhalesRooz25.InSearchData = true;
           ColForoushKhalesRooz25.InFilterData = true;
           ColForoushKhalesRooz25.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz25.RightLeft = true;
           ColForoushKhalesRooz25.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz25.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz25);

           // Day 26 takes positions 107 to 110 in the default layout and 111 to 114 for
           // PcPosTouch.
           ColTedadRooz26.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz26);
           // With mah = 7 the second line of this header reads 7/26.
           ColTedadRooz26.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/26";
           ColTedadRooz26.InSortData = true;
           ColTedadRooz26.InSearchData = true;
           ColTedadRooz26.InFilterData = true;
           ColTedadRooz26.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz26.RightLeft = true;
           ColTedadRooz26.ColFormat = ColumnFormat.txt_Decimal;
           // Day 26's quantity: 103 for PcPos, 104 for PcPosMini and pcpos, and 108 for PcPosShop
           // and PcPosIran.
           ColTedadRooz26.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz26);

           ColForoushRooz26.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz26);
           ColForoushRooz26.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/26";
           ColForoushRooz26.InSortData = true;
           ColForoushRooz26.InSearchData = true;
           ColForoushRooz26.InFilterData = true;
           ColForoushRooz26.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz26.RightLeft = true;
           ColForoushRooz26.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz26.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz26);

           ColtakhfifRadifiRooz26.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz26);
           ColtakhfifRadifiRooz26.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/26";
           ColtakhfifRadifiRooz26.InSortData = true;
           ColtakhfifRadifiRooz26.InSearchData = true;
           ColtakhfifRadifiRooz26.InFilterData = true;
           ColtakhfifRadifiRooz26.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz26.RightLeft = true;
           ColtakhfifRadifiRooz26.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz26.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz26);

           ColForoushKhalesRooz26.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz26);
           ColForoushKhalesRooz26.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/26";
           ColForoushKhalesRooz26.InSortData = true;
           ColForoushKhalesRooz26.InSearchData = true;
           ColForoushKhalesRooz26.InFilterData = true;
           ColForoushKhalesRooz26.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz26.RightLeft = true;
           ColForoushKhalesRooz26.ColFormat = ColumnFormat.txt_Decimal;
           // After day 26 Index is s + 104: 111 by default.
           ColForoushKhalesRooz26.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz26);


           // Day 27 takes positions 111 to 114 in the default layout and 108 to 111 for PcPosMini
           // and pcpos.
           ColTedadRooz27.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz27);
           ColTedadRooz27.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/27";
           ColTedadRooz27.InSortData = true;
           ColTedadRooz27.InSearchData = true;
           ColTedadRooz27.InFilterData = true;
           ColTedadRooz27.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz27.RightLeft = true;
           ColTedadRooz27.ColFormat = ColumnFormat.txt_Decimal;
           // Day 27's quantity: 107 for PcPos, 112 for PcPosShop and PcPosIran, and 115 for
           // PcPosTouch.
           ColTedadRooz27.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz27);

           ColForoushRooz27.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz27);
           ColForoushRooz27.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/27";
           ColForoushRooz27.InSortData = true;
           ColForoushRooz27.InSearchData = true;
           ColForoushRooz27.InFilterData = true;
           ColForoushRooz27.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz27.RightLeft = true;
           ColForoushRooz27.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz27.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz27);

           ColtakhfifRadifiRooz27.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz27);
           ColtakhfifRadifiRooz27.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/27";
           ColtakhfifRadifiRooz27.InSortData = true;
           ColtakhfifRadifiRooz27.InSearchData = true;
           ColtakhfifRadifiRooz27.InFilterData = true;
           ColtakhfifRadifiRooz27.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz27.RightLeft = true;
           ColtakhfifRadifiRooz27.ColFormat = ColumnFormat.txt_Decimal;
           // Day 27's discount is at 113 in the default layout.
           ColtakhfifRadifiRooz27.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz27);

           ColForoushKhalesRooz27.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz27);
           ColForoushKhalesRooz27.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/27";
           ColForoushKhalesRooz27.InSortData = true;
           ColForoushKhalesRooz27.InSearchData = true;
           ColForoushKhalesRooz27.InFilterData = true;
           ColForoushKhalesRooz27.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz27.RightLeft = true;
           ColForoushKhalesRooz27.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz27.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz27);

           // Day 28 takes positions 115 to 118 in the default layout. Days 29 to 31 follow
           // whatever mah is. Their headers carry mah and the day number even for a month that has
           // fewer days.
           ColTedadRooz28.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz28);
           ColTedadRooz28.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/28";
           ColTedadRooz28.InSortData = true;
           ColTedadRooz28.InSearchData = true;
           ColTedadRooz28.InFilterData = true;
           ColTedadRooz28.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz28.RightLeft = true;
           ColTedadRooz28.ColFormat = ColumnFormat.txt_Decimal;
           // Day 28's quantity: 111 for PcPos, 112 for PcPosMini and pcpos, 116 for PcPosShop and
           // PcPosIran, and 119 for PcPosTouch.
           ColTedadRooz28.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz28);

           ColForoushRooz28.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz28);
           ColForoushRooz28.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/28";
           ColForoushRooz28.InSortData = true;
           ColForoushRooz28.InSearchData = true;
           ColForoushRooz28.InFilterData = true;
           ColForoushRooz28.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz28.RightLeft = true;
           ColForoushRooz28.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz28.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz28);

           ColtakhfifRadifiRooz28.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz28);
           ColtakhfifRadifiRooz28.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/28";
           ColtakhfifRadifiRooz28.InSortData = true;
           ColtakhfifRadifiRooz28.InSearchData = true;
           ColtakhfifRadifiRooz28.InFilterData = true;
           ColtakhfifRadifiRooz28.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz28.RightLeft = true;
           ColtakhfifRadifiRooz28.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz28.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz28);

           ColForoushKhalesRooz28.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz28);
           ColForoushKhalesRooz28.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/28";
           ColForoushKhalesRooz28.InSortData = true;
           ColForoushKhalesRooz28.InSearchData = true;
           ColForoushKhalesRooz28.InFilterData = true;
           ColForoushKhalesRooz28.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz28.RightLeft = true;
           ColForoushKhalesRooz28.ColFormat = ColumnFormat.txt_Decimal;
           // After day 28 Index is s + 112: 119 by default, the first position of day 29.
           ColForoushKhalesRooz28.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz28);

           // Day 29 takes positions 119 to 122 in the default layout and 120 to 123 for PcPosShop
           // and PcPosIran.
           ColTedadRooz29.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz29);
           ColTedadRooz29.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/29";
           ColTedadRooz29.InSortData = true;
           ColTedadRooz29.InSearchData = true;
           ColTedadRooz29.InFilterData = true;
           ColTedadRooz29.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz29.RightLeft = true;
           ColTedadRooz29.ColFormat = ColumnFormat.txt_Decimal;
           // Day 29's quantity: 115 for PcPos, 116 for PcPosMini and pcpos, and 123 for
           // PcPosTouch.
           ColTedadRooz29.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz29);

           ColForoushRooz29.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz29);
           ColForoushRooz29.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/29";
           ColForoushRooz29.InSortData = true;
           ColForoushRooz29.InSearchData = true;
           ColForoushRooz29.InFilterData = true;
           ColForoushRooz29.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz29.RightLeft = true;
           ColForoushRooz29.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz29.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz29);

           ColtakhfifRadifiRooz29.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz29);
           ColtakhfifRadifiRooz29.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/29";
           ColtakhfifRadifiRooz29.InSortData = true;
           ColtakhfifRadifiRooz29.InSearchData = true;
           ColtakhfifRadifiRooz29.InFilterData = true;
           ColtakhfifRadifiRooz29.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz29.RightLeft = true;
           ColtakhfifRadifiRooz29.ColFormat = ColumnFormat.txt_Decimal;
           // Day 29's discount is at 121 in the default layout.
           ColtakhfifRadifiRooz29.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz29);

           ColForoushKhalesRooz29.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz29);
           ColForoushKhalesRooz29.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/29";
           ColForoushKhalesRooz29.InSortData = true;
           ColForoushKhalesRooz29.InSearchData = true;
           ColForoushKhalesRooz29.InFilterData = true;
           ColForoushKhalesRooz29.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz29.RightLeft = true;
           ColForoushKhalesRooz29.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushKhalesRooz29.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz29);

           // Day 30 takes positions 123 to 126 in the default layout and for PcPosPlus.
           ColTedadRooz30.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz30);
           ColTedadRooz30.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/30";
           ColTedadRooz30.InSortData = true;
           ColTedadRooz30.InSearchData = true;
           ColTedadRooz30.InFilterData = true;
           ColTedadRooz30.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz30.RightLeft = true;
           ColTedadRooz30.ColFormat = ColumnFormat.txt_Decimal;
           // Day 30's quantity: 119 for PcPos, 120 for PcPosMini and pcpos, 124 for PcPosShop and
           // PcPosIran, and 127 for PcPosTouch.
           ColTedadRooz30.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz30);

           ColForoushRooz30.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz30);
           ColForoushRooz30.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/30";
           ColForoushRooz30.InSortData = true;
           ColForoushRooz30.InSearchData = true;
           ColForoushRooz30.InFilterData = true;
           ColForoushRooz30.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz30.RightLeft = true;
           ColForoushRooz30.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz30.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz30);

           ColtakhfifRadifiRooz30.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz30);
           ColtakhfifRadifiRooz30.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/30";
           ColtakhfifRadifiRooz30.InSortData = true;
           ColtakhfifRadifiRooz30.InSearchData = true;
           ColtakhfifRadifiRooz30.InFilterData = true;
           ColtakhfifRadifiRooz30.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz30.RightLeft = true;
           ColtakhfifRadifiRooz30.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz30.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz30);

           ColForoushKhalesRooz30.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz30);
           ColForoushKhalesRooz30.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/30";
           ColForoushKhalesRooz30.InSortData = true;
           ColForoushKhalesRooz30.InSearchData = true;
           ColForoushKhalesRooz30.InFilterData = true;
           ColForoushKhalesRooz30.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz30.RightLeft = true;
           ColForoushKhalesRooz30.ColFormat = ColumnFormat.txt_Decimal;
           // After day 30 Index is s + 120: 127 by default.
           ColForoushKhalesRooz30.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz30);

           // Day 31 is the last group. It takes positions 127 to 130 in the default layout, 123 to
           // 126 for PcPos and 131 to 134 for PcPosTouch.
           ColTedadRooz31.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TedadRooz31);
           // With mah = 8 the second line of this header reads 8/31.
           ColTedadRooz31.Txt = UtilitiesMessage.تعداد + "\n" + mah.ToString() + "/31";
           ColTedadRooz31.InSortData = true;
           ColTedadRooz31.InSearchData = true;
           ColTedadRooz31.InFilterData = true;
           ColTedadRooz31.TypeSerach = EnTypeSerach.StartWith;
           ColTedadRooz31.RightLeft = true;
           ColTedadRooz31.ColFormat = ColumnFormat.txt_Decimal;
           // Day 31's quantity: 124 for PcPosMini and pcpos, and 128 for PcPosShop and PcPosIran.
           ColTedadRooz31.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColTedadRooz31);

           ColForoushRooz31.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushRooz31);
           ColForoushRooz31.Txt = UtilitiesMessage.فروش + "\n" + mah.ToString() + "/31";
           ColForoushRooz31.InSortData = true;
           ColForoushRooz31.InSearchData = true;
           ColForoushRooz31.InFilterData = true;
           ColForoushRooz31.TypeSerach = EnTypeSerach.StartWith;
           ColForoushRooz31.RightLeft = true;
           ColForoushRooz31.ColFormat = ColumnFormat.txt_Decimal;
           ColForoushRooz31.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushRooz31);

           ColtakhfifRadifiRooz31.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().TakhfifRadifiRooz31);
           ColtakhfifRadifiRooz31.Txt = UtilitiesMessage.تخفیف_ردیفی + "\n" + mah.ToString() + "/31";
           ColtakhfifRadifiRooz31.InSortData = true;
           ColtakhfifRadifiRooz31.InSearchData = true;
           ColtakhfifRadifiRooz31.InFilterData = true;
           ColtakhfifRadifiRooz31.TypeSerach = EnTypeSerach.StartWith;
           ColtakhfifRadifiRooz31.RightLeft = true;
           ColtakhfifRadifiRooz31.ColFormat = ColumnFormat.txt_Decimal;
           ColtakhfifRadifiRooz31.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColtakhfifRadifiRooz31);

           ColForoushKhalesRooz31.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().ForoushKhalesRooz31);
           ColForoushKhalesRooz31.Txt = UtilitiesMessage.خالص + "\n" + mah.ToString() + "/31";
           ColForoushKhalesRooz31.InSortData = true;
           ColForoushKhalesRooz31.InSearchData = true;
           ColForoushKhalesRooz31.InFilterData = true;
           ColForoushKhalesRooz31.TypeSerach = EnTypeSerach.StartWith;
           ColForoushKhalesRooz31.RightLeft = true;
           ColForoushKhalesRooz31.ColFormat = ColumnFormat.txt_Decimal;
           // Day 31's net is at s + 123, which is 130 by default. After this Add Index is s + 124,
           // the position of the first month total.
           ColForoushKhalesRooz31.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColForoushKhalesRooz31);
           // The four month totals come right after day 31. They take positions 131 to 134 in the
           // default layout, 127 to 130 for PcPos and 135 to 138 for PcPosTouch. That gives 135,
           // 131 and 139 columns in all. Their headers are literal strings with no line break and
           // no mah, unlike the day headers, which come from UtilitiesMessage.
           ColJamTedad.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().JamTedad);
           // The list-changed handler sums JamTedad over lstbndForoushRoozBazaryab into lab1. This
           // column shows the per-row value of that same property.
           ColJamTedad.Txt = "جمع تعداد";
           // As in day 18's net column, RightLeft is set here before the flags, and the final
           // settings match the other totals.
           ColJamTedad.RightLeft = true;
           ColJamTedad.InSortData = true;
           ColJamTedad.InSearchData = true;
           ColJamTedad.InFilterData = true;
           ColJamTedad.TypeSerach = EnTypeSerach.StartWith;
           ColJamTedad.ColFormat = ColumnFormat.txt_Decimal;
           // JamTedad is at s + 124: 128 for PcPosMini and pcpos, and 132 for PcPosShop and
           // PcPosIran.
           ColJamTedad.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColJamTedad);
           // The sales total follows the quantity total in the same order used inside each day
           // group. Net comes last.
           ColJamForoush.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().JamForoush);
           // lab2 shows the sum of JamForoush over the bound list, and this column shows the
           // per-row value.
           ColJamForoush.Txt = "جمع فروش";
           ColJamForoush.InSortData = true;
           ColJamForoush.InSearchData = true;
           ColJamForoush.InFilterData = true;
           ColJamForoush.TypeSerach = EnTypeSerach.StartWith;
           ColJamForoush.RightLeft = true;
           ColJamForoush.ColFormat = ColumnFormat.txt_Decimal;
           // JamForoush is at 132 in the default layout.
           ColJamForoush.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColJamForoush);

           // The row discount total sits between the gross and net totals, matching the day
           // groups.
           ColJamTakhfifRadifi.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().JamTakhfifRadifi);
           // lab3 shows the sum of JamTakhfifRadifi, the property behind this column.
           ColJamTakhfifRadifi.Txt = "جمع تخفیف ردیفی";
           ColJamTakhfifRadifi.InSortData = true;
           ColJamTakhfifRadifi.InSearchData = true;
           ColJamTakhfifRadifi.InFilterData = true;
           ColJamTakhfifRadifi.TypeSerach = EnTypeSerach.StartWith;
           ColJamTakhfifRadifi.RightLeft = true;
           ColJamTakhfifRadifi.ColFormat = ColumnFormat.txt_Decimal;
           // The discount total is at 133 in the default layout.
           ColJamTakhfifRadifi.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColJamTakhfifRadifi);

           // lab4 shows the sum of JamForoushKhales. The labels lab1 to lab4 follow the order of
           // these four total columns.
           ColJamForoushKhales.Name = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().JamForoushKhales);
           ColJamForoushKhales.Txt = "جمع خالص";
           ColJamForoushKhales.InSortData = true;
           ColJamForoushKhales.InSearchData = true;
           ColJamForoushKhales.InFilterData = true;
           ColJamForoushKhales.TypeSerach = EnTypeSerach.StartWith;
           ColJamForoushKhales.RightLeft = true;
           ColJamForoushKhales.ColFormat = ColumnFormat.txt_Decimal;
           // JamForoushKhales is the last column, so after this Add Index equals the column count.
           // That is 135 by default, 136 for PcPosShop and PcPosIran, and 132 for PcPosMini and
           // pcpos.
           ColJamForoushKhales.DisplayIndex = Index++;
           GridColumnProperties.ListColumnProperties.Add(ColJamForoushKhales);

           // These grid-wide switches are set only after the last column is added and before the
           // list is passed on.
           GridColumnProperties.DoFilter = true;
           // DoSearch is turned on here, and the Search control handed over below is lab_search.
           // DoPrint reads the same lab_search text. When no row is selected and the text is not
           // empty, the report subtitle becomes the filter title followed by the text in brackets,
           // for example [abc] after a search for abc.
           GridColumnProperties.DoSearch = true;
           // The form's DoSort method, run by the MBTNSORT button, calls the grid's DoSorting.
           // This switch is the grid-wide setting that goes with the per-column InSortData flags.
           GridColumnProperties.DoSort = true;
           // The key is built from the same Radif property expression as the Radif column's Name,
           // so the key always names a column that is in the list.
           GridColumnProperties.Key = clsStaticFunction.GetPropertName(() => new DataBaseControlers.clsViewForoushRoozBazaryab().Radif);
           // lab_search goes to the grid inside the same object as the columns.
           GridColumnProperties.Search = lab_search;
           
           // Every column and switch above goes to the grid in this one call, and it comes after
           // the last Add. A column added to GridColumnProperties below this line would not be
           // part of this call.
           dgvForoushRoozBazaryab.SetColumnProperties(GridColumnProperties);

           // With DisplayedCells, each column is sized to fit its header and the rows currently on
           // screen. Widths can therefore change as the user scrolls.
           dgvForoushRoozBazaryab.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
           // GridSetStyles gets the same ESetrr that chose the leading columns, plus CurrentUsers.
           dgvForoushRoozBazaryab.GridSetStyles(ESetrr, CurrentUsers, true);
           // The height and alignment are set after GridSetStyles, so these values are the ones
           // left in place if GridSetStyles also sets them. The height of 70 leaves room for the
           // two-line day headers built from mah.
           dgvForoushRoozBazaryab.ColumnHeadersHeight = 70;
           // Centering applies to both header lines. In each day column, the label and the mah/day
           // line sit one above the other in the middle of the 70-pixel header.
           dgvForoushRoozBazaryab.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
           // Each call to setGrid adds one more subscription. If setGrid runs twice on the same
           // form, dgvForoushRoozBazaryab_OnListChanged runs twice for every list change.
           dgvForoushRoozBazaryab.OnListChanged += dgvForoushRoozBazaryab_OnListChanged;

       }
    }
}
