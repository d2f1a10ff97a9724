/*
 * Defines the four entry states that NotifyBase stores as a byte, and gives each state the display
 * text that NotifyBase.EntryState_s looks up.
 */
using System.Collections.Generic;

namespace dalrenix.General.BaseClasses
{
	public class EnumBase
	{
		public enum EntryState
		{
			Unchanged = 0,
			Changed = 1,
			Added = 2,
			Deleted = 3,
		}

		public static Dictionary<EntryState, string> EntryState_s = new Dictionary<EntryState, string>()
		{
			{EntryState.Unchanged, "Nezmenený"},
			{EntryState.Changed, "Zmenený"},
			{EntryState.Added, "Pridaný"},
			{EntryState.Deleted, "Vymazaný"}
		};
	}
}
