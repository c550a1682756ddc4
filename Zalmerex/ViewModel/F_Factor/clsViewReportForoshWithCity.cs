/*
 * One report row with city and township names, party, item with up to five level ID and name
 * pairs, a nullable quantity, contact strings and codes. System.ComponentModel supplies the
 * DisplayName attributes, which property descriptors expose as captions to data-bound controls.
 */
using System;
using System.ComponentModel;

namespace Zalmerex.ViewModel.F_Factor
{
    public class clsViewReportForoshWithCity
    {
        /// <summary>
        /// long row index, unlike the int row numbers in some other report rows.
        /// </summary>
        public long RowIndex { get; set; }
        public string Date { get; set; }
        public string cityName { get; set; }
        public string townshipName { get; set; }
        public string onvan { get; set; }
        public string nameKala { get; set; }
        #region All NameLevelAfloat
                /// <summary>
                /// All five ID levels share one display name and all five name levels share
                /// another, so captions repeat; code must tell the columns apart by property name.
                /// </summary>
                [DisplayName("کد شناور کالا")]
                public int? IDLevel1Kala { get; set; }
                [DisplayName("شناور کالا")]
                public string NameLevel1Kala { get; set; }
                /// <summary>
                /// The attribute applies across the blank line to the next property.
                /// </summary>
                [DisplayName("کد شناور کالا")]

                public int? IDLevel2Kala { get; set; }
                [DisplayName("شناور کالا")]
                public string NameLevel2Kala { get; set; }
                [DisplayName("کد شناور کالا")]

                public int? IDLevel3Kala { get; set; }
                [DisplayName("شناور کالا")]
                public string NameLevel3Kala { get; set; }
                [DisplayName("کد شناور کالا")]

                public int? IDLevel4Kala { get; set; }
                [DisplayName("شناور کالا")]
                public string NameLevel4Kala { get; set; }
                [DisplayName("کد شناور کالا")]

                public int? IDLevel5Kala { get; set; }
                [DisplayName("شناور کالا")]
                public string NameLevel5Kala { get; set; }
        #endregion
        /// <summary>
        /// Nullable&lt;double&gt;: with the + operator a null Tedad makes the result null.
        /// </summary>
        public Nullable<double> Tedad { get; set; }
        /// <summary>
        /// The three mobile and three phone strings are independent; nothing here picks one or
        /// checks its format.
        /// </summary>
        public string Mobile1 { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public string phone1 { get; set; }
        public string phone2 { get; set; }
        public string phone3 { get; set; }
        public string mem { get; set; }
        public decimal code_kf { get; set; }
        public decimal code_cala { get; set; }
    }
}
