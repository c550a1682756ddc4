/*
 * Two flat view rows for titles; the tax variant carries each classification both as a raw byte
 * and as an enum, together with its display name.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewCnfTitles
    {
        public int ID { get; set; }
        public decimal TitleCode { get; set; }
        public string TitleName { get; set; }
        public string OperationTypeName { get; set; }
        public string TypeName { get; set; }

        public byte OperationType { get; set; }
        public byte Type { get; set; }
    }

    public class ClsViewCnfTitlesTax
    {
        public int ID { get; set; }
        public decimal TitleCode { get; set; }
        public string TitleName { get; set; }
        public string OperationTypeName { get; set; }
        public string TitleTypeName { get; set; }
        public string NameDefaultTypeTasvieh { get; set; }
        public byte OperationType { get; set; }
        public byte TitleType { get; set; }
        /// <summary>
        /// Nothing here links ETitleType to TitleType or EDefaultTypeTasvieh to DefaultTypeTasvieh,
        /// so whoever fills the row must set both fields of each pair.
        /// </summary>
        public EnTitleType ETitleType { get; set; }
        public EnTypeTasvieh EDefaultTypeTasvieh { get; set; }
        public byte DefaultTypeTasvieh { get; set; }
    }
}
