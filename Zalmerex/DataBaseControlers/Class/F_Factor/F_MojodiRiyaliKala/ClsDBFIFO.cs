/*
 * Computes FIFO costing of goods movements read as a DataTable from ClsDBMoadel.SelectMoves,
 * giving one ViewFIFOSud row for each entry and one or more for each exit. selectFIFO walks the
 * movements in table order and keeps, for each stock key, the last row it emitted, so running
 * quantity and value carry on from that row; it hands each exit to SetBeforeFIFO. SetBeforeFIFO
 * consumes the oldest matching entries that still hold open quantity and lowers their MandehKhoroj
 * in the shared list, so later exits see only what is left. It splits the exit into one row for
 * each entry it draws from. CalculateBaha reuses SetBeforeFIFO on an existing list to price a
 * quantity at FIFO cost.
 */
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
    /// <summary>
    /// Has no fields; each call works only on the lists passed in, and the entry rows in lstvf are
    /// changed in place as exits consume them.
    /// </summary>
    public class ClsDBFIFO  
    {
        /// <summary>
        /// FIFO cost of the stock movements that the filters leave: every entry row, and for every exit
        /// the rows that SetBeforeFIFO makes from the oldest open entries, with their cost in MPrice.
        /// Each good of lstViewBKala gets in priceKol its quantity times the FIFO cost of a unit that
        /// went out. The With* flags keep the stock of each warehouse, serial or level apart;
        /// OnlyKhoroj lists the exit rows alone, and AzTarikh the rows from that date on. As in
        /// ClsDBMoadel, applyLevelAfloatN DonotApply leaves the floating level N unfiltered and UserID
        /// leaves out the goods hidden from that user. isDaemi (perpetual or periodic stock) does not
        /// change FIFO, where each exit takes the cost of the oldest open entries either way; the moves are
        /// read from the period DBName (ClsDBMoadel.SelectMoves), not through db.
        /// </summary>
        public List<ViewFIFOSud> selectFIFO(bool isDaemi, ref List<ViewKalaCodeMojodi> lstViewBKala, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala
            , List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala
            , string Serial, int CodeAnbar, string TaTarikh
            , ApplyAvamelType applyLevelAfloat1, ApplyAvamelType applyLevelAfloat2, ApplyAvamelType applyLevelAfloat3, List<int> title
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, bool ISActiveDecimalAmount
            , List<ListFactorKHFor> lstNotInFactors = null, bool CalculateSud = false, object codeAnbars = null, string DBName = ""
            , bool WithLevel1Kala = false, bool WithLevel2Kala = false, bool WithLevel3Kala = false, bool WithLevel4Kala = false, bool WithLevel5Kala = false
            , bool WithAnbar = false, bool WithSerial = false, bool WithLevel1 = false, bool WithLevel2 = false, bool WithLevel3 = false, bool OnlyKhoroj = false
            , LinqDataBaseDataContext db = null, long? UserID = null, byte? IDSubstation = 0, string AzTarikh = "")
        {
            // Filled by SelectMoves with the column names that, together with Code_Cala, make up
            // the stock key of a row.
            List<string> keyNames;
            bool[] withLevelKala = { WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala };
            bool[] withLevel = { WithLevel1, WithLevel2, WithLevel3 };
            // Levels whose apply mode is DonotApply or NoApply are passed as an empty
            // ViewLevelAfloat, so SelectMoves gets no value to filter that floating level on.
            Func<ApplyAvamelType, ViewLevelAfloat, ViewLevelAfloat> applied = (apply, level) =>
                apply == ApplyAvamelType.DonotApply || apply == ApplyAvamelType.NoApply ? new ViewLevelAfloat() : level;
            DataTable dtMove = new ClsDBMoadel().SelectMoves(out keyNames, ListCodeGorouhKala, ListCodeKala, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala,
                CodeAnbar, Serial, TaTarikh, title, lstNotInFactors, applied(applyLevelAfloat1, vLevelAfloat1), applied(applyLevelAfloat2, vLevelAfloat2),
                applied(applyLevelAfloat3, vLevelAfloat3), null, DBName, codeAnbars, null, IDSubstation, 0,
                WithAnbar, WithSerial, withLevelKala, withLevel, UserID);

            List<ViewFIFOSud> lstvf = new List<ViewFIFOSud>();
            // Last row emitted for each stock key; its Mcount and MAllPrice are the starting
            // balance for the next row with the same key.
            Dictionary<string, ViewFIFOSud> lastOf = new Dictionary<string, ViewFIFOSud>();
            foreach (DataRow r in dtMove.Rows)
            {
                decimal input = clsMath.val_Decimal(r["input"]), output = clsMath.val_Decimal(r["output"]);
                // Rows with neither input nor output carry no quantity and are dropped before they
                // get a radif.
                if (input == 0 && output == 0) continue;
                // The key is Code_Cala followed by the values of the keyNames columns, joined with
                // '|'; for example, with keyNames holding only anbar, good 12 in warehouse 3 gives
                // "12|3".
                string key = string.Join("|", new[] { "Code_Cala" }.Concat(keyNames).Select(c => r[c].ToString()));
                ViewFIFOSud before;
                lastOf.TryGetValue(key, out before);
                // radif is the 1-based position the row takes in lstvf, and SetBeforeFIFO orders
                // entries by it, so table order decides FIFO order. Any row with input becomes an
                // entry (vorod) whatever its stored vo_kh.
                ViewFIFOSud vf = new ViewFIFOSud()
                {
                    radif = lstvf.Count + 1, Code_Cala = clsMath.val_Decimal(r["Code_Cala"]), kh_for = clsMath.val_int(r["kh_for"]), factor = clsMath.val_Decimal(r["factor"]),
                    Date = r["Date"].ToString(), anbar = clsMath.val_Decimal(r["anbar"]), bargg = clsMath.val_Decimal(r["bargg"]), code_kf = clsMath.val_Decimal(r["code_kf"]),
                    vo_kh = input > 0 ? (int)EnVo_Kh.vorod : clsMath.val_Decimal(r["vo_kh"]),
                    Serial = WithSerial ? r["Serial"].ToString() : null,
                };
                // Dimensions that are not selected get the value SetBeforeFIFO reads as no filter:
                // 0 for the goods levels, -1 for ID_Level and warehouse, and null for Serial.
                int?[] idLevelKala = new int?[5];
                for (int i = 0; i < 5; i++) idLevelKala[i] = withLevelKala[i] ? clsMath.val_int(r["IDLevel" + (i + 1) + "Kala"]) : 0;
                vf.IDLevel1Kala = idLevelKala[0]; vf.IDLevel2Kala = idLevelKala[1]; vf.IDLevel3Kala = idLevelKala[2]; vf.IDLevel4Kala = idLevelKala[3]; vf.IDLevel5Kala = idLevelKala[4];
                long[] idLevel = new long[3];
                for (int i = 0; i < 3; i++) idLevel[i] = withLevel[i] ? clsMath.val_long(r["ID_Level" + (i + 1)]) : -1;
                vf.ID_Level1 = idLevel[0]; vf.ID_Level2 = idLevel[1]; vf.ID_Level3 = idLevel[2];
                if (input > 0)
                {
                    // MandehKhoroj starts at the full input and holds the quantity still open for
                    // later exits to consume.
                    vf.Vcount = vf.MandehKhoroj = input;
                    vf.VAllPrice = clsMath.val_Decimal(r["inputValue"]);
                    // input is above zero here, so the division is defined; 10 units worth 1000
                    // give VPrice 100.
                    vf.VPrice = vf.MPrice = vf.VAllPrice / input;
                    vf.Mcount = (before == null ? 0 : before.Mcount) + input;
                    vf.MAllPrice = (before == null ? 0 : before.MAllPrice) + vf.VAllPrice;
                    lstvf.Add(vf);
                }
                else
                {
                    vf.KPrice = clsMath.val_Decimal(r["price"]);
                    // Exit: SetBeforeFIFO draws the output quantity from open entries with the
                    // same dimensions and appends the resulting rows.
                    SetBeforeFIFO(ISActiveDecimalAmount, ref lstvf, ref vf, before, output, vf.Code_Cala, CalculateSud, idLevelKala[0], idLevelKala[1], idLevelKala[2], idLevelKala[3], idLevelKala[4],
                        vf.Serial, idLevel[0], idLevel[1], idLevel[2], WithAnbar ? (int)vf.anbar : -1);
                }
                // An exit can add several split rows, and the last one holds the final running
                // balance, so it becomes the key's before.
                lastOf[key] = lstvf[lstvf.Count - 1];
            }

            // Exits are all rows that are not vorod, including split parts and uncovered
            // remainders.
            List<ViewFIFOSud> lstOut = lstvf.Where(p => p.vo_kh != (int)EnVo_Kh.vorod).ToList();
            if (lstViewBKala != null)
                foreach (ViewKalaCodeMojodi item in lstViewBKala)
                {
                    var exits = lstOut.Where(p => p.Code_Cala == item.code_cala && p.Kcount > 0).ToList();
                    decimal count = exits.Sum(p => p.Kcount);
                    // Weighted FIFO unit cost of the quantity that went out, times tedad: exits
                    // that drew 10 units at 100 and 2 at 120 give 1240 / 12 ≈ 103.33 a unit, so
                    // tedad 6 gives priceKol 620.
                    item.priceKol = count == 0 ? 0 : clsMath.val_Decimal(item.tedad) * exits.Sum(p => p.Kcount * p.MPrice) / count;
                }
            // Dates are compared as strings, ordinal character by character, against AzTarikh.
            return (OnlyKhoroj ? lstOut : lstvf).Where(p => string.IsNullOrEmpty(AzTarikh) || string.CompareOrdinal(p.Date, AzTarikh) >= 0).ToList();
        }

        /// <summary>
        /// Matches open entries (vorod or SanadEntezam with MandehKhoroj &gt; 0) of good newCala,
        /// narrowed by each dimension not left at its no-filter value, and consumes them from the
        /// lowest radif up. Each entry drawn from adds one row to lstvf. vf is replaced by a fresh
        /// copy after each part that leaves quantity open, so on return it may point to a new
        /// object.
        /// </summary>
        public void SetBeforeFIFO(bool ISActiveDecimalAmount, ref List<ViewFIFOSud> lstvf, ref ViewFIFOSud vf, ViewFIFOSud beforvf, decimal Tedad, decimal newCala, bool CalculateSud, int? newIDLevel1Kala = 0, int? newIDLevel2Kala = 0, int? newIDLevel3Kala = 0, int? newIDLevel4Kala = 0, int? newIDLevel5Kala = 0, string newSerial = null, long newID_Level1 = -1, long newID_Level2 = -1, long newID_Level3 = -1, int newAnbar = -1)
        {
            //1=>در حالت فروش نسیه و فروش نقدی به هر دو صورت قوانین فایفو بایستی رعایت شود
            var OrderVf = lstvf
            .Where(p => (p.Code_Cala == newCala && (newAnbar > -1 ? p.anbar == newAnbar : true) && (newIDLevel1Kala == 0 ? true : p.IDLevel1Kala == newIDLevel1Kala) && (newIDLevel2Kala == 0 ? true : p.IDLevel2Kala == newIDLevel2Kala) && (newIDLevel3Kala == 0 ? true : p.IDLevel3Kala == newIDLevel3Kala) && (newIDLevel4Kala == 0 ? true : p.IDLevel4Kala == newIDLevel4Kala) && (newIDLevel5Kala == 0 ? true : p.IDLevel5Kala == newIDLevel5Kala) && (newSerial != null ? p.Serial == newSerial : true) && (newID_Level1 > -1 ? p.ID_Level1 == newID_Level1 : true) && (newID_Level2 > -1 ? p.ID_Level2 == newID_Level2 : true) && (newID_Level3 > -1 ? p.ID_Level3 == newID_Level3 : true) && (p.vo_kh == (int)EnVo_Kh.vorod || p.vo_kh == (int)EnVo_Kh.SanadEntezam) && p.MandehKhoroj > 0))
            .OrderBy(p => p.radif);
            // TmpMand is the quantity still to place; MandehInLast stays true until one entry
            // covers the rest.
            decimal TmpMand = Tedad;
            bool MandehInLast = true;    
            decimal Mandeh;
            Mandeh = 0;
            // OrderBy buffers the matched entries when the loop starts, so the Add calls inside
            // the loop do not disturb the enumeration.
            foreach (var item in OrderVf)
            {
                if (MandehInLast)
                {
                    // Trace for an exit of 12 against entries of 10 (radif 1) and 5 (radif 2): the
                    // first pass takes 10, leaves TmpMand 2 and empties entry 1; the second pass
                    // gets 2 − 5 ≤ 0, takes 2, leaves 3 in entry 2 and stops.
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
                    // Mcount continues down from the previous row: with 15 in stock, the parts
                    // above give 5 and then 3.
                    vf.Mcount = (beforvf == null ? 0 : beforvf.Mcount) - Mandeh;
                    // Unit cost of the part is the entry's BPrice when positive, else its VPrice.
                    vf.MPrice = (item.BPrice > 0 ? item.BPrice : item.VPrice);
                    // A fresh row has MAllPrice 0, so it starts from the previous row's value; the
                    // cost of the part is rounded by GetFloorPriceDecimal according to
                    // ISActiveDecimalAmount.
                    vf.MAllPrice = (vf.MAllPrice == 0 ? (beforvf == null ? 0 : beforvf.MAllPrice) : vf.MAllPrice) - ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, Mandeh * (item.BPrice > 0 ? item.BPrice : item.VPrice));
                   
                    vf.RadifFromVorod = item.radif;
                    // Profit is set only for exits whose vo_kh is not sood: zero for khales, sale
                    // value minus floored entry cost for forosh, and left unchanged for any other
                    // bargg.
                    if (CalculateSud && vf.vo_kh != (int)EnVo_Kh.sood)
                    {
                        if (vf.bargg == (int)bargg.khales)
                        {
                            vf.Sud = 0;
                        }
                        else if (vf.bargg == (int)bargg.forosh)
                        {
                            vf.Sud = vf.KAllPrice - (Math.Floor(Mandeh * item.VPrice));
                        }
                        // Mandeh can be zero only when Tedad is zero, and then the unit profit
                        // is zero.
                        vf.sudVahed = Mandeh == 0 ? 0 : vf.Sud / Mandeh;
                        vf.forosh = 1 * vf.KAllPrice;
                    }
                    lstvf.Add(vf);

                    // Only descriptive fields are copied, so the next part starts with zero
                    // quantities and prices; beforvf becomes the part just added so the balance
                    // keeps going down.
                    if (MandehInLast)
                    {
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
                    // Reached only after an entry has covered the whole exit.
                    break;
                }
            }
            // Remainder that no open entry covers: the row gets Kcount and Mcount but no MPrice or
            // RadifFromVorod from here, so the balance goes below zero. With a single entry of 10
            // and an exit of 12, the parts get Mcount 0 and then −2.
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
            // With an empty lstvf nothing happens and Baha keeps its value. Otherwise Tedad is
            // drawn FIFO from the open entries of vf.Code_Cala across all dimensions, carrying on
            // from the list's last row. Kcount × MPrice of each row this adds is summed into Baha,
            // so a Baha that starts above zero gets the sum added to it.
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
                        Baha += (lstvf[i].Kcount * lstvf[i].MPrice);
                    }
                }
                else Baha = 0;
            }
        }
    }
}
