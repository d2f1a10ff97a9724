/*
 * Describes one column comparison in a filter tree and writes it as SQL text plus a typed
 * parameter. Each part may hold child parts. Changes in any child are forwarded upward through
 * EventInvoked, so the owning ModelFilter can rebuild its query. In ConstructQuery a part writes
 * its own comparison first, then recurses into its children. Parameter names come from the shared
 * IndexCounter, so they stay unique across the whole tree.
 */
using PELROTIX.SQL.MSSQL;
using System.Data;
using System.Collections.Generic;
using PELROTIX.TypeExtensions;
using System;
using PELROTIX.Core;
using PELROTIX.Core.Math;
using PELROTIX.Core.ClassStructure;

namespace PELROTIX.Model
{
    public class ModelFilterPart : IEventSystem
    {
        public string TableName;
        public string ColumnName;
        public SqlDbType ColumnType;
        public object ColumnValue;
        /// <summary>
        /// Constructors that take no comparison type leave this at the enum's default value.
        /// </summary>
        public ComparisonType ComparisonType;

        public int Count => Parts.Count;

        public bool IsEventSystemDisabled { get; set; }
        public event EventInvoked EventInvoked;
        List<ModelFilterPart> Parts = new List<ModelFilterPart>();
        
        public ModelFilterPart(ModelDataColumn column)
        {
            // This constructor reads the base table name, while the definition-column constructors
            // use ParentTable.Name.
            TableName = column.DefinitionColumn.ParentTable.Name_Base;
            ColumnName = column.Name;
            ColumnType = column.DefinitionColumn.Type;
            ColumnValue = column.Value;
        }
        public ModelFilterPart(DBObjectDefinition_Column column, object value)
        {
            TableName = column.ParentTable.Name;
            ColumnName = column.Name;
            ColumnType = column.Type;
            ColumnValue = value;
        }
        public ModelFilterPart(DBObjectDefinition_Column column, object value, ComparisonType comparisonType)
        {
            TableName = column.ParentTable.Name;
            ColumnName = column.Name;
            ColumnType = column.Type;
            ColumnValue = value;
            ComparisonType = comparisonType;
        }
        public ModelFilterPart(string columnName, string tableName, SqlDbType type, object value)
        {
            TableName = tableName;
            ColumnName = columnName;
            ColumnType = type;
            ColumnValue = value;
        }
        public ModelFilterPart(string columnName, string tableName, SqlDbType type, object value, ComparisonType comparisonType)
        {
            TableName = tableName;
            ColumnName = columnName;
            ColumnType = type;
            ColumnValue = value;
            ComparisonType = comparisonType;
        }

        /// <summary>
        /// Only forwards the event. The query rebuild happens in the ModelFilter that subscribes to
        /// top-level parts.
        /// </summary>
        void OnEventInvoked(EventStack eventStack)
        {
            EventInvoked?.Invoke(eventStack);
        }

        public ModelFilterPart Get(int index)
        {
            return Parts[index];
        }

        public void Add(ModelFilterPart part)
        {
            part.EventInvoked += OnEventInvoked;

            Parts.Add(part);
            
            var e = new EventStack();

            e.AddItem(this, EventType.LIST_ITEM_ADD, part);

            EventInvoked?.Invoke(e);
        }
        /// <summary>
        /// Searches depth first. A direct child is removed and reported here; otherwise each child
        /// tries its own subtree, and the first success ends the search.
        /// </summary>
        public bool Remove(ModelFilterPart part)
        {
            if(Parts.Contains(part))
            {
                part.EventInvoked -= OnEventInvoked;

                Parts.Remove(part);
                
                var e = new EventStack();

                e.AddItem(this, EventType.LIST_ITEM_ADD, part);

                EventInvoked?.Invoke(e);

                return true;
            }

            for(int i=0; i<Parts.Count; i++)
            {
                if(Parts[i].Remove(part))
                {
                    return true;
                }
            }

            return false;
        }
        public void Clear()
        {
            // Clears depth first, unhooking each child before emptying its subtree.
            for(int i=0; i<Parts.Count; i++)
            {
                Parts[i].EventInvoked -= OnEventInvoked;
                Parts[i].Clear();
            }

            Parts.Clear();
        }
        
        public void ConstructQuery(SQLQueryStub query, IndexCounter index)
        {
            // The name is Param_ followed by the counter's next value, so sibling and nested parts
            // never produce the same parameter name.
            var columnName = string.Format("Param_{0}", index.GetNext());

            // Doubling ']' keeps a column name such as a]b inside its bracketed identifier as
            // [a]]b]. The comparison text comes from Functions.ComparisonToString, given the
            // parameter name and value.
            query.Query += string.Format("[{0}] {1}", ColumnName?.Replace("]", "]]"), Functions.ComparisonToString(ComparisonType, columnName, ColumnValue));

            // The parameter is typed with ColumnType, and its value is passed through ToDBValue.
            query.Parameters.Add(columnName, ColumnType).Value = ColumnValue.ToDBValue();

            // With own test X and children Y and Z, the text becomes "X AND Y OR (Z)". Only the
            // first child is joined with AND and left without parentheses; later children get OR
            // and parentheses.
            for(int i=0; i<Parts.Count; i++)
            {
                if(i == 0)
                {
                    query.Query += " AND ";

                    Parts[i].ConstructQuery(query, index);
                }
                else
                {
                    query.Query += " OR ";

                    query.Query += "(";
                    Parts[i].ConstructQuery(query, index);
                    query.Query += ")";
                }
            }
        }
    }
}
