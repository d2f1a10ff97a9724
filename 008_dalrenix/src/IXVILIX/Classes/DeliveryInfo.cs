/*
 * Carries one record's delivery state; Delivered is true exactly when DeliveryDate has a value,
 * whatever DeliveryStatus says.
 */
using System;

namespace dalrenix.IXVILIX.Classes
{
	public class DeliveryInfo
	{
		public int RegistryRecordID { get; set; }
		public string DeliveryStatus { get; set; }
		public DateTime? DeliveryDate { get; set; }

		public bool Delivered
		{
			get { return DeliveryDate != null; }
		}
	}
}
