/*
 * For one user and one date range, counts the events of each kind listed in lstEvents and shows
 * each count on its own button. For each event type in lstEvents, SetDefault fetches the matching
 * events through one clsDBMoghHistory instance, converts them to a DataTable, writes the row count
 * into a button's Text, stores the table in that button's Tag and passes it to SetEventName. For a
 * type that is absent, it disables the button instead. The Factor, Rooz, Anbar and Hesab kinds
 * each call their own query method per operation. All Chek kinds are filtered out of two shared
 * result sets, one for live rows and one for deleted rows. The method reads lstEvents, User_ID,
 * StartDate and EndDate, so these must hold values before it runs.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class frmUserActivitCount : Fennotro9Form
    {
        /// <summary>
        /// Runs the sections in a fixed order, and each one touches only its own buttons. The order
        /// matters only for the Chek sections, which rely on Chek and ChekDeleted being fetched
        /// before the first of them. This method only ever sets Enabled to false and never back to
        /// true. If lstEvents is null, the first Contains call throws a NullReferenceException
        /// before any button is changed.
        /// </summary>
        void SetDefault()
        {
            clsMoghHistory his = new clsMoghHistory();

            // tblData is reused by every section. Each assignment replaces only the local
            // reference, so a button's Tag keeps the table it was given even after tblData moves
            // on to the next query.
            DataTable tblData = new DataTable();
            // A single instance serves all the query calls and all the SetEventName calls in this
            // method.
            clsDBMoghHistory db = new clsDBMoghHistory();
            #region Factor
            #region Insert
            // Every non-Chek section follows one pattern. If lstEvents lists the event type, the
            // query for User_ID between StartDate and EndDate runs and its result goes through
            // clsStaticFunction.ToDataTable. If not, no query runs for that type and only its
            // button is disabled.
            if (lstEvents.Contains(EventTypes.Factor_Forosh_Insert))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetSabtFactorEvent(User_ID, StartDate,EndDate));

                // The count is read before SetEventName runs, so it reflects the rows as the query
                // returned them. For example, three matching Factor_Forosh_Insert events give the
                // button text "3".
                btnFactorInsert.Text = tblData.Rows.Count.ToString();
                // Tag holds the whole table, not just the number, so the rows behind the count
                // stay reachable from the button itself.
                btnFactorInsert.Tag = tblData;
                // SetEventName gets tblData by ref after Tag is set. Changes it makes to the same
                // table object are seen through the Tag. If it assigns a different table to the
                // ref parameter, only tblData changes, and the Tag and the count keep the fetched
                // table.
                db.SetEventName(ref tblData);

            }
            else btnFactorInsert.Enabled = false;
            #endregion

            #region Update
            // Same pattern as the insert section, but with GetEslaheFactorEvent and btnFactorEdit.
            // Its count is independent of the insert count, because each comes from its own query.
            if (lstEvents.Contains(EventTypes.Factor_Forosh_Update))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetEslaheFactorEvent(User_ID, StartDate, EndDate));

                btnFactorEdit.Text = tblData.Rows.Count.ToString();
                btnFactorEdit.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnFactorEdit.Enabled = false;
            #endregion

            #region Delete
            // Delete events of this kind come from GetDeleteFactorEvent. They are not derived from
            // the insert or edit tables.
            if (lstEvents.Contains(EventTypes.Factor_Forosh_Delete))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetDeleteFactorEvent(User_ID, StartDate, EndDate));

                btnFactorDelete.Text = tblData.Rows.Count.ToString();
                btnFactorDelete.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnFactorDelete.Enabled = false;
            #endregion
            #endregion

            #region Rooz
            #region Insert
            // The Rooz sections repeat the Factor pattern, using the Rooz query methods and the
            // btnRooz buttons. A missing Factor_Rooz_* entry disables only its own button and
            // leaves the Factor buttons untouched.
            if (lstEvents.Contains(EventTypes.Factor_Rooz_Insert))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetSabtRoozEvent(User_ID,StartDate,EndDate));

                btnRoozInsert.Text = tblData.Rows.Count.ToString();
                btnRoozInsert.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnRoozInsert.Enabled = false;
            #endregion

            #region Update
            // Uses GetEslaheRoozEvent, the Rooz counterpart of GetEslaheFactorEvent, with the same
            // User_ID, StartDate and EndDate arguments.
            if (lstEvents.Contains(EventTypes.Factor_Rooz_Update))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetEslaheRoozEvent(User_ID,StartDate,EndDate));

                btnRoozEdit.Text = tblData.Rows.Count.ToString();
                btnRoozEdit.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnRoozEdit.Enabled = false;
            #endregion

            #region Delete
            // Fills btnRoozDelete from GetDeleteRoozEvent. Like every non-Chek section, it makes
            // exactly one query when its type is listed.
            if (lstEvents.Contains(EventTypes.Factor_Rooz_Delete))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetDeleteRoozEvent(User_ID,StartDate,EndDate));

                btnRoozDelete.Text = tblData.Rows.Count.ToString();
                btnRoozDelete.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnRoozDelete.Enabled = false;
            #endregion
            #endregion

            #region Anbar
            #region Insert
            // The Anbar sections use the GetAnbar*Events methods. Their buttons are named Insert,
            // Update and Delete, rather than the Edit used by the Factor and Rooz buttons.
            if (lstEvents.Contains(EventTypes.Anbar_Insert))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetAnbarInsertEvents(User_ID,StartDate,EndDate));

                btnAnbarInsert.Text = tblData.Rows.Count.ToString();
                btnAnbarInsert.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnAnbarInsert.Enabled = false;
            #endregion

            #region Update
            // Counts the Anbar_Update events. btnAnbarUpdate keeps the table in Tag just as the
            // other buttons do.
            if (lstEvents.Contains(EventTypes.Anbar_Update))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetAnbarUpdateEvents(User_ID,StartDate,EndDate));

                btnAnbarUpdate.Text = tblData.Rows.Count.ToString();
                btnAnbarUpdate.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnAnbarUpdate.Enabled = false;
            #endregion

            #region Delete
            // Last Anbar section; it fills btnAnbarDelete from GetAnbarDeleteEvents.
            if (lstEvents.Contains(EventTypes.Anbar_Delete))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetAnbarDeleteEvents(User_ID,StartDate,EndDate));

                btnAnbarDelete.Text = tblData.Rows.Count.ToString();
                btnAnbarDelete.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnAnbarDelete.Enabled = false;
            #endregion

            #endregion

            #region Hesab

            #region Insert
            // The Hesab sections close the non-Chek part, using the GetHesab*Events methods and
            // the btnHesab buttons.
            if (lstEvents.Contains(EventTypes.Hesab_Insert))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetHesabInsertEvents(User_ID,StartDate,EndDate));

                btnHesabInsert.Text = tblData.Rows.Count.ToString();
                btnHesabInsert.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnHesabInsert.Enabled = false;
            #endregion

            #region Update
            // Counts the Hesab_Update events for the same user and range. A missing Hesab_Update
            // entry leaves btnHesabUpdate disabled.
            if (lstEvents.Contains(EventTypes.Hesab_Update))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetHesabUpdateEvents(User_ID,StartDate,EndDate));

                btnHesabUpdate.Text = tblData.Rows.Count.ToString();
                btnHesabUpdate.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnHesabUpdate.Enabled = false;
            #endregion

            #region Delete
            // Fills btnHesabDelete from GetHesabDeleteEvents. After this section, no query method
            // takes an event type directly any more.
            if (lstEvents.Contains(EventTypes.Hesab_Delete))
            {
                tblData = clsStaticFunction.ToDataTable(db.GetHesabDeleteEvents(User_ID,StartDate,EndDate));

                btnHesabDelete.Text = tblData.Rows.Count.ToString();
                btnHesabDelete.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else btnHesabDelete.Enabled = false;
           
            #endregion

            #endregion

            #region Chek

            #region Daryaft
            // Both Chek queries run before any Chek event type is tested, so they are fetched even
            // when lstEvents holds no Chek type at all. They pass EnD_P.D and
            // EnAmaliatChek.HameErja. The sections below still pick rows for other d_p values,
            // such as EnD_P.P, ChekOdatDaryaft and ChekOdatPardakht, out of these same two results
            // instead of querying again.
            var Chek = db.GetQueryAmaliat(EnD_P.D, EnAmaliatChek.HameErja, StartDate, EndDate, User_ID, false);

            // The arguments match those for Chek except the final flag, which is true here. Only
            // this result feeds the delete buttons, and the filters below also require Deleted to
            // equal 1.
            var ChekDeleted = db.GetQueryAmaliat(EnD_P.D, EnAmaliatChek.HameErja, StartDate, EndDate, User_ID, true);


            // Each Chek section fills three buttons for one direction and one operation. The first
            // counts Chek rows with Event_Row -1, the second counts Chek rows with Event_Row 0,
            // and the third counts ChekDeleted rows with Deleted 1. Rows with any other Event_Row
            // value fall into neither of the first two counts. For example, Event_Row values -1,
            // 0, 0 and 2 give 1 on btnChekD and 2 on btnChekEditD, and the row with 2 is not
            // shown.
            if (lstEvents.Contains(EventTypes.Chek_Sodor_Daryaft))
            {
                // d_p is compared with what clsUTSanad.GetNameESetrr returns for the direction,
                // and Amaliat with what clsMath.val_byteEnum returns for the operation. Both calls
                // sit inside the lambda, so they run again for every row tested.
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == -1).ToDataTable();

                btnChekD.Text = tblData.Rows.Count.ToString();
                btnChekD.Tag = tblData;
                db.SetEventName(ref tblData);

                // Same direction and operation as the filter above, but with Event_Row 0. Since a
                // row cannot hold both -1 and 0, no row is counted on both buttons.
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == 0).ToDataTable();

                btnChekEditD.Text = tblData.Rows.Count.ToString();
                btnChekEditD.Tag = tblData;
                db.SetEventName(ref tblData);

                // This filter does not test Event_Row. A deleted row that matches the direction
                // and operation is counted here whatever its Event_Row value.
                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Deleted == 1).ToDataTable();

                btnChekDeleteD.Text = tblData.Rows.Count.ToString();
                btnChekDeleteD.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                // All three buttons share one lstEvents entry, so an absent type disables them
                // together. The same holds in every Chek section below.
                btnChekD.Enabled = false;
                btnChekEditD.Enabled = false;
                btnChekDeleteD.Enabled = false;
            }
            #endregion

            #region JaryanVojooed Daryaft
            // Same three filters, with the operation switched to JaryanVojooh and the direction
            // still D. The buttons are btnChekDJV, btnEditChekDJV and btnDeleteChekDJV.
            if (lstEvents.Contains(EventTypes.Chek_JaryanVojooh_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.JaryanVojooh)
                    && p.Event_Row == -1).ToDataTable();

                btnChekDJV.Text = tblData.Rows.Count.ToString();
                btnChekDJV.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.JaryanVojooh)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekDJV.Text = tblData.Rows.Count.ToString();
                btnEditChekDJV.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.JaryanVojooh)
                    && p.Deleted == 1).ToDataTable();

                btnDeleteChekDJV.Text = tblData.Rows.Count.ToString();
                btnDeleteChekDJV.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekDJV.Enabled = false;
                btnEditChekDJV.Enabled = false;
                btnDeleteChekDJV.Enabled = false;

            }
            #endregion

            #region ObooradeCheshmak Daryaft
            // Filters on ObooradeCheshmak in the D direction. Its buttons end in OCDV, while the
            // OdaateNameShodeh section uses OCD; the names differ only by the final V.
            if (lstEvents.Contains(EventTypes.Chek_ObooradeCheshmak_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.ObooradeCheshmak)
                    && p.Event_Row == -1).ToDataTable();

                btnChekOCDV.Text = tblData.Rows.Count.ToString();
                btnChekOCDV.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.ObooradeCheshmak)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekOCDV.Text = tblData.Rows.Count.ToString();
                btnEditChekOCDV.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.ObooradeCheshmak)
                    && p.Deleted == 1).ToDataTable();

                btnDeleteChekOCDV.Text = tblData.Rows.Count.ToString();
                btnDeleteChekOCDV.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekOCDV.Enabled = false;
                btnEditChekOCDV.Enabled = false;
                btnDeleteChekOCDV.Enabled = false;
            }
            #endregion

            #region VosoleAd Daryaft
            // Filters on VosoleAd in the D direction, filling the VAD buttons from the same Chek
            // and ChekDeleted results.
            if (lstEvents.Contains(EventTypes.Chek_VosoleAd_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VosoleAd)
                    && p.Event_Row == -1).ToDataTable();

                btnChekVAD.Text = tblData.Rows.Count.ToString();
                btnChekVAD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VosoleAd)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekVAD.Text = tblData.Rows.Count.ToString();
                btnEditChekVAD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VosoleAd)
                    && p.Deleted == 1).ToDataTable();

                btnDeleteChekVAD.Text = tblData.Rows.Count.ToString();
                btnDeleteChekVAD.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekVAD.Enabled = false;
                btnEditChekVAD.Enabled = false;
                btnDeleteChekVAD.Enabled = false;
            }
            #endregion

            #region OdaateNameShodeh Daryaft
            // Filters on OdaateNameShodeh in the D direction. btnChekOCD, btnEditChekOCD and
            // btnDeleteChekOCD belong to this section, not to ObooradeCheshmak.
            if (lstEvents.Contains(EventTypes.Chek_OdaateNameShodeh_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.OdaateNameShodeh)
                    && p.Event_Row == -1).ToDataTable();

                btnChekOCD.Text = tblData.Rows.Count.ToString();
                btnChekOCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.OdaateNameShodeh)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekOCD.Text = tblData.Rows.Count.ToString();
                btnEditChekOCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.OdaateNameShodeh)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekOCD.Text = tblData.Rows.Count.ToString();
                btnDeleteChekOCD.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekOCD.Enabled = false;
                btnEditChekOCD.Enabled = false;
                btnDeleteChekOCD.Enabled = false;
            }
            #endregion

            #region VarizeBeCheshmak Daryaft
            // Filters on VarizeBeCheshmak in the D direction, filling the VCD buttons.
            if (lstEvents.Contains(EventTypes.Chek_VarizeBeCheshmak_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VarizeBeCheshmak)
                    && p.Event_Row == -1).ToDataTable();

                btnChekVCD.Text = tblData.Rows.Count.ToString();
                btnChekVCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VarizeBeCheshmak)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekVCD.Text = tblData.Rows.Count.ToString();
                btnEditChekVCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.VarizeBeCheshmak)
                    && p.Deleted == 1).ToDataTable();

                btnDeleteChekVCD.Text = tblData.Rows.Count.ToString();
                btnDeleteChekVCD.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekVCD.Enabled = false;
                btnEditChekVCD.Enabled = false;
                btnDeleteChekVCD.Enabled = false;
            }
            #endregion

            #region BargashtBeCheshmak Daryaft
            // Filters on BargashtBeCheshmak in the D direction. A matching row in the P direction
            // is counted only by the BargashtBeCheshmak Pardakht section, because d_p differs.
            if (lstEvents.Contains(EventTypes.Chek_BargashtBeCheshmak_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                    && p.Event_Row == -1).ToDataTable();

                btnChekBCD.Text = tblData.Rows.Count.ToString();
                btnChekBCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekBCD.Text = tblData.Rows.Count.ToString();
                btnEditChekBCD.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekBCD.Text = tblData.Rows.Count.ToString();
                btnDeleteChekBCD.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekBCD.Enabled = false;
                btnEditChekBCD.Enabled = false;
                btnDeleteChekBCD.Enabled = false;
            }
            #endregion

            #region Ponad Pardakht
            // This is the Pardakht counterpart of the Daryaft Sodor section. It uses the same
            // Event_Row and Deleted rules, with the direction switched to EnD_P.P.
            if (lstEvents.Contains(EventTypes.Chek_Ponad_Pardakht))
            {
                // The lstEvents key is Chek_Ponad_Pardakht, while the filter matches the Sodor
                // operation. Here the key name and the operation name differ.
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == -1).ToDataTable();

                btnChekP.Text = tblData.Rows.Count.ToString();
                btnChekP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == 0).ToDataTable();

                btnChekEditP.Text = tblData.Rows.Count.ToString();
                btnChekEditP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Deleted == 1).ToDataTable();

                btnChekDeleteP.Text = tblData.Rows.Count.ToString();
                btnChekDeleteP.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekP.Enabled = false;
                btnChekEditP.Enabled = false;
                btnChekDeleteP.Enabled = false;
            }
            #endregion

            #region PardakhteCheshmak Pardakht
            // Filters on PardakhteCheshmak in the P direction. This operation has no D section in
            // this method.
            if (lstEvents.Contains(EventTypes.Chek_PardakhteCheshmak_Pardakht))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.PardakhteCheshmak)
                    && p.Event_Row == -1).ToDataTable();

                btnChekPCP.Text = tblData.Rows.Count.ToString();
                btnChekPCP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.PardakhteCheshmak)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekPCP.Text = tblData.Rows.Count.ToString();
                btnEditChekPCP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.PardakhteCheshmak)
                    && p.Deleted == 1).ToDataTable();

                btnDeleteChekPCP.Text = tblData.Rows.Count.ToString();
                btnDeleteChekPCP.Tag = tblData;
                db.SetEventName(ref tblData);

            }
            else
            {
                btnChekPCP.Enabled = false;
                btnEditChekPCP.Enabled = false;
                btnDeleteChekPCP.Enabled = false;
            }
            #endregion

            #region BargashtBeCheshmak Pardakht
            // Filters on the same operation as the BargashtBeCheshmak Daryaft section, but for
            // EnD_P.P, with its own lstEvents key and the BCP buttons.
            if (lstEvents.Contains(EventTypes.Chek_BargashtBeCheshmak_Pardakht))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                    && p.Event_Row == -1).ToDataTable();

                btnChekBCP.Text = tblData.Rows.Count.ToString();
                btnChekBCP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekBCP.Text = tblData.Rows.Count.ToString();
                btnEditChekBCP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.P) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.BargashtBeCheshmak)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekBCP.Text = tblData.Rows.Count.ToString();
                btnDeleteChekBCP.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekBCP.Enabled = false;
                btnEditChekBCP.Enabled = false;
                btnDeleteChekBCP.Enabled = false;
            }
            #endregion

            #region Batel Daryaft
            // Batel is handled only in the D direction here, so Batel rows with any other d_p are
            // never counted by this method.
            if (lstEvents.Contains(EventTypes.Chek_Batel_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Batel)
                   && p.Event_Row == -1).ToDataTable();

                btnChekBatel.Text = tblData.Rows.Count.ToString();
                btnChekBatel.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Batel)
                    && p.Event_Row == 0).ToDataTable();

                btnEditChekBatel.Text = tblData.Rows.Count.ToString();
                btnEditChekBatel.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.D) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Batel)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekBatel.Text = tblData.Rows.Count.ToString();
                btnDeleteChekBatel.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekBatel.Enabled = false;
                btnEditChekBatel.Enabled = false;
                btnDeleteChekBatel.Enabled = false;
            }
            #endregion

            #region EntekalDaryaft
            // Matches d_p against ChekOdatDaryaft with the Sodor operation. The edit button in
            // this section is named btnEdtChekED, without the i used elsewhere.
            if (lstEvents.Contains(EventTypes.Chek_EntekalBeDaryaft_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == -1).ToDataTable();

                btnChekED.Text = tblData.Rows.Count.ToString();
                btnChekED.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                     && p.Event_Row == 0).ToDataTable();

                btnEdtChekED.Text = tblData.Rows.Count.ToString();
                btnEdtChekED.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekED.Text = tblData.Rows.Count.ToString();
                btnDeleteChekED.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekED.Enabled = false;
                btnEdtChekED.Enabled = false;
                btnDeleteChekED.Enabled = false;
            }
            #endregion

            #region EntekalPardakht
            // Mirrors the section above with ChekOdatPardakht in place of ChekOdatDaryaft, still
            // with Sodor, filling the EP buttons.
            if (lstEvents.Contains(EventTypes.Chek_EntekalBePardakht_Pardakht))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                    && p.Event_Row == -1).ToDataTable();

                btnChekEP.Text = tblData.Rows.Count.ToString();
                btnChekEP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                     && p.Event_Row == 0).ToDataTable();

                btnEditChekEP.Text = tblData.Rows.Count.ToString();
                btnEditChekEP.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.Sodor)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekEP.Text = tblData.Rows.Count.ToString();
                btnDeleteChekEP.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekEP.Enabled = false;
                btnEditChekEP.Enabled = false;
                btnDeleteChekEP.Enabled = false;
            }
            #endregion

            #region EslahOdat Daryaft
            // Uses the same ChekOdatDaryaft direction as the EntekalDaryaft section, but the
            // EslaheOdat operation, so the two sections never count the same row.
            if (lstEvents.Contains(EventTypes.Chek_EslahOdate_Daryaft))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                    && p.Event_Row == -1).ToDataTable();

                btnChekEDOdat.Text = tblData.Rows.Count.ToString();
                btnChekEDOdat.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                     && p.Event_Row == 0).ToDataTable();

                btnEditChekEDOdat.Text = tblData.Rows.Count.ToString();
                btnEditChekEDOdat.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatDaryaft) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekEDOdat.Text = tblData.Rows.Count.ToString();
                btnDeleteChekEDOdat.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekEDOdat.Enabled = false;
                btnEditChekEDOdat.Enabled = false;
                btnDeleteChekEDOdat.Enabled = false;
            }
            #endregion

            #region EslahOdat Pardakht
            // Last section; it pairs ChekOdatPardakht with EslaheOdat and fills the EPOdat
            // buttons. Once it ends, every button it covers either shows a count with its table in
            // Tag or has been disabled.
            if (lstEvents.Contains(EventTypes.Chek_EslahOdate_Pardakht))
            {
                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                    && p.Event_Row == -1).ToDataTable();

                btnChekEPOdat.Text = tblData.Rows.Count.ToString();
                btnChekEPOdat.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = Chek.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                     && p.Event_Row == 0).ToDataTable();

                btnEditChekEPOdat.Text = tblData.Rows.Count.ToString();
                btnEditChekEPOdat.Tag = tblData;
                db.SetEventName(ref tblData);

                tblData = ChekDeleted.Where(p => p.d_p == clsUTSanad.GetNameESetrr(EnD_P.ChekOdatPardakht) && p.Amaliat == clsMath.val_byteEnum(EnAmaliatChek.EslaheOdat)
                     && p.Deleted == 1).ToDataTable();

                btnDeleteChekEPOdat.Text = tblData.Rows.Count.ToString();
                btnDeleteChekEPOdat.Tag = tblData;
                db.SetEventName(ref tblData);
            }
            else
            {
                btnChekEPOdat.Enabled = false;
                btnEditChekEPOdat.Enabled = false;
                btnDeleteChekEPOdat.Enabled = false;
            }
            #endregion
            #endregion
        }

    }
}
