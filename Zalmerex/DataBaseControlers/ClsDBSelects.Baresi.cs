using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects that check the data of a period (the BaresiyeInfo screens).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The document rows whose account code is no account (not in hesab), in the order of
        /// their documents, numbered from 1 in Radif. ESetrr is the job that asks.
        /// </summary>
        public List<clsViewSanadCodeHesabInCorrect> selectSanadCodeHesabInCorrect(EnSetrr ESetrr)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = (from r in db.roozs
                        join h in db.roozheaders on r.San_no equals h.San_no
                        where !db.hesabs.Any(p => p.code == r.code)
                        orderby r.San_no, r.Radif
                        select new { r.San_no, h.date, r.code, r.sharh, r.Radif }).ToList();
            return rows.Select((p, i) => new clsViewSanadCodeHesabInCorrect
            {
                Radif = i + 1,
                San_no = p.San_no,
                Date = p.date,
                CodeHesab = p.code,
                Sharh = p.sharh,
                RadifSanad = p.Radif
            }).ToList();
        }

        /// <summary>
        /// The factor rows that bring goods in (vo_kh 1) or take them out (vo_kh 2) of a store that
        /// does not exist (anbar not in store), in the order of their factors, numbered from 1 in
        /// Radif. ESetrr is the job that asks.
        /// </summary>
        public List<clsViewVorodKhorojNotAnbar> selectVorodKhorojNotAnbar(EnSetrr ESetrr)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = (from f in db.factors
                        join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                        where (f.vo_kh == 1 || f.vo_kh == 2) && !db.stores.Any(s => s.Cc_anb == f.anbar)
                        orderby f.kh_for, f.factor1, f.radif
                        select new { f.kh_for, f.factor1, h.date, f.code_cala, f.tedad, f.baste, f.anbar, f.radif }).ToList();
            return rows.Select((p, i) => new clsViewVorodKhorojNotAnbar
            {
                Radif = i + 1,
                Kh_for = p.kh_for,
                Factor = p.factor1,
                Date = p.date,
                Code_cala = p.code_cala,
                Tedad = p.tedad,
                Baste = p.baste,
                Anbar = p.anbar,
                RadifFactor = p.radif
            }).ToList();
        }

        /// <summary>
        /// The document rows that leave empty (0) a level slot that their account takes a floating
        /// level in (levelafloathesabtitle of the account for slot 1, 2 or 3), in the order of
        /// their documents, numbered from 1 in Radif. ESetrr is the job that asks.
        /// </summary>
        public List<clsViewSanadNotLevelAFloat> selectSanadNotLevelAFloat(EnSetrr ESetrr)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = (from r in db.roozs
                        join h in db.roozheaders on r.San_no equals h.San_no
                        where db.levelafloathesabtitles.Any(l => l.CodeHesab == r.code
                                  && ((l.Level == 1 && r.ID_Level1 == 0) || (l.Level == 2 && r.ID_Level2 == 0) || (l.Level == 3 && r.ID_Level3 == 0)))
                        orderby r.San_no, r.Radif
                        select new { r.San_no, h.date, r.code, r.sharh, r.Radif }).ToList();
            return rows.Select((p, i) => new clsViewSanadNotLevelAFloat
            {
                Radif = i + 1,
                San_no = p.San_no,
                Date = p.date,
                CodeHesab = p.code,
                Sharh = p.sharh,
                RadifSanad = p.Radif
            }).ToList();
        }
    }
}
