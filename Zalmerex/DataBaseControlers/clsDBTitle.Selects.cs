/*
 * Query and delete helpers for the title table, plus predicates that classify a title by its Vo_kh
 * and Amat values. Most reads open a LINQ context through clsDAL.SetLinqTransaction, and methods
 * with an optional db or DBNew argument create their own context when it is null. Deletes build
 * SQL text and hand it to clsDAL._DoCommand. The predicates read only the passed stTitle and never
 * touch the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Data;
using System.Drawing;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBTitle
    {
        public List<int> GetDefaultMojudiTitle(bool KMAMND, bool KPF, bool EMADNM, bool EPKH, LinqDataBaseDataContext db = null)
        {
            // Passes the four flags and the context through unchanged to GetTitlesMojoid.
            return GetTitlesMojoid(KMAMND, KPF, EMADNM, EPKH,db);
        }
        public title GetOtherTitles(stTitle _Title, ref stTitle TitleOther, int CodeTitleOther, EnAutoTolidOrTarkib EAutoTolidOrTarkib, LinqDataBaseDataContext db = null)
        {
            title TitleOtherLinq = null;
            // The other title is loaded only when a code is given and this title's
            // AutoTolidOrTarkib equals the requested enum value. Otherwise the ref argument is set
            // to null and the method returns null.
            if (CodeTitleOther != 0 && _Title.AutoTolidOrTarkib == clsMath.val_intEnum(EAutoTolidOrTarkib))
            {
                // A fresh stTitle is created so full_Title fills a new object rather than the
                // caller's previous one.
                TitleOther = new stTitle();
                TitleOtherLinq = full_Title(CodeTitleOther, ref TitleOther, Color.Black, db);
            }
            else
            {
                TitleOther = null;
            }
            return TitleOtherLinq;
        }
        public List<long> GetListCodeTakh(List<bargg> ListBargg)
        {
            List<long> lst = new List<long>();
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            // AsEnumerable makes the filter run in memory, so every title row is fetched first.
            // Repeated C_takh values are kept, not made distinct.
            lst = ldc.titles.AsEnumerable().Where(p => ListBargg.Contains((bargg)p.Bargg) && p.C_takh > 0).Select(p => (long)p.C_takh).ToList();
            return lst;
        }
        public List<title> GetListNotStandardBarg(DataTable dtSelected)
        {
            List<title> lst = new List<title>();
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            // The database filters for positive Code, a Bargg outside the four listed categories
            // and a Ttoll above zero.
            List<title> lstDB = ldc.titles.Where(p => p.Code > 0 &&
                ! (p.Bargg == clsMath.val_intEnum(bargg.كالا) ||
                p.Bargg == clsMath.val_intEnum(bargg.كالا_خدماتي) ||
                p.Bargg == clsMath.val_intEnum(bargg.خدماتي) ||
                p.Bargg == clsMath.val_intEnum(bargg.بابت_خريدارتوليد_شده)) && p.Ttoll > 0).ToList();
            // The in-memory join keeps only titles whose Code appears in the DataTable's "Code"
            // column. A code listed twice there yields the title twice.
            lst = (from p in lstDB join s in dtSelected.AsEnumerable() on p.Code equals clsMath.val_int(s["Code"]) select p).ToList();
            return lst;
        }
        public title GetTitle(decimal Code, LinqDataBaseDataContext db = null, string DBName = "")
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, DBName);
            // This runs two queries, and the result is the first row with the code or null when
            // none exists.
            if (db.titles.Where(p => p.Code == Code).Any())
                return db.titles.Where(p => p.Code == Code).First();
            else
                return null;
        }
        public void Delete(long Event_ID, int Code, string Nfact)
        {
            // A null Nfact is treated as an empty string, and single quotes are doubled so the
            // value stays inside the N'' literal.
            string strQ = "Delete From title WHERE Code = " + Code.ToString() + " AND (N_factor = N'" + (Nfact ?? "").Replace("'", "''") + "')";
            clsDBCommon dbc = new clsDBCommon();
            clsDAL._DoCommand(strQ, false, true);
        }
        public void DeleteOldAnbar(long Event_ID, int Cc_anb = 0)
        {
            // With Cc_anb = 0, every row with Code below 1 is removed. With Cc_anb = 3, the text
            // ends "WHERE CODE<1  AND Cc_anb = 3".
            string StrQ = "DELETE FROM title WHERE CODE<1 " + (Cc_anb == 0 ? "" : " AND Cc_anb = " + Cc_anb.ToString());
            clsDAL._DoCommand(StrQ, false, true);
        }
        public int GetMaxTitleCode()
        {
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            int MaxCode = 0;
            // Checking Any first avoids calling Max on an empty sequence, so the method returns 0
            // when no positive code exists.
            if (ldc.titles.Where(t => t.Code > 0).Select(t => t.Code).Any())
                MaxCode = (int)ldc.titles.Where(t => t.Code > 0).Select(t => t.Code).Max();
            return MaxCode;
        }
        public List<title> GetListTitleNotExistInDoreh(List<title> ListTitle, LinqDataBaseDataContext DBNew)
        {
            List<title> lstTitleDasti = GetTitles(null, default(EnTypeUseNFactor), null, default(EnTitleType), 0, 0, null, DBNew);
            // Titles are matched only by Code, so an item from ListTitle is dropped whenever DBNew
            // holds any title with the same code.
            return ListTitle.Except(lstTitleDasti, new LambdaComparer<title>((x, y) => x.Code == y.Code)).ToList();
        }
        public bool isTahvil(stTitle Title)
        {
            // This is the same test as isTahvilPishKharid, plus the requirement that
            // GetLevelInStart be positive.
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.فروشي) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بدهكار) &&
                Title.GetLevelInStart > 0)
                return true;
            else
                return false;
        }
        public int GetCountTitleUseCodeHesab()
        {
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            // A title is counted once if any of its seven account code columns is above zero.
            int i = ldc.titles.Where(p =>
                p.C_bbb > 0 || p.C_sss > 0 || p.C_che > 0 || p.C_san > 0 ||
                p.C_maliat > 0 || p.C_avarez > 0 || p.C_takh > 0).Select(p => p.recIndex).Count();
            return i;
        }
        public string GetAllSsett(LinqDataBaseDataContext DBNew = null)
        {
            string sResult = "";
            if (DBNew == null) DBNew = clsDAL.SetLinqTransaction();
            // Only non-empty Ssett values are joined, separated by single spaces.
            List<string> lst = DBNew.titles.Where(p => p.Ssett != string.Empty).Select(p => p.Ssett).ToList();
            sResult = string.Join(" ", lst);
            try
            {
                // A trailing " D" marks that some title has TypeVisibleFanni above zero. Any
                // exception from this query is swallowed, so the joined text is still returned.
                if (DBNew.titles.Where(p => p.TypeVisibleFanni > 0).ToList().Any())
                    sResult += " D";
            }
            catch (Exception EX) { }
            return sResult;
        }
        public bool isPishKharid(stTitle Title)
        {
            // The purchase-side predicates all require Amat بدهكار and differ only in the Vo_kh
            // value. The sale-side ones below require بستانكار instead.
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.بازگشت) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بدهكار))
                return true;
            else
                return false;
        }
        public bool isCancelPishKharid(stTitle Title)
        {
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.بازگشت_تغيير) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بدهكار))
                return true;
            else
                return false;
        }
        public bool isTahvilPishKharid(stTitle Title)
        {
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.فروشي) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بدهكار))
                return true;
            else
                return false;
        }
        public bool isPishFroh(stTitle Title)
        {
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.فروش) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بستانكار))
                return true;
            else
                return false;
        }
        public bool isCancelPishFroh(stTitle Title)
        {
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.فروش_تابع) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بستانكار))
                return true;
            else
                return false;
        }
        public bool isTahvilPishFroh(stTitle Title)
        {
            if (Title.Vo_kh == clsMath.val_intEnum(EnVo_Kh.خريد) &&
                Title.Amat == clsMath.val_intEnum(EnTypeAmanati.بستانكار))
                return true;
            else
                return false;
        }
        public EnVo_Kh GetVo_Kh(decimal Code)
        {
            EnVo_Kh eResult = default(EnVo_Kh);
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            // When no title has the code, FirstOrDefault yields 0, so the result is the enum
            // member with value 0.
            decimal Result = ldc.titles.Where(t => t.Code == Code).Select(t => t.Vo_kh).FirstOrDefault();
            eResult = (EnVo_Kh)(int)Result;
            return eResult;
        }
    }
}
