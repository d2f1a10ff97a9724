/*
 * Wraps a list of Contact objects built from service person or company-branch arrays and picks one
 * representative contact through Result.
 */
using service.ixvilix.com.Register._1._01.ContactService.GetCompanyList;
using service.ixvilix.com.Register._1._01.ContactService.GetPersonList;

namespace dalrenix.IXVILIX.Classes
{
	public class Contacts
	{
		private System.Collections.Generic.List<Contact> _Items;
		public System.Collections.Generic.List<Contact> Items
		{
			get
			{
				// Created on first read, so Items is never null, even after the parameterless
				// constructor.
				if (_Items == null)
					_Items = new System.Collections.Generic.List<Contact>();
				return _Items;
			}
			private set
			{
				_Items = value;
			}
		}

		public int Count
		{
			get { return Items.Count; }
		}

		/// <summary>
		/// Returns the first item whose Status is exactly "active" (case-sensitive). Failing that,
		/// it returns the lowest PersonID or CompanyID, judged by the current pick's type: inactive
		/// persons with IDs 7, 3, 5 give 3. An empty list gives null.
		/// </summary>
		public Contact Result
		{
			get
			{
				Contact result = null;

				for (int i = 0; i < Items.Count; i++)
					if (result == null && Items[i].Status == "active")
					{
						result = Items[i];
						break;
					}

				if (result == null)
					for (int i = 0; i < Items.Count; i++)
						if (result == null || (result != null && (result.ContactType == PersonType.F && Items[i].PersonID < result.PersonID || result.ContactType == PersonType.P && Items[i].CompanyID < result.CompanyID)))
							result = Items[i];

				return result;
			}
		}

		public Contacts()
		{
		}

		/// <summary>
		/// A null array throws NullReferenceException on items.Length.
		/// </summary>
		public Contacts(Person[] items)
		{
			for (int i = 0; i < items.Length; i++)
				Items.Add(new Contact(items[i]));
		}

		public Contacts(CompanyBranch[] items)
		{
			for (int i = 0; i < items.Length; i++)
				Items.Add(new Contact(items[i]));
		}

		public void AddContancts(Person[] items)
		{
			for (int i = 0; i < items.Length; i++)
				Items.Add(new Contact(items[i]));
		}

		public void AddContancts(CompanyBranch[] items)
		{
			for (int i = 0; i < items.Length; i++)
				Items.Add(new Contact(items[i]));
		}
	}
}
