using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using System;
using System.Linq;
using Xunit;

namespace PELROTIX.Tests.Model
{
    public class TableSchemaTests
    {
        /// <summary>
        /// Every table class finds its table in DatabaseDefinitions, and a new row holds in each
        /// NOT NULL column a value of that column's own CLR type, since the getters unbox exactly.
        /// </summary>
        [Fact]
        public void EveryTableClass_FindsItsSchema_AndANewRowHasTypedDefaults()
        {
            var failures = typeof(ModelDataTable).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ModelDataTable)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .SelectMany(t =>
                {
                    ModelDataTable row;
                    try { row = (ModelDataTable)Activator.CreateInstance(t); }
                    catch (Exception e) { return new[] { t.FullName + ": " + (e.InnerException ?? e).Message }; }
                    return row.DefinitionTable.Columns
                        .Where(c => !c.Nullable && Functions.SqlDbTypeToSystemType(c.Type) != null)
                        .Where(c => row.GetColumnValue(c.Name)?.GetType() != Functions.SqlDbTypeToSystemType(c.Type))
                        .Select(c => t.FullName + "." + c.Name + ": " + c.Type + " holds " + row.GetColumnValue(c.Name)?.GetType().Name);
                })
                .ToList();

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
