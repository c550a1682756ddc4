/*
 * Holds one account's raw R, F and M values and their 1-to-5 points, plus a static pass that ranks
 * a whole list to assign points and a text segment. calculatePoints writes into the same objects
 * it receives. It sorts three times, and R_Point and F_Point are set for every item before the
 * third pass reads them to pick a segment through GetRFMSegment.
 */
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.ViewModel.F_Report.F_ReportRFM
{
    public class clsViewReportRFM
    {
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public int? R_Value { get; set; }
        public int? F_Value { get; set; }
        public double? M_Value { get; set; }
        public int R_Point { get; set; }
        public int F_Point { get; set; }
        public int M_Point { get; set; }
        public EnHesabRFMType HesabRFMType { get; set; } // Example: static Champions, Loyal, At Risk, etc.
        public string HesabRFMTypeString { get; set; } // Example: static Champions, Loyal, At Risk, etc.

        /// <summary>
        /// Points come from rank, not from value: after sorting, position i out of count gets (i *
        /// 5) / count + 1, which is always between 1 and 5. With count 10, positions 0 to 1 get 1,
        /// positions 2 to 3 get 2, and positions 8 to 9 get 5. An empty list skips every loop with
        /// no division, and because the sort is stable, equal values keep input order and can land
        /// on different points.
        /// </summary>
        public static List<clsViewReportRFM> calculatePoints(List<clsViewReportRFM> initialReportResults)
        {
            int count = initialReportResults.Count;

            // Calculate R_Value scores (Best Reverse) - 5=Best
            var rValueOrdered = initialReportResults.OrderByDescending(x => x.R_Value).ToList();
            for (int i = 0; i < count; i++)
            {
                // The descending sort gives the smallest R_Value 5 points. Null sorts below every
                // value, so a null R_Value comes last here and also gets the highest points.
                rValueOrdered[i].R_Point = ((i * 5) / count) + 1;
            }

            // Calculate F_Value scores (Best High) - 5=Best
            var fValueOrdered = initialReportResults.OrderBy(x => x.F_Value).ToList();
            // The ascending sort gives the largest F_Value 5 points, while nulls sort first and
            // get 1.
            for (int i = 0; i < count; i++)
            {
                fValueOrdered[i].F_Point = ((i * 5) / count) + 1;
            }

            // Calculate M_Value scores (Best High) - 5=Best
            var mValueOrdered = initialReportResults.OrderBy(x => x.M_Value).ToList();
            for (int i = 0; i < count; i++)
            {
                mValueOrdered[i].M_Point = ((i * 5) / count) + 1;
                // Classifying inside this last loop works because the R and F loops have already
                // run for every item; moving it earlier would read points still at zero.
                mValueOrdered[i].HesabRFMTypeString = GetRFMSegment(
                    mValueOrdered[i].R_Point,
                    mValueOrdered[i].F_Point,
                    mValueOrdered[i].M_Point
                );
            }

            // Returns the input list itself in its original order, and points written through the
            // sorted copies show here because they share the same objects. HesabRFMType is not set
            // by this method.
            return initialReportResults;
        }
        /// <summary>
        /// Tests run top to bottom and the first match wins, so their order decides overlaps. For
        /// example, r 5, f 5, m 3 misses the first test and gets the non-VIP loyal label; r 4, f 1,
        /// m 2 gets the non-whale label of the third branch; r 4, f 2 and r 3, f 2 match no rule
        /// and get the default.
        /// </summary>
        public static string GetRFMSegment(int r, int f, int m)
        {
            // Champions
            if (r >= 4 && f >= 4 && m >= 4)
                return "قهرمان";
            // Loyal VIP
            if (r >= 3 && f >= 3)
                return m >= 4 ? "وفادار VIP" : "وفادار معمولی";
            // New Whales
            else if (r >= 4 && f == 1)
                return m >= 4 ? "نهنگ جدید" : "تازه\u200Cوارد";
            // At Risk - High Value
            else if (r <= 2 && f >= 3)
                return m >= 3 ? "در خطر (با ارزش بالا)" : "در خطر (معمولی)";
            // Lost Customers
            else if (r <= 2 && f <= 2)
                return "از دست رفته";
            // Default Segment (Need Attention)
            else
                return "نیاز به توجه (معمولی)";
        }


        /// <summary>
        /// Members are numbered 0 to 6 in declaration order, and GetRFMSegment returns text rather
        /// than one of these values.
        /// </summary>
        public enum EnHesabRFMType
        {
            هیچکدام = 0,
            قهرمان,
            وفادار,
            در_معرض_خطر,
            بزرگترین_مشتری,
            مشتری_جدید,
            در_حال_زوال
        }

    }
}
