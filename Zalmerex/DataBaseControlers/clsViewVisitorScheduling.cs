/*
 * Holds one visitor schedule entry whose StartTime and EndTime are strings defaulting to
 * DefaultTime, with every number starting at zero. Nothing parses or checks the times, so any
 * string is stored as given.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewVisitorScheduling
    {
        /// <summary>
        /// As a const, this value is copied into referencing code at compile time, so changing it
        /// requires recompiling those callers.
        /// </summary>
        public const string DefaultTime = "00:00";
        public long IDVisitor
        {
            get { return _IDVisitor; }
            set { _IDVisitor = value; }
        }
        private long _IDVisitor = 0;
        public string StrDayOfWeek
        {
            get { return _strDayOfWeek; }
            set { _strDayOfWeek = value; }
        }
        private string _strDayOfWeek = string.Empty;
        /// <summary>
        /// Inside this class, the simple name DayOfWeek resolves to this byte property rather than
        /// System.DayOfWeek. StrDayOfWeek is stored separately and is not derived from it.
        /// </summary>
        public byte DayOfWeek
        {
            get { return _DayOfWeek; }
            set { _DayOfWeek = value; }
        }
        private byte _DayOfWeek = 0;
        public byte TimeInterval
        {
            get { return _TimeInterval; }
            set { _TimeInterval = value; }
        }
        private byte _TimeInterval = 0;
        public int Mindistance
        {
            get { return _Mindistance; }
            set { _Mindistance = value; }
        }
        private int _Mindistance = 0;
        public string StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private string _StartTime = DefaultTime;
        public string EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private string _EndTime = DefaultTime;
    }
}
