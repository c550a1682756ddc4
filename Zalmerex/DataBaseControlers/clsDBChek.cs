/*
 * Builds and runs SQL that checks for and deletes cheque data spread over a header table and
 * several dependent tables, all keyed by radif_ch, d_p and doreh. The constructor creates one
 * helper per table. The single-cheque delete methods ask each helper for its delete text and join
 * the pieces with newlines, ending with the header. DeleteListChek instead takes a list of view
 * rows, fills a key table TempChekPk, deletes matching keys from seven tables of the NewSal
 * database, and then drops the key table. All database access goes through clsDAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    // کلاسی که  انجام میشود CRUD دسترسی به دیتابیس و دستورات  
    public class clsDBChek
    {
        #region _Objects
        /// <summary>
        /// One helper per cheque table. Each supplies the delete SQL text for its own table, and
        /// DeleteChek and strCommandDeleteChek read all seven.
        /// </summary>
        private clsDBChekLevel objDBChekLevel;
        private clsDBChekAmaliatHesab objDBChekAmaliatHesab;
        private clsDBChekRooz objDBChekRooz;
        private clsDBChekAmaliatType objDBChekAmaliatType;
        private clsDBChekAmaliat objDBChekAmaliat;
        private clsDBVamDarParChek objDBVamDarParChek;
        private clsDBChekHeader objDBChekHeader;

        #endregion


        #region _Constructor
        public clsDBChek()
        {
            objDBChekLevel = new clsDBChekLevel();
            objDBChekAmaliatHesab = new clsDBChekAmaliatHesab();
            objDBChekRooz = new clsDBChekRooz();
            objDBChekAmaliatType = new clsDBChekAmaliatType();
            objDBChekAmaliat = new clsDBChekAmaliat();
            objDBVamDarParChek = new clsDBVamDarParChek();
            objDBChekHeader = new clsDBChekHeader();
        } 
        #endregion

        //در جدولهای چک رکورد تکراری وجود دارد* ایا نمونه دارد
        public bool IsRepetitious()
        {
            // Each SELECT yields one row for each recIndex value that occurs more than once in its
            // table, holding that value's row count. Union all keeps every such row, so a recIndex
            // stored twice in chekrooz gives one row containing 2.
            string sqlCount = @"select COUNT(*)  from chekheader group by recIndex having COUNT(*) >1
                               union all
                                select COUNT(*)  from chekamaliat group by recIndex having COUNT(*) >1
                               union all
                                select COUNT(*)  from chekamaliattype group by recIndex having COUNT(*) >1
                               union all
                                select COUNT(*)  from chekamaliathesab group by recIndex having COUNT(*) >1
                               union all
                                select COUNT(*)  from chekrooz group by recIndex having COUNT(*) >1
                               union all
                                select COUNT(*)  from cheklevel group by recIndex having COUNT(*) >1";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, sqlCount);
            // Any returned row means at least one of the six tables has a repeated recIndex, and
            // an empty result means none does.
            return dt.Rows.Count > 0;
        }

        //دراین تابع دستورات حذف سند انجام میشود
        public void DeleteChek(LinqDataBaseDataContext DBNewSal, long Event_ID, int radif_ch, string d_p, byte doreh)
        {
            // The parts are joined in this order, dependent tables first and chekHeader last, so
            // the header rows of the cheque are removed after the rows keyed to it in the other
            // tables.
            string Comlev = objDBChekLevel.GetStrCommandDelete(radif_ch, d_p, doreh);
            string ComHesab = objDBChekAmaliatHesab.GetStrCommandDelete(radif_ch, d_p, doreh);
            string Comrooz = objDBChekRooz.GetStrCommandDelete(radif_ch, d_p, doreh);
            string ComType = objDBChekAmaliatType.GetStrCommandDelete(radif_ch, d_p, doreh);
            string Comamal = objDBChekAmaliat.GetStrCommandDelete(radif_ch, d_p, doreh);
            // This helper takes two extra leading arguments, passed as 0 here, before the same
            // cheque key.
            string ComVamdar = objDBVamDarParChek.GetStrCommandDelete(0, 0, radif_ch, d_p, doreh);
            string ComHeader = objDBChekHeader.GetStrCommandDelete(radif_ch, d_p, doreh);
            string AllCommand = Comlev + Environment.NewLine + ComHesab + Environment.NewLine + Comrooz +
                Environment.NewLine + ComType + Environment.NewLine + Comamal + Environment.NewLine + ComVamdar +
                Environment.NewLine + ComHeader + Environment.NewLine;
            // All seven statements go to the database in one call as a single newline-separated
            // text.
            clsDAL._DoCommand(AllCommand);
        }

        //دراین تابع دستورات حذف سند ساخته میشود
        public string strCommandDeleteChek(LinqDataBaseDataContext DBNewSal, long Event_ID, int radif_ch, string d_p, byte doreh)
        {
            // Builds the same text as DeleteChek in the same order, but returns it without running
            // it and leaves execution to the caller.
            string Comlev = objDBChekLevel.GetStrCommandDelete(radif_ch, d_p, doreh);
            string ComHesab = objDBChekAmaliatHesab.GetStrCommandDelete(radif_ch, d_p, doreh);
            string Comrooz = objDBChekRooz.GetStrCommandDelete(radif_ch, d_p, doreh);
            string ComType = objDBChekAmaliatType.GetStrCommandDelete(radif_ch, d_p, doreh);
            string Comamal = objDBChekAmaliat.GetStrCommandDelete(radif_ch, d_p, doreh);
            string ComVamdar = objDBVamDarParChek.GetStrCommandDelete(0, 0, radif_ch, d_p, doreh);
            string ComHeader = objDBChekHeader.GetStrCommandDelete(radif_ch, d_p, doreh);
            string AllCommand = Comlev + Environment.NewLine + ComHesab + Environment.NewLine + Comrooz +
                Environment.NewLine + ComType + Environment.NewLine + Comamal + Environment.NewLine + ComVamdar +
                Environment.NewLine + ComHeader + Environment.NewLine;
            return AllCommand;
        }

        //Conflict های سند دستورات حذف سند
        public void DeleteListChek(List<TFViewAmaliatChekResult> ListViewAmaliatChekNotChengeInNewDB, string Sal, string NewSal, long Event_ID)
        {
            // Doubling each ] lets the database name sit inside [ ] brackets in the SQL below, so
            // ab]c becomes ab]]c. A null name becomes empty.
            NewSal = (NewSal ?? "").Replace("]", "]]");
            //ساخت جدول راهنمای حذف چک
            string DropTable = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[TempChekPk]') AND type in (N'U'))
                                DROP TABLE [dbo].[TempChekPk]";
            // Removes any TempChekPk left from an earlier run so the SELECT INTO below can create
            // it anew. The same statement drops it again at the end.
            clsDAL._DoCommand(DropTable);
            // The always-false 1=2 copies only the d_p, doreh and radif_ch column layout from
            // chekheader, which creates an empty key table.
            clsDAL._DoCommand("select d_p,doreh,radif_ch into TempChekPk  from [" + NewSal + "].[dbo].[chekheader] where 1=2");
            // Grouping on the three key fields yields each cheque once, however many view rows it
            // has, so TempChekPk holds no duplicate keys.
            var ListHeaderPk = ListViewAmaliatChekNotChengeInNewDB
                   .GroupBy(p => new
                   {
                       radif_ch = p.radif_ch,
                       doreh = p.doreh,
                       d_p = p.d_p,
                   })
                    .Select(grp => new
                    {
                        d_p = grp.Key.d_p,
                        doreh = grp.Key.doreh,
                        radif_ch = grp.Key.radif_ch,
                    });
            foreach (var HeaderPk in ListHeaderPk)
            {
                // One INSERT runs per key. Single quotes in d_p are doubled, so a value a'b is
                // written as N'a''b', and a null d_p is stored as an empty string.
                string insName = @"INSERT INTO [" + NewSal + @"].[dbo].[TempChekPk]([radif_ch],[d_p],[doreh])
                                VALUES (" + HeaderPk.radif_ch.ToString() + " ,N'" + (HeaderPk.d_p ?? "").Replace("'", "''") + "' ," + HeaderPk.doreh.ToString() + ") ";
                clsDAL._DoCommand(insName);
            }

            //ایجاد دستور حذف چک
            string DeleteChek ="DELETE FROM [" + NewSal + @"].[dbo].[chekLevel]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = chekLevel.radif_ch  And t.D_P=chekLevel.d_p  And t.doreh= chekLevel.doreh) " + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[chekAmaliatHesab]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = chekAmaliatHesab.radif_ch  And t.D_P=chekAmaliatHesab.d_p  And t.doreh= chekAmaliatHesab.doreh) " + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[ChekRooz]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = ChekRooz.radif_ch  And t.D_P=ChekRooz.d_p  And t.doreh= ChekRooz.doreh) " + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[chekAmaliatType]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = chekAmaliatType.radif_ch  And t.D_P=chekAmaliatType.d_p  And t.doreh= chekAmaliatType.doreh) " + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[chekAmaliat]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = chekAmaliat.radif_ch  And t.D_P=chekAmaliat.d_p  And t.doreh= chekAmaliat.doreh )" + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[vamdarparchek]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = vamdarparchek.radif_ch  And t.D_P=vamdarparchek.d_p  And t.doreh= vamdarparchek.doreh) " + Environment.NewLine +
                               "DELETE FROM [" + NewSal + @"].[dbo].[ChekHeader]  WHERE exists (select 1 from [" + NewSal + @"].[dbo].[TempChekPk] t 
                                                     where t.radif_ch = ChekHeader.radif_ch  And t.D_P=ChekHeader.d_p  And t.doreh= ChekHeader.doreh) ";

            //اجرای پرس و جوها
            clsDAL._DoCommand(DeleteChek);
            // Drops the key table once the seven deletes have run.
            clsDAL._DoCommand(DropTable);
        }
    }
}
