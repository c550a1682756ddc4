/*
 * Collects user-facing message strings and an optional exception for one operation, and reports
 * whether either is present. The class is marked Serializable, so the messages and the exception
 * can be serialized together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    [Serializable]
    public class clsViewMessage
    {
        public clsViewMessage()
        {
            ListMessage = new List<string>();
        }
        public List<string> ListMessage { get; set; }
        private Exception _ExceptionMessage;
        public Exception ExceptionMessage
        {
            get
            {
                return _ExceptionMessage;
            }
            set
            {
                _ExceptionMessage = value;
            }
        }


        public bool HasMessage
        {
            // This relies on ListMessage being non-null, as the constructor sets it. Assigning
            // null later makes this property throw.
            get { return this.ListMessage.Any(); }
        }
        public bool HasException
        {
            get
            {
                // An exception whose Message is an empty string counts as no exception.
                return ExceptionMessage != null && ExceptionMessage.Message.Any();
            }
        }
        public bool HasExcOrMess { get { return HasMessage || HasException; } }

    }
}
