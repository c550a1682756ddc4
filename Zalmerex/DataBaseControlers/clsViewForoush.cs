/*
 * Five independent data holders with no shared base type or interface, so rows move between them
 * only by copying properties one by one. The two wide classes start every nullable decimal at 0
 * rather than null and every string at empty text, so an unset amount reads as zero. None of the
 * classes computes a value: any total or balance holds just what a caller assigned.
 */
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    #region Classes View

    /// <summary>
    /// Besides its nullable decimals, this class has four non-nullable auto-properties
    /// (NagTasviyeh, ChekTasviyeh, NaghdPayk, PosPayk) that also default to 0. So no amount here is
    /// null unless a caller sets a nullable property to null.
    /// </summary>
    public class clsViewMandehForoush
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        /// <summary>
        /// new decimal() is 0m, so kh_for begins as 0 with HasValue true; a caller must assign null
        /// explicitly to mark it absent.
        /// </summary>
        private decimal? kh_for = new decimal();
        public decimal? Kh_for
        {
            set { kh_for = value; }
            get { return kh_for; }
        }
        private decimal? shFactor = new decimal();
        public decimal? ShFactor
        {
            set { shFactor = value; }
            get { return shFactor; }
        }
        private decimal? factorRooz = new decimal();
        public decimal? FactorRooz
        {
            set { factorRooz = value; }
            get { return factorRooz; }
        }
        /// <summary>
        /// san_no is a plain decimal, unlike most amounts in this class, so it can never be null.
        /// </summary>
        private decimal san_no = new decimal();
        public decimal San_no
        {
            set { san_no = value; }
            get { return san_no; }
        }
        /// <summary>
        /// Date is kept as a string that starts empty, and nothing parses or checks it.
        /// </summary>
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal? codeHesab = new decimal();
        public decimal? CodeHesab
        {
            set { codeHesab = value; }
            get { return codeHesab; }
        }
        private string onvanHesab = "";
        public string OnvanHesab
        {
            set { onvanHesab = value; }
            get { return onvanHesab; }
        }
        private decimal? mablagFactor = new decimal();
        public decimal? MablagFactor
        {
            set { mablagFactor = value; }
            get { return mablagFactor; }
        }
        /// <summary>
        /// MandehFactor is stored, not computed from MablagFactor or the payment fields. Keeping
        /// them consistent is left to the code that fills the row.
        /// </summary>
        private decimal? mandehFactor = new decimal();
        public decimal? MandehFactor
        {
            set { mandehFactor = value; }
            get { return mandehFactor; }
        }
        private decimal? avamelAfzayandeh = new decimal();
        public decimal? AvamelAfzayandeh
        {
            set { avamelAfzayandeh = value; }
            get { return avamelAfzayandeh; }
        }
        private decimal? roundTop = new decimal();
        public decimal? RoundTop
        {
            set { roundTop = value; }
            get { return roundTop; }
        }
        private decimal? roundDown = new decimal();
        public decimal? RoundDown
        {
            set { roundDown = value; }
            get { return roundDown; }
        }
        private decimal? takhfif = new decimal();
        public decimal? Takhfif
        {
            set { takhfif = value; }
            get { return takhfif; }
        }
        /// <summary>
        /// DarsadTakhfif is independent of Takhfif; no code here derives one from the other.
        /// </summary>
        private decimal? darsadTakhfif = new decimal();
        public decimal? DarsadTakhfif
        {
            set { darsadTakhfif = value; }
            get { return darsadTakhfif; }
        }
        private decimal? useEtbarClub = new decimal();
        public decimal? UseEtbarClub
        {
            set { useEtbarClub = value; }
            get { return useEtbarClub; }
        }
        private decimal? naghd = new decimal();
        public decimal? Naghd
        {
            set { naghd = value; }
            get { return naghd; }
        }
        /// <summary>
        /// NagTasviyeh is a non-nullable auto-property, so unlike Naghd it cannot hold null and
        /// reads 0 until set.
        /// </summary>
        public decimal NagTasviyeh { set; get; }
        private decimal? bon = new decimal();
        public decimal? Bon
        {
            set { bon = value; }
            get { return bon; }
        }
        private decimal? pos = new decimal();
        public decimal? Pos
        {
            set { pos = value; }
            get { return pos; }
        }
        private decimal? chek = new decimal();
        public decimal? Chek
        {
            set { chek = value; }
            get { return chek; }
        }
        /// <summary>
        /// ChekTasviyeh, like NagTasviyeh, is non-nullable and starts at 0, unlike the nullable
        /// Chek beside it.
        /// </summary>
        public decimal ChekTasviyeh { set; get; }
        private decimal? service = new decimal();
        public decimal? Service
        {
            set { service = value; }
            get { return service; }
        }
        private decimal? peyk = new decimal();
        public decimal? Peyk
        {
            set { peyk = value; }
            get { return peyk; }
        }
        /// <summary>
        /// NaghdPayk and PosPayk are separate from Peyk and are non-nullable; no arithmetic here
        /// links them.
        /// </summary>
        public decimal NaghdPayk { set; get; }
        public decimal PosPayk { set; get; }
        private decimal? maliat = new decimal();
        public decimal? Maliat
        {
            set { maliat = value; }
            get { return maliat; }
        }
    }
    /// <summary>
    /// A short row of four non-nullable values. CodeHesab here is decimal, not decimal? as in
    /// clsViewMandehForoush, so copying from that class needs a null check or GetValueOrDefault.
    /// </summary>
    public class clsViewMandehForoushPos
    {
        public decimal San_no { set; get; }
        public decimal CodeHesab { set; get; }
        public string OnvanHesab { set; get; }
        public decimal Mablag { set; get; }
    }
    /// <summary>
    /// Holds the same fields as clsViewMandehForoush except DarsadTakhfif, UseEtbarClub,
    /// NagTasviyeh, ChekTasviyeh, NaghdPayk and PosPayk, with MandehFactor declared last. Neither
    /// class derives from the other, so a change to a shared field in one is not picked up by the
    /// other.
    /// </summary>
    public class clsViewFactorNotTasviehPeyk
    {

        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private decimal? kh_for = new decimal();
        public decimal? Kh_for
        {
            set { kh_for = value; }
            get { return kh_for; }
        }
        private decimal? shFactor = new decimal();
        public decimal? ShFactor
        {
            set { shFactor = value; }
            get { return shFactor; }
        }
        private decimal? factorRooz = new decimal();
        public decimal? FactorRooz
        {
            set { factorRooz = value; }
            get { return factorRooz; }
        }
        private decimal san_no = new decimal();
        public decimal San_no
        {
            set { san_no = value; }
            get { return san_no; }
        }
        private string date = "";
        public string Date
        {
            set { date = value; }
            get { return date; }
        }
        private decimal? codeHesab = new decimal();
        public decimal? CodeHesab
        {
            set { codeHesab = value; }
            get { return codeHesab; }
        }
        private string onvanHesab = "";
        public string OnvanHesab
        {
            set { onvanHesab = value; }
            get { return onvanHesab; }
        }
        private decimal? mablagFactor = new decimal();
        public decimal? MablagFactor
        {
            set { mablagFactor = value; }
            get { return mablagFactor; }
        }
        private decimal? avamelAfzayandeh = new decimal();
        public decimal? AvamelAfzayandeh
        {
            set { avamelAfzayandeh = value; }
            get { return avamelAfzayandeh; }
        }
        private decimal? roundTop = new decimal();
        public decimal? RoundTop
        {
            set { roundTop = value; }
            get { return roundTop; }
        }
        private decimal? roundDown = new decimal();
        public decimal? RoundDown
        {
            set { roundDown = value; }
            get { return roundDown; }
        }
        private decimal? takhfif = new decimal();
        public decimal? Takhfif
        {
            set { takhfif = value; }
            get { return takhfif; }
        }
        private decimal? naghd = new decimal();
        public decimal? Naghd
        {
            set { naghd = value; }
            get { return naghd; }
        }
        private decimal? bon = new decimal();
        public decimal? Bon
        {
            set { bon = value; }
            get { return bon; }
        }
        private decimal? pos = new decimal();
        public decimal? Pos
        {
            set { pos = value; }
            get { return pos; }
        }
        private decimal? chek = new decimal();
        public decimal? Chek
        {
            set { chek = value; }
            get { return chek; }
        }
        private decimal? service = new decimal();
        public decimal? Service
        {
            set { service = value; }
            get { return service; }
        }
        private decimal? peyk = new decimal();
        public decimal? Peyk
        {
            set { peyk = value; }
            get { return peyk; }
        }
        private decimal? maliat = new decimal();
        public decimal? Maliat
        {
            set { maliat = value; }
            get { return maliat; }
        }
        private decimal? mandehFactor = new decimal();
        public decimal? MandehFactor
        {
            set { mandehFactor = value; }
            get { return mandehFactor; }
        }
    }
    /// <summary>
    /// A row of fixed-type fields: Radif, a decimal ShHesab, a date string, an amount, a Bank byte
    /// and four strings, all starting at zero, 8 or empty text.
    /// </summary>
    public class clsViewCreateFileMellat
    {

        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private decimal shHesab = 0;
        public decimal ShHesab
        {
            set { shHesab = value; }
            get { return shHesab; }
        }
        private string tarikhSar = "";
        public string TarikhSar
        {
            set { tarikhSar = value; }
            get { return tarikhSar; }
        }
        private decimal mablagChek = 0;
        public decimal MablagChek
        {
            set { mablagChek = value; }
            get { return mablagChek; }
        }
        /// <summary>
        /// bank starts at 8 rather than 0, so a new row carries 8 in Bank unless the caller
        /// overwrites it.
        /// </summary>
        private byte bank = 8;
        public byte Bank
        {
            set { bank = value; }
            get { return bank; }
        }
        private string shobeh = "";
        public string Shobeh
        {
            set { shobeh = value; }
            get { return shobeh; }
        }
        private string seri = "";
        public string Seri
        {
            set { seri = value; }
            get { return seri; }
        }
        /// <summary>
        /// Seriiall is a string separate from Seri, and nothing here derives one from the other.
        /// </summary>
        private string seriiall = "";
        public string Seriiall
        {
            set { seriiall = value; }
            get { return seriiall; }
        }
        private string shenaseh = "";
        public string Shenaseh
        {
            set { shenaseh = value; }
            get { return shenaseh; }
        }

    }
    /// <summary>
    /// A row pairing a decimal Code and onvan text with an Etebar amount, ShAghtsadi text and a
    /// type held twice, as byte TypeEtebar and as string StrTypeEtebar.
    /// </summary>
    public class clsViewShowEtebarHesab
    {
        private decimal _code = 0;
        public decimal Code
        {
            set { _code = value; }
            get { return _code; }
        }
        private string _onvan = string.Empty;
        public string onvan
        {
            set
            {
                // The inequality test only skips rewriting the same string, so the outcome matches
                // the plain setters on the other properties.
                if (_onvan != value)
                    _onvan = value;
            }
            get { return _onvan; }
        }
        /// <summary>
        /// StrTypeEtebar is not derived from TypeEtebar, and the two can disagree unless the caller
        /// sets both.
        /// </summary>
        private string _StrTypeEtebar = string.Empty;
        public string StrTypeEtebar
        {
            set
            {
                _StrTypeEtebar = value;
            }
            get { return _StrTypeEtebar; }
        }
        private decimal _etebar = 0;
        public decimal Etebar
        {
            set { _etebar = value; }
            get { return _etebar; }
        }
        private string _shAghtsadi = string.Empty;
        public string ShAghtsadi
        {
            set
            {
                if (_shAghtsadi != value)
                    _shAghtsadi = value;
            }
            get { return _shAghtsadi; }
        }
        private byte _TypeEtebar = 0;
        public byte TypeEtebar
        {
            set
            {
                _TypeEtebar = value;
            }
            get { return _TypeEtebar; }
        }
    }
    #endregion
}
