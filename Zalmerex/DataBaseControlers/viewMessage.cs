using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// One message for the messages grid: its row number, its kind (error, warning or plain
    /// message), a title and the text. ViewMessage is the text under the name the import screens use.
    /// </summary>
    public class viewMessage
    {
        public int ID { get; set; }
        public EnTypeMessageError ETypeMessageError { get; set; }
        public string TitleMessege { get; set; }
        public string Message { get; set; }
        public string ViewMessage
        {
            get { return Message; }
            set { Message = value; }
        }
    }
}
