using System;

namespace Zalmerex.Facets
{
    /// <summary>
    /// One step of a database update: the table and field it touched, what kind of step it was,
    /// its message and the exception it met, if any.
    /// </summary>
    public class UpdateDataBaseStruct
    {
        public string TableName { get; set; }
        public string FieldName { get; set; }
        public UpdateMessageType type { get; set; }
        public string Message { get; set; }
        public Exception Exp { get; set; }
    }
}
