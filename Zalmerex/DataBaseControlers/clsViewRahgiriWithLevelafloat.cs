/*
 * Property-only row with two parallel sets of columns. The first set is unsuffixed, and the second
 * repeats each name with 2 appended (or _2 for the sharhh fields), so one row holds two records
 * side by side.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewRahgiriWithLevelafloat
    {
        public long radif { get; set; }
        public string nameLevelAfloat1 { get; set; }
        public string nameLevelAfloat2 { get; set; }
        public string nameLevelAfloat3 { get; set; }

        public string codeConcat1 { get; set; }
        public string codeConcat2 { get; set; }
        public string codeConcat3 { get; set; }

        public long Id_level1 { get; set; }
        public long Id_level2 { get; set; }
        public long Id_level3 { get; set; }

        public string date { get; set; }
        public string Onvan { get; set; }
        public string tel { get; set; }
        public string mobile { get; set; }
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }
        public string fanni { get; set; }
        /// <summary>
        /// sshhr has no twin in the second set.
        /// </summary>
        public string sshhr { get; set; }
        public string mem4 { get; set; }
        public double tedad { get; set; }
        public decimal baste { get; set; }
        public double price { get; set; }
        public decimal takkh { get; set; }
        public decimal maliatAvarez { get; set; }
        /// <summary>
        /// Decimal here, but its twin priceKol2 is double, so comparing or summing the two needs an
        /// explicit conversion.
        /// </summary>
        public decimal priceKol { get; set; }
        public string sh_san_f { get; set; }
        public string mem { get; set; }
        public string onvanVisitor { get; set; }
        public string mem5 { get; set; }
        public string sharhh { get; set; }
        /// <summary>
        /// sharhh2 belongs to the first set; its second-set twin is sharhh2_2, and the twin of
        /// sharhh is sharhh_2.
        /// </summary>
        public string sharhh2 { get; set; }
        /// <summary>
        /// The second set starts here: nameLevelAfloat12 is the 2-suffixed twin of
        /// nameLevelAfloat1, not a twelfth level, and codeConcat12 and Id_level12 below follow the
        /// same rule.
        /// </summary>
        public string nameLevelAfloat12 { get; set; }
        public string nameLevelAfloat22 { get; set; }
        public string nameLevelAfloat32 { get; set; }

        public string codeConcat12 { get; set; }
        public string codeConcat22 { get; set; }
        public string codeConcat32 { get; set; }

        public long Id_level12 { get; set; }
        public long Id_level22 { get; set; }
        public long Id_level32 { get; set; }

        public string date2 { get; set; }
        public string Onvan2 { get; set; }
        public string tel2 { get; set; }
        public string mobile2 { get; set; }
        public decimal code_cala2 { get; set; }
        public string NameKala2 { get; set; }
        public string fanni2 { get; set; }
        /// <summary>
        /// mem42 is the twin of mem4, mem2 below is the twin of mem, and mem52 is the twin of mem5.
        /// </summary>
        public string mem42 { get; set; }
        public double tedad2 { get; set; }
        public decimal baste2 { get; set; }
        public double price2 { get; set; }
        public decimal takkh2 { get; set; }
        public decimal maliatAvarez2 { get; set; }
        public double priceKol2 { get; set; }
        public string sh_san_f2 { get; set; }
        public string mem2 { get; set; }
        public string onvanVisitor2 { get; set; }
        public string mem52 { get; set; }
        public string sharhh_2 { get; set; }
        public string sharhh2_2 { get; set; }
    }
}
