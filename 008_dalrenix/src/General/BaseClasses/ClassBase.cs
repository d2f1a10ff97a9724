/*
 * Extends NotifyBase with a ClassName that only derived types can set; setting it raises no
 * notification.
 */
namespace dalrenix.General.BaseClasses
{
	public class ClassBase : NotifyBase
	{
		private string _className;
		public string ClassName
		{
			get { return _className; }
			protected set
			{
				if (_className != value)
				{
					_className = value;
				}
			}
		}
	}
}
