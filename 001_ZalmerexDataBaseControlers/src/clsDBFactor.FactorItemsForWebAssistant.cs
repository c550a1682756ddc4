using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// The factor rows of the party CodeHesab (code_kf) that changed after the tracking number
        /// TrakingNumber (traking_factor), with their header's date and their title's name, in the
        /// order of the tracking numbers.
        /// </summary>
        public List<clsViewFactorItemsForWebAssistant> selectViewFactorItemsForWebAssistant(decimal CodeHesab, long TrakingNumber, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            return (from f in db.factors
                    join t in db.traking_factors on f.RecordID equals t.RecordID
                    join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                    where f.code_kf == CodeHesab && t.TrakingNumber > TrakingNumber
                    orderby t.TrakingNumber
                    select new clsViewFactorItemsForWebAssistant
                    {
                        Kh_for = f.kh_for, Factor = f.factor1, Date = h.date, sh_san_f = f.sh_san_f, Code_kf = f.code_kf, Code_cala = f.code_cala,
                        Anbar = f.anbar, ID_Level1 = f.ID_Level1, ID_Level2 = f.ID_Level2, ID_Level3 = f.ID_Level3, IDLevel1Kala = f.IDLevel1Kala,
                        IDLevel2Kala = f.IDLevel2Kala, IDLevel3Kala = f.IDLevel3Kala, IDLevel4Kala = f.IDLevel4Kala, IDLevel5Kala = f.IDLevel5Kala,
                        Price = f.price, Maliat = f.maliat, Avarez = f.avarez, Takkh = f.takkh, TakkhHF = f.takkhHF, Tedad = f.tedad, Baste = f.baste,
                        Gotr = f.gotr, Tull = f.tull, Arzz = f.arzz, Mass = f.mass, Gatee = f.gatee, ZaribGotr = f.ZaribGotr, RecordID = f.RecordID,
                        TrakingNumber = t.TrakingNumber, Radif = f.radif, kamun = f.kamun,
                        NameKH_for = db.titles.Where(p => p.Code == Math.Abs(f.kh_for)).Select(p => p.Name).FirstOrDefault()
                    }).ToList();
        }

        /// <summary>
        /// The same rows for the parties of a visitor: each pair of ListCodeTraking is a party and
        /// the tracking number after which its rows are read; paged like the other BI lists.
        /// </summary>
        public List<clsViewFactorItemsForWebAssistant> selectViewFactorItemsForVisitorAssistant(long IDVisitor, List<Tuple<decimal, long>> ListCodeTraking, string DBName,
            ref List<clsColumnTotalOperation> lstColumnTotalOperation, int? PageIndex, int? PageSize)
        {
            var rows = (ListCodeTraking ?? new List<Tuple<decimal, long>>()).SelectMany(p => selectViewFactorItemsForWebAssistant(p.Item1, p.Item2, DBName)).ToList();
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, null, null, lstColumnTotalOperation);
        }
    }
}
