/*
 * Groups two decimal values, kh_for and factor, with a byte type, two integer anbar codes and
 * their names, and a Biometri_ID in one record. The pairs anbar1/anbar1Name and anbar2/anbar2Name
 * are set independently, so nothing here keeps a code and its name in step. Each setter assigns
 * only when the value differs.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListBiometriFactor
    {

        /// <summary>
        /// kh_for and factor are decimal here, unlike the int fields of the same names in
        /// ListAutoFactorChain, so a fractional value such as 1.25 is kept without rounding.
        /// </summary>
        private decimal _kh_for;

        public decimal kh_for
        {
            get { return _kh_for; }
            set
            {
                if ((_kh_for != value))
                {
                    _kh_for = value;
                }
            }
        }
        private decimal _factor;

        public decimal factor
        {
            get { return _factor; }
            set
            {
                if ((_factor != value))
                {
                    _factor = value;
                }
            }
        }
        /// <summary>
        /// type is a byte, so it spans 0 to 255 and defaults to 0.
        /// </summary>
        private byte _type;

        public byte type
        {
            get { return _type; }
            set
            {
                if ((_type != value))
                {
                    _type = value;
                }
            }
        }
        private int _anbar1;

        public int anbar1
        {
            get { return _anbar1; }
            set
            {
                if ((_anbar1 != value))
                {
                    _anbar1 = value;
                }
            }
        }
        private int _anbar2;

        public int anbar2
        {
            get { return _anbar2; }
            set
            {
                if ((_anbar2 != value))
                {
                    _anbar2 = value;
                }
            }
        }
        private string _anbar1Name;

        public string anbar1Name
        {
            get { return _anbar1Name; }
            set
            {
                if ((_anbar1Name != value))
                {
                    _anbar1Name = value;
                }
            }
        }
        private string _anbar2Name;

        public string anbar2Name
        {
            get { return _anbar2Name; }
            set
            {
                if ((_anbar2Name != value))
                {
                    _anbar2Name = value;
                }
            }
        }
        /// <summary>
        /// Biometri_ID reads 0 when never assigned, which cannot be told apart from an explicit 0.
        /// </summary>
        private int _Biometri_ID;

        public int Biometri_ID
        {
            get { return _Biometri_ID; }
            set
            {
                if ((_Biometri_ID != value))
                {
                    _Biometri_ID = value;
                }
            }
        }
    }
}
