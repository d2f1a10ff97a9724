/*
 * Save outcome; Add equals New, while Edit, Edited, Modified and Update equal Replace.
 */
namespace PELROTIX.Core.ClassStructure
{
	public enum ObjectSaveResultType
	{
		Undefined,
		New,
		Replace,
		Add = New,
		Edit = Replace,
		Edited = Replace,
		Modified = Replace,
		Update = Replace
	}
}
