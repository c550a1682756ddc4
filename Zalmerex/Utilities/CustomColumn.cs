/*
 * Holds the settings for one column as plain read/write properties: original span and width, a
 * format string, a tType and a tNumeric, numeric limits, a float length and a maximum length. No
 * property checks or links its value to another, so callers must keep them consistent.
 * OrginalWidth and MaxLen start at -1 and MinValue and MaxValue start at null, so readers must
 * treat these starting values as "not given", not as real limits.
 */
using System;
namespace Zalmerex.Utilities
{
    public class CustomColumn
    {
        private int orginalColSpan;
        private int orginalWidth = -1;
        private string colFormat;

        private tType type;
        private tNumeric numeric;

        private double? maxValue = null;
        private int lenFloat;
        private int maxLen = -1;

        private double? minValue = null;

        public int OrginalColSpan
        {
            get { return orginalColSpan; }
            set { orginalColSpan = value; }
        }

        public int OrginalWidth
        {
            get { return orginalWidth; }
            set { orginalWidth = value; }
        }

        public string ColFormat
        {
            get { return colFormat; }
            set { colFormat = value; }
        }

        public tType Type
        {
            get { return type; }
            set { type = value; }
        }

        public tNumeric Numeric
        {
            get { return numeric; }
            set { numeric = value; }
        }

        public double? MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; }
        }

        public int LenFloat
        {
            get { return lenFloat; }
            set { lenFloat = value; }
        }

        public int MaxLen
        {
            get { return maxLen; }
            set { maxLen = value; }
        }

        public double? MinValue
        {
            get { return minValue; }
            set { minValue = value; }
        }
    }
}
