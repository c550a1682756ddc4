// Stand-in for the few java.lang classes (IKVM's OpenJDK core) that the program calls: Object, Double
// (with Java's toString form) and Integer.parseInt.
using System;
using System.Globalization;

namespace java.lang
{
    public class Object { }

    public class Double : Object
    {
        private readonly double value;
        public Double(double value) { this.value = value; }

        /// <summary>Java's form: plain decimal with at least one fraction digit for 1e-3 &lt;= |d| &lt; 1e7,
        /// else one digit, a fraction and "E" with the exponent (1.0E7, 1.234E-5).</summary>
        public string toString()
        {
            double d = value;
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return d > 0 ? "Infinity" : "-Infinity";
            if (d == 0) return "0.0";
            double a = Math.Abs(d);
            if (a >= 1e-3 && a < 1e7)
            {
                string s = d.ToString("R", CultureInfo.InvariantCulture);
                if (s.Contains("E")) s = d.ToString("0.###################", CultureInfo.InvariantCulture);
                return s.Contains(".") ? s : s + ".0";
            }
            string e = d.ToString("E16", CultureInfo.InvariantCulture);        // d.dddE+xxx
            string r = d.ToString("R", CultureInfo.InvariantCulture);
            // Shortest round-trip digits, placed as one digit before the point.
            string digits = r.Replace("-", "").Split('E')[0].Replace(".", "").TrimStart('0');
            int exp = int.Parse(e.Substring(e.IndexOf('E') + 1), CultureInfo.InvariantCulture);
            digits = digits.TrimEnd('0');
            if (digits.Length == 0) digits = "0";
            string mantissa = digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0");
            return (d < 0 ? "-" : "") + mantissa + "E" + exp.ToString(CultureInfo.InvariantCulture);
        }

        public override string ToString() => toString();
    }

    public class Integer : Object
    {
        public static int parseInt(string s) => int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
    }
}
