/*
 * Pairs a message text with a severity from EnTypeRalrator and a long code, all of which stay
 * writable after construction.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Carries one message with its severity and numeric code. The default constructor leaves it at
    /// EnTypeRalrator.non, with an empty message and code 0.
    /// </summary>
    public class clsRalrator
    {
        public clsRalrator()
        {
            TypeRalrator = EnTypeRalrator.non;
            Message = "";
            MessageCode = 0;
        }
        /// <summary>
        /// Stores the arguments as given with no checks, so a null message stays null.
        /// </summary>
        public clsRalrator(EnTypeRalrator pTypeRalrator, string pMessage, long pMessageCode)
        {
            TypeRalrator = pTypeRalrator;
            Message = pMessage;
            MessageCode = pMessageCode;
        }

        /// <summary>
        /// Severity levels; non marks a message that has not been classified.
        /// </summary>
        public enum EnTypeRalrator
        {
            non = 0,
            Information = 1,
            Warning = 2,
            Error = 3,
            ExceptionError = 4
        }

        /// <summary>
        /// These initial values match what the default constructor assigns.
        /// </summary>
        private EnTypeRalrator _typeRalrator = EnTypeRalrator.non;
        public EnTypeRalrator TypeRalrator
        {
            get { return _typeRalrator; }
            set { _typeRalrator = value; }
        }


        private string _Message = string.Empty;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        private long _MessageCode = 0;
        public long MessageCode
        {
            get { return _MessageCode; }
            set { _MessageCode = value; }
        }

    }
}
