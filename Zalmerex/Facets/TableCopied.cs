/*
 * Holds the settings for copying one table: its name, a row filter, default column values, a
 * grouping flag, an identity-insert flag, the copy type, an ordering and a survey type. The only
 * constructor assigns every one of these, so a field initializer matters only where the
 * constructor's own default differs. For example, identityInsertON starts true but ends false
 * unless a caller passes true.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public class TableCopied
    {
        string tableName;
        string where;
        Dictionary<string, object> dicDefaultVlaue = new Dictionary<string, object>();
        bool groupyB = false;
        bool identityInsertON = true;
        EnTypeCopyInCreateDatabase _ETypeCopy = EnTypeCopyInCreateDatabase.CopyData;
        EnSurveyTypeCopyInCreateDatabase _ESurveyType = EnSurveyTypeCopyInCreateDatabase.Normal;

        /// <summary>
        /// With DicDefaultVlaue left out, the property becomes null rather than the empty
        /// dictionary the field starts with, so readers must allow for null. The default filter
        /// "1=1" is always true in SQL, so every row is selected.
        /// </summary>
        public TableCopied(string tableName, string where = "1=1", Dictionary<string, object> DicDefaultVlaue = null, bool GroupyB = false,
            bool identityInsertON = false, EnTypeCopyInCreateDatabase ETypeCopy = EnTypeCopyInCreateDatabase.CopyData, string OrderBY = "",
            EnSurveyTypeCopyInCreateDatabase ESurveyType = EnSurveyTypeCopyInCreateDatabase.Normal)
        {
            this.tableName = tableName;
            this.where = where;
            this.DicDefaultVlaue = DicDefaultVlaue;
            this.GroupyB = GroupyB;
            this.IdentityInsertON = identityInsertON;
            this.ETypeCopy = ETypeCopy;
            this.OrderBY = OrderBY;
            this.ESurveyType = ESurveyType;
        }

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        public string Where
        {
            get { return where; }
            set { where = value; }
        }

        public Dictionary<string, object> DicDefaultVlaue
        {
            get { return dicDefaultVlaue; }
            set { dicDefaultVlaue = value; }
        }

        public bool GroupyB
        {
            get { return groupyB; }
            set { groupyB = value; }
        }

        public bool IdentityInsertON
        {
            get { return identityInsertON; }
            set { identityInsertON = value; }
        }

        public EnTypeCopyInCreateDatabase ETypeCopy
        {
            get { return _ETypeCopy; }
            set { _ETypeCopy = value; }
        }

        public EnSurveyTypeCopyInCreateDatabase ESurveyType
        {
            get { return _ESurveyType; }
            set { _ESurveyType = value; }
        }

        /// <summary>
        /// An empty string, the default, leaves the order unset.
        /// </summary>
        public string OrderBY { get; set; }
    }
}
