/*
 * Holds one attachment row as logic-free auto-properties: int ID and Radif, a nullable telId that
 * may be absent, a byte SendType beside its text SendTypeName, and text for the user, file,
 * comment, date and time.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMAttach
    {
        #region Properties

        public int ID { get; set; }
        public System.Nullable<long> telId { get; set; }

        public int Radif { get; set; }

        public string User_Name { get; set; }

        public byte SendType { get; set; }

        public string SendTypeName { get; set; }

        public string FileName { get; set; }

        public string Comment { get; set; }

        public string Date { get; set; }

        public string Time { get; set; }

        #endregion
    }

}
