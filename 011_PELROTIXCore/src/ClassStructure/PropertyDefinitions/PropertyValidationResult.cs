using System;
using System.Collections.Generic;

namespace PELROTIX.Core.ClassStructure.PropertyDefinitions
{
	/// <summary>
	/// Zoznam chybovych hlaseni z validacie hodnot.
	/// </summary>
	public class PropertyValidationResult
	{
		private List<string> _Items = new List<string>();

		public bool IsValid { get { return _Items.Count == 0; } }

		public string Result { get { return string.Join("\r\n", _Items); } }

		public void AddResult(string result)
		{
			_Items.Add(result);
		}

		public void AddResult(PropertyValidationResult result)
		{
			if (result != null)
			{
				_Items.AddRange(result._Items);
			}
		}

		/// <summary>
		/// Vyhodi vynimku so vsetkymi hlaseniami, ak nejake su.
		/// </summary>
		public void Check()
		{
			if (!IsValid)
			{
				throw new Exception(Result);
			}
		}
	}
}
