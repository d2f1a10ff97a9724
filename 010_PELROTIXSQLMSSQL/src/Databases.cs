/*
 * Keeps a list of group-to-database mappings that are looked up by case-insensitive group name.
 * Add rejects blank or duplicate groups, while the indexer, Get and Check throw for groups that
 * are not configured. GetWithHighestPriority picks a single name by priority, and the GetAll
 * methods return names and groups in insertion order.
 */
using PELROTIX.Core;
using System;
using System.Collections.Generic;

namespace PELROTIX.SQL.MSSQL
{
  public class Databases
  {
    protected List<DatabaseItem> Items { get; set; }

    public int Count
    {
      get
      {
        return Items.Count;
      }
    }

    /// <summary>
    /// Both the getter and the setter match the group case-insensitively and throw for an unknown
    /// group, so the setter can only rename an existing entry and never adds one.
    /// </summary>
    public string this[string group]
    {
      get
      {
        DatabaseItem databaseItem = Items.Find(o => o.Group.Equals(group, StringComparison.OrdinalIgnoreCase));
        if (databaseItem == null)
          throw new Exception(string.Format("Database for group '{0}' is not defined.", group));
        return databaseItem.Name;
      }
      set
      {
        DatabaseItem databaseItem = Items.Find(o => o.Group.Equals(group, StringComparison.OrdinalIgnoreCase));
        if (databaseItem == null)
          throw new Exception(string.Format("Database for group '{0}' is not defined.", group));
        databaseItem.Name = value;
      }
    }

    public Databases()
    {
      Items = new List<DatabaseItem>();
    }

    /// <summary>
    /// Logs the full configured list first, then throws on the first missing group. Groups after
    /// that one are not checked.
    /// </summary>
    public void Check(params string[] groups)
    {
      string methodName = MethodCallTracing.GetMethodName(this);
      MethodCallLogging.LogEntry(methodName, "Configured databases:\r\n{0}'.", new object[1]{ GetAllConfiguredDatabasesToString() });
      foreach (string group in groups)
      {
        if (!Contains(group))
        {
          MethodCallLogging.LogEntry(methodName, "SQL configuration does not contain database of group '{0}'.", new object[1]{ group });
          throw new Exception(string.Format("SQL configuration does not contain database of group '{0}'.", group));
        }
      }
    }

    public bool Contains(string group)
    {
      return Items.Exists(o => o.Group.Equals(group, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Checks with Contains first, so an unknown group gets this method's own message rather than
    /// the indexer's.
    /// </summary>
    public string Get(string group)
    {
      if (Contains(group))
        return this[group];
      throw new Exception(string.Format("SQL nastavenia neobsahujú databázu skupiny '{0}'.", group));
    }

    /// <summary>
    /// Group and name must be non-null and not whitespace-only, but they are stored untrimmed. The
    /// duplicate check is case-insensitive, so "Main" and "main" collide. The entry is logged only
    /// after it has been added.
    /// </summary>
    public void Add(string group, string databaseName, int priority)
    {
      string methodName = MethodCallTracing.GetMethodName(this);
      if (group == null || string.IsNullOrEmpty(group.Trim()) || databaseName == null || string.IsNullOrEmpty(databaseName.Trim()))
        throw new Exception(string.Format("Skupina [{0}] ani hodnota [{1}] pridávanej databázy nesmie byť prázdna.", group?.Trim(), databaseName?.Trim()));
      if (Contains(group))
        throw new Exception(string.Format("Databáza skupiny [{0}] už je zadefinovaná.", group.Trim()));
      Items.Add(new DatabaseItem(group, databaseName, priority));
      MethodCallLogging.LogEntry(methodName, "skupina: {0}, hodnota: {1}", new object[2]{ group, databaseName });
    }

    public void Add(string group, string databaseName)
    {
      Add(group, databaseName, 1);
    }

    public void Change(string group, string databaseName)
    {
      this[group] = databaseName;
    }

    /// <summary>
    /// Unknown groups are ignored: Find returns null, and List.Remove(null) removes nothing.
    /// </summary>
    public void Remove(string group)
    {
      Items.Remove(Items.Find(o => o.Group.Equals(group, StringComparison.OrdinalIgnoreCase)));
    }

    public void Clear()
    {
      Items.Clear();
    }

    /// <summary>
    /// Uses a strict greater-than test starting from 0. Ties therefore go to the earliest item,
    /// priorities of 0 or below are never chosen, and an empty list returns null. Example:
    /// priorities 1, 3, 3 select the second item.
    /// </summary>
    public string GetWithHighestPriority()
    {
      string highestPriorityName = null;
      int highestPriority = 0;
      for (int index = 0; index < Items.Count; ++index)
      {
        int priority = Items[index].Priority;
        if (priority > highestPriority)
        {
          highestPriorityName = Items[index].Name;
          highestPriority = priority;
        }
      }
      return highestPriorityName;
    }

    public string[] GetAll()
    {
      string[] names = new string[Count];
      for (int index = 0; index < Count; ++index)
        names[index] = Items[index].Name;
      return names;
    }

    public string[] GetAllGroups()
    {
      string[] groups = new string[Count];
      for (int index = 0; index < Count; ++index)
        groups[index] = Items[index].Group;
      return groups;
    }

    /// <summary>
    /// Example: groups A and B with databases db1 and db2 give "A - db1, B - db2". With no items
    /// the result is an empty string.
    /// </summary>
    public string GetAllConfiguredDatabasesToString()
    {
      string description = string.Empty;
      if (Count > 0)
      {
        string[] allGroups = GetAllGroups();
        string[] all = GetAll();
        for (int index = 0; index < Count; ++index)
        {
          if (index > 0)
            description += ", ";
          description += string.Format("{0} - {1}", allGroups[index], all[index]);
        }
      }
      return description;
    }
  }
}
