/*
 * Holds one row for a Kala: a Radif, a date string, code_cala and Name, five level id/name pairs,
 * Ted_inp, Ted_out and Tedad quantities, and a search string. The level pairs are auto-properties
 * labelled through System.ComponentModel.DisplayName. The quantity setters compare before storing.
 * Nothing here computes Tedad from Ted_inp and Ted_out; each quantity is stored exactly as set.
 */
using System;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewGardeshKala2
    {
        private Int64 radif = 0;
        public Int64 Radif
        {
            set { radif = value; }
            get { return radif; }
        }
        private String _date = "";
        public String Date
        {
            set { _date = value; }
            get { return _date; }
        }
        /// <summary>
        /// codeKala backs the property code_cala, and nameKala backs Name. Binding and reflection
        /// see code_cala and Name, never these field names.
        /// </summary>
        private decimal codeKala = 0;
        public decimal code_cala
        {
            set { codeKala = value; }
            get { return codeKala; }
        }
        private string nameKala = "";
        public string Name
        {
            set { nameKala = value; }
            get { return nameKala; }
        }
        /// <summary>
        /// All five IDLevel properties carry the same DisplayName text, and all five NameLevel
        /// properties share a second one. TypeDescriptor-based consumers therefore report identical
        /// captions for every level. Int32? lets an absent level read null.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public Int32? IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Int32? IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Int32? IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Int32? IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Int32? IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        private double _ted_inp;
        public double Ted_inp
        {
            set
            {
                // For a double, NaN fails ==, so the negated test still stores it, and the result
                // always matches a plain assignment.
                if (!(_ted_inp == value))
                    _ted_inp = value;
            }
            get { return _ted_inp; }
        }

        private double _ted_out;
        public double Ted_out
        {
            set
            {
                if (!(_ted_out == value))
                    _ted_out = value;
            }
            get { return _ted_out; }
        }

        private double _tedad;
        public double Tedad
        {
            set { if (!(_tedad == value)) _tedad = value; }
            get { return _tedad; }
        }

        private string _name_search = "";
        public string Name_search
        {
            set { _name_search = value; }
            get { return _name_search; }
        }
    }
}
