/*
 * Holds the state and handlers of a settings dialog where the user picks, for each box, a set of
 * operation types, a set of accounts, and for each expense box either goods or avamel, then saves
 * them all in one transaction. Every Choose handler only replaces its field and refreshes its
 * label. Nothing reaches the database until OK is pressed. btnOK_Click replaces the DEFRENCE title
 * rows for every listed title type, and for accounts, goods and avamel it compares each current
 * list with its _old list, deleting dropped codes and inserting new ones. Exit closes with Cancel
 * and writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmSettingKoshtar
    {
        /// <summary>انواع عملیات انتخاب شده هر جعبه (ستون های جدول title)</summary>
        DataTable p1_dtSelectedKharid1, p1_dtSelectedKharid2, p1_dtSelectedForoush, p1_dtSelectedKoshtar, p1_dtSelectedKasri, p1_dtSelectedVoroud;
        /// <summary>
        /// Each table stays null until its Choose button returns a non-empty pick. In btnOK_Click a
        /// null table inserts no title rows for its type, yet that type's existing DEFRENCE rows
        /// are still deleted.
        /// </summary>
        DataTable p2_dtSelectedKharid1, p2_dtSelectedKharid2, p2_dtSelectedAmanati1, p2_dtSelectedAmanati2, p2_dtSelectedKoshtar, p2_dtSelectedGate, p2_dtSelectedForoush1, p2_dtSelectedForoush2, p2_dtSelectedTalafatKharid, p2_dtSelectedTalafatKoshtar, p2_dtSelectedSendBasteBandi, p2_dtSelectedSendGateBandi;
        /// <summary>حساب ها، کالاها و عوامل ذخیره شده (_old) و انتخاب شده در فرم</summary>
        List<ViewCnfHesab> p1_lstHesabKoshtar_old, p1_lstHesabKerayehAnam_old, p1_lstHesabTakhfif_old;
        /// <summary>
        /// These lists start empty, not null, so HesabNames and the save code can read them before
        /// anything is picked. ChooseHesab refills them in place, so this instance is the one every
        /// reader sees.
        /// </summary>
        List<viewhesab> p1_lstHesabKoshtar = new List<viewhesab>();
        List<viewhesab> p1_lstHesabKerayehAnam = new List<viewhesab>();
        List<viewhesab> p1_lstHesabTakhfif = new List<viewhesab>();
        /// <summary>
        /// The _old lists hold the saved state that SaveCodes compares against. No handler here
        /// changes them, and they must be non-null when OK is pressed, because btnOK_Click projects
        /// them directly.
        /// </summary>
        List<ViewCnfKala> p2_lstKalaHazinehKharid_old, p2_lstKalaHazinehKoshtar_old, p2_lstKalaHazinehGatebandi_old;
        /// <summary>
        /// For each expense box, the goods list and the avamel list are kept exclusive by
        /// ChooseHazineh: filling one clears the other.
        /// </summary>
        List<anbar> p2_lstKalaHazinehKharid = new List<anbar>();
        List<anbar> p2_lstKalaHazinehKoshtar = new List<anbar>();
        List<anbar> p2_lstKalaHazinehGatebandi = new List<anbar>();
        List<ViewCnfAvamel> p2_lstAvamelHazinehKharid_old, p2_lstAvamelHazinehKoshtar_old, p2_lstAvamelHazinehGatebandi_old;
        List<avamel> p2_lstAvamelHazinehKharid = new List<avamel>();
        List<avamel> p2_lstAvamelHazinehKoshtar = new List<avamel>();
        List<avamel> p2_lstAvamelHazinehGatebandi = new List<avamel>();

        /// <summary>
        /// The user and EnSetrr stored here are passed to every lookup and dialog the form opens.
        /// </summary>
        public frmSettingKoshtar(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }

        private void frmSettingKoshtar_Load(object sender, EventArgs e)
        {
            // fetch runs on Load, before the form is first displayed.
            fetch();
        }

        private void frmSettingKoshtar_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, since a control can only take focus once the
            // form is visible.
            p1_btnChooseKharid1.Focus();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // The caller sees Cancel, and none of the selections made in the form are written.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>نام انواع عملیات جدول، جدا با ویرگول</summary>
        private string set_Title(DataTable dt)
        {
            // A null table and a table with no rows both give an empty label. Rows named A and B
            // give "A، B".
            return dt == null ? "" : string.Join("، ", dt.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
        }

        /// <summary>انواع عملیات از فهرست (چند انتخابی)؛ dt بی تغییر می ماند اگر انتخابی نشد</summary>
        private DataTable ChooseTitles(DataTable dt, UCLabel lab)
        {
            // Each call gets a fresh table, and the result replaces the box's earlier selection
            // rather than merging with it.
            DataTable picked = new clsDataBase.Selects().factorType(CurrentUsers);
            // An empty pick returns the caller's table and leaves the label alone, so backing out
            // of the list does not clear the box.
            if (picked.Rows.Count == 0)
                return dt;
            lab.Text = set_Title(picked);
            return picked;
        }

        /// <summary>
        /// Each handler assigns the return value back to its own field, so an empty pick leaves the
        /// field as it was.
        /// </summary>
        private void p1_btnChooseKharid1_Click(object sender, EventArgs e) { p1_dtSelectedKharid1 = ChooseTitles(p1_dtSelectedKharid1, p1_labNoeAmaliatKharid1); }
        private void p1_btnChooseKharid2_Click(object sender, EventArgs e) { p1_dtSelectedKharid2 = ChooseTitles(p1_dtSelectedKharid2, p1_labNoeAmaliatKharid2); }
        private void p1_btnChooseForoush_Click(object sender, EventArgs e) { p1_dtSelectedForoush = ChooseTitles(p1_dtSelectedForoush, p1_labNoeAmaliatForoush); }
        private void p1_btnChooseKoshtar_Click(object sender, EventArgs e) { p1_dtSelectedKoshtar = ChooseTitles(p1_dtSelectedKoshtar, p1_labNoeAmaliatKoshtar); }
        private void p1_btnChooseKasri_Click(object sender, EventArgs e) { p1_dtSelectedKasri = ChooseTitles(p1_dtSelectedKasri, p1_labNoeAmaliatKasri); }
        private void p1_btnChooseVoroud_Click(object sender, EventArgs e) { p1_dtSelectedVoroud = ChooseTitles(p1_dtSelectedVoroud, p1_labNoeAmaliatVoroud); }
        private void p2_btnChooseKharid1_Click(object sender, EventArgs e) { p2_dtSelectedKharid1 = ChooseTitles(p2_dtSelectedKharid1, p2_labNoeAmaliatKharid1); }
        private void p2_btnChooseKharid2_Click(object sender, EventArgs e) { p2_dtSelectedKharid2 = ChooseTitles(p2_dtSelectedKharid2, p2_labNoeAmaliatKharid2); }
        private void p2_btnChooseAmanati1_Click(object sender, EventArgs e) { p2_dtSelectedAmanati1 = ChooseTitles(p2_dtSelectedAmanati1, p2_labNoeAmaliatAmanati1); }
        private void p2_btnChooseAmanati2_Click(object sender, EventArgs e) { p2_dtSelectedAmanati2 = ChooseTitles(p2_dtSelectedAmanati2, p2_labNoeAmaliatAmanati2); }
        private void p2_btnChooseKoshtar_Click(object sender, EventArgs e) { p2_dtSelectedKoshtar = ChooseTitles(p2_dtSelectedKoshtar, p2_labNoeAmaliatKoshtar); }
        private void p2_btnChooseGate_Click(object sender, EventArgs e) { p2_dtSelectedGate = ChooseTitles(p2_dtSelectedGate, p2_labNoeAmaliatGate); }
        private void p2_btnChooseForoush1_Click(object sender, EventArgs e) { p2_dtSelectedForoush1 = ChooseTitles(p2_dtSelectedForoush1, p2_labNoeAmaliatForoush1); }
        private void p2_btnChooseForoush2_Click(object sender, EventArgs e) { p2_dtSelectedForoush2 = ChooseTitles(p2_dtSelectedForoush2, p2_labNoeAmaliatForoush2); }
        private void p2_btnChooseTalafatKharid_Click(object sender, EventArgs e) { p2_dtSelectedTalafatKharid = ChooseTitles(p2_dtSelectedTalafatKharid, p2_labNoeAmaliatTalafatKharid); }
        private void p2_btnChooseTalafatKoshtar_Click(object sender, EventArgs e) { p2_dtSelectedTalafatKoshtar = ChooseTitles(p2_dtSelectedTalafatKoshtar, p2_labNoeAmaliatTalafatKoshtar); }
        private void p2_btnChooseSendBasteBandi_Click(object sender, EventArgs e) { p2_dtSelectedSendBasteBandi = ChooseTitles(p2_dtSelectedSendBasteBandi, p2_labNoeAmaliatSendBasteBandi); }
        private void p2_btnChooseSendGateBandi_Click(object sender, EventArgs e) { p2_dtSelectedSendGateBandi = ChooseTitles(p2_dtSelectedSendGateBandi, p2_labNoeAmaliatSendGateBandi); }

        /// <summary>حساب های فهرست با عنوانشان (حساب بی عنوان از viewhesab خوانده می شود)، جدا با ویرگول</summary>
        private string HesabNames(List<viewhesab> lst)
        {
            // One Selects instance serves every lookup in the loop.
            clsDataBase.Selects selects = new clsDataBase.Selects();
            for (int i = 0; i < lst.Count; i++)
            {
                viewhesab found;
                // Only entries without an onvan are looked up, by code, and each is replaced in
                // place, so later calls do not query them again. If the lookup fails, onvan stays
                // null and string.Join writes it as empty text.
                if (lst[i].onvan == null && selects.selectHesab(out found, lst[i].code, CurrentUsers, " 1=1 ", false))
                    lst[i] = found;
            }
            return string.Join("، ", lst.Select(p => p.onvan));
        }

        /// <summary>حساب ها از فهرست (چند انتخابی) به جای حساب های lst؛ lst بی تغییر اگر انتخابی نشد</summary>
        private void ChooseHesab(List<viewhesab> lst)
        {
            List<viewhesab> picked;
            // The list is replaced only when selectHesab reports success. Otherwise the earlier
            // accounts stay.
            if (new clsDataBase.Selects().selectHesab(out picked, 0, CurrentUsers, " 1=1 ", true, true))
            {
                // Clear plus AddRange keeps the same list instance that the set_ methods and
                // btnOK_Click read.
                lst.Clear();
                lst.AddRange(picked);
            }
        }

        /// <summary>
        /// Refreshing the label also fills in missing titles through HesabNames.
        /// </summary>
        private void set_HesabKoshtar() { p1_labHesabKoshtar.Text = HesabNames(p1_lstHesabKoshtar); }
        private void set_HesabKerayehAnam() { p1_labHesabKerayehAnam.Text = HesabNames(p1_lstHesabKerayehAnam); }
        private void set_HesabTakhfif() { p1_labHesabTakhfif.Text = HesabNames(p1_lstHesabTakhfif); }
        /// <summary>
        /// The label is rebuilt after every choose, even a cancelled one, which also resolves any
        /// entries still lacking a title.
        /// </summary>
        private void p1_btnChooseHesabKoshtar_Click(object sender, EventArgs e) { ChooseHesab(p1_lstHesabKoshtar); set_HesabKoshtar(); }
        private void p1_btnChooseHesabKerayehAnam_Click(object sender, EventArgs e) { ChooseHesab(p1_lstHesabKerayehAnam); set_HesabKerayehAnam(); }
        private void p1_btnChooseHesabTakhfif_Click(object sender, EventArgs e) { ChooseHesab(p1_lstHesabTakhfif); set_HesabTakhfif(); }

        /// <summary>
        /// هزینه هر نوع با کالا یا با عوامل: برچسب نام کالاها را می گیرد، و نام عوامل را اگر عاملی هست (عوامل بر کالا مقدم است، چنان که fetch).
        /// </summary>
        private void set_KalaHazinehKharid() { p2_labHazinehKharid.Text = string.Join("، ", p2_lstKalaHazinehKharid.Select(p => p.name)); }
        /// <summary>
        /// An empty goods list blanks the label. The avamel setters, in contrast, leave the label
        /// untouched when their list is empty.
        /// </summary>
        private void set_KalaHazinehKoshtar() { p2_labHazinehKoshtar.Text = string.Join("، ", p2_lstKalaHazinehKoshtar.Select(p => p.name)); }
        private void set_KalaHazinehGatebandi() { p2_labHazinehGatebandi.Text = string.Join("، ", p2_lstKalaHazinehGatebandi.Select(p => p.name)); }
        private void set_AvamelHazinehKharid() { if (p2_lstAvamelHazinehKharid.Count > 0) p2_labHazinehKharid.Text = string.Join("، ", p2_lstAvamelHazinehKharid.Select(p => p.Name)); }
        private void set_AvamelHazinehKoshtar() { if (p2_lstAvamelHazinehKoshtar.Count > 0) p2_labHazinehKoshtar.Text = string.Join("، ", p2_lstAvamelHazinehKoshtar.Select(p => p.Name)); }
        private void set_AvamelHazinehGatebandi() { if (p2_lstAvamelHazinehGatebandi.Count > 0) p2_labHazinehGatebandi.Text = string.Join("، ", p2_lstAvamelHazinehGatebandi.Select(p => p.Name)); }

        /// <summary>کالاها یا عوامل هزینه (بنا بر گزینه کالا/عوامل) از فهرست؛ فهرست دیگر خالی می شود</summary>
        private void ChooseHazineh(MyRadioButton rbKala, List<anbar> lstKala, List<avamel> lstAvamel, UCLabel lab)
        {
            clsDataBase.Selects selects = new clsDataBase.Selects();
            if (rbKala.Checked)
            {
                // The pick is read into a new list first, so an empty result can return without
                // touching either list or the label.
                List<anbar> picked = selects.selectKalaList(CurrentUsers, ESetrr, 0);
                if (picked.Count == 0)
                    return;
                lstKala.Clear();
                lstKala.AddRange(picked);
                // Clearing avamel here is what keeps a box holding only goods after a goods pick.
                lstAvamel.Clear();
                lab.Text = string.Join("، ", lstKala.Select(p => p.name));
            }
            else
            {
                // dtSelected is read after ShowDialog returns and before Dispose, while the dialog
                // object is still usable.
                Browse_Avamel frm = new Browse_Avamel(UtilitiesMessage.لیست_عوامل, FormState.List, CurrentUsers, ESetrr);
                frm.ShowDialog();
                DataTable dt = frm.dtSelected;
                frm.Dispose();
                // A closed dialog with no selection leaves both lists and the label unchanged.
                if (dt == null || dt.Rows.Count == 0)
                    return;
                // Only IDs are taken from the dialog. Full avamel records are then loaded through
                // GetAvamel and filtered by those IDs, so a picked ID missing from GetAvamel is
                // dropped. For example, picks {5, 9} with only 5 returned gives a one-item list.
                List<int> ids = dt.Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToList();
                lstAvamel.Clear();
                lstAvamel.AddRange(new clsDBAvamel().GetAvamel().Where(a => ids.Contains(a.ID)));
                // Clearing goods keeps the box exclusive, mirroring the goods branch.
                lstKala.Clear();
                lab.Text = string.Join("، ", lstAvamel.Select(p => p.Name));
            }
        }

        /// <summary>
        /// Each expense box passes its own radio button, both of its lists and its label, so one
        /// routine serves all three boxes.
        /// </summary>
        private void p2_btnChooseHazinehKharid_Click(object sender, EventArgs e) { ChooseHazineh(p2_rbKalaHazinehKharid, p2_lstKalaHazinehKharid, p2_lstAvamelHazinehKharid, p2_labHazinehKharid); }
        private void p2_btnChooseHazinehKoshtar_Click(object sender, EventArgs e) { ChooseHazineh(p2_rbKalaHazinehKoshtar, p2_lstKalaHazinehKoshtar, p2_lstAvamelHazinehKoshtar, p2_labHazinehKoshtar); }
        private void p2_btnChooseHazinehGatebandi_Click(object sender, EventArgs e) { ChooseHazineh(p2_rbKalaHazinehGatebandi, p2_lstKalaHazinehGatebandi, p2_lstAvamelHazinehGatebandi, p2_labHazinehGatebandi); }

        /// <summary>کدهای حذف شده (در old و نه در now) حذف و کدهای تازه افزوده می شوند</summary>
        private static void SaveCodes(IEnumerable<decimal> old, IEnumerable<decimal> now, Action<decimal> delete, Action<decimal> insert)
        {
            // Distinct stops a repeated code from being deleted or inserted twice. For example,
            // old {1, 2, 2, 3} and now {3, 4} delete 1 and 2, insert 4, and leave 3 untouched.
            List<decimal> o = old.Distinct().ToList();
            List<decimal> n = now.Distinct().ToList();
            foreach (decimal c in o.Except(n))
                delete(c);
            foreach (decimal c in n.Except(o))
                insert(c);
        }

        /// <summary>
        /// انواع عملیات (DEFRENCE با نوع های کشتار)، حساب ها و کالاها یا عوامل هزینه در یک تراکنش ذخیره می شوند و فرم با OK بسته می شود.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The dictionary keys decide which title types are replaced on save. A box missing
            // here is neither cleared nor written.
            Dictionary<EnTitleType, DataTable> titles = new Dictionary<EnTitleType, DataTable>
            {
                { EnTitleType.KOSHTAR_KHARID_ASLI, p1_dtSelectedKharid1 },
                { EnTitleType.KOSHTAR_KHARID_FARAI, p1_dtSelectedKharid2 },
                { EnTitleType.KOSHTAR_KHARID_FOROUSH, p1_dtSelectedForoush },
                { EnTitleType.KOSHTAR_KHARID_KOSHTAR, p1_dtSelectedKoshtar },
                { EnTitleType.KOSHTAR_KHARID_KASRI, p1_dtSelectedKasri },
                { EnTitleType.KOSHTAR_KHARID_VOROUD, p1_dtSelectedVoroud },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_ASLI, p2_dtSelectedKharid1 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_FARAI, p2_dtSelectedKharid2 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_AMANATI, p2_dtSelectedAmanati1 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_AMANATI2, p2_dtSelectedAmanati2 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_KOSHTAR, p2_dtSelectedKoshtar },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_GATEBANDI, p2_dtSelectedGate },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_FOROUSH, p2_dtSelectedForoush1 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_FOROUSH_GATEBANDI, p2_dtSelectedForoush2 },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_TALAF_KHARID, p2_dtSelectedTalafatKharid },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_TALAF_KOSHTAR, p2_dtSelectedTalafatKoshtar },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_SEND_BASTEBANDI, p2_dtSelectedSendBasteBandi },
                { EnTitleType.KOSHTAR_HOUZEH_KHARID_SEND_GATEBANDI, p2_dtSelectedSendGateBandi },
            };
            // Every delete and insert below goes through this one data context, so the single
            // SubmitChanges carries them all.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            clsShowMessage clsMessage = new clsShowMessage();
            // The wait message is shown before any work and closed on both the success path and
            // the error path.
            frmMessage frmMessage = clsMessage.ShowWaitForBusy(null, "", EnTypeMessage.messageGif, ESetrr, true);
            try
            {
                // The transaction is opened before the first change, so the deletes and inserts
                // commit or roll back together.
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted, db);
                clsDBCnfTitle DBTitle = new clsDBCnfTitle();
                // The enum keys are turned into bytes so they can be compared with the stored Type
                // column.
                List<byte> types = titles.Keys.Select(p => clsMath.val_byteEnum(p)).ToList();
                // Only DEFRENCE rows whose type is one of the keys are queued for deletion. Rows
                // of any other type stay.
                db.cnftitles.DeleteAllOnSubmit(DBTitle.GetOperationTypeTitle(EnTitleOperationType.DEFRENCE, db).Where(p => types.Contains(p.Type)));
                // New title IDs count up from this maximum. With a max of 40 and three selected
                // rows, the rows get 41, 42 and 43.
                int max = DBTitle.GetMax(db);
                // Null tables are skipped, so their types end up with no rows after the delete
                // above.
                foreach (KeyValuePair<EnTitleType, DataTable> item in titles.Where(p => p.Value != null))
                    foreach (DataRow row in item.Value.Rows)
                        DBTitle.Insert(++max, clsMath.val_byteEnum(EnTitleOperationType.DEFRENCE), Convert.ToDecimal(row["Code"]), clsMath.val_byteEnum(item.Key), db.cnftitles);

                clsDBCnfHesab DBHesab = new clsDBCnfHesab();
                // Saved accounts are matched by Hesab_Code against the picked accounts' code, one
                // call per account kind.
                SaveCodes(p1_lstHesabKoshtar_old.Select(p => p.Hesab_Code), p1_lstHesabKoshtar.Select(p => p.code), c => DBHesab.Delete(c, EnTypeCnfHesab.KOSHTAR_KOSHTAR, db.cnfhesabs), c => DBHesab.insert(c, EnTypeCnfHesab.KOSHTAR_KOSHTAR, db.cnfhesabs));
                SaveCodes(p1_lstHesabKerayehAnam_old.Select(p => p.Hesab_Code), p1_lstHesabKerayehAnam.Select(p => p.code), c => DBHesab.Delete(c, EnTypeCnfHesab.KOSHTAR_KERAYEHANAM, db.cnfhesabs), c => DBHesab.insert(c, EnTypeCnfHesab.KOSHTAR_KERAYEHANAM, db.cnfhesabs));
                SaveCodes(p1_lstHesabTakhfif_old.Select(p => p.Hesab_Code), p1_lstHesabTakhfif.Select(p => p.code), c => DBHesab.Delete(c, EnTypeCnfHesab.KOSHTAR_FAROUSH_TAKHFIF, db.cnfhesabs), c => DBHesab.insert(c, EnTypeCnfHesab.KOSHTAR_FAROUSH_TAKHFIF, db.cnfhesabs));
                clsDBCnfKala DBKala = new clsDBCnfKala();
                clsDBCnfAvamel DBAvamel = new clsDBCnfAvamel();
                // When the goods radio button is not checked, the new set is empty, so every saved
                // goods code of that kind is deleted. For example, saved {7, 8} with the avamel
                // button checked deletes both 7 and 8.
                SaveCodes(p2_lstKalaHazinehKharid_old.Select(p => p.Code_cala), p2_rbKalaHazinehKharid.Checked ? p2_lstKalaHazinehKharid.Select(p => p.code_cala) : new decimal[0], c => DBKala.Delete(c, EnTypeCnfKala.KOSHTAR_KHARID, db.cnfkalas), c => DBKala.insert(c, EnTypeCnfKala.KOSHTAR_KHARID, db.cnfkalas));
                // Avamel IDs are widened to decimal to share SaveCodes with goods, then cast back
                // to int on insert.
                SaveCodes(p2_lstAvamelHazinehKharid_old.Select(p => (decimal)p.Avamel_ID), p2_rbAvamelHazinehKharid.Checked ? p2_lstAvamelHazinehKharid.Select(p => (decimal)p.ID) : new decimal[0], c => DBAvamel.Delete(c, EnTypeCnfAvamel.KOSHTAR_KHARID, db.cnfavamels), c => DBAvamel.insert((int)c, EnTypeCnfAvamel.KOSHTAR_KHARID, db.cnfavamels));
                SaveCodes(p2_lstKalaHazinehKoshtar_old.Select(p => p.Code_cala), p2_rbKalaHazinehKoshtar.Checked ? p2_lstKalaHazinehKoshtar.Select(p => p.code_cala) : new decimal[0], c => DBKala.Delete(c, EnTypeCnfKala.KOSHTAR_KOSHTAR, db.cnfkalas), c => DBKala.insert(c, EnTypeCnfKala.KOSHTAR_KOSHTAR, db.cnfkalas));
                SaveCodes(p2_lstAvamelHazinehKoshtar_old.Select(p => (decimal)p.Avamel_ID), p2_rbAvamelHazinehKoshtar.Checked ? p2_lstAvamelHazinehKoshtar.Select(p => (decimal)p.ID) : new decimal[0], c => DBAvamel.Delete(c, EnTypeCnfAvamel.KOSHTAR_KOSHTAR, db.cnfavamels), c => DBAvamel.insert((int)c, EnTypeCnfAvamel.KOSHTAR_KOSHTAR, db.cnfavamels));
                SaveCodes(p2_lstKalaHazinehGatebandi_old.Select(p => p.Code_cala), p2_rbKalaHazinehGatebandi.Checked ? p2_lstKalaHazinehGatebandi.Select(p => p.code_cala) : new decimal[0], c => DBKala.Delete(c, EnTypeCnfKala.KOSHTAR_GATEBANDI, db.cnfkalas), c => DBKala.insert(c, EnTypeCnfKala.KOSHTAR_GATEBANDI, db.cnfkalas));
                SaveCodes(p2_lstAvamelHazinehGatebandi_old.Select(p => (decimal)p.Avamel_ID), p2_rbAvamelHazinehGatebandi.Checked ? p2_lstAvamelHazinehGatebandi.Select(p => (decimal)p.ID) : new decimal[0], c => DBAvamel.Delete(c, EnTypeCnfAvamel.KOSHTAR_GATEBANDI, db.cnfavamels), c => DBAvamel.insert((int)c, EnTypeCnfAvamel.KOSHTAR_GATEBANDI, db.cnfavamels));

                // SubmitChanges sends the queued changes inside the open transaction, and commit
                // must follow it, or nothing is kept.
                db.SubmitChanges();
                clsDAL._CommitTransaction(true, true);
                clsMessage.CloseWaitForBusy(frmMessage);
                // OK is set and the form closes only after the commit succeeds.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // On any failure every queued change is rolled back. The form stays open with its
                // selections intact and DialogResult unchanged, so OK can be pressed again.
                clsDAL._RollBackTransaction(true, true);
                clsMessage.CloseWaitForBusy(frmMessage);
                // The error is shown under this form's title, and execution then returns to the
                // open dialog.
                new clsError().ShowError(ex, "تنظیمات کشتار", EnSetrr.هیچکدام, null);
            }
        }
    }
}
