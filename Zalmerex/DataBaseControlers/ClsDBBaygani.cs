/*
 * Loads one template's field definitions, plus one record's list row, values and linked contact,
 * into a DstFennotro dataset. It also writes the dataset's pending row changes back through the
 * per-table DB classes. LoadTbls fills the tables with constraints off, then turns them back on
 * and accepts changes on the contact and value tables, so later edits are the only pending ones.
 * SaveBaygani walks the tables in a fixed order: contact, mobiles, phones, concourse links, the
 * list row and last its values. That order means the contact ID and any newly inserted list ID are
 * known before the rows that use them are written.
 */
using Zalmerex.Utilities;
using System.Data;
using System.Linq;
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsDBBaygani
    {
       /// <summary>
       /// A Template_ID or Baygani_ID of zero or below skips that part of the load; with both
       /// skipped, only the constraint toggle and the AcceptChanges calls run.
       /// </summary>
       public void LoadTbls(DstFennotro dsFennotro, int Template_ID, int Baygani_ID)
        {
            // Tables are filled one at a time, so a child row can arrive before its parent.
            // Switching constraints back on at the end checks the finished set in one step and
            // throws if it is inconsistent.
            dsFennotro.EnforceConstraints = false;

        clsDBCommon DBCommon = new clsDBCommon();
                if (Template_ID > 0)
                {
                    clsDBTbltxtboxtypevalue DBtxtboxtypevalue = new clsDBTbltxtboxtypevalue();
                    DBtxtboxtypevalue.FillByTemplateID(dsFennotro, Template_ID);
                    clsDBTbltxtBoxType DBTltxtBoxType = new clsDBTbltxtBoxType();
                    DBTltxtBoxType.FillByTemplateID(dsFennotro, Template_ID);

                    clsDBTblChkTemplate TblChkTemplate = new clsDBTblChkTemplate();
                    TblChkTemplate.FillByTemplateByID(dsFennotro, Template_ID);
                    // جدول کمک اطلاعات فیلدهای متنی و تاریخ و چک باکس

                    clsDBTblChkTxtBox DBTblChkTxtBox = new clsDBTblChkTxtBox();
                    DBTblChkTxtBox.GetTemplateTxtBox(dsFennotro, Template_ID);
                }

                if (Baygani_ID > 0)
                {
                    clsDBBayganiList DBBayganiList = new clsDBBayganiList();
                    DBBayganiList.FillByBayganiID(dsFennotro, Baygani_ID);

                    clsDBBayganiValue DBBayganiValue = new clsDBBayganiValue();
                    DBBayganiValue.SelectBayganiValue(dsFennotro, Baygani_ID);

                    // Only the first list row's telId is followed, and a null telId leaves the
                    // contact tables unloaded.
                    if (dsFennotro.bayganilist.Any())
                    {
                        var TelIDRow = dsFennotro.bayganilist[0];
                        if (!TelIDRow.IstelIdNull())
                            LoadTels(dsFennotro, clsMath.val_long(TelIDRow.telId));
                    }
                }

                dsFennotro.EnforceConstraints = true;

                // Accepting the loaded contact and value rows marks them Unchanged, so SaveBaygani
                // writes only edits made after loading; no other tables are accepted here.
                dsFennotro.tel.AcceptChanges();
                dsFennotro.telmobile.AcceptChanges();
                dsFennotro.telphone.AcceptChanges();

                dsFennotro.bayganivalue.AcceptChanges();
        }
        /// <summary>
        /// Loads one contact row with its mobiles, phones and concourse links by telId. LoadTbls
        /// calls it, and it can also be called alone to attach a contact to the dataset.
        /// </summary>
        public  void LoadTels(DstFennotro dsFennotro, long telId)
        {
            clsDBTel DBTel = new clsDBTel();
            DBTel.FillByTelID(dsFennotro, telId);

            clsDBTelMobile DBTelMobile = new clsDBTelMobile();
            DBTelMobile.FillByTelID(dsFennotro, telId);

            clsDBTelPhone DBTelPhone = new clsDBTelPhone();
            DBTelPhone.FillByTelID(dsFennotro, telId);

            clsDBUseConcourse DBUseConcourse = new clsDBUseConcourse();
            DBUseConcourse.FillByTelID(dsFennotro, telId);
        }


        /// <summary>
        /// Event_ID goes to the contact, mobile and phone writes, while usr.ID is stamped on list
        /// and value rows. Row states are read but never accepted here, so calling this twice
        /// without AcceptChanges repeats the same writes.
        /// </summary>
        public void SaveBaygani(DstFennotro dsFennotro, user usr, long Event_ID)
        {
            clsDBBayganiList DBBaygani = new clsDBBayganiList();
            clsDBBayganiValue DBBayganiValue = new clsDBBayganiValue();


            clsDBTel DBTel = new clsDBTel();
            clsDBTelMobile DBTelMobile = new clsDBTelMobile();
            clsDBTelPhone DBTelPhone = new clsDBTelPhone();
            clsDBUseConcourse DBUseConcourse;


            // Ends as the ID of the last non-deleted contact row seen. It stays null when the tel
            // table is empty or holds only deleted rows, and the list row then keeps its own Title
            // and a null telId.
            long? telId = null;
            foreach (DstFennotro.telRow rowTel in dsFennotro.tel)
            {
                // A deleted row exposes only its Original version, so its key is read from there.
                // For an added row, the ID returned by Insert is written back into the row and
                // also kept in telId.
                if (rowTel.RowState == DataRowState.Deleted)
                    DBTel.Delete(Event_ID, clsMath.val_long(rowTel[dsFennotro.tel.telIdColumn.ColumnName, DataRowVersion.Original]));
                else if (rowTel.RowState == DataRowState.Added)
                    telId = rowTel.telId = DBTel.Insert(Guid.NewGuid(), Event_ID, rowTel.telId, rowTel.name, rowTel.mem, rowTel.IscodeNull() ? null : (decimal?)rowTel.code, rowTel.Email, rowTel.webSite, rowTel.EnName, rowTel.codeMeli, rowTel.codePosti, rowTel.codeAgh, rowTel.Etebar);
                else if (rowTel.RowState == DataRowState.Modified)
                {
                    telId = rowTel.telId;
                    // The Original telId locates the record and rowTel.telId is passed as its new
                    // value. A null code is sent as 0 on this path, whereas the insert sends null.
                    DBTel.UpDate(Event_ID, clsMath.val_long(rowTel[dsFennotro.tel.telIdColumn.ColumnName, DataRowVersion.Original]), rowTel.name, rowTel.mem, rowTel.IscodeNull() ? 0 : rowTel.code, rowTel.Email, rowTel.webSite, rowTel.telId, rowTel.EnName, rowTel.codeMeli, rowTel.codePosti, rowTel.codeAgh, rowTel.Etebar);

                }
                else if (rowTel.RowState == DataRowState.Unchanged)
                {//دلیل گذاشتن این مورد ایت که یک کد موبایل یا تلفن جدید برای مشتری داریم و دو فیلد دیگر از جمله کد تلفن پست الکترونیک تغییر نمی کنند
                    telId = rowTel.telId;
                }
            }


            // Mobiles are keyed by tel_Id plus ID, and for deleted and modified rows both key
            // parts come from the Original version, so a row whose key was edited still finds its
            // record.
            foreach (DstFennotro.telmobileRow rowTelMobile in dsFennotro.telmobile)
            {
                if (rowTelMobile.RowState == DataRowState.Deleted)
                    DBTelMobile.Delete(clsMath.val_long(rowTelMobile[dsFennotro.telmobile.tel_IdColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(rowTelMobile[dsFennotro.telmobile.IDColumn.ColumnName, DataRowVersion.Original]));
                else if (rowTelMobile.RowState == DataRowState.Added)
                    DBTelMobile.insert(Event_ID, rowTelMobile.tel_Id, rowTelMobile.ID, rowTelMobile.onvan, rowTelMobile.Mobile);
                else if (rowTelMobile.RowState == DataRowState.Modified)
                    DBTelMobile.upDate(Event_ID, clsMath.val_long(rowTelMobile[dsFennotro.telmobile.tel_IdColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(rowTelMobile[dsFennotro.telmobile.IDColumn.ColumnName, DataRowVersion.Original]), rowTelMobile.onvan, rowTelMobile.Mobile);
            }

            // Phones have a three-part key of tel_Id, Type and ID. An update finds the record by
            // the Original Type cast to EnTypePhone and passes the current Type as the new value.
            foreach (DstFennotro.telphoneRow rowTelPhone in dsFennotro.telphone)
            {
                if (rowTelPhone.RowState == DataRowState.Deleted)
                    DBTelPhone.Delete(Event_ID, clsMath.val_long(rowTelPhone[dsFennotro.telphone.tel_IdColumn.ColumnName, DataRowVersion.Original]), (EnTypePhone)clsMath.val_long(rowTelPhone[dsFennotro.telphone.TypeColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(rowTelPhone[dsFennotro.telphone.IDColumn.ColumnName, DataRowVersion.Original]));
                else if (rowTelPhone.RowState == DataRowState.Added)
                    DBTelPhone.insert(Event_ID, rowTelPhone.tel_Id, (EnTypePhone)rowTelPhone.Type, rowTelPhone.ID, rowTelPhone.CodeCity, rowTelPhone.Phone);
                else if (rowTelPhone.RowState == DataRowState.Modified)
                    DBTelPhone.upDate(Event_ID, clsMath.val_long(rowTelPhone[dsFennotro.telphone.tel_IdColumn.ColumnName, DataRowVersion.Original]), (EnTypePhone)clsMath.val_long(rowTelPhone[dsFennotro.telphone.TypeColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(rowTelPhone[dsFennotro.telphone.IDColumn.ColumnName, DataRowVersion.Original]), (EnTypePhone)rowTelPhone.Type, rowTelPhone.CodeCity, rowTelPhone.Phone);
            }


            // Concourse links are only inserted or deleted; a modified row matches neither branch
            // and is not written.
            DBUseConcourse = new clsDBUseConcourse();
            foreach (DstFennotro.useconcourseRow rowUseConcourse in dsFennotro.useconcourse)
            {
                if (rowUseConcourse.RowState == DataRowState.Deleted)
                    DBUseConcourse.DELETE(clsMath.val_long(rowUseConcourse[dsFennotro.useconcourse.TelIdColumn.ColumnName, DataRowVersion.Original]), clsMath.val_int(rowUseConcourse[dsFennotro.useconcourse.codeColumn.ColumnName, DataRowVersion.Original]));
                else if (rowUseConcourse.RowState == DataRowState.Added)
                    DBUseConcourse.Insert(rowUseConcourse.TelId, rowUseConcourse.code);
            }


            // Holds the ID of the last inserted list row, or 0 when none was added. Added value
            // rows below use it instead of their own BayganiList_ID whenever it is positive.
            int InsertedBayganiList = 0;

            // When a contact is present, the title written is the name of the first non-deleted
            // contact row instead of the row's Title. Deleted list rows are not handled in this
            // loop.
            foreach (DstFennotro.bayganilistRow rowBayganiList in dsFennotro.bayganilist.Rows)
            {

                if (rowBayganiList.RowState == DataRowState.Modified)
                        DBBaygani.UpdateBayganiList(clsMath.val_int(rowBayganiList[dsFennotro.bayganilist.IDColumn.ColumnName, DataRowVersion.Original]), rowBayganiList.ID, rowBayganiList.ChkTemplate_ID, ((!telId.HasValue) ? rowBayganiList.Title : dsFennotro.tel.First(r => r.RowState != DataRowState.Deleted).name), rowBayganiList.Date, rowBayganiList.Type, usr.ID, (EnStatusType)rowBayganiList.StatusType, telId, rowBayganiList.baygani);
                else if (rowBayganiList.RowState == DataRowState.Added)
                         InsertedBayganiList = DBBaygani.InsertToBayganiList(0, rowBayganiList.ChkTemplate_ID, ((!telId.HasValue) ? rowBayganiList.Title : dsFennotro.tel.First(r => r.RowState != DataRowState.Deleted).name), rowBayganiList.Date, rowBayganiList.Type, usr.ID, (EnStatusType)rowBayganiList.StatusType, telId);
            }

            // Example: if the list row was just inserted with ID 57, every added value row is
            // written with BayganiList_ID 57, whatever the row held. An image that is DBNull or a
            // zero-length array is sent as null.
            foreach (DstFennotro.bayganivalueRow rowBayganiValue in dsFennotro.bayganivalue.Rows)
            {
                if (rowBayganiValue.RowState == DataRowState.Deleted)
                    DBBayganiValue.DeleteBayganiValue(clsMath.val_int(rowBayganiValue[dsFennotro.bayganivalue.IDColumn.ColumnName, DataRowVersion.Original]));
                else if (rowBayganiValue.RowState == DataRowState.Modified)
                    DBBayganiValue.UpdateBayganiValue(rowBayganiValue.ID, rowBayganiValue.ID, rowBayganiValue.BayganiList_ID, rowBayganiValue.ChktxtBox_ID, rowBayganiValue.Value.ToString(), usr.ID, rowBayganiValue.Txt, rowBayganiValue["image"] == DBNull.Value || ((byte[])rowBayganiValue["image"]).Length == 0 ? null : (byte[])rowBayganiValue["image"]);
                else if (rowBayganiValue.RowState == DataRowState.Added)
                    DBBayganiValue.InsertToBayganiValue(0, InsertedBayganiList > 0 ? InsertedBayganiList : rowBayganiValue.BayganiList_ID, rowBayganiValue.ChktxtBox_ID, rowBayganiValue.Value, usr.ID, rowBayganiValue.Txt, rowBayganiValue["image"] == DBNull.Value || ((byte[])rowBayganiValue["image"]).Length == 0 ? null : (byte[])rowBayganiValue["image"]);
            }
        }
        }
    }
