using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Xunit;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Tests
{
    public class DataBaseControlersTests
    {
        // Every controller queries through LinqDataBaseDataContext: a table or function whose mapping
        // LINQ to SQL rejects makes the program's queries fail, so the whole model must build.
        [Fact]
        public void TheDataContextsMappingBuildsForEveryTableAndFunction()
        {
            MetaModel model = new AttributeMappingSource().GetModel(typeof(LinqDataBaseDataContext));
            var failures = new List<string>();
            foreach (MetaTable table in model.GetTables())
            {
                try
                {
                    MetaType row = table.RowType;
                    foreach (MetaDataMember member in row.DataMembers) { var type = member.DbType; var storage = member.StorageAccessor; }
                    foreach (MetaAssociation association in row.Associations) { var other = association.OtherType; var key = association.OtherKey.Count; }
                }
                catch (System.Exception e)
                {
                    failures.Add(table.TableName + ": " + e.Message);
                }
            }
            foreach (MetaFunction function in model.GetFunctions())
            {
                try { foreach (MetaType row in function.ResultRowTypes) foreach (MetaDataMember member in row.DataMembers) { var type = member.DbType; } }
                catch (System.Exception e) { failures.Add(function.MappedName + ": " + e.Message); }
            }
            Assert.True(model.GetTables().Count() > 400);
            Assert.Empty(failures);
        }
    }
}
