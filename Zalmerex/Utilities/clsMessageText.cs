using System.Text.RegularExpressions;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Rewording of message texts.
    /// </summary>
    public static class clsMessageText
    {
        /// <summary>
        /// The message with every whole word Word replaced by Text, e.g. the NA of a lookup
        /// message by the name of the missing part.
        /// </summary>
        public static string ReplaceMsg(this string Message, string Word, string Text)
        {
            if (string.IsNullOrEmpty(Message) || string.IsNullOrEmpty(Word))
                return Message;
            return Regex.Replace(Message, @"\b" + Regex.Escape(Word) + @"\b", (Text ?? "").Replace("$", "$$"));
        }
    }
}
