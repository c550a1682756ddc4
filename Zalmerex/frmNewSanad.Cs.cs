/*
 * Holds the delete, print, snapshot and row-editing routines that the document-entry form runs
 * against its typed dataset DstBodySanad and the current document number sanad_no. Deleting a
 * document first clears the permission checks, then turns away document types that must be removed
 * through another operation. It then confirms with the user, locks the document and removes it
 * through objRooz, using dar_hale_sabt2 as a busy flag that is cleared on most exit paths. The XML
 * writers save the header and body of the open document to files in the startup folder, and
 * Del_Sanad_Natamam removes them again by file-name pattern. The row helpers insert default rows
 * and check account-nature totals for the row at index i_.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Linq;
using System.Xml.Linq;
using System.IO;
using System.Data;
using System.Data.SqlClient;

using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.UserControls;

using Zalmerex.DataBaseControlers;
using System.Data.Linq;
using Zalmerex.Facets;
using Zalmerex.ServiceControlers;
using System.Threading;

namespace Zalmerex
{
	public partial class frmNewSanad : FoxPro
    {
        #region public function

        #region sanad function

        /// <summary>
        /// Deletes the open document after a series of gates. Two permission checks and
        /// objRooz.canDelEditSabt return early without touching dar_hale_sabt2. Then comes a
        /// type-based if/else chain where only the last branch actually deletes. Within that
        /// branch, payroll links, a document-count limit, account-nature alarms, registration
        /// level, cheques, loans, substation and a confirmation dialog are checked in turn before
        /// the lock and the delete.
        /// </summary>
        void del_san()
        {

            clsTransaction objTr;
            objTr = new clsTransaction();

            clsPublicFunction.Common objCommonPubl = new clsPublicFunction.Common();

            // Both permission calls use Sanad_Delete. The second also passes DateSan, so the
            // result can depend on the document's date as well as on the user.
            if (!objCommonPubl.notNamayeshi_isPermission(CurrentUsers, Zalmerex.Utilities.EnCheckNamayeshi.Sanad_Delete, true, true))
                return;

            clsUsers objMelak = new clsUsers();
            if (objMelak.CheckPermission(CurrentUsers,
                Zalmerex.Utilities.EnCheckNamayeshi.Sanad_Delete, true, true, DateSan, null, Zalmerex.Utilities.EnSetrr.هیچکدام) == false
                )
                return;

            clsHesab objHesab = new clsHesab();

            Zalmerex.DataBaseControlers.clsDBHesab objDBHesab = new Zalmerex.DataBaseControlers.clsDBHesab();

            // Decides from the whole dataset and the document number whether a delete is allowed
            // at all. On refusal the method leaves at once.
            if (!objRooz.canDelEditSabt(Zalmerex.Utilities.EnAmaliatCan.Delete, DstBodySanad, sanad_no, this.ESetrr))
                return;

            #region if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.SodoorAzeNoghsanKala)

            // Applies only when the document has factor rows and its type is SodoorAzeNoghsanKala.
            // The first factor row supplies the factor number and the absolute kh_for used to look
            // up its title.
            if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad ==
                (int)Zalmerex.Utilities.EnSanadType.SodoorAzeNoghsanKala
                )
            {
                int factor = (int)DstBodySanad.factorroozh.First().factor;
                int kh_for = (int)Math.Abs(DstBodySanad.factorroozh.First().kh_for);

                // A factor number of zero or less skips the lookup entirely, so the type checks
                // below decide what happens next.
                if (factor > 0)
                {

                    Zalmerex.DataBaseControlers.clsDBTitle objDBTitle = new Zalmerex.DataBaseControlers.clsDBTitle();
                    string nameTitle = objDBTitle.GetTitle(kh_for).Name;

                    long recordCount = new Zalmerex.DataBaseControlers.clsDBFactor().GetCountRecore(factor, kh_for);
                    // If the linked factor still has records, the document must be removed through
                    // that factor, and the method resets the busy flag and returns. If none are
                    // found, only a notice is shown. Because this type matches none of the checks
                    // that follow, control then reaches the normal delete path in the final else.
                    if (recordCount > 0)
                    {
                        new Zalmerex.clsShowMessage().WaitForKey("نمیتوانید این سند را حذف نمائید.",
                            "از طریق فاکتور " + nameTitle.Trim() + " شماره  " + factor.ToString() + "  اقدام کنید!!!!",
                            ESetrr);
                        System.Windows.Forms.Application.DoEvents();
                        dar_hale_sabt2 = false;
                        return;
                    }
                    else
                        new clsShowMessage().WaitForKey("فاکتور " + nameTitle + " به « شماره فاکتور " + factor.ToString() + " و شماره سند " + sanad_no.ToString() + " » یافت نشد", string.Empty, ESetrr);
                }
            }
            #endregion  if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.SodoorAzeNoghsanKala)

            #region if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.AutoMojodKalaLocal)
            // Starts the if/else chain that decides the outcome. AutoMojodKalaLocal is sent to
            // another operation only when factor rows exist. Without factor rows, such a document
            // falls through the tax and depreciation checks to the normal delete path.
            if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.AutoMojodKalaLocal)
            {

                new clsShowMessage().WaitForKey(
                    "برای حذف سند " + sanad_no + " از طریق عملیات '" + clsUTSanad.GetNameESetrr(EnSetrr.Docs_SendFactor_AutoMojodKA) + "' اقدام کنید",
                    string.Empty, ESetrr);

            }
            #endregion if (DstBodySanad.factorroozh.Rows.Count > 0 && DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.AutoMojodKalaLocal)

            #region if (DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.HazineMaliyat || GozaresheHazineMaliyat || EslahHazineMaliyat)

            else if (DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.HazineMaliyat ||
                DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.GozaresheHazineMaliyat ||
                DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.EslahHazineMaliyat
                )
            {
                // Covers the three tax-expense document types. The message title is the type's
                // display name, with an empty string used if no name is returned, and the user is
                // pointed to a separate operation. Nothing is deleted.
                new Zalmerex.clsShowMessage().ShowMessages(
                    Zalmerex.Utilities.clsUTSanad.GetNameESetrr((Zalmerex.Utilities.EnSanadType)DstBodySanad.roozheader.First().TypeSanad) ?? string.Empty
                    , "برای حذف سند " + sanad_no + " از طریق عملیات '" + clsUTSanad.GetNameESetrr(EnSetrr.Docs_Changing_MaliyatShaxs) + "' اقدام کنید",
                    this.Text, "قبول", Zalmerex.Utilities.EnFrmShowMessage.FMessageboxInformation, 4, "انصراف");
            }
            #endregion

            #region if (DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.FixedAssetDeprecation)
            else if (DstBodySanad.roozheader.First().TypeSanad == (int)Zalmerex.Utilities.EnSanadType.FixedAssetDeprecation)
            {
                // Depreciation documents are never deleted here. The user gets a multi-line
                // message naming the fixed-asset operation to use instead.
                new clsShowMessage().ShowMessages(new List<string>()
                {
                    Zalmerex.Utilities.clsUTSanad.GetNameESetrr((Zalmerex.Utilities.EnSanadType)DstBodySanad.roozheader.First().TypeSanad),
                    "این سند فقط از طریق انتقال به دوره قابل حذف است ",
                    "در صورت نیاز از طریق '" + clsUTSanad.GetNameESetrr(EnSetrr.Stuff_FixedAsset_DeakdirInStandard) + "' اقدام به ثبت سند جدید نمایید"
                }, this.Text, "قبول", Zalmerex.Utilities.EnFrmShowMessage.FMessageboxInformation, 4, "انصراف",
                true, Zalmerex.Utilities.EnSetrr.هیچکدام, false);
            }
            #endregion
            else
            {
                DataTable firstdt = new DataTable();
                // A matching row in _roozhoghough marks the document as produced by monthly
                // payroll processing. In that case the user is sent to that operation, and the
                // method ends without resetting dar_hale_sabt2.
                clsDAL._Select(ref firstdt, "select San_no,sal,mah from _roozhoghough Where San_no=" + sanad_no);
                if (firstdt.Rows.Count > 0)
                {

                    new clsShowMessage().WaitForKey(
                        "برای حذف سند " + old_s_no + " از طریق عملیات 'کارکرد ماهانه' اقدام کنید",
                        string.Empty,
                        ESetrr
                    );
                }
                else
                {
                    bool mo_settings = false;
                    var objSettingSdos = new clsPublicFunction.sanad();
                    // Users other than ID 1 may delete only the most recent documents. For
                    // example, with max_set14 = 100 and a configured count of 10, document 89 is
                    // blocked, while 90 and higher pass.
                    if (CurrentUsers.ID != 1 && sanad_no < max_set14 - Zalmerex.Utilities.clsMath.val_int(Zalmerex.Utilities.clsCnf.___five))
                    {
                        mo_settings = true;
                    }

                    #region if (mo_settings == true || objSettingSdos.set_rrr(ref CurrentUsers, Zalmerex.Utilities.EnSetrr.ModirSazmaniDelete, false, true, true) == false)
                    // Because of short-circuit evaluation, set_rrr is called only when the count
                    // limit did not already block the delete. The explanatory message is shown
                    // here only for the count limit.
                    if (mo_settings || !objSettingSdos.set_rrr(ref CurrentUsers, Zalmerex.Utilities.EnSetrr.ModirSazmaniDelete, false, true, true))
                    {
                        if (mo_settings)
                        {
                            new clsShowMessage().WaitForKey("شما تنها میتوانید  " + Zalmerex.Utilities.clsMath.val_int(Zalmerex.Utilities.clsCnf.___five).ToString() +
                            "  سند آخر را حذف نماييد.", "برای تغيير آن به امکانات دیگر ، تغيير مشخصات برنامه برويد.", ESetrr);
                        }
                        dar_hale_sabt2 = false;
                        return;
                    }
                    #endregion if (mo_settings == true || objSettingSdos.set_rrr(ref CurrentUsers, Zalmerex.Utilities.EnSetrr.ModirSazmaniDelete, false, true, true) == false)
                    else
                    {
                        #region if (Zalmerex.Utilities.clsCnf.___AlarmMahHesab != Zalmerex.Utilities.AlarmMahHesab.None)
                        // Account-nature checking runs unless the configuration turns it off. Only
                        // rows with a positive account code are passed on, reduced to their code,
                        // debit, credit and level IDs.
                        if (Zalmerex.Utilities.clsCnf.___AlarmMahHesab != Zalmerex.Utilities.AlarmMahHesab.None)
                        {
                            List<Zalmerex.DataBaseControlers.rooz> ListRooz = objDBRooz.SelectInDT(DstBodySanad.rooz, 0, 0).Where(p => p.code > 0).Select(
                                (p) => new Zalmerex.DataBaseControlers.rooz()
                                {
                                    code = p.code,
                                    bedeh = p.bedeh,
                                    bestan = p.bestan,
                                    ID_Level1 = p.ID_Level1,
                                    ID_Level2 = p.ID_Level2,
                                    ID_Level3 = p.ID_Level3
                                }).ToList();

                            List<Zalmerex.DataBaseControlers.ListCode> ListCode = new List<DataBaseControlers.ListCode>();

                            if (ListRooz.Count > 0)
                            {
                                Zalmerex.DataBaseControlers.ClsDBSelects objSelect = new Zalmerex.DataBaseControlers.ClsDBSelects();
                                // ChekMahHesab fills ListCode with the account codes whose balance
                                // would contradict the account's nature once this document is
                                // gone.
                                objSelect.ChekMahHesab(out ListCode, ListRooz, sanad_no, true);

                                if (ListCode.Count > 0)
                                {
                                    string pp = ListCode.Count.ToString() + " کد حساب مخالف ماهیت حساب شده است ";
                                    // In Question mode the violation count is only shown and the
                                    // delete goes on. In any other active mode the delete is
                                    // refused, and the method returns without clearing
                                    // dar_hale_sabt2.
                                    if (Zalmerex.Utilities.clsCnf.___AlarmMahHesab == Zalmerex.Utilities.AlarmMahHesab.Question)
                                    {
                                        new clsShowMessage().WaitForKey(string.Empty, pp, ESetrr);
                                    }
                                    else
                                    {
                                        new clsShowMessage().WaitForKey("شما قادر به حذف سند نیستید", pp, ESetrr);

                                        return;
                                    }
                                }
                            }
                        }
                        #endregion if (Zalmerex.Utilities.clsCnf.___AlarmMahHesab != Zalmerex.Utilities.AlarmMahHesab.None)

                        #region if (CurrentUsers.TypeSabt < (decimal)TypeSabtCurrentSanad)
                        // A user whose registration level is lower than the level already applied
                        // to the document cannot delete it. The else-if chain then skips straight
                        // to the flag reset after it.
                        if (CurrentUsers.TypeSabt < (decimal)TypeSabtCurrentSanad)
                        {
                            clsUtUsers objUtUsers = new clsUtUsers();
                            new clsShowMessage().WaitForKey("نمیتوانید این سند را حذف نمائید.", "سند " +
                                objUtUsers.GetOnvanEUserTypeSabt(TypeSabtCurrentSanad, false) + " شده است", ESetrr);
                            System.Windows.Forms.Application.DoEvents();
                        }
                        #endregion if (CurrentUsers.TypeSabt < (decimal)TypeSabtCurrentSanad)

                        #region if (DstBodySanad.chekrooz.Count > 0)

                        else if (DstBodySanad.chekrooz.Count > 0)
                        {
                            new clsShowMessage().WaitForKey("شما قادر به حذف این سند نیستید. ",
                                "جهت حذف سند ابتدا چک را از منوی '" + clsUTSanad.GetNameESetrr(EnSetrr.Chek_ChangeInfoOrDeleteChek) + "' حذف کنید.", ESetrr);
                        }
                        #endregion if (DstBodySanad.chekrooz.Count > 0)

                        #region else if (DstBodySanad.VamDarPar.Count > 0)
                        else if (DstBodySanad.VamDarPar.Count > 0)
                        {
                            new clsShowMessage().ShowMessages("نمیتوانید این سند را حذف نمائید.", "از طریق منوی '" + Zalmerex.Utilities.EnSetrr.Vamolpardaxt + "' اقدام کنید!!!!",
                                this.Text, "قبول", Zalmerex.Utilities.EnFrmShowMessage.FMessageboxInformation, 4, "انصراف");
                            System.Windows.Forms.Application.DoEvents();
                        }
                        #endregion else if (DstBodySanad.VamDarPar.Count > 0)
                        else
                        {
                            #region if (new clsSubstation().CheckSubstation(DstBodySanad.roozheader.First(), CurrentUsers, Zalmerex.Utilities.EnCallSubstation.Del, true) == false)
                            // The substation check gets the header row and the Del call type. A
                            // false result stops the delete before the confirmation dialog is
                            // created.
                            if (new clsSubstation().CheckSubstation(DstBodySanad.roozheader.First(), CurrentUsers, Zalmerex.Utilities.EnCallSubstation.Del, true) == false)
                            {
                                return;
                            }
                            #endregion if (new clsSubstation().CheckSubstation(DstBodySanad.roozheader.First(), CurrentUsers, Zalmerex.Utilities.EnCallSubstation.Del, true) == false)


                            frmMessageDeleteSanad objMessageDelS = new frmMessageDeleteSanad(
                               ESetrr, CurrentUsers, sanad_no, new System.Data.DataTable());
                            // isMsgOk is true when the dialog was closed with anything other than
                            // OK, meaning the user did not confirm. In that case the busy flag is
                            // cleared and the method returns.
                            bool isMsgOk = (objMessageDelS.ShowDialog() != System.Windows.Forms.DialogResult.OK);
                            objMessageDelS.Dispose();
                            if (isMsgOk)
                            {
                                dar_hale_sabt2 = false;
                                return;
                            }

                            #region if (dar_hale_sabt2 == false)
                            // Acts as a re-entry guard. If a delete or save is already marked as
                            // running, this call returns and leaves the flag as it is.
                            if (dar_hale_sabt2 == false)
                            {
                                dar_hale_sabt2 = true;
                            }
                            else
                                return;
                            #endregion if (dar_hale_sabt2 == false)

                            long intSan_no = Zalmerex.Utilities.clsMath.val_int(DstBodySanad.roozheader.First().san_no);
                            // If the header row has been edited, the stored document number is
                            // taken from the Original row version. For example, a header whose
                            // san_no was changed from 120 to 125 in the form is locked and deleted
                            // as 120.
                            if (((System.Data.DataRow)DstBodySanad.roozheader.First()).RowState == DataRowState.Modified)
                            {
                                intSan_no = Zalmerex.Utilities.clsMath.val_int(DstBodySanad.roozheader.Rows[0]["san_no", DataRowVersion.Original]);
                            }

                            // Collects the key of every cheque attached to the document, so that
                            // the cheques are locked and unlocked together with the document.
                            List<Zalmerex.Utilities.StruPkChek> ListChek = objDBChekHeader.SelectInDT(DstBodySanad, 0, "", 0, null, Zalmerex.Utilities.EnSelectchekheader.ALLCheck, Guid.Empty).Select(
                                (p) => new Zalmerex.Utilities.StruPkChek()
                                {
                                    radif_ch = p.radif_ch,
                                    TypeChek = objUtChekHeader.GetED_P(p.d_p, true),
                                    doreh = p.doreh
                                }
                                ).ToList();

                            List<Zalmerex.DataBaseControlers.viewLock> ListViewLock = new List<Zalmerex.DataBaseControlers.viewLock>();
                            ListViewLock.Add(new Zalmerex.DataBaseControlers.viewLock() { san_no = intSan_no, kh_for = 0, factor = 0 });

                            // Releases any existing lock for the document and its cheques first,
                            // so that the Lock call below starts from a fresh lock held by this
                            // user.
                            objRooz.Unlock(ListViewLock, false, ListChek, CurrentUsers.ID);

                            // If the lock cannot be taken, nothing is deleted. The user is told
                            // the document was not removed, and the busy flag is cleared.
                            if (objRooz.Lock(ListViewLock, true, CurrentUsers, ListChek) == false)
                            {
                                new clsShowMessage().WaitForKey(string.Empty, "سند شماره " + sanad_no.ToString().Trim() + " حذف نشد ", ESetrr);
                                System.Windows.Forms.Application.DoEvents();
                                dar_hale_sabt2 = false;
                                return;
                            }

                            // The delete call runs only when the document has line rows. A header
                            // with no rows passes straight to the pause below without calling
                            // del_san.
                            if (DstBodySanad.rooz.Rows.Count > 0)
                            {
                                if (
                                objRooz.del_san(Zalmerex.Utilities.EventTypes.EditSanad,
                                    (int)intSan_no, CurrentUsers))
                                {
                                    // After a successful delete the form state is reset, the EXI_
                                    // and LOOP_ flags are set as the form's exit signals, and
                                    // ChangeSanad records that the document set changed.
                                    StateFrmSanad = Zalmerex.Utilities.EnStateFrmSanad.None;
                                    EXI_ = true;
                                    LOOP_ = false;
                                    System.Windows.Forms.Application.DoEvents();

                                    ChangeSanad = true;

                                }
                            }
                            FoxPro.inkey(2);
                        }
                        // Reached after every branch of the permission-passed path that does not
                        // return early, including the refusal messages above, so the busy flag
                        // does not stay set.
                        dar_hale_sabt2 = false;
                    }
                }
            }
        }


        #endregion sanad function

        #region chap_sanad

        private void chap_sa0(bool Preview = false)
        {
            Zalmerex.clsAmaliatSanad objAmaliatSanad = new Zalmerex.clsAmaliatSanad();
            // Prints the range from sanad_no to sanad_no, which is exactly the current document.
            // The last argument is false, and that is the only difference from chap_saAltF3.
            objAmaliatSanad.chapSanadTaSanad(CurrentUsers, sanad_no, sanad_no, Preview, false);
        }

        private void chap_saAltF3(bool Preview = false)
        {
            Zalmerex.clsAmaliatSanad objAmaliatSanad = new Zalmerex.clsAmaliatSanad();
            // Same single-document print as chap_sa0, but passes true as the final option.
            objAmaliatSanad.chapSanadTaSanad(CurrentUsers, sanad_no, sanad_no, Preview, true);
        }

        private void cha_sa33(bool Preview = false)
        {
            string ch = string.Empty;
            string fh = string.Empty;
            Zalmerex.clsAmaliatSanad objAmaliatSanad = new Zalmerex.clsAmaliatSanad();
            // Uses chapF3Sanad instead of chapSanadTaSanad, again with the range limited to the
            // current document.
            objAmaliatSanad.chapF3Sanad(CurrentUsers, sanad_no, sanad_no, Preview);
        }

        #endregion chap_sanad

        #region WriteToXMLFile
        void WriteBodySanadInXmlFile()
        {
            // Writes the whole dataset as a DiffGram, which keeps both the current and original
            // row values and the row states. The file name joins salmali, the document number,
            // cur_date and DateSan with underscores, and slashes in the dates become hyphens so
            // they cannot act as path separators.
            DstBodySanad.WriteXml(Application.StartupPath + "\\BSanad_" + Zalmerex.Utilities.clsPublicUtilityVariable.salmali + "_" + sanad_no.ToString() + "_" +
                       Zalmerex.Utilities.clsPublicUtilityVariable.cur_date.Replace("/", "-") + "_" + DateSan.Replace("/", "-") + ".xml", System.Data.XmlWriteMode.DiffGram);
        }
        void WriteHeaderSanadInXmlFile()
        {
            XDocument doc = new XDocument();
            // The header file stores the fiscal-year value, the document number and the numeric
            // values of the document type and form state, under a root element HSanad.
            doc.Add(
                new XElement("HSanad",
                    new XElement("Salmali", Zalmerex.Utilities.clsPublicUtilityVariable.salmali),
                    new XElement("s_no", sanad_no),
                    new XElement("SanadType", Zalmerex.Utilities.clsMath.val_intEnum(ESanadType)),
                    new XElement("StateFrmSanad", Zalmerex.Utilities.clsMath.val_intEnum(StateFrmSanad))
                    ));

            // Uses the same naming scheme as the body file with an HSanad_ prefix, so one
            // document's header and body files differ only in that prefix.
            doc.Save(Application.StartupPath + "\\HSanad_" + Zalmerex.Utilities.clsPublicUtilityVariable.salmali + "_" + sanad_no.ToString() + "_" +
                       Zalmerex.Utilities.clsPublicUtilityVariable.cur_date.Replace("/", "-") + "_" + DateSan.Replace("/", "-") + ".xml");
        } 
        #endregion



        #region Del_Sanad_Natamam
        void Del_Sanad_Natamam()
        {
            clsTransaction objTr;
            objTr = new clsTransaction();
            // The files are removed only when creating a new clsTransaction reports no error.
            if (objTr.isError == false)
            {
                // The wildcard after the document number matches any date suffix, so snapshots
                // written on different days are all removed. The underscore after the number keeps
                // document 57 from matching the files of document 570.
                string[] str = System.IO.Directory.GetFiles(Application.StartupPath, "HSanad_" + Zalmerex.Utilities.clsPublicUtilityVariable.salmali + "_" + sanad_no.ToString() + "_*.xml");
                foreach (var file in str)
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(file);
                    fi.Delete();
                }


                // Same pattern-based removal for the body files written by
                // WriteBodySanadInXmlFile.
                string[] str2 = System.IO.Directory.GetFiles(Application.StartupPath, "BSanad_" + Zalmerex.Utilities.clsPublicUtilityVariable.salmali + "_" + sanad_no.ToString() + "_*.xml");
                foreach (var file in str2)
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(file);
                    fi.Delete();
                }
            }
        }
        #endregion Del_Sanad_Natamam


        #endregion public function

        #region  Private Function

        private string ShowCurentRow()
        {
            // Builds a position label from the Radif value of row i_ and max_radif. For example,
            // Radif 3 with max_radif 10 gives "3 از 10 رديف".
            return Zalmerex.Utilities.clsMath.val_int(DstBodySanad.rooz.Rows[i_][Zalmerex.Utilities.IDColumnDtRoozInSanad.Radif.ToString()]).ToString() +
                " از " + max_radif.ToString() + " رديف";
        }

        private void setDefulteValue(int rowNumber)
        {
            // Negative row numbers are special requests. -2 starts a brand-new document, and any
            // other negative value means "insert at the top".
            if (rowNumber < 0)
            {
                if (rowNumber == -2)
                {
                    // For -2, a fresh dataset replaces the current one and is marked unchanged. A
                    // header row with a new Guid, the user's substation and the document type is
                    // then inserted into its roozheader table.
                    DstBodySanad = new DstFactor();
                    DstBodySanad.AcceptChanges();
                    rowNumber = 0;
                    objDBRoozHeader.insert(sanad_no, DateSan, CurrentUsers.IDSubstation, Guid.NewGuid(),
                        0, string.Empty, Zalmerex.Utilities.clsMath.val_Byte(ESanadType),0,-1, -1, 0,
                        DstBodySanad.roozheader);
                    AddRow(rowNumber);
                    // With row 0 already added, switching to 1 makes the AddRow at the end add a
                    // second row. A new document therefore starts with two blank rows.
                    rowNumber = 1;
                }
                else
                    rowNumber = 0;
            }
            AddRow(rowNumber);
        }

        /// <summary>
        /// برای اضافه کردن ردیف جدید
        /// </summary>
        private void AddRow(int rowNumber)
        {
            // The new row starts blank. Account codes and amounts are zero, every level is set to
            // Khales with empty codes, and RecordID gets a fresh Guid.
            DstFactor.roozRow RowRooz = (DstFactor.roozRow)DstBodySanad.rooz.NewRow();
            RowRooz.san_no = sanad_no;
            RowRooz.radif = rowNumber;
            RowRooz.kol = 0;
            RowRooz.moin = 0;
            RowRooz.code = 0;
            // onvan and sharh start as fixed runs of spaces, 30 and 35 characters long, rather
            // than as empty strings.
            RowRooz.onvan = new string(' ', 30);
            RowRooz.bedeh = 0;
            RowRooz.bestan = 0;
            RowRooz.sharh = new string(' ', 35);

            RowRooz.Star_Sharh = string.Empty;
            RowRooz.Event_ID = -1;
            RowRooz.Event_Row = -1;

            RowRooz.ID_Level1 = 0;
            RowRooz.CConcatLevel1 = string.Empty;
            RowRooz.TALevel1 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.CALevel1 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.L1Level1 = string.Empty;
            RowRooz.L2Level1 = string.Empty;
            RowRooz.L3Level1 = string.Empty;
            RowRooz.nameLevel1 = string.Empty;
            RowRooz.OnvanLevel1 = "سطح 1";
            RowRooz.ID_Level2 = 0;
            RowRooz.CConcatLevel2 = string.Empty;
            RowRooz.TALevel2 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.CALevel2 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.L1Level2 = string.Empty;
            RowRooz.L2Level2 = string.Empty;
            RowRooz.L3Level2 = string.Empty;
            RowRooz.nameLevel2 = string.Empty;
            RowRooz.OnvanLevel2 = "سطح 2";
            RowRooz.ID_Level3 = 0;
            RowRooz.CConcatLevel3 = string.Empty;
            RowRooz.TALevel3 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.CALevel3 = (int)Zalmerex.Utilities.EnTypeCodeHesab.Khales;
            RowRooz.L1Level3 = string.Empty;
            RowRooz.L2Level3 = string.Empty;
            RowRooz.L3Level3 = string.Empty;
            RowRooz.nameLevel3 = string.Empty;
            RowRooz.OnvanLevel3 = "سطح 3";
            RowRooz.SelModeLevel1 = 0;
            RowRooz.SelModeLevel2 = 0;
            RowRooz.SelModeLevel3 = 0;
        
            RowRooz.mahHesab = 0;
            RowRooz.onvanThrong = string.Empty;
            RowRooz.onvanKol = string.Empty;
            RowRooz.onvanMoin = string.Empty;
            RowRooz.onvanTafzil1 = string.Empty;
            RowRooz.onvanTafzil2 = string.Empty;
            RowRooz.onvanTafzil3 = string.Empty;
            RowRooz.onvanTafzil4 = string.Empty;
            RowRooz.ISGhanone = false;
            RowRooz.recIndex = 0;
            RowRooz.RecordID = Guid.NewGuid();
            RowRooz._checked = (decimal)Zalmerex.Utilities.EnChecked.None;

            RowRooz.typeCodeHesab = (decimal)Zalmerex.Utilities.EnTypeCodeHesab.Khales;

            // When a row with the same Radif already exists, the rows from the end down to that
            // index are renumbered one higher. This relies on each row's index equal to its Radif.
            // For example, with Radif 0,1,2 and a new row at 1, the old rows become 0,2,3.
            if (DstBodySanad.rooz.Select("Radif=" + RowRooz.radif).Length != 0)
            {
                for (int i = DstBodySanad.rooz.Count - 1; i >= RowRooz.radif; i--)
                {
                    DstFactor.roozRow row = DstBodySanad.rooz[i];
                    row.radif += 1;
                }
            }

            // Inserts at the requested index, so the physical order follows the Radif numbers just
            // adjusted.
            DstBodySanad.rooz.Rows.InsertAt(RowRooz, rowNumber);

            // A row inserted at index 0 is accepted at once, so it reports Unchanged rather than
            // Added and is not treated as a pending change of the dataset.
            if (rowNumber == 0)
                RowRooz.AcceptChanges();
        }

        private bool checkMahHesab(bool withoutCurentRadif = false, bool IsDelRow = true)
        {
            // Works on the row at index i_, the row currently being edited, and totals every row
            // that carries the same account code.
            long Code = Zalmerex.Utilities.clsMath.val_long(DstBodySanad.rooz.Rows[i_][Zalmerex.Utilities.IDColumnDtRoozInSanad.Code.ToString()]);
            clsHesab objHesab = new clsHesab();
            long bes = 0;
            long bed = 0;

            // When withoutCurentRadif is set, the filter also skips the row whose Radif equals i_.
            // For example, code 1101 with i_ = 2 gives " Code= 1101 AND Radif <> 2".
            string eval = " Code= " + Code + (withoutCurentRadif == true ? " AND Radif <> " + i_ : "");

            // Compute sums the Bestan and Bedeh columns over the filtered rows. These totals are
            // what the nature check compares against the account.
            bes += Zalmerex.Utilities.clsMath.val_long(
                DstBodySanad.rooz.Compute("sum(" + Zalmerex.Utilities.IDColumnDtRoozInSanad.Bestan.ToString() + ")", eval));
            #region d20100122
            bed += Zalmerex.Utilities.clsMath.val_long(
                DstBodySanad.rooz.Compute("sum(" + Zalmerex.Utilities.IDColumnDtRoozInSanad.Bedeh.ToString() + ")", eval));
            #endregion

            // Passes sanad_no only when IsDelRow is false or the form is in Sendfactor state.
            // Otherwise it passes 0. With the defaults and a normal edit state, for example, the
            // document number sent is 0.
            return objHesab.ChekMahHesab(Code,
                Zalmerex.Utilities.clsMath.val_int(DstBodySanad.rooz.Rows[i_][Zalmerex.Utilities.IDColumnDtRoozInSanad.MahHesab.ToString()]),
                !(IsDelRow == true && StateFrmSanad != Zalmerex.Utilities.EnStateFrmSanad.Sendfactor) ? sanad_no : 0
                , bes, bed, 0, 0, 0, 0);
        }
        #endregion  Private Function
    }
}
