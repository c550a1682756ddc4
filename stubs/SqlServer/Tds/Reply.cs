// Part of the SQL Server replacement (stubs/SqlServer): what a request answers, as TDS tokens.
using SqlServerReplacement.Engine;

namespace SqlServerReplacement.Tds
{
    public sealed class Reply
    {
        public readonly TdsWriter Writer = new TdsWriter();
        readonly string serverName;
        public bool InProc;                     // inside an RPC: statements end with DONEINPROC
        public bool HadError;
        public Reply(string serverName) { this.serverName = serverName; }

        public void ResultSet(IList<ColumnInfo> cols, IEnumerable<object[]> rows)
        {
            Writer.ColMetadata(cols);
            if (cols.Any(c => c.BaseTable != null)) Writer.BrowseInfo(cols);
            foreach (var r in rows) Writer.Row(cols, r);
        }

        /// <summary>The end of one statement: rowCount below 0 sends no count.</summary>
        public void StatementDone(ushort curCmd, long rowCount, bool more = true)
        {
            ushort status = (ushort)((more ? TdsWriter.DoneMore : 0) | (rowCount >= 0 ? TdsWriter.DoneCount : 0));
            Writer.Done(InProc ? (byte)0xFF : (byte)0xFD, status, curCmd, Math.Max(rowCount, 0));
        }

        public void Done(byte token, ushort status, ushort curCmd, long rowCount) =>
            Writer.Done(token, (ushort)(status | (HadError ? TdsWriter.DoneError : 0)), curCmd, Math.Max(rowCount, 0));

        public void Error(SqlError e, string proc = "", int line = 1)
        {
            HadError = true;
            // a message is at most 4,000 characters, as SQL Server's are (a longer one would not fit its length field)
            string text = e.Message.Length > 4000 ? e.Message.Substring(0, 4000) : e.Message;
            Writer.Message(true, e.Number, (byte)Math.Max(1, e.State), (byte)e.Severity, text, serverName, proc, line);
        }

        public void Info(string text, int number = 0) => Writer.Message(false, number, 1, 0, text, serverName, "", 1);
        public void EnvChange(byte type, string newValue, string oldValue) => Writer.EnvChange(type, newValue, oldValue);
        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) => Writer.EnvChangeBytes(type, newValue, oldValue);
        public void ReturnStatus(int v) => Writer.ReturnStatus(v);

        public void ReturnValue(int ordinal, string name, ColumnInfo type, object value)
        {
            Writer.Byte(0xAC);
            Writer.UShort(ordinal);
            Writer.BVarChar(name);
            Writer.Byte(1);
            Writer.UInt(0);
            Writer.UShort(0x0001);
            Writer.TypeInfo(type);
            Writer.Value(type, value);
        }
    }
}
