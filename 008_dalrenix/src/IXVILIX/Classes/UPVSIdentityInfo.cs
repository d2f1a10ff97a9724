/*
 * Wraps identity objects from the contact service into UPVSIdentityInfo items and picks one as the
 * actual identity. GetActualItem returns the only item when there is one. With several persons it
 * prefers e-desk status DELIVERABLE, then ACTIVE, then DISABLED. For a company it looks for a
 * DELIVERABLE, then ACTIVE, item whose Uri has no underscore. Both paths fall back to the first
 * item. The Add methods append to the same Items list.
 */
namespace dalrenix.IXVILIX.Classes
{
	using service.ixvilix.com.Register._1._01.ContactService.Objects;
	using System.Collections.Generic;
	using System.Linq;

	public class UPVSIdentityInfoList
	{
		public List<UPVSIdentityInfo> Items = new List<UPVSIdentityInfo>();
		/// <summary>
		/// Only the first item decides this, and an empty list counts as not a company. For items
		/// [person, company] the result is false.
		/// </summary>
		public bool IsCompany { get  { return Items.Count > 0 ? Items[0].Pravnicka 	: false;	} } 
		public UPVSIdentityInfoList() {}
		/// <summary>
		/// Each object is converted in array order, so Items keeps the service's ordering, which
		/// the fallbacks rely on.
		/// </summary>
		public UPVSIdentityInfoList(UPVSIdentityObject[] items)
		{
			for (int i = 0; i < items.Length; i++)
            {
				Items.Add(new UPVSIdentityInfo(items[i]));
            }
		}
		/// <summary>
		/// Returns null when Items is empty, since neither branch below runs.
		/// </summary>
		public UPVSIdentityInfo GetActualItem()
        {
			if (this.Items.Count == 1)
			{
				return this.Items[0];
			}

			UPVSIdentityInfo result = null;
			if (this.Items.Count > 1)
            {
				// For example, three person items with statuses DISABLED, ACTIVE, DELIVERABLE give
				// the third item. If no status matches, Items[0] is returned.
				if (!this.IsCompany)
				{
					result = this.GetDeliverable();
					if (result == null)
					{
						result	= this.GetActive();
					}
					if (result == null)
					{
						result	= this.GetDisabled();
					}
					if (result == null)
					{
						result	= this.Items[0];
					}
				} else
                {
					result = this.GetMainOrg();
					if (result == null)
                    {
						result = this.Items[0];
                    }
                }
            }
			return result;
        }

		/// <summary>
		/// The first match in list order wins. The comparison is exact, case-sensitive string
		/// equality.
		/// </summary>
		private UPVSIdentityInfo GetDeliverable()
		{
			for (int i = 0; i < this.Items.Count; i++)
			{
				if (this.Items[i].EDeskStav  == "DELIVERABLE")
				{
					return this.Items[i];
				}
			}
			return null;
		}

		private UPVSIdentityInfo GetActive()
		{
			for (int i = 0; i < this.Items.Count; i++)
			{
				if (this.Items[i].EDeskStav  == "ACTIVE")
				{
					return this.Items[i];
				}
			}
			return null;
		}

		private UPVSIdentityInfo GetDisabled()
		{
		
			for (int i = 0; i < this.Items.Count; i++)
			{
				if (this.Items[i].EDeskStav  == "DISABLED")
				{
					return this.Items[i];
				}
			}
			return null;
		}

		private UPVSIdentityInfo GetMainOrg()
		{
			UPVSIdentityInfo result	= null;
			for (int i = 0; i < this.Items.Count; i++)
			{
				// Items whose Uri contains an underscore are skipped in both passes.
				if (!this.Items[i].Uri.Contains("_") && this.Items[i].EDeskStav  == "DELIVERABLE")
				{
					result = this.Items[i];
					break;
				}
			}

			if (result	== null)
			{
				for (int i = 0; i < this.Items.Count; i++)
				{
					// This loop has no break, so with several matching ACTIVE items the last one
					// is kept. The DELIVERABLE pass above keeps the first.
					if (!this.Items[i].Uri.Contains("_") && this.Items[i].EDeskStav  == "ACTIVE")
					{
						result = this.Items[i];
					}
				}
			}

			return result;
		}	

		/// <summary>
		/// Prida dalsie itemy do zoznamu
		/// </summary>
		/// <param name="items">Prvky na pridanie</param>
		public void Add(UPVSIdentityObject[] items)
        {
			for (int i = 0; i < items.Length; i++)
            {
				Items.Add(new UPVSIdentityInfo(items[i]));
            }
        }

		/// <summary>
		/// Prida dalsie itemy do zoznamu
		/// </summary>
		/// <param name="infoList">Prvky na pridanie</param>
		public void Add(UPVSIdentityInfoList infoList)
        {
			// The same UPVSIdentityInfo instances end up in both lists. Changing an item through
			// one list is seen through the other.
			Items.AddRange(infoList.Items);
        }
	}
    public class UPVSIdentityInfo
	{

		public UPVSIdentityInfo()
		{
		}

		/// <summary>
		/// Fields are mapped one to one. EDeskStav keeps the raw status string that the selection
		/// methods compare against.
		/// </summary>
		public UPVSIdentityInfo(UPVSIdentityObject item)
		{
			Adresa 		= item.AddressText;
			EDeskCislo 	= item.EdeskNumber;
			EDeskStav 	=  item.EdeskStatus;
			Nazov 		= item.FullNameOrTitle;
			IDNumber 	= item.IDNumber;
			Pravnicka 	= item.IsCompany;
			Fyzicka 	= item.IsPerson;
			Uri 		= item.Uri;
		}

		/// <summary>
		/// Adresa
		/// </summary>
		public string Adresa { get; set; }

		/// <summary>
		/// Číslo elektronickej schránky
		/// </summary>
		public string EDeskCislo { get; set; }

		/// <summary>
		/// Stav elektronickej schránky (platná, zneplatnená...)
		/// </summary>
		public string EDeskStav { get; set; }

		/// <summary>
		/// Meno priezvisko/fazda
		/// </summary>
		public string Nazov { get; set; }

		/// <summary>
		/// IČO/Rodné číslo
		/// </summary>
		public string IDNumber { get; set; }

		/// <summary>
		/// True ak je na pravnickú osobu
		/// </summary>
		public bool Pravnicka { get; set; }

		/// <summary>
		/// True ak je na fyzicku osobu
		/// </summary>
		public bool Fyzicka { get; set; }


		/// <summary>
		/// UPVS
		/// </summary>
		public string Uri { get; set; }


	}
}
