using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Data.OleDb;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala
{
    public class ClsDBFIFO  
    {
        public void SetBeforeFIFO(bool ISActiveDecimalAmount, ref List<ViewFIFOSud> lstvf, ref ViewFIFOSud vf, ViewFIFOSud beforvf, decimal Tedad, decimal newCala, bool CalculateSud, int? newIDLevel1Kala = 0, int? newIDLevel2Kala = 0, int? newIDLevel3Kala = 0, int? newIDLevel4Kala = 0, int? newIDLevel5Kala = 0, string newSerial = null, long newID_Level1 = -1, long newID_Level2 = -1, long newID_Level3 = -1, int newAnbar = -1)
        {
            //1=>در حالت فروش نسیه و فروش نقدی به هر دو صورت قوانین فایفو بایستی رعایت شود
            var OrderVf = lstvf
            .Where(p => (p.Code_Cala == newCala && (newAnbar > -1 ? p.anbar == newAnbar : true) && (newIDLevel1Kala == 0 ? true : p.IDLevel1Kala == newIDLevel1Kala) && (newIDLevel2Kala == 0 ? true : p.IDLevel2Kala == newIDLevel2Kala) && (newIDLevel3Kala == 0 ? true : p.IDLevel3Kala == newIDLevel3Kala) && (newIDLevel4Kala == 0 ? true : p.IDLevel4Kala == newIDLevel4Kala) && (newIDLevel5Kala == 0 ? true : p.IDLevel5Kala == newIDLevel5Kala) && (newSerial != null ? p.Serial == newSerial : true) && (newID_Level1 > -1 ? p.ID_Level1 == newID_Level1 : true) && (newID_Level2 > -1 ? p.ID_Level2 == newID_Level2 : true) && (newID_Level3 > -1 ? p.ID_Level3 == newID_Level3 : true) && (p.vo_kh == (int)EnVo_Kh.vorod || p.vo_kh == (int)EnVo_Kh.SanadEntezam) && p.MandehKhoroj > 0))
            .OrderBy(p => p.radif);
            // TmpMand is the part of Tedad not yet matched; it shrinks by each receipt's open
            // quantity until one receipt can cover the rest.
            decimal TmpMand = Tedad;
            bool MandehInLast = true;    
            decimal Mandeh;
            Mandeh = 0;
            // Candidates are receipts or stock-adjustment entries of the same item with open
            // quantity left, oldest radif first; a level, serial or warehouse filter set to 0,
            // null or -1 matches anything.
            foreach (var item in OrderVf)
            {
                if (MandehInLast)
                {
                    // Zero or less means this receipt covers all that remains, so it is the last
                    // one touched and matching stops after it.
                    if ((TmpMand - item.MandehKhoroj) <= 0)
                    {
                        Mandeh = TmpMand;
                        item.MandehKhoroj = item.MandehKhoroj - TmpMand;
                        MandehInLast = false;
                    }
                    else
                    {
                        Mandeh = item.MandehKhoroj;
                        TmpMand = TmpMand - item.MandehKhoroj;
                        item.MandehKhoroj = 0;
                    }
                    vf.Kcount = Mandeh;
                    vf.KAllPrice = Math.Floor(vf.Kcount * vf.KPrice);
                    vf.Mcount = (beforvf == null ? 0 : beforvf.Mcount) - Mandeh;
                    // The cost price is BPrice when it is positive, otherwise VPrice.
                    vf.MPrice = (item.BPrice > 0 ? item.BPrice : item.VPrice);
                    // A zero MAllPrice takes the previous row's remaining value as its base, and
                    // the cost of this portion is then deducted from it.
                    vf.MAllPrice = (vf.MAllPrice == 0 ? (beforvf == null ? 0 : beforvf.MAllPrice) : vf.MAllPrice) - ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, Mandeh * (item.BPrice > 0 ? item.BPrice : item.VPrice));
                   
                    vf.RadifFromVorod = item.radif;
                    if (CalculateSud && vf.vo_kh != (int)EnVo_Kh.sood)
                    {
                        if (vf.bargg == (int)bargg.khales)
                        {
                            vf.Sud = 0;
                        }
                        else if (vf.bargg == (int)bargg.forosh)
                        {
                            // The profit on a sale is the floored sale amount minus the floored
                            // VPrice cost; for example 3 units at KPrice 120 against VPrice 100
                            // gives 360 - 300 = 60.
                            vf.Sud = vf.KAllPrice - (Math.Floor(Mandeh * item.VPrice));
                        }
                        // Mandeh can be zero only when Tedad is zero, and then this division
                        // throws.
                        vf.sudVahed = vf.Sud / Mandeh;
                        vf.forosh = 1 * vf.KAllPrice;
                    }
                    // One row is added for each receipt portion, so an outgoing line spread over
                    // two receipts yields two rows.
                    lstvf.Add(vf);

                    if (MandehInLast)
                    {
                        // The next portion gets a fresh row that copies the header fields, and its
                        // Mcount and MAllPrice carry on from this row.
                        beforvf = vf;
                        vf = new ViewFIFOSud();
                        vf.bargg = beforvf.bargg;
                        vf.vo_kh = beforvf.vo_kh;
                        vf.Code_Cala = beforvf.Code_Cala;
                        vf.code_kf = beforvf.code_kf;
                        vf.radif = lstvf.Count + 1;
                        vf.cala_name = beforvf.cala_name;
                        vf.Date = beforvf.Date;
                        vf.takkhVahed = beforvf.takkhVahed;
                        vf.factor = beforvf.factor;
                        vf.name = beforvf.name;
                        vf.KPrice = beforvf.KPrice;
                        vf.gatee = beforvf.gatee;
                        vf.gotr = beforvf.gotr;
                        vf.tull = beforvf.tull;
                        vf.arzz = beforvf.arzz;
                        vf.mass = beforvf.mass;
                        vf.baste = beforvf.baste;
                        vf.Serial = beforvf.Serial;
                        vf.IDLevel1Kala = beforvf.IDLevel1Kala;
                        vf.IDLevel2Kala = beforvf.IDLevel2Kala;
                        vf.IDLevel3Kala = beforvf.IDLevel3Kala;
                        vf.IDLevel4Kala = beforvf.IDLevel4Kala;
                        vf.IDLevel5Kala = beforvf.IDLevel5Kala;
                        vf.ID_Level1 = beforvf.ID_Level1;
                        vf.ID_Level2 = beforvf.ID_Level2;
                        vf.ID_Level3 = beforvf.ID_Level3;
                        vf.anbar = beforvf.anbar;
                    }
                }
                else
                {
                    break;
                }
            }
            // Open receipts did not cover Tedad, so the rest is added as a row with no cost price
            // or RadifFromVorod.
            if (MandehInLast)
            {
                vf.Kcount = TmpMand;
                vf.KAllPrice = Math.Floor(vf.Kcount * vf.KPrice);
                vf.Mcount = (beforvf == null ? 0 : beforvf.Mcount) - TmpMand;  
                lstvf.Add(vf);              
            }           
        }
        /// <summary>
        /// این تابع برای محاسبه میانگین ق.ا.م است
        /// </summary>
        /// <param name="vf"></param>
        /// <param name="Baha"></param>
        /// <param name="Tedad"></param>
        public void CalculateBaha(bool ISActiveDecimalAmount, ViewFIFOSud vf, ref decimal Baha, decimal Tedad, ref List<ViewFIFOSud> lstvf)
        {
            // An empty list leaves Baha untouched.
            if (lstvf.Count > 0)
            {
                var lstlastradif = lstvf.Count;
                //مقدار آخرین تعداد قبل از تابع که در واقع پخش تعادل تهاتر ثبت میشود
                //را محاسبه میکنیم
                SetBeforeFIFO(ISActiveDecimalAmount, ref lstvf, ref vf, lstvf[lstvf.Count - 1], Tedad, vf.Code_Cala, false);    

                if (lstvf.Count > lstlastradif)
                {
                    for (int i = lstlastradif; i < lstvf.Count; i++)
                    {
                        // Baha sums quantity times cost price over only the rows this call added;
                        // for example 2 at 50 and 3 at 60 gives 280.
                        Baha += (lstvf[i].Kcount * lstvf[i].MPrice);
                    }
                }
                else Baha = 0;
            }
        }
    }
}
