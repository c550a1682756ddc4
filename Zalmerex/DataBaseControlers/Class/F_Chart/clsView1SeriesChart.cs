/*
 * Data holder for one chart point: an argument, a text value and up to four nullable numeric
 * values.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Chart
{
    /// <summary>
    /// کلاس برای استفاده در نمودارها با یک سری
    /// </summary>
    public class clsView1SeriesChart
    {
        public string Argument
        {
            get;
            set;
        }

       public string StrValue
        {
            get;
            set;
        }

       /// <summary>
       /// Null leaves the value unset instead of forcing it to zero.
       /// </summary>
       public double? douValue1
        {
            get;
            set;
        }

       public double? douValue2
        {
            get;
            set;
        }

       public double? douValue3
        {
            get;
            set;
        }

       public double? douValue4
        {
            get;
            set;
        }
    }
}
