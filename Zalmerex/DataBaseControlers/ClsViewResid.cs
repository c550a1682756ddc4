/*
 * Holds one row of a view, with receipt numbers, a cheque's number, branch, amount and date, user,
 * account code and title, as plain settable properties. It has no logic and no database access.
 * Other code fills it either property by property or through the long constructor.
 */
using System;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class ClsViewResid
    {
        public long numberResid { get; set; }
        public decimal radifResid { get; set; }
        public decimal Type { get; set; }
        public string date { get; set; }
        public decimal Time { get; set; }
        public decimal NumberChek { get; set; }
        public string shobeChek { get; set; }
        public decimal mablagChek { get; set; }

        public string Babat { get; set; }
        public string Tahvil { get; set; }
        public long IdUser { get; set; }
         public string date_ch { get; set; }
         public string SayadNumber { get; set; }
         public decimal San_no { get; set; }
         public string Onvan { get; set; }
         public decimal Code_Hesab { get; set; }

        /// <summary>
        /// Leaves every string null and every number zero, so callers can use object-initializer
        /// syntax instead.
        /// </summary>
        public ClsViewResid() { }
        /// <summary>
        /// Only the first six arguments are required. The rest default to null or zero, except
        /// onvan, which defaults to an empty string rather than null.
        /// </summary>
        public ClsViewResid(long numberResid, decimal radifResid, decimal type, string date, decimal time, decimal numberChek, string shobeChek = null, decimal mablagChek = 0, string babat = null, string tahvil = null, long idUser = 0, string date_ch = null, string sayadNumber = null, decimal San_no = 0, decimal Code_Hesab = 0, string onvan = "")
        {
            this.numberResid = numberResid;
            this.radifResid = radifResid;
            this.Type = type;
            this.date = date;
            this.Time = time;
            this.NumberChek = numberChek;
            this.shobeChek = shobeChek;
            this.mablagChek = mablagChek;
            this.Babat = babat;
            this.Tahvil = tahvil;
            this.IdUser = idUser;
             this.date_ch = date_ch;
             this.SayadNumber = sayadNumber;
             this.San_no = San_no;
            this.Code_Hesab = Code_Hesab;
            this.Onvan = onvan;
        }
    }

}
