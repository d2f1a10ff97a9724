/*
 * Extends HelperSQLTable with a template name, a base table name and a year-affix flag.
 */
using System;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model
{
    public class ModelHelperSQLTable : HelperSQLTable
    {
        public String TemplateName { get; set; }
        public String TableBaseName { get; set; }
        public bool YearAffix { get; set; }
    }
}
