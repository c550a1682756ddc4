/*
 * Keeps rows of the anbarlevelKala table, each pairing a level setting ID with a code_cala value
 * and a RecordID Guid. Inserts and deletes are built as raw SQL strings and run through
 * clsDAL._DoCommand. Reads instead use the LINQ context from clsDAL.SetLinqTransaction, joining
 * settinglevelkalas to pick up the level title. Query results become clsViewAnbarLevel rows, and
 * AnyViewAnbarLevel then checks such an already-loaded list in memory without touching the
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBAnbarLevelKala
    {
        #region anbarlevelKala is for select
        public void Insert(Utilities.EnIDSettingLevelKala IDSettingLevelKala, decimal code_cala, Guid RecordID)
        {
            // The enum is written as its integer value and RecordID as an N'' string literal;
            // every value is concatenated into the SQL text rather than passed as a parameter.
            string strSql = "INSERT INTO [dbo].[anbarlevelKala] " + Environment.NewLine
                + "([IDSettingLevelKala] " + Environment.NewLine
                + ", [code_cala]" + Environment.NewLine
                + ", [RecordID])" + Environment.NewLine
                + "VALUES (" + Environment.NewLine
                + clsMath.val_intEnum(IDSettingLevelKala).ToString() + Environment.NewLine
                + "," + code_cala.ToString() + Environment.NewLine
                + ",N'" + RecordID.ToString() + "')";
            clsDAL._DoCommand(strSql);
        }

        public void Update(Guid RecordID, Utilities.EnIDSettingLevelKala IDSettingLevelKala, decimal code_cala)
        {

        }

        public void Delete(Utilities.EnIDSettingLevelKala IDSettingLevelKala, decimal code_cala)
        {
            // Removes every row that matches both the level and the code, so all RecordIDs stored
            // for that pair go together.
            string strSql = "DELETE FROM anbarlevelKala "
                + "Where " + " IDSettingLevelKala=" + clsMath.val_byteEnum(IDSettingLevelKala).ToString()
                + " And code_cala=" + code_cala.ToString();
            clsDAL._DoCommand(strSql);
        }

        public List<clsViewAnbarLevel> SelectViewAnbarLevel(decimal Code_cala,Utilities.EnIDSettingLevelKala EIDSettingLevelKala =Utilities.EnIDSettingLevelKala.NotDefine)
        {
            var FqLinq = clsDAL.SetLinqTransaction();
            // Each filter can be switched off: NotDefine skips the level test and a Code_cala of 0
            // skips the code test, so (0, NotDefine) returns every row, ordered by level ID.
            var result = (from C1 in FqLinq.anbarlevelKalas
                          join C2 in FqLinq.settinglevelkalas on C1.IDSettingLevelKala equals C2.ID
                          where (EIDSettingLevelKala==Utilities.EnIDSettingLevelKala.NotDefine
                          || C1.IDSettingLevelKala==Utilities.clsMath.val_byteEnum(EIDSettingLevelKala))
                          && (Code_cala==0 || C1.code_cala.Equals(Code_cala))
                          orderby C1.IDSettingLevelKala
                          select new clsViewAnbarLevel
                          {
                              IDSettingLevelKala = C1.IDSettingLevelKala,
                              OnvanLevelKala = C2.OnvanLevelKala,
                              Code_cala = C1.code_cala,
                              NameCala = C1.anbar.name,
                              RecordID = C1.RecordID
                          }).ToList();
            // Numbering runs after ToList, so RowIndex is the 1-based position in the sorted
            // result, e.g. three rows get 1, 2, 3.
            int index = 1;
            foreach (var item in result)
            {
                item.RowIndex = index++;
                // The stored integer level ID is cast straight back to the enum, so the enum
                // members must keep the values used in the table.
                item.EIDSettingLevelKala = (Utilities.EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return result;
        }

        /// <summary>
        /// Works only on the list passed in, so it reflects the last loaded view, not the current
        /// table; true when any row has both the given code and level.
        /// </summary>
        internal bool AnyViewAnbarLevel(List<clsViewAnbarLevel> listView,int code_cala,Utilities.EnIDSettingLevelKala EIDSettingLevelKala)
        {
            return listView.Any(z => z.Code_cala.Equals(code_cala) && z.IDSettingLevelKala.Equals(clsMath.val_intEnum(EIDSettingLevelKala)));
        }
        #endregion
    }

    /// <summary>
    /// One display row of SelectViewAnbarLevel; the code, name and RecordID setters are internal,
    /// so only this assembly fills them.
    /// </summary>
    public class clsViewAnbarLevel
    {
        public int RowIndex { get; set; }
        public int IDSettingLevelKala { get; set; }
        public Utilities.EnIDSettingLevelKala EIDSettingLevelKala { get; set; }
        public string OnvanLevelKala { get; set; }
        public decimal Code_cala { get; internal set; }
        public string NameCala { get; internal set; }
        public Guid RecordID { get; internal set; }
    }
}
