namespace PELROTIX.Core.ClassStructure
{
	/// <summary>
	/// Novo vytvoreny objekt, jeho vlastnik a doplnujuce argumenty.
	/// </summary>
	public class ObjectNewData
	{
		public object NewObject { get; set; }
		public object ObjectOwner { get; set; }
		public object Args { get; set; }
	}
}
