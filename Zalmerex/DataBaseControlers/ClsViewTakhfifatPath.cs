/*
 * A flat data holder for one row: Radif, a street code and name, CodeKala and NameKala, Vahed, and
 * a set of decimal and double amounts ending in Jam. Strings start as empty text and numbers at
 * zero, so a fresh instance returns no nulls until null is assigned. Nothing here calculates any
 * value, including Jam, which holds only what a caller stores.
 */
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    #region Classes View

    public class clsViewTakhfifatPath
    {
        private long radif = 0;
        public long Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private string codeStreet = "";
        public string CodeStreet
        {
            set { codeStreet = value; }
            get { return codeStreet; }
        }
        private string nameStreet = "";
        public string NameStreet
        {
            set { nameStreet = value; }
            get { return nameStreet; }
        }
        /// <summary>
        /// CodeKala is a decimal rather than an integer type, the same type as Code_cala in
        /// ViewKalaImage and ViewMojodiRialiKup.
        /// </summary>
        private decimal codeKala = 0;
        public decimal CodeKala
        {
            set { codeKala = value; }
            get { return codeKala; }
        }
        private string nameKala = "";
        public string NameKala
        {
            set { nameKala = value; }
            get { return nameKala; }
        }
        private string vahed = "";
        public string Vahed
        {
            set { vahed = value; }
            get { return vahed; }
        }
        private decimal tedadInBaste = 0;
        public decimal TedadInBaste
        {
            set { tedadInBaste = value; }
            get { return tedadInBaste; }
        }
        /// <summary>
        /// TedadJavayez is a double while the neighbouring amounts are decimal, so combining it
        /// with them in arithmetic needs an explicit conversion.
        /// </summary>
        private double tedadJavayez = 0;
        public double TedadJavayez
        {
            set { tedadJavayez = value; }
            get { return tedadJavayez; }
        }
        private decimal takhfifRadifi = 0;
        public decimal TakhfifRadifi
        {
            set { takhfifRadifi = value; }
            get { return takhfifRadifi; }
        }
        private decimal javayez = 0;
        public decimal Javayez
        {
            set { javayez = value; }
            get { return javayez; }
        }
        private decimal takhfifHF = 0;
        public decimal TakhfifHF
        {
            set { takhfifHF = value; }
            get { return takhfifHF; }
        }
        private decimal jam = 0;
        public decimal Jam
        {
            set { jam = value; }
            get { return jam; }
        }
    }
    #endregion
}
