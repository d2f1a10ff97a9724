using System;
using System.Collections.Generic;
using System.Globalization;

namespace PELROTIX.Model.Conditions
{
    /// <summary>
    /// One column compared with a value ([Column] &gt;= 2020, [Column] = 'PES'), as a WHERE text (008 LORRAVO/DCOM
    /// Export.NacitajEvidencie passes it to ModelDataTable.Select). Text values are quoted with their quotes doubled, numbers and
    /// dates are written invariantly.
    /// </summary>
    public class ModelConditionValue
    {
        public enum EnumLogic
        {
            Equals,
            GreaterEquals,
            LessEquals
        }

        public string Column;
        public object Value;
        public EnumLogic Logic;

        public ModelConditionValue(string column, object value, EnumLogic logic)
        {
            Column = column;
            Value = value;
            Logic = logic;
        }

        public override string ToString()
        {
            string op = Logic == EnumLogic.GreaterEquals ? ">=" : Logic == EnumLogic.LessEquals ? "<=" : "=";
            string value;
            if (Value == null || Value is DBNull)
                return string.Format("[{0}] IS NULL", Column);
            else if (Value is string || Value is char)
                value = "'" + Value.ToString().Replace("'", "''") + "'";
            else if (Value is DateTime)
                value = "'" + ((DateTime)Value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            else if (Value is bool)
                value = (bool)Value ? "1" : "0";
            else
                value = Convert.ToString(Value, CultureInfo.InvariantCulture);
            return string.Format("[{0}] {1} {2}", Column, op, value);
        }
    }

    /// <summary>
    /// Conditions joined by operators in the order given: (value, operator, value, operator, value ...).
    /// </summary>
    public class ModelConditionItem
    {
        public enum EnumOperator
        {
            And,
            Or
        }

        private readonly List<object> Parts = new List<object>();

        public ModelConditionItem(ModelConditionValue first, params object[] rest)
        {
            Parts.Add(first);
            Parts.AddRange(rest);
        }

        public override string ToString()
        {
            string text = string.Empty;
            foreach (object part in Parts)
            {
                if (part is EnumOperator)
                    text += (EnumOperator)part == EnumOperator.And ? " AND " : " OR ";
                else if (part is ModelConditionItem)
                    text += "(" + part + ")";
                else
                    text += part.ToString();
            }
            return text;
        }
    }
}
