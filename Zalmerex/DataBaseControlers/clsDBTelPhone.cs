/*
 * Keeps the telphone rows of a tel_Id. Each row is keyed by tel_Id, Type and an ID numbered within
 * that type, and carries CodeCity, Phone and an Event_ID. insertupDateDelete compares the old ID
 * with the new text to choose insert, upDate or Delete. Each of those works in one of three modes:
 * a LINQ Table whose changes wait for SubmitChanges, a TaldeTor typed DataTable edited in memory,
 * or, when neither is passed, SQL text run through clsDAL._DoCommand. SelectInTB finds target rows
 * and falls back to entities still pending insert, and GetMaxID supplies numbering for new rows.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
public class clsDBTelPhone
{
    #region insertUpdatedelete
    /// <summary>
    /// The action is chosen from oldIDPhone and Phone. Zero old ID with text means insert, a
    /// non-zero old ID with text means change, and a non-zero old ID with empty text means remove.
    /// With zero and empty, nothing happens and false is returned. Only string.Empty counts as
    /// empty, so a null Phone takes the text branches.
    /// </summary>
    public bool insertupDateDelete(long Event_ID, long maxTelId, int oldIDPhone, EnTypePhone oldETypePhone, ref int IDPhone, EnTypePhone ETypePhone, string codeCity, string Phone, Table<telphone> tb = null)
    {
        bool result = false;
        if (oldIDPhone == 0 && Phone != string.Empty)
        {
            // A zero IDPhone is numbered from the database maximum for this tel_Id and type. A
            // non-zero IDPhone is taken as the last number the caller used and is incremented
            // without a read, e.g. 3 becomes 4, so several phones added in one batch get
            // consecutive IDs.
            if (IDPhone == 0)
                IDPhone = GetMaxID(maxTelId, ETypePhone) + 1;
            else
                IDPhone = IDPhone + 1;

            result = insert(Event_ID, maxTelId, ETypePhone, IDPhone, codeCity, Phone, tb);
        }

        else if (oldIDPhone != 0 && Phone != string.Empty)
        {
            IDPhone = oldIDPhone;
            // Rows whose old type is EnTypePhone.ایمیل or EnTypePhone.فکس are removed and inserted
            // again under the same IDPhone with the new type, instead of being edited in place.
            if (oldETypePhone == EnTypePhone.ایمیل || oldETypePhone == EnTypePhone.فکس)
            {
                result = Delete(Event_ID, maxTelId, oldETypePhone, IDPhone, tb);
                result = insert(Event_ID, maxTelId, ETypePhone, IDPhone, codeCity, Phone, tb);
            }

            else
                upDate(Event_ID, maxTelId, oldETypePhone, IDPhone, ETypePhone, codeCity, Phone, tb);
        }

        else if (oldIDPhone != 0 && Phone == string.Empty)
        {
            result = Delete(Event_ID, maxTelId, oldETypePhone, oldIDPhone, tb);
        }

        return result;
    }
    #endregion
    #region CRUD

    private static string ToSqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Returns true on every path. With tb, the row is queued for SubmitChanges. With dtbl, it is
    /// added to the DataTable. Otherwise an INSERT runs at once.
    /// </summary>
    public bool insert(long Event_ID, long Tel_ID, EnTypePhone ETypePhone, int ID, string CodeCity, string Phone, Table<telphone> tb = null,TaldeTor.telphoneDataTable dtbl=null)
    {
        if (tb != null)
        {
            telphone tel = Add(Event_ID, Tel_ID, ETypePhone, ID, CodeCity, Phone);
            tb.InsertOnSubmit(tel);
        }
        else if(dtbl!=null)
        {
            // The DataTable row gets tel_Id, Type, ID, CodeCity and Phone only; RecordID and
            // Event_ID are left to the table's own defaults.
            TaldeTor.telphoneRow telRow = dtbl.NewtelphoneRow();
            telRow.tel_Id = Tel_ID;
            telRow.Type = clsMath.val_byteEnum(ETypePhone);
            telRow.ID = ID;
            telRow.CodeCity = CodeCity;
            telRow.Phone = Phone;
            dtbl.AddtelphoneRow(telRow);
        }

        else
        {
            string cmd = "INSERT INTO [telphone] ([tel_ID],[Type],[ID],[CodeCity],[Phone],[Event_ID])  VALUES (" + Tel_ID.ToString() + "," + clsMath.val_byteEnum(ETypePhone).ToString() + "," + ID.ToString() + ",N'" + ToSqlText(CodeCity) + "',N'" + ToSqlText(Phone) + "'," + Event_ID.ToString() + ")";
            clsDAL._DoCommand(cmd);

        }
        return true;

    }

    /// <summary>
    /// Builds an entity without attaching it to any table. Each call gets a fresh RecordID Guid.
    /// </summary>
    public telphone Add(long Event_ID, long Tel_ID, EnTypePhone ETypePhone, int ID, string CodeCity, string Phone)
    {
        telphone tel = new telphone();
        tel.tel_Id = Tel_ID;
        tel.Type = clsMath.val_byteEnum(ETypePhone);
        tel.ID = ID;
        tel.CodeCity = CodeCity;
        tel.Phone = Phone;
        tel.RecordID = Guid.NewGuid();
        tel.Event_ID = Event_ID;
        return tel;

    }

    /// <summary>
    /// A null CodeCity, a null Phone or a type of ندارد each mean that field is left as it is. In
    /// the tb and dtbl modes the result is true only when some field actually changed.
    /// </summary>
    public bool upDate(long Event_ID, long oldTel_ID, EnTypePhone oldETypePhone, int oldID, EnTypePhone ETypePhone, string CodeCity, string Phone, Table<telphone> tb = null, TaldeTor.telphoneDataTable dtbl = null)
    {
        bool result = false;
        if (tb != null)
        {
            IEnumerable<telphone> orderTelPhone = SelectInTB(oldTel_ID, oldETypePhone, oldID, tb);
            // When no stored row matches, the search falls back to entities inserted on the same
            // context but not yet submitted, so a row added earlier in the same batch can still be
            // edited.
            if (!orderTelPhone.Any())
                orderTelPhone = SelectInTB(oldTel_ID, oldETypePhone, oldID, null, tb.Context.GetChangeSet().Inserts.OfType<telphone>());

            foreach (var item in orderTelPhone)
            {


                if (CodeCity != null && item.CodeCity != CodeCity)
                {
                    item.CodeCity = CodeCity;
                    result = true;
                }
                if (Phone != null && item.Phone != Phone)
                {
                    item.Phone = Phone;
                    result = true;
                }

                if (ETypePhone != EnTypePhone.ندارد && !(item.Type == clsMath.val_byteEnum(ETypePhone)))
                {
                    item.Type = clsMath.val_byteEnum(ETypePhone);
                    result = true;
                }
                // An Event_ID of -1 means keep the current event. When a new event is written,
                // Event_Row is reset to 0. Because result carries over between items, once one row
                // has changed, later rows also get the new event.
                if (result && Event_ID != -1 && item.Event_ID != Event_ID)
                {
                    item.Event_ID = Event_ID;
                    item.Event_Row = 0;
                }
            }

        }
        else if (dtbl != null)
        {
            // This match filters by oldTel_ID, oldID and oldETypePhone; a zero oldTel_ID or type
            // ندارد drops that filter.
            var orderTelPhone = dtbl.Where(p => p.RowState != System.Data.DataRowState.Deleted && (oldTel_ID > 0 ? p.tel_Id == oldTel_ID : true) && p.ID == oldID &&(oldETypePhone == EnTypePhone.ندارد || p.Type == clsMath.val_byteEnum(oldETypePhone)));

            foreach (var item in orderTelPhone)
            {


                if (CodeCity != null && item.CodeCity != CodeCity)
                {
                    item.CodeCity = CodeCity;
                    result = true;
                }
                if (Phone != null && item.Phone != Phone)
                {
                    item.Phone = Phone;
                    result = true;
                }

                if (ETypePhone != EnTypePhone.ندارد && !(item.Type == clsMath.val_byteEnum(ETypePhone)))
                {
                    item.Type = clsMath.val_byteEnum(ETypePhone);
                    result = true;
                }
            }
        }
        else
        {
            // Each SET piece starts with a comma so any subset can be joined. The Remove(0, 1)
            // below strips the first comma, e.g. only CodeCity "21" gives [CodeCity] =N'21'. At
            // least one piece must be present, because Remove on an empty string throws.
            string updateCC = (CodeCity != null ? ",[CodeCity] =N'" + ToSqlText(CodeCity) + "'" : "");
            string updatePhone = (Phone != null ? ",[Phone] =N'" + ToSqlText(Phone) + "'" : "");
            string updateType = (ETypePhone != EnTypePhone.ندارد ? ",[Type] =" + clsMath.val_intEnum(ETypePhone).ToString() : "");
            string updateEvent = (Event_ID != -1 ? ",[Event_Row]=0 ,[Event_ID] =" + Event_ID.ToString() : "");

            // The condition starts with 1=2 so each optional " Or ..." can be appended the same
            // way. A row already holding every new value matches no term and is left untouched.
            // With no values given the condition stays 1=2.
            string cotdition = " 1=2 " + (CodeCity != null ? " Or [CodeCity] != N'" + ToSqlText(CodeCity) + "'" : "") + (Phone != null ? " Or [Phone] !=N'" + ToSqlText(Phone) + "'" : "") + (ETypePhone != EnTypePhone.ندارد ? " Or [Type] !=N'" + clsMath.val_intEnum(ETypePhone).ToString() + "'" : "");
            string cmd = "UPDATE [telphone]  SET " + (updateCC + updatePhone + updateType + updateEvent).Remove(0, 1) + " where  Tel_ID=" + oldTel_ID.ToString() + " And Type=" + clsMath.val_byteEnum(oldETypePhone).ToString() + " And ID =" + oldID.ToString() + " And (" + cotdition + ")";
            clsDAL._DoCommand(cmd);
            result = true;
        }

        return result;

    }

    /// <summary>
    /// Takes the same arguments as insert to find the row. The result is true when the tb path
    /// queued at least one deletion and always true on the SQL path. The dtbl path leaves it false.
    /// </summary>
    public bool Delete(long Event_ID, long Tel_ID, EnTypePhone ETypePhone, int ID, Table<telphone> tb = null, TaldeTor.telphoneDataTable dtbl = null)
    {
        bool result = false;
        if (tb != null)
        {
            IEnumerable<telphone> orderTelPhone = SelectInTB(Tel_ID, ETypePhone, ID, tb);
            if (!orderTelPhone.Any())
                orderTelPhone = SelectInTB(Tel_ID, ETypePhone, ID, null, tb.Context.GetChangeSet().Inserts.OfType<telphone>());
            foreach (telphone item in orderTelPhone)
            {
                tb.DeleteOnSubmit(item);
                result = true;
            }

        }
        else if (dtbl != null)
        {
            var orderTelPhone = dtbl.Where(p => p.RowState != System.Data.DataRowState.Deleted && p.tel_Id == Tel_ID && p.ID == ID && p.Type == clsMath.val_byteEnum(ETypePhone));

            // Runs the filtered query again on each pass instead of enumerating it once, so
            // deleting a row never alters a collection that is being enumerated. Deleted rows fail
            // the RowState test and drop out, so the loop ends.
            while (orderTelPhone.Count() > 0)
            {
                orderTelPhone.First().Delete();
            }
        }
        else
        {
            // A zero Tel_ID, type ندارد or zero ID each become 1=1. For example, Tel_ID 5 with
            // ندارد and 0 deletes every row of tel 5, and all three blank match the whole table.
            string cmd = "Delete from [telphone]  where " + (Tel_ID > 0 ? " Tel_ID=" + Tel_ID.ToString() : " 1=1 ") + " And " + (ETypePhone != EnTypePhone.ندارد ? " Type=" + clsMath.val_byteEnum(ETypePhone).ToString() : " 1=1 ") + " And " + (ID > 0 ? " ID =" + ID.ToString() : " 1=1 ");
            clsDAL._DoCommand(cmd);
            result = true;
        }
        return result;
    }

    /// <summary>
    /// In tb, a zero ID or tel_Id and type ندارد act as wildcards. The itbl fallback, used when tb
    /// is null or gave no rows, needs all three to match exactly. With neither source the result is
    /// null.
    /// </summary>
    IEnumerable<telphone> SelectInTB(long oldTel_ID, EnTypePhone oldETypePhone, int oldID, Table<telphone> tb, IEnumerable<telphone> itbl = null)
    {
        IEnumerable<telphone> result = null;
        if (tb != null)
        {
            result = from p in tb
                     where (oldTel_ID > 0 ? p.tel_Id == oldTel_ID : true)
                        && (oldID > 0 ? p.ID == oldID : true) && (oldETypePhone != EnTypePhone.ندارد ? p.Type == clsMath.val_byteEnum(oldETypePhone) : true)
                     select p;

        }
        if ((result == null || !result.Any()) && itbl != null)
        {
            result = from p in itbl
                     where p.tel_Id == oldTel_ID && p.Type == clsMath.val_byteEnum(oldETypePhone) && p.ID == oldID
                     select p;
        }
        return result;
    }

    public int GetMaxID(long Tel_ID, EnTypePhone ETypePhone, LinqDataBaseDataContext db = null)
    {
        int result = 0;
        if (db == null) db = clsDAL.SetLinqTransaction(null);

        // Grouping every match under the constant key 1 lets Max run inside one query. With no
        // matching rows no group comes back and 0 is returned, so the first phone of a type gets
        // ID 1 in insertupDateDelete.
        var query = (db.telphones.Where(p => p.tel_Id == Tel_ID && p.Type == clsMath.val_byteEnum(ETypePhone)))
        .GroupBy(p => 1)
        .Select(grp => new { MaxID = grp.Max(z => z.ID) });

        var tel = query.ToList();
        if (tel.Any())
            result = tel.First().MaxID;

        return result;
    }

    /// <summary>
    /// بازگرداندن لیست تلفن های کاربر
    /// </summary>
    public List<telphone> select(long tel_Id, Nullable<byte> Type = null, Nullable<int> ID = null, LinqDataBaseDataContext db = null)
    {
        // A tel_Id of 0 and a null Type or ID each drop that filter, so select(0) returns every
        // telphone row.
        if (db == null) db = clsDAL.SetLinqTransaction(null);
        List<telphone> lst = (from p in db.telphones
                          where (tel_Id == 0 ? true : p.tel_Id == tel_Id) && (Type == null ? true : (int)p.Type == Type) && (ID == null ? true : p.ID == ID)
                              select p).ToList();
        return lst;


    }

    /// <summary>
    /// پر کردن لیست تلفن های کاربر بر اساس کد ژوررنالیست
    /// </summary>
    public void FillByTelID(TaldeTor dst, Nullable<long> telId)
    {
        var tmpDst = dst;
        string tableName = dst.telphone.ToString();
        string selectCommand = "select * from " + dst.telphone.ToString();
        // A null telId turns the condition into 1=1, which loads every row into the dataset table.
        string condition = " WHERE " + (telId != null ? dst.telphone.tel_IdColumn.ColumnName + "=" + telId.ToString() : " 1=1 ");
        clsDAL._Select(tmpDst, tableName, selectCommand + condition);
    }

    public void correctTelPhone(long Event_ID)
    {
        // Renumbers IDs within each tel_Id. موبایل and ایمیل rows share one sequence and all other
        // types share another. In the first sequence ایمیل comes before موبایل, and old ID breaks
        // ties. Only rows whose ID changes are updated, and those also get Event_ID. Example:
        // ایمیل ID 4 and موبایل ID 1 become 1 and 2, and two other rows with IDs 3 and 7 become 1
        // and 2.
        clsDAL._DoCommand("update [dbo].[telphone]\nset ID =New_ID\n, Event_ID =" + Event_ID.ToString() + "\nfrom [dbo].[telphone] join(SELECT [tel_Id]\n\t ,[ID]\n\t ,[Type]\n\t ,(row_number()over(PARTITION by tel_id ,(case when Type in(" + clsMath.val_intEnum(EnTypePhone.موبایل) + "," + clsMath.val_intEnum(EnTypePhone.ایمیل) + ") then 1 else 2 end) order by tel_ID,(case when Type in(" + clsMath.val_intEnum(EnTypePhone.ایمیل) + ") then 1 else (case when Type in(" + clsMath.val_intEnum(EnTypePhone.موبایل) + ") then 2 else 3 end) end),ID))[New_ID]\n\tFROM [dbo].[telphone]\n) as selTel\non selTel.tel_id=[telphone].tel_Id And selTel.id=[telphone].id And selTel.Type=[telphone].Type\nwhere selTel.ID !=  selTel.NEW_ID ");
    }


    public bool ExsitPhone(string phone,long telID)
    {
        bool result = false;
        var db = clsDAL.SetLinqTransaction(null);
        // Matches the exact Phone text on rows of other tel_Ids. A telID of 0 or less checks every
        // row, so a tel's own number can then count as existing.
        var query = from p in db.telphones
                    where p.Phone == phone && (telID>0 ? p.tel_Id != telID : true)
                    select p.ID ;
        
        if(query.Any())
        {
            result = true;
        }
        return result;
    }
    #endregion
}
}
