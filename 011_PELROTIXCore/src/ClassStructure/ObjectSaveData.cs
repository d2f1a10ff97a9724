namespace PELROTIX.Core.ClassStructure
{
	/// <summary>
	/// Vysledok ulozenia objektu: povodny objekt, ulozeny (novy) objekt a sposob ulozenia.
	/// </summary>
	public class ObjectSaveData
	{
		public object OriginalObject { get; set; }
		public object NewObject { get; set; }
		public object ObjectOwner { get; set; }
		public ObjectSaveResultType SaveType { get; set; }
	}
}
