/*
 * Reads and updates the title table in two ways: raw SQL strings run through clsDAL._Select or
 * clsDAL._DoCommand, and LINQ queries on a data context from clsDAL.SetLinqTransaction(null,
 * null). The Opn column holds user IDs wrapped in commas. selectViewReportHiden expands it into
 * one report row per title and user, and UpdateOpn deletes one user's entry from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public partial class clsDBTitle
    {
      

       /// <summary>
       /// The "code" column of DtSelected becomes an IN list; codes 3 and 7 give "title.code
       /// in(3,7)". An empty table keeps " 1=1 ", which selects every title. DtSelected is then
       /// passed by ref to _Select, and what it holds afterwards is returned.
       /// </summary>
       public  DataTable GeTDataTableTitle(DataTable DtSelected)
       {
           List<int> lstTitle = DtSelected.AsEnumerable().Select(p => clsMath.val_int(p["code"])).ToList();
           string Condition = " 1=1 ";
           if (lstTitle != null && lstTitle.Count > 0)
           {
               Condition = "title.code in(";
               foreach (int item in lstTitle)
                   Condition += item.ToString() + ",";
               // Drops the trailing comma, so "title.code in(3,7," becomes "title.code in(3,7)".
               Condition = Condition.Remove(Condition.Length - 1, 1) + ")";
           }
           string str = "select * from title Where " + Condition;

           clsDAL._Select(ref DtSelected, str, false, true, null, null);
           return DtSelected;
       }

       public  bool Exist(decimal pCode)
       {
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
           // True when at least one title row has this code.
           return db.titles.Any(z => z.Code == pCode);
       }

        public  void UpdateSSett( long Event_ID)
        {

             // Appends 'A' to Ssett and stamps Event_ID on every row whose N_factor is fac_kup.
             string QR = "UPDATE title SET Ssett = Ssett+N'A' ,Event_ID=" + Event_ID.ToString()
                 + " WHERE (N_factor = N'fac_kup')";
            clsDAL._DoCommand(QR);
        }
        /// <summary>
        /// Collects the distinct nonzero values of eleven account columns. Union removes duplicates
        /// across columns, so a code used in both C_che and C_san is returned once.
        /// </summary>
        public   List<decimal> GetListCodeHesab()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            var Q0 = (from p in db.titles where p.C_avarez != 0 group p by p.C_avarez into grp select grp.Key);
            var Q1 = Q0.Union(from p in db.titles where p.C_bbb != 0 group p by p.C_bbb into grp select grp.Key);
            var Q2 = Q1.Union(from p in db.titles where p.C_che != 0 group p by p.C_che into grp select grp.Key);
            var Q3 = Q2.Union(from p in db.titles where p.C_maliat != 0 group p by p.C_maliat into grp select grp.Key);
            var Q4 = Q3.Union(from p in db.titles where p.C_mojKala != 0 group p by p.C_mojKala into grp select grp.Key);
            var Q5 = Q4.Union(from p in db.titles where p.C_san != 0 group p by p.C_san into grp select grp.Key);
            var Q6 = Q5.Union(from p in db.titles where p.C_sss != 0 group p by p.C_sss into grp select grp.Key);
            var Q7 = Q6.Union(from p in db.titles where p.C_takh != 0 group p by p.C_takh into grp select grp.Key);
            var Q8 = Q7.Union(from p in db.titles where p.RoundHesabDown != 0 group p by p.RoundHesabDown into grp select grp.Key);
            var Q9 = Q8.Union(from p in db.titles where p.RoundHesabUp != 0 group p by p.RoundHesabUp into grp select grp.Key);
            var Q10 = Q9.Union(from p in db.titles where p.ServiceHesab != 0 group p by p.ServiceHesab into grp select grp.Key);
            return Q10.ToList();
        }

       public   void UpDateIDSMSPatternWithNull()
       {
           // Clears SMSTemplate and sets TypeSendSMS to the integer value of
           // EnTypeActivePremium.Blanc, but only on rows that have a template.
           clsDAL._DoCommand("Update title set SMSTemplate=NULL,TypeSendSMS =" + clsMath.val_intEnum(EnTypeActivePremium.Blanc).ToString() + " where SMSTemplate is Not NULL  ");
       }

       public  List<clsViewReportHidenLock> selectViewReportHiden(long UserID)
       {
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
           List<clsViewReportHidenLock> lst = new List<clsViewReportHidenLock>();

           // Opn holds user IDs wrapped in commas, so matching ",ID," avoids hitting an ID that is
           // only part of a longer one. A stored list starts with a comma, so the first ID matches
           // at index 0. UserID 0 lists every user.
           var Q = db.titles.Where(h => h.Opn.Length > 0 && (UserID == 0 ? true : h.Opn.IndexOf("," + UserID + ",") >= 0)).
               Select(h => new { ItemName = h.Name, Code = (long)h.Code, opn = h.Opn }).ToList();
           // Users are loaded once here and then looked up in memory for each ID found in Opn.
           var lstUser = new clsDBUsers().SelectUser(EnUserIsActive.None);
           int i = 1;
           foreach (var item in Q)
           {
               // The split yields one entry per ID and gives one row for each title and user pair.
               // Radif counts from 1 across all titles. If a user is missing from lstUser, User_ID
               // and UserName keep their defaults.
               string[] opns = item.opn.Split(',');
               foreach (string ID in opns)
               {
                   if (clsMath.val_long(ID) > 0 && (UserID == 0 || UserID == clsMath.val_long(ID)))
                   {
                       clsViewReportHidenLock s = new clsViewReportHidenLock() { Code = item.Code, ItemName = item.ItemName };
                       var lst2 = lstUser.Where(z => z.ID == clsMath.val_long(ID)).ToList();
                       if (lst2.Any())
                       {
                           s.User_ID = lst2.First().ID;
                           s.UserName = lst2.First().UserName;
                       }
                       s.Radif = i++;
                       lst.Add(s);
                   }

               }
           }
                return lst;



       }




       /// <summary>
       /// cond is placed verbatim after WHERE, so the caller must supply a complete SQL condition.
       /// </summary>
       public   DataTable select(string cond)
        {
            DataTable dt = new DataTable();
            string str = "select * from title WHERE " + cond;
            clsDAL._Select(ref dt, str, false, true, null, null);
            return dt;
        }

        /// <summary>
        /// Runs the whole query text passed in and returns its result.
        /// </summary>
        public   DataTable FactorType(string selectCode)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, selectCode, false, true, null, null);
            return dt;
        }

        public   void UpdateOpn( long Event_ID,long UserID)
        {
            // With UserID 5 the statement turns ",3,5,9," into ",3,9,". Only rows containing ",5,"
            // are touched and get the new Event_ID.
            string strOpn = "," + UserID + ",";
            string str = "update title set Opn =REPLACE(Opn,'" + strOpn + "',','),Event_ID=" + Event_ID.ToString()
                + " where charindex('" + strOpn + "',Opn)>0";
            clsDAL._DoCommand(str);


        }

        /// <summary>
        /// Changes only the tracked entities in the caller's context. Nothing is submitted here, so
        /// they reach the database only when that context submits.
        /// </summary>
        public void UpdateDefaultTypeTasvieh(LinqDataBaseDataContext db, int Code, EnTypeTasvieh ETypeTasvieh)
        {
            var v= db.titles.Where(p => p.Code.Equals(Code));
            foreach (var item in v)
                item.DefaultTypeTasvieh = clsMath.val_byteEnum(ETypeTasvieh);
        }

        internal EnTypeVisibCurrencyProcesses GetTypeVisibCurrencyProcesses(int titleCode)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // First throws if no title has this code. The stored value is cast directly to the
            // enum.
            return (EnTypeVisibCurrencyProcesses)db.titles.Where(p => p.Code.Equals(titleCode)).Select(p => p.TypeVisibCurrencyProcesses).First();
        }




    }
}
