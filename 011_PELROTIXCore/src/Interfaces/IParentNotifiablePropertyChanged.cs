/*
 * Receives a property-change notice as a sender and property name through INotifiable_Notify.
 */
using System;

namespace PELROTIX.Core.Interfaces
{
	public interface IParentNotifiablePropertyChanged
	{
		void INotifiable_Notify(object sender, String propertyName);
	}
}
