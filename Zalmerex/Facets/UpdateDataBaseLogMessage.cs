/*
 * Holds one log line in seven settable properties. The constructor copies its arguments unchanged
 * and checks none of them, so nulls and any Row or Type value are kept as given.
 */
namespace Zalmerex.Facets
{
    /// <summary>
    /// One numbered line of the update log, built from an UpdateDataBaseStruct.
    /// </summary>
    public class UpdateDataBaseLogMessage
    {
        public UpdateDataBaseLogMessage(int Row, int Type, string TypeName, string TblName, string FieldName, string Exp, string Message)
        {
            // The parameters share the properties' names, so this. is required. Without it, each
            // line would assign a parameter to itself and leave the property at its default.
            this.Row = Row;
            this.Type = Type;
            this.TypeName = TypeName;
            this.TblName = TblName;
            this.FieldName = FieldName;
            this.Exp = Exp;
            this.Message = Message;
        }

        public int Row { get; set; }
        public int Type { get; set; }
        public string TypeName { get; set; }
        public string TblName { get; set; }
        public string FieldName { get; set; }
        public string Exp { get; set; }
        public string Message { get; set; }
    }
}
