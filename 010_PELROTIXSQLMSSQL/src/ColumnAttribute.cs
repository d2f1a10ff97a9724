/*
 * Declares a property attribute that holds SQL column metadata: type, size, precision and scale,
 * identity seed and increment, key and null flags, a default value and several behaviour switches.
 * A static helper uses reflection to fetch the attribute by property name.
 */
using System;
using System.Data;
using System.Reflection;

namespace PELROTIX.SQL.MSSQL
{
  [AttributeUsage(AttributeTargets.Property)]
  public class ColumnAttribute : Attribute
  {
    public string Name;
    public string Description;
    public SqlDbType Type;
    public bool IsNumeric;
    public bool Computed;
    public bool Identity;
    public int Seed;
    public int Increment;
    public bool RowGUID;
    public bool Ansi_Padded;
    public short Size;
    public byte Precision;
    public byte Scale;
    public bool PrimaryKey;
    public bool Nullable;
    public string Collation;
    public object DefaultValue;
    public bool IsTableUnique;
    public bool UseDefaultValueForNullInsert;
    public bool UseDefaultValueForMinValueInsert;
    public bool IsValueZeroNull;
    public bool NoCharTrim;
    public bool IsNewCopyProtected;
    public bool IsSelectProtected;

    /// <summary>
    /// Scans the type's public properties for an exact, case-sensitive name match and stops at the
    /// first hit. A matching property without the attribute raises a plain Exception, while a name
    /// that matches no property raises MissingMemberException.
    /// </summary>
    public static ColumnAttribute Get(System.Type type, string propertyName)
    {
      PropertyInfo[] properties = type.GetProperties();
      for (int i = 0; i < properties.Length; i++)
        if (properties[i].Name == propertyName)
        {
          ColumnAttribute customAttribute = properties[i].GetCustomAttribute<ColumnAttribute>();
          if (customAttribute != null)
            return customAttribute;
          throw new Exception(string.Format("Property '{0}' in type '{1}' does not have a defined '{2}'.", propertyName, type.Name, "ColumnAttribute"));
        }
      throw new MissingMemberException(type.Name, propertyName);
    }
  }
}
