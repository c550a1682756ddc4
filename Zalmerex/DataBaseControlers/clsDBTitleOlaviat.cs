/*
 * Reads and writes rows of the titleolaviat table. Insert, Update and Delete build SQL text by
 * joining the argument values into a command string and run it through clsDAL._DoCommand, while
 * select runs a LINQ query on the data context from clsDAL.SetLinqTransaction. In Update, Delete
 * and select, a null filter argument drops its condition, so fewer arguments match more rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTitleOlaviat
    {
        public void Insert(decimal Hesab_Code, decimal Title_Code, EnTypeOlaviat Type, EnTitleHesabRelType RelType, byte Olav)
        {
            clsDBCommon d = new clsDBCommon();

            // Enums are turned into byte values by clsMath.val_byteEnum. The values are listed in
            // the same order as the columns: Hesab_Code, Title_Code, Type, Olav, RelType.
            string cmdText = "INSERT INTO [dbo].[titleolaviat]( [Hesab_Code],[Title_Code],[Type],[Olav],[RelType] )VALUES(" + Hesab_Code.ToString() + "," + Title_Code.ToString() + "," + clsMath.val_byteEnum(Type) + "," + Olav + "," + clsMath.val_byteEnum(RelType) + ")";
            clsDAL._DoCommand(cmdText, false, true);
        }

        public void Update(Nullable<decimal> oldHesab_Code, Nullable<decimal> oldTitle_Code, Nullable<EnTypeOlaviat> oldType, Nullable<byte> oldRelType, decimal Hesab_Code, decimal Title_Code, EnTypeOlaviat Type, byte Olav, Nullable<byte> RelType = null)
        {
            clsDBCommon d = new clsDBCommon();

            // Each non-null old value adds one condition, and each null one adds nothing. For
            // example, oldHesab_Code 5 with the rest null gives " and [Hesab_Code]=5". With all
            // four null, the "where 1=1" on the command leaves every row updated.
            string dqw = ((oldHesab_Code.HasValue ? " and [Hesab_Code]=" + oldHesab_Code : "") 
                + (oldTitle_Code.HasValue ? " and [Title_Code]=" + oldTitle_Code : "") 
                + (oldType.HasValue ? " and [Type]=" + clsMath.val_intEnum(oldType) : "") 
                + (oldRelType.HasValue ? " and [RelType]=" + oldRelType : ""));

            // Every piece starts with a comma so they can be joined the same way, and the first
            // comma is then stripped by Remove(0, 1). A null RelType leaves that column as it is.
            string dqp = "," + "[Hesab_Code]=" + Hesab_Code
            + ",[Title_Code]=" + Title_Code
            + ",[Type]=" + clsMath.val_intEnum(Type)
            + (RelType.HasValue ? ",[RelType]=" + RelType : "")
            + ",[Olav]=" + Olav;

            string cmdText = "UPDATE titleolaviat SET " + dqp.Remove(0, 1) + " where 1=1 " + dqw;
            clsDAL._DoCommand(cmdText, false, true);
        }

        public void Delete(Nullable<decimal> Hesab_Code, Nullable<decimal> Title_Code, EnTypeOlaviat Type, byte Olav, Nullable<byte> RelType)
        {
            clsUTCommon utC = new clsUTCommon();


            // Type and Olav always filter. Hesab_Code, Title_Code and RelType filter only when
            // they are non-null.
            string dqw = (Hesab_Code.HasValue ? " and [Hesab_Code]=" + Hesab_Code : "")
                 + (Title_Code.HasValue ? " and [Title_Code]=" + Title_Code : "")
                 + " and [Type]=" + clsMath.val_intEnum(Type)
                 + (RelType.HasValue ? " and [RelType]=" + RelType : "")
                 + " and [Olav]=" + Olav;

            string cmdText = "DELETE titleolaviat  where 1=1 " + dqw;
            clsDAL._DoCommand(cmdText, false, true);
        }

        public List<titleolaviat> select(Nullable<decimal> CodeHesab = null, Nullable<decimal> Title_Code = null, Nullable<byte> ETypeOlaviat = null, Nullable<byte> olav_no = null, Nullable<byte> RelType = null)
        {
            var db = clsDAL.SetLinqTransaction();

            List<titleolaviat> dqu = new List<titleolaviat>();

            var q = from p in db.titleolaviats
                    where
                        (CodeHesab != null ? (p.Hesab_Code == CodeHesab) : true)
                     && (Title_Code != null ? (p.Title_Code == Title_Code) : true)
                      && (ETypeOlaviat != null ? (p.Type == ETypeOlaviat) : true)
                       && (olav_no != null ? (p.Olav == olav_no) : true)
                         && (RelType != null ? (p.RelType == RelType) : true)
                    select p;

            // No match returns the empty list made above, not null.
            if (q.Any())
            {
                dqu = q.ToList();
            }

            return dqu;

        }
    }
}
