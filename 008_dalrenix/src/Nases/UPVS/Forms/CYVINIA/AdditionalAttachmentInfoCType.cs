using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// Informácia o priradení dodatočnej prílohy k tejto dolozke (v prípade, že nie je v rámci autorizačnej doložky na príslušném hárku jednoznačne uvedenie)
///</summary>
public class AdditionalAttachmentInfoCType : dalrenix.General.NotifyBase
{ 
	#region attributs

	#endregion // attributs

	#region elements
	#endregion // elements

	#region collection-access

	/// <summary>
	/// Multiple SheetLabel items are serialized inside a single SheetLabels wrapper element.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public const string n_SheetLabels = "SheetLabels";
	
	[System.Xml.Serialization.XmlIgnore]
	private List<string> _sheetLabels;
	[System.Xml.Serialization.XmlIgnore]
	public List<string> SheetLabels 
	{ 
		get { 
			// Lazily creates an empty list. XML_SheetLabels returns the raw field, so no
			// SheetLabels element is written until this getter has run.
			if (_sheetLabels == null) { 
				_sheetLabels = new List<string>(); 
			}
			return _sheetLabels; 
		}
		set { 
			// Notifies only when the whole list is replaced; Add and Remove on the list raise no
			// change notification.
			if (_sheetLabels != value)
			{
				_sheetLabels = value;
				NotifyPropertyChanged(n_SheetLabels);
				NotifyPropertyChanged("XML_SheetLabels");
			}
		}
    }

	[System.Xml.Serialization.XmlArray(ElementName = "SheetLabels", Order = 1)]
    [System.Xml.Serialization.XmlArrayItem(ElementName = "SheetLabel")]
	public List<string> XML_SheetLabels 
	{ 
		get { 
			return _sheetLabels; 
		}
		set { SheetLabels = value; }
	}	
	
	/// <summary>
    /// acquire size of SheetLabels
    /// </summary>
    /// <returns>0 or positive number</returns>
    public int SheetLabels_Count()
    {
		// Counts through the raw field, so checking the size never creates the list.
		if (_sheetLabels != null) {
			return _sheetLabels.Count;
		}
		return 0;
    }

    /// <summary>
    ///  adding new item
    /// </summary>
    public void Add_SheetLabels(string item)
    {
		// Creates the list on first add. No notification is raised.
		SheetLabels.Add(item);
    }

    /// <summary>
    ///  acquire item by index
    /// </summary>
    public string Get_SheetLabels(int index)
    {
		// Throws ArgumentOutOfRangeException when index is negative or not below the count.
		return SheetLabels[index];
    }

    /// <summary>
    ///  remove item by index
    /// </summary>
	public void Remove_AuthorizedSheetLabels(int index)
	{
		// Removes from SheetLabels despite the method's name; an index out of range throws.
		SheetLabels.RemoveAt(index);
	}

	#endregion // collection access
	
} // end class AdditionalAttachmentInfoCType
}
