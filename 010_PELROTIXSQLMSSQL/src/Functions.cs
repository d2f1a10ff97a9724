/*
 * Builds T-SQL text for SQL Server from SqlDbType values, SqlParameter objects and column or table
 * definitions: variable DECLARE and SET statements with literal values, type names for variables
 * and CREATE columns, column lists for SELECT, INSERT, OUTPUT and UPDATE, and comparison and
 * filter clauses. Several parallel switches map the same SqlDbType to a variable type, a bracketed
 * column type, a .NET Type, a C# type name and a neutral literal, so a type added to one switch
 * falls to the default branch of the others. Overloads that take a SqlParameter, a column or a
 * table unpack their fields and delegate to the overload with explicit arguments. The methods that
 * talk to the server run one scalar query each on the Connector's UtilityConnection, opening it
 * before and closing it after, and use Connector.DefaultConnector when given null.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using PELROTIX.Core.Math;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    public static class Functions
    {
        /// <summary>
        /// 1753-01-01 is the lowest date the SQL Server datetime type accepts;
        /// SqlDbTypeToBaseValueString writes it as the neutral date literal.
        /// </summary>
        public static DateTime MinSQLDateTime = new DateTime(1753, 1, 1);
        /// <summary>
        /// Set at midnight of the last day, so any time later on that day compares greater than
        /// this value.
        /// </summary>
        public static DateTime MaxSQLDateTime = new DateTime(9999, 12, 31);

        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' literal, e.g. it's becomes
        /// it''s; the surrounding quotes are added later by GetQueryString_Set_Value.
        /// </summary>
        public static string GetEscapeString(this string value)
        {
            return value.Replace("'", "''");
        }

        public static string GetQueryString_Declare(SqlParameter parameter, bool isNumeric)
        {
            return string.Format("DECLARE @{0} {1};", parameter.ParameterName, GetQueryString_Declare_Type(parameter, isNumeric));
        }

        /// <summary>
        /// Gives the bare type name for a T-SQL variable; a size of -1, the SqlParameter convention
        /// for max, gives (max), so NVarChar with 50 gives NVarChar(50) and VarBinary with -1 gives
        /// VarBinary(max). isNumeric only changes the spelling of Decimal to Numeric.
        /// </summary>
        public static string GetQueryString_Declare_Type(this SqlDbType type, int size, int precision, int scale, bool isNumeric)
        {
            switch (type)
            {
                case SqlDbType.Bit: return string.Format("Bit");
                case SqlDbType.SmallInt: return string.Format("SmallInt");
                case SqlDbType.TinyInt: return string.Format("TinyInt");
                case SqlDbType.Int: return string.Format("Int");
                case SqlDbType.BigInt: return string.Format("BigInt");
                case SqlDbType.Binary: return string.Format("Binary({0})", size.ToString());
                case SqlDbType.VarBinary: return size != -1 ? string.Format("VarBinary({0})", size.ToString()) : string.Format("VarBinary(max)");
                // Money is declared as Decimal with the given precision and scale, so precision 19
                // and scale 4 give Decimal(19,4).
                case SqlDbType.Money: return string.Format("Decimal({0},{1})", precision.ToString(), scale.ToString());
                case SqlDbType.Decimal: return !isNumeric ? string.Format("Decimal({0},{1})", precision.ToString(), scale.ToString()) : string.Format("Numeric({0},{1})", precision.ToString(), scale.ToString());
                case SqlDbType.Char: return size != -1 ? string.Format("Char({0})", size.ToString()) : string.Format("Char(max)");
                // The size of NChar and NVarChar is in characters, as in SqlParameter.Size and in
                // the column's CREATE (SqlDbTypeToStringType), so the variable holds what the
                // column holds.
                case SqlDbType.NChar: return size != -1 ? string.Format("NChar({0})", size.ToString()) : string.Format("NChar(max)");
                case SqlDbType.VarChar: return size != -1 ? string.Format("VarChar({0})", size.ToString()) : string.Format("VarChar(max)");
                case SqlDbType.NVarChar: return size != -1 ? string.Format("NVarChar({0})", size.ToString()) : string.Format("NVarChar(max)");
                case SqlDbType.Text: return size != -1 ? string.Format("Text({0})", size.ToString()) : string.Format("Text(max)");
                case SqlDbType.NText: return size != -1 ? string.Format("NText({0})", (size / 2).ToString()) : string.Format("NText(max)");
                case SqlDbType.Date: return string.Format("Date");
                case SqlDbType.DateTime: return string.Format("DateTime");
                case SqlDbType.DateTime2: return string.Format("DateTime2");
                case SqlDbType.UniqueIdentifier: return string.Format("UniqueIdentifier");
                // Any type not listed, such as Float, gives an empty string, which leaves a
                // DECLARE with no type.
                default: return "";
            }
        }

        public static string GetQueryString_Declare_Type(SqlParameter parameter, bool isNumeric)
        {
            return GetQueryString_Declare_Type(parameter.SqlDbType, parameter.Size, parameter.Precision, parameter.Scale, isNumeric);
        }

        public static string GetQueryString_Declare_Type(DBObjectDefinition_Column column)
        {
            return GetQueryString_Declare_Type(column.Type, column.Size, column.Precision, column.Scale, column.IsNumeric);
        }

        public static string GetQueryString_Set(SqlParameter parameter)
        {
            return string.Format("SET @{0} = {1};", parameter.ParameterName, GetQueryString_Set_Value(parameter));
        }

        /// <summary>
        /// Works in two steps: the value is first turned into text by its runtime .NET type, then
        /// the SqlDbType decides whether that text is wrapped in quotes. Null and DBNull give an
        /// unquoted NULL whatever the type.
        /// </summary>
        public static string GetQueryString_Set_Value(SqlDbType type, Object value)
        {
            if ((value == null) || (value == DBNull.Value)) return "NULL";

            string result;

            // Floating and decimal values have a comma replaced by a period, so 1,5 from a culture
            // with a decimal comma becomes 1.5. DateTime values become a Convert call with style
            // 121, which reads the yyyy-MM-dd HH:mm:ss.fff form written here.
            if (value.IsString()) result = GetEscapeString(value.ToString());
            else if (value.IsDecimal() || value.IsDouble() || value.IsFloat()) result = GetEscapeString(value.ToString().Replace(',', '.'));
            else if (value.IsDateTime()) result = string.Format("Convert(DateTime, '{0}', 121)", ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff"));
            else result = value.ToString();

            // Numeric, binary and date types return the text bare; the character types and
            // UniqueIdentifier wrap it in single quotes. Example: NVarChar with "it's" gives
            // 'it''s', Int with 42 gives 42, and NVarChar with the int 5 gives '5'. Unlisted types
            // give an empty string.
            switch (type)
            {
                case SqlDbType.Bit: return result;
                case SqlDbType.SmallInt: return result;
                case SqlDbType.TinyInt: return result;
                case SqlDbType.Int: return result;
                case SqlDbType.BigInt: return result;
                case SqlDbType.Binary: return result;
                case SqlDbType.VarBinary: return result;
                case SqlDbType.Money: return result;
                case SqlDbType.Decimal: return result;
                case SqlDbType.Char: return string.Format("'{0}'", result);
                case SqlDbType.NChar: return string.Format("'{0}'", result);
                case SqlDbType.VarChar: return string.Format("'{0}'", result);
                case SqlDbType.NVarChar: return string.Format("'{0}'", result);
                case SqlDbType.Text: return string.Format("'{0}'", result);
                case SqlDbType.NText: return string.Format("'{0}'", result);
                case SqlDbType.Date: return result;
                case SqlDbType.DateTime: return string.Format("{0}", result);
                case SqlDbType.DateTime2: return string.Format("{0}", result);
                case SqlDbType.UniqueIdentifier: return string.Format("'{0}'", result);
                default: return "";
            }
        }

        public static string GetQueryString_Set_Value(SqlParameter parameter)
        {
            return GetQueryString_Set_Value(parameter.SqlDbType, parameter.Value);
        }

        public static string GetQueryString_Declare_Value(string name, SqlDbType type, int size, int precision, int scale, bool isNumeric, Object value)
        {
            return string.Format("DECLARE @{0} {1} = {2};", name, GetQueryString_Declare_Type(type, size, precision, scale, isNumeric), GetQueryString_Set_Value(type, value));
        }

        /// <summary>
        /// Matching ignores case through ToLower. Both numeric and decimal map to Decimal, so that
        /// difference has to travel separately as isNumeric. Any name not listed, such as float,
        /// gives Int rather than an error, so callers cannot tell an unknown name from int.
        /// </summary>
        public static SqlDbType StringTypeToSqlDbType(string type)
        {
            switch (type.ToLower())
            {
                case "bit": return SqlDbType.Bit;
                case "smallint": return SqlDbType.SmallInt;
                case "tinyint": return SqlDbType.TinyInt;
                case "int": return SqlDbType.Int;
                case "bigint": return SqlDbType.BigInt;
                case "binary": return SqlDbType.Binary;
                case "varbinary": return SqlDbType.VarBinary;
                case "numeric": return SqlDbType.Decimal;
                case "decimal": return SqlDbType.Decimal;
                case "char": return SqlDbType.Char;
                case "nchar": return SqlDbType.NChar;
                case "varchar": return SqlDbType.VarChar;
                case "nvarchar": return SqlDbType.NVarChar;
                case "text": return SqlDbType.Text;
                case "ntext": return SqlDbType.NText;
                case "date": return SqlDbType.Date;
                case "datetime": return SqlDbType.DateTime;
                case "datetime2": return SqlDbType.DateTime2;
                case "uniqueidentifier": return SqlDbType.UniqueIdentifier;
                default: return SqlDbType.Int;
            }
        }

        /// <summary>
        /// Returns null for any type not listed, so a caller that uses the result as a column or
        /// value type must handle null.
        /// </summary>
        public static Type SqlDbTypeToSystemType(SqlDbType type)
        {
            switch (type)
            {
                case SqlDbType.Bit: return typeof(bool);
                case SqlDbType.SmallInt: return typeof(Int16);
                case SqlDbType.TinyInt: return typeof(byte);
                case SqlDbType.Int: return typeof(Int32);
                case SqlDbType.BigInt: return typeof(Int64);
                case SqlDbType.Binary: return typeof(byte[]);
                case SqlDbType.VarBinary: return typeof(byte[]);
                case SqlDbType.Money: return typeof(decimal);
                case SqlDbType.Decimal: return typeof(decimal);
                case SqlDbType.Char: return typeof(string);
                case SqlDbType.NChar: return typeof(string);
                case SqlDbType.VarChar: return typeof(string);
                case SqlDbType.NVarChar: return typeof(string);
                case SqlDbType.Text: return typeof(string);
                case SqlDbType.NText: return typeof(string);
                case SqlDbType.Date: return typeof(DateTime);
                case SqlDbType.DateTime: return typeof(DateTime);
                case SqlDbType.DateTime2: return typeof(DateTime);
                case SqlDbType.UniqueIdentifier: return typeof(Guid);
                default: return null;
            }
        }


        /// <summary>
        /// Same mapping as GetQueryString_Declare_Type, but the type names are bracketed; the
        /// size of the N types is written as given, so 100 gives [NVarChar](100).
        /// </summary>
        public static string SqlDbTypeToStringType(SqlDbType type, int size, int precision, int scale, bool isNumeric)
        {
            switch (type)
            {
                case SqlDbType.Bit: return string.Format("[Bit]");
                case SqlDbType.SmallInt: return string.Format("[SmallInt]");
                case SqlDbType.TinyInt: return string.Format("[TinyInt]");
                case SqlDbType.Int: return string.Format("[Int]");
                case SqlDbType.BigInt: return string.Format("[BigInt]");
                case SqlDbType.Binary: return string.Format("[Binary]({0})", size.ToString());
                case SqlDbType.VarBinary: return size != -1 ? string.Format("[VarBinary]({0})", size.ToString()) : string.Format("[VarBinary](max)");
                case SqlDbType.Money: return string.Format("[Decimal]({0},{1})", precision.ToString(), scale.ToString());
                case SqlDbType.Decimal: return !isNumeric ? string.Format("[Decimal]({0},{1})", precision.ToString(), scale.ToString()) : string.Format("[Numeric]({0},{1})", precision.ToString(), scale.ToString());
                case SqlDbType.Char: return size != -1 ? string.Format("[Char]({0})", size.ToString()) : string.Format("[Char](max)");
                case SqlDbType.NChar: return size != -1 ? string.Format("[NChar]({0})", size.ToString()) : string.Format("[NChar](max)");
                case SqlDbType.VarChar: return size != -1 ? string.Format("[VarChar]({0})", size.ToString()) : string.Format("[VarChar](max)");
                case SqlDbType.NVarChar: return size != -1 ? string.Format("[NVarChar]({0})", size.ToString()) : string.Format("[NVarChar](max)");
                // Unlike the variable mapping, Text and NText are written with no size at all.
                case SqlDbType.Text: return string.Format("[Text]");
                case SqlDbType.NText: return string.Format("[NText]");
                case SqlDbType.Date: return string.Format("[Date]");
                case SqlDbType.DateTime: return string.Format("[DateTime]");
                case SqlDbType.DateTime2: return string.Format("[DateTime2]");
                case SqlDbType.UniqueIdentifier: return string.Format("[UniqueIdentifier]");
                default: return "";
            }
        }

        public static string SqlDbTypeToStringType(SqlParameter sqlParameter, bool isNumeric)
        {
            return SqlDbTypeToStringType(sqlParameter.SqlDbType, sqlParameter.Size, sqlParameter.Precision, sqlParameter.Scale, isNumeric);
        }

        /// <summary>
        /// Extension form used by GetColumnCreateQueryString and GetOutputDeclareQueryString, so
        /// CREATE columns and output columns share one type spelling.
        /// </summary>
        public static string SqlDbTypeToStringType(this DBObjectDefinition_Column column)
        {
            return SqlDbTypeToStringType(column.Type, column.Size, column.Precision, column.Scale, column.IsNumeric);
        }

        /// <summary>
        /// Gives the C# type keyword for a column's type, for use in generated C# text.
        /// </summary>
        public static string SqlDbTypeToCTypeString(DBObjectDefinition_Column column)
        {
            string result = string.Empty;
            switch (column.Type)
            {
                case SqlDbType.Bit: result = "bool"; break;
                case SqlDbType.SmallInt: result = "short"; break;
                case SqlDbType.TinyInt: result = "byte"; break;
                case SqlDbType.Int: result = "int"; break;
                case SqlDbType.BigInt: result = "long"; break;
                case SqlDbType.Binary: result = "byte[]"; break;
                case SqlDbType.VarBinary: result = "byte[]"; break;
                case SqlDbType.Decimal: result = "decimal"; break;
                case SqlDbType.Money: result = "decimal"; break;
                case SqlDbType.Char: result = "string"; break;
                case SqlDbType.NChar: result = "string"; break;
                case SqlDbType.VarChar: result = "string"; break;
                case SqlDbType.NVarChar: result = "string"; break;
                case SqlDbType.Text: result = "string"; break;
                case SqlDbType.NText: result = "string"; break;
                case SqlDbType.Date: result = "DateTime"; break;
                case SqlDbType.DateTime: result = "DateTime"; break;
                case SqlDbType.DateTime2: result = "DateTime"; break;
                case SqlDbType.UniqueIdentifier: result = "Guid"; break;
            }
            // A nullable column gets a ? except for Binary and the six character types, so a
            // nullable Int gives int? and a nullable NVarChar stays string.
            if((column.Nullable) &&
                (column.Type != SqlDbType.Binary) &&
                (column.Type != SqlDbType.Char) &&
                (column.Type != SqlDbType.NChar) &&
                (column.Type != SqlDbType.VarChar) &&
                (column.Type != SqlDbType.NVarChar) &&
                (column.Type != SqlDbType.Text) &&
                (column.Type != SqlDbType.NText)
                )
                result += "?";
            return result;
        }

        /// <summary>
        /// Gives a literal to stand in for a value: 0 for numeric and bit types, 0x00 for binary,
        /// '' for character types and the lowest datetime date for the date types. This switch also
        /// covers Float, Real and SmallMoney, which the other mappings leave out.
        /// </summary>
        public static string SqlDbTypeToBaseValueString(SqlDbType type)
        {
            string result;
            switch (type)
            {
                case SqlDbType.BigInt: result = "0"; break;
                case SqlDbType.Binary: result = "0x00"; break;
                case SqlDbType.Bit: result = "0"; break;
                case SqlDbType.Char: result = "''"; break;
                // MinSQLDateTime formatted this way gives 01.01.1753, which is read with style
                // 103.
                case SqlDbType.Date: result = string.Format("Convert(DateTime,'{0}',103)", MinSQLDateTime.ToString("dd.MM.yyyy")); break;
                case SqlDbType.DateTime: result = string.Format("Convert(DateTime,'{0}',103)", MinSQLDateTime.ToString("dd.MM.yyyy")); break;
                case SqlDbType.DateTime2: result = string.Format("Convert(DateTime,'{0}',103)", MinSQLDateTime.ToString("dd.MM.yyyy")); break;
                case SqlDbType.Decimal: result = "0"; break;
                case SqlDbType.Float: result = "0"; break;
                case SqlDbType.Int: result = "0"; break;
                case SqlDbType.Money: result = "0"; break;
                case SqlDbType.NChar: result = "''"; break;
                case SqlDbType.NText: result = "''"; break;
                case SqlDbType.NVarChar: result = "''"; break;
                case SqlDbType.Real: result = "0"; break;
                case SqlDbType.SmallInt: result = "0"; break;
                case SqlDbType.SmallMoney: result = "0"; break;
                case SqlDbType.Text: result = "''"; break;
                case SqlDbType.TinyInt: result = "0"; break;
                case SqlDbType.UniqueIdentifier: result = "''"; break;
                case SqlDbType.VarBinary: result = "0x00"; break;
                case SqlDbType.VarChar: result = "''"; break;
                // The DEFAULT keyword, which in an INSERT or UPDATE value position makes the
                // server use the column's own default.
                default: result = "default"; break;
            }
            return result;
        }
        
        /// <summary>
        /// Matching ignores case through ToUpper; any text other than the two names gives
        /// CLUSTERED, and a null string throws.
        /// </summary>
        public static SQLIndexType StringIndexTypeToEnumIndexType(string indexType)
        {
            switch (indexType.ToUpper())
            {
                case ("CLUSTERED"): return SQLIndexType.CLUSTERED;
                case ("NONCLUSTERED"): return SQLIndexType.NONCLUSTERED;
                default: return SQLIndexType.CLUSTERED;
            }
        }

        /// <summary>
        /// Table Orders and column Id give Orders.Id; a blank or null table name gives Id alone.
        /// GetSelectQueryStringFullName uses this as the column alias.
        /// </summary>
        public static string CreateFullSqlColumnName(string tableName, string columnName)
        {
            if (string.IsNullOrWhiteSpace(tableName)) return string.Format("{0}", columnName);
            return string.Format("{0}.{1}", tableName, columnName);
        }

        public static string ToSQLVariable(string variableName)
        {
            if (variableName == null) return null;
            return string.Format("@{0}", variableName);
        }

        /// <summary>
        /// Lets the server apply QUOTENAME instead of quoting in C#, at the cost of one round trip
        /// per call. With defaultQuotes the server uses brackets; otherwise the quotes argument
        /// picks the quote character. QUOTENAME returns NULL for input longer than 128 characters,
        /// which comes back as DBNull and ToString turns into an empty string.
        /// </summary>
        public static string QuoteName(this Connector connector, string name, bool defaultQuotes, string quotes)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string query;
            if (defaultQuotes) query = "SELECT QUOTENAME(@Name)";
            else query = "SELECT QUOTENAME(@Name,@Quotes)";
            string result;
            using (SqlCommand cmd = new SqlCommand(query, connector.UtilityConnection))
            {
                connector.OpenConnection(connector.UtilityConnection);
                cmd.Parameters.Add("Name", SqlDbType.VarChar).Value = name;
                // The cast lets ?? choose between a string and DBNull; a null quote has to be sent
                // as DBNull.Value, because a parameter whose Value is null is not sent to the
                // server at all.
                if (!defaultQuotes) cmd.Parameters.Add("Quotes", SqlDbType.VarChar).Value = (object)quotes ?? DBNull.Value;
                result = cmd.ExecuteScalar().ToString();
                connector.CloseConnection(connector.UtilityConnection);
            }

            return result;
        }
        public static string QuoteName(this Connector connector, string name, bool defaultQuotes) { return QuoteName(connector, name, defaultQuotes, null); }
        public static string QuoteName(this Connector connector, string name) { return QuoteName(connector, name, true, null); }

        public static string SanitizeValue(Connector connector, string value)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string result;
            using (SqlCommand cmd = new SqlCommand(string.Format("SELECT @Value"), connector.UtilityConnection))
            {
                connector.OpenConnection(connector.UtilityConnection);
                cmd.Parameters.Add("Value", SqlDbType.VarChar).Value = value;
                result = cmd.ExecuteScalar().ToString();
                connector.CloseConnection(connector.UtilityConnection);
            }
            return result;
        }


        /// <summary>
        /// Reads GETDATE on the server, so the result is the server's local clock, not the
        /// client's; the scalar is converted by ToDateTimeValue.
        /// </summary>
        public static DateTime GetServerTime(this Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            object result;
            using (SqlCommand cmd = new SqlCommand(string.Format("SELECT GetDate() as DateTime"), connector.UtilityConnection))
            {
                connector.OpenConnection(connector.UtilityConnection);
                result = cmd.ExecuteScalar();
                connector.CloseConnection(connector.UtilityConnection);
            }
            return result.ToDateTimeValue();
        }
        /// <summary>
        /// Passing null makes the extension fall back to Connector.DefaultConnector.
        /// </summary>
        public static DateTime GetServerTime() { return GetServerTime(null); }

        /// <summary>
        /// Style 113 formats the server time as day, month name, year and a 24-hour time with
        /// milliseconds. CONVERT to Char with no length pads to 30 characters, which is why RTrim
        /// is applied.
        /// </summary>
        public static string GetServerTimeStamp1(this Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            object result;
            using (SqlCommand cmd = new SqlCommand(string.Format("SELECT RTrim(CONVERT(Char,GetDate(),113)) as TimeStampString"), connector.UtilityConnection))
            {
                connector.OpenConnection(connector.UtilityConnection);
                result = cmd.ExecuteScalar();
                connector.CloseConnection(connector.UtilityConnection);
            }
            return result.ToStringValue();
        }
        public static string GetServerTimeStamp1() { return GetServerTimeStamp1(null); }

        /// <summary>
        /// Gives the two-part [Table].[Column] reference from the column's parent table name.
        /// </summary>
        public static string GetSelectQueryString(Connector connector, DBObjectDefinition_Column column)
        {
            return string.Format("[{0}].[{1}]", column.ParentTable.Name, column.Name);
        }

        /// <summary>
        /// Table Orders and column Id give [Orders].[Id] as [Orders.Id], so columns with the same
        /// name from joined tables keep distinct names in the result.
        /// </summary>
        public static string GetSelectQueryStringFullName(Connector connector, DBObjectDefinition_Column column)
        {
            return string.Format("[{0}].[{1}] as [{2}]", column.ParentTable.Name, column.Name, CreateFullSqlColumnName(column.ParentTable.Name, column.Name));
        }

        /// <summary>
        /// Example: an identity Int column Id with seed 1, increment 1 and not nullable gives [Id]
        /// [Int] IDENTITY(1,1) NOT NULL. DefaultValue is written only when it is a string and goes
        /// in as raw SQL, so a text default must carry its own quotes; defaults of other types are
        /// dropped.
        /// </summary>
        public static string GetColumnCreateQueryString(Connector connector, DBObjectDefinition_Column column)
        {
            string result = string.Format("[{0}] {1}", column.Name, SqlDbTypeToStringType(column));
            if (column.Identity)
                result += string.Format(" IDENTITY({0},{1})", column.Seed, column.Increment);
            if (!column.Nullable)
                result += " NOT NULL";
            if ((column.DefaultValue != null) && (column.DefaultValue.GetType() == typeof(string)))
                result += string.Format(" DEFAULT {0}", column.DefaultValue.ToString());
            return result;
        }

        /// <summary>
        /// Joins each column's CREATE definition and appends a clustered primary key constraint on
        /// the identity column, named PRIMARY_KEY_ followed by the table and column names. The key
        /// is kept in one variable that each identity column overwrites, so with more than one
        /// identity column only the last gets the key.
        /// </summary>
        public static string GetColumnsCreateQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            string primaryKey = null;
            for (int i = 0; i < columns.Count; i++)
            {
                // The separator is written before every piece except the first, judged by result
                // already being non-blank; the other list builders here join the same way.
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += GetColumnCreateQueryString(connector, columns[i]);
                if (columns[i].Identity)
                {
                    primaryKey = string.Format("CONSTRAINT [{0}] PRIMARY KEY CLUSTERED ([{1}] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]", "PRIMARY_KEY_" + columns[i].ParentTable.Name + "_" + columns[i].Name, columns[i].Name);
                }
            }
            if (!string.IsNullOrWhiteSpace(primaryKey))
                result = result + " " + primaryKey;
            return result;
        }

        /// <summary>
        /// constraintSQL must start with a bracketed name: [FK_A_B] FOREIGN KEY ... gives the name
        /// FK_A_B, taken from after the first character up to the first ]. Without a ] IndexOf
        /// returns -1 and Substring throws. The IF NOT EXISTS check reads
        /// INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS, which lists foreign keys, so a repeat run
        /// skips a foreign key that already exists.
        /// </summary>
        public static string GetConstraintCreateQueryString(DBObjectDefinition_Table table, string constraintSQL)
        {
            string name = constraintSQL.Substring(0, constraintSQL.IndexOf(']')).Substring(1);
            return string.Format("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS WHERE CONSTRAINT_NAME = '{2}') BEGIN ALTER TABLE [{0}] ADD CONSTRAINT {1} END", table.Name, constraintSQL, name);
        }

        /// <summary>
        /// Gives one column definition for a declared table, named by FullTableColumnName and typed
        /// with the same spelling as the CREATE column.
        /// </summary>
        public static string GetOutputDeclareQueryString(Connector connector, DBObjectDefinition_Column column)
        {
            return string.Format("[{0}] {1}", column.FullTableColumnName, SqlDbTypeToStringType(column));
        }

        public static string GetOutputDeclareQueryString(string columnName, SqlDbType type, int size, int precision, int scale, bool isNumeric)
        {
            return string.Format("[{0}] {1}", columnName, SqlDbTypeToStringType(type, size, precision, scale, isNumeric));
        }

        /// <summary>
        /// The connector is resolved here but only passed on to GetSelectQueryStringFullName.
        /// </summary>
        public static string GetColumnsSelectQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += GetSelectQueryStringFullName(connector, columns[i]);
            }
            return result;
        }
        public static string GetColumnsSelectQueryString(List<DBObjectDefinition_Column> columns) { return GetColumnsSelectQueryString(null, columns); }

        public static string GetColumnsSelectQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsSelectQueryString(connector, table.Columns);
        }
        public static string GetColumnsSelectQueryString(DBObjectDefinition_Table table) { return GetColumnsSelectQueryString(null, table.Columns); }

        /// <summary>
        /// Walks the columns in list order with nothing skipped, like
        /// GetColumnsOutputInsertedQueryString and GetColumnsOutputDeletedQueryString, so a
        /// declared table built from this lines up position by position with those OUTPUT lists.
        /// </summary>
        public static string GetColumnsOutputDeclareQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += GetOutputDeclareQueryString(connector, columns[i]);
            }
            return result;
        }

        public static string GetColumnsOutputDeclareQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsOutputDeclareQueryString(connector, table.Columns);
        }

        /// <summary>
        /// Leaves out identity columns unless includeIdentityColumns is set and always leaves out
        /// computed columns, under the same conditions as GetColumnsInsertValuesQueryString, so the
        /// name list and the value list stay the same length and order.
        /// </summary>
        public static string GetColumnsInsertDefinitionQueryString(Connector connector, List<DBObjectDefinition_Column> columns, bool includeIdentityColumns)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!includeIdentityColumns && columns[i].Identity) continue;
                if (columns[i].Computed) continue;

                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += string.Format("[{0}]", columns[i].Name);
            }
            return result;
        }
        public static string GetColumnsInsertDefinitionQueryString(Connector connector, List<DBObjectDefinition_Column> columns) { return GetColumnsInsertDefinitionQueryString(connector, columns, false); }

        public static string GetColumnsInsertDefinitionQueryString(Connector connector, DBObjectDefinition_Table table, bool includeIdentityColumns)
        {
            return GetColumnsInsertDefinitionQueryString(connector, table.Columns, includeIdentityColumns);
        }
        public static string GetColumnsInsertDefinitionQueryString(DBObjectDefinition_Table table, bool includeIdentityColumns) { return GetColumnsInsertDefinitionQueryString(null, table.Columns, includeIdentityColumns); }
        public static string GetColumnsInsertDefinitionQueryString(Connector connector, DBObjectDefinition_Table table) { return GetColumnsInsertDefinitionQueryString(connector, table.Columns, false); }

        public static string GetColumnsOutputInsertedQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += string.Format("INSERTED.[{0}]", columns[i].Name);
            }
            return result;
        }

        public static string GetColumnsOutputInsertedQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsOutputInsertedQueryString(connector, table.Columns);
        }
        
        public static string GetColumnsOutputDeletedQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += string.Format("DELETED.[{0}]", columns[i].Name);
            }
            return result;
        }

        public static string GetColumnsOutputDeletedQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsOutputDeletedQueryString(connector, table.Columns);
        }

        public static string GetColumnsInsertValuesQueryString(List<DBObjectDefinition_Column> columns, List<object> values, bool includeIdentityColumns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!includeIdentityColumns && columns[i].Identity) continue;
                if (columns[i].Computed) continue;

                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                // DEFAULT is chosen in three cases: a null value where the column uses its default
                // for null inserts, which also needs values to be exactly as long as columns; a
                // value that ValueIsSystemMin accepts where the column uses its default for min
                // values; and a null value for a RowGUID column that has a DefaultValue. For
                // example, column Note with the null-insert flag and a null value gives default,
                // and otherwise @Note.
                if ((columns[i].UseDefaultValueForNullInsert && (values != null) && (values.Count == columns.Count) && (values[i] == null)) ||
                    (columns[i].UseDefaultValueForMinValueInsert && (values != null) && (i < values.Count) && values[i].ValueIsSystemMin()) ||
                    ((columns[i].RowGUID) && (values != null) && (i < values.Count) && (values[i] == null) && (columns[i].DefaultValue != null)))
                    result += string.Format("default");
                else
                    result += string.Format("{0}", ToSQLVariable(columns[i].Name));
            }
            return result;
        }
        public static string GetColumnsInsertValuesQueryString(List<DBObjectDefinition_Column> columns, List<object> values) { return GetColumnsInsertValuesQueryString(columns, values, false); }

        public static string GetColumnsInsertValuesQueryString(DBObjectDefinition_Table table, List<object> values, bool includeIdentityColumns) { return GetColumnsInsertValuesQueryString(table.Columns, values, includeIdentityColumns); }
        public static string GetColumnsInsertValuesQueryString(DBObjectDefinition_Table table, List<object> values) { return GetColumnsInsertValuesQueryString(table.Columns, values, false); }

        /// <summary>
        /// Each entry is the column's FullTableColumnName in brackets, the same names that
        /// GetColumnsOutputDeclareQueryString gives the declared columns.
        /// </summary>
        public static string GetColumnsOutputSelectValuesQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += string.Format("[{0}]", columns[i].FullTableColumnName);
            }
            return result;
        }

        public static string GetColumnsOutputSelectValuesQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsOutputSelectValuesQueryString(connector, table.Columns);
        }

        public static string GetColumnUpdateValueQueryString(string columnName)
        {
            return string.Format("[{0}] = @{1}", columnName, columnName);
        }
        public static string GetColumnUpdateValueQueryString(Connector connector, DBObjectDefinition_Column column) 
        { 
            return GetColumnUpdateValueQueryString(column.Name); 
        }
        /// <summary>
        /// Identity and computed columns are left out, because their values cannot be changed by
        /// UPDATE.
        /// </summary>
        public static string GetColumnsUpdateValuesQueryString(Connector connector, List<DBObjectDefinition_Column> columns)
        {
            string result = string.Empty;
            for (int i = 0; i < columns.Count; i++)
            {
                if (columns[i].Identity) continue;
                if (columns[i].Computed) continue;

                if (!string.IsNullOrWhiteSpace(result)) result += ", ";
                result += GetColumnUpdateValueQueryString(connector, columns[i]);
            }
            return result;
        }

        public static string GetColumnsUpdateValuesQueryString(Connector connector, DBObjectDefinition_Table table)
        {
            return GetColumnsUpdateValuesQueryString(connector, table.Columns);
        }

        /// <summary>
        /// Returns only the operator and parameter part, so the caller writes the column before it.
        /// Equal and NotEqual with a null or DBNull value switch to IS NULL and IS NOT NULL,
        /// because = NULL is never true under SQL's null rules; the other comparisons reference the
        /// parameter even when the value is null.
        /// </summary>
        public static string ComparisonToString(ComparisonType comparisonType, string parameterName, object value)
        {
            switch (comparisonType)
            {
                case ComparisonType.Equal: if ((value == null) || (value == DBNull.Value)) return string.Format("IS NULL"); else return string.Format("= @{0}", parameterName);
                case ComparisonType.NotEqual: if ((value == null) || (value == DBNull.Value)) return string.Format("IS NOT NULL"); else return string.Format("<> @{0}", parameterName); 
                case ComparisonType.GreaterThan: return string.Format("> @{0}", parameterName);
                case ComparisonType.LessThan: return string.Format("< @{0}", parameterName); 
                case ComparisonType.GreaterThantOrEqual: return string.Format(">= @{0}", parameterName); 
                case ComparisonType.LessThanOrEqual: return string.Format("<= @{0}", parameterName); 
                // The % wildcards are joined on the server, so the parameter holds the raw search
                // text, and any % or _ inside that text still acts as a wildcard.
                case ComparisonType.Left: return string.Format("LIKE @{0} + '%'", parameterName); 
                case ComparisonType.Right: return string.Format("LIKE '%' + @{0}", parameterName); 
                case ComparisonType.Contains: return string.Format("LIKE '%' + @{0} + '%'", parameterName);
                default: return string.Empty;
            }
        }

        /// <summary>
        /// A null value becomes DBNull when the column is nullable; otherwise it is treated as an
        /// empty string, which the character types return as is and the numeric, date and Guid
        /// conversions reject with an exception. Convert and DateTime.Parse use the current
        /// culture, and Convert.ToBoolean accepts True and False but not 1 or 0. Binary types and
        /// unlisted types throw NotImplementedException.
        /// </summary>
        public static object StringValueToSQLValueType(string value, SqlDbType type, bool nullable)
        {
            if(value == null)
            {
                if (nullable) return DBNull.Value;
                else value = string.Empty;
            }

            switch (type)
            {
                case SqlDbType.Bit: return Convert.ToBoolean(value);
                case SqlDbType.SmallInt: return Convert.ToInt16(value);
                case SqlDbType.TinyInt: return Convert.ToByte(value);
                case SqlDbType.Int: return Convert.ToInt32(value);
                case SqlDbType.BigInt: return Convert.ToInt64(value);
                case SqlDbType.Binary: throw new NotImplementedException();
                case SqlDbType.VarBinary: throw new NotImplementedException();
                case SqlDbType.Money: return Convert.ToDecimal(value);
                case SqlDbType.Decimal: return Convert.ToDecimal(value);
                case SqlDbType.Char: return value;
                case SqlDbType.NChar: return value;
                case SqlDbType.VarChar: return value;
                case SqlDbType.NVarChar: return value;
                case SqlDbType.Text: return value;
                case SqlDbType.NText: return value;
                case SqlDbType.Date: return DateTime.Parse(value);
                case SqlDbType.DateTime: return DateTime.Parse(value);
                case SqlDbType.DateTime2: return DateTime.Parse(value);
                case SqlDbType.UniqueIdentifier: return Guid.Parse(value);
                default: throw new NotImplementedException();
            }
        }

        /// <summary>
        /// A = 1 and B = 2 give A = 1 AND B = 2, and a blank first filter gives the second one
        /// unchanged. Neither side is put in parentheses, so a filter that contains OR binds by SQL
        /// precedence, where AND comes before OR.
        /// </summary>
        public static string AppendFilterAnd(string filter1, string filter2)
        {
            return string.Format("{0}{1}{2}", filter1, !string.IsNullOrWhiteSpace(filter1) ? " AND " : string.Empty, filter2);
        }
    }
}
