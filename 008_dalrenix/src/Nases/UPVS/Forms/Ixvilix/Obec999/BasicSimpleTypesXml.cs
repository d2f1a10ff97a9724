/*
 * Holds data classes that XmlSerializer reads and writes for form XML: payment details, a code and
 * name pair, form output settings, and formatted text with mixed content. Each class derived from
 * NotifyBase keeps one backing field per value and exposes it twice. One is an [XmlIgnore]
 * property whose setter raises change notifications for itself and for its XML_ twin. The other is
 * an XML_ property with a fixed element name and order; its setter forwards to the plain property,
 * so values loaded from XML also notify. SetFieldValue lets callers set a value by path, and
 * FormattedString turns plain text into strings separated by br elements.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using dalrenix.General;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	#region basic classes

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class EkonomType : NotifyBase
	{
		#region properties

		/// <summary>
		/// Each n_ constant is both the property-change name and the SetFieldValue case label, so
		/// it must match the element name that appears in the value path.
		/// </summary>
		[XmlIgnore()]
		public const string n_IBAN = "IBAN";
		[XmlIgnore()]
		private string _iban;

		[XmlIgnore()]
		public const string n_SwiftBic = "SwiftBic";
		[XmlIgnore()]
		private string _swiftBic;

		[XmlIgnore()]
		public const string n_BankaPobocka = "BankaPobocka";
		[XmlIgnore()]
		private string _bankaPobocka;

		[XmlIgnore()]
		public const string n_VariabilnySymbol = "VariabilnySymbol";
		[XmlIgnore()]
		private string _variabilnySymbol;

		[XmlIgnore()]
		public const string n_SpecifickySymbol = "SpecifickySymbol";
		[XmlIgnore()]
		private string _specifickySymbol;

		[XmlIgnore()]
		public const string n_KonstantnySymbol = "KonstantnySymbol";
		[XmlIgnore()]
		private string _konstantnySymbol;

		[XmlIgnore()]
		public const string n_Suma = "Suma";
		[XmlIgnore()]
		private Nullable<decimal> _suma;

		[XmlIgnore()]
		public const string n_SumaSlovom = "SumaSlovom";
		[XmlIgnore()]
		private string _sumaSlovom;

		[XmlIgnore()]
		public const string n_Splatnost = "Splatnost";
		[XmlIgnore()]
		private string _splatnost;


		/// <summary>
		/// Unlike SwiftBic, this getter does not turn null into ""; a null set later, for example
		/// through XML_IBAN, is returned as null.
		/// </summary>
		[XmlIgnore()]
		public string IBAN
		{
			get
			{
				return _iban;
			}
			set
			{
				// Assigning an equal value stores nothing and raises no event; a real change
				// notifies both IBAN and XML_IBAN because both read _iban.
				if (_iban != value)
				{
					_iban = value;

					NotifyPropertyChanged(n_IBAN);
					NotifyPropertyChanged("XML_IBAN");
				}
			}
		}

		/// <summary>
		/// XmlSerializer goes through this property, and its getter returns the raw field, so a
		/// null IBAN is left out of the output rather than written as an empty element.
		/// </summary>
		[XmlElement(ElementName = "IBAN", Order = 1)]
		public string XML_IBAN
		{
			get
			{
				return _iban;
			}
			set
			{
				IBAN = value;
			}
		}


		[XmlIgnore()]
		public string SwiftBic
		{
			get
			{
				// Reading here has a side effect: a null field becomes "" without any
				// notification, and from then on XML_SwiftBic returns "" rather than null.
				if (String.IsNullOrEmpty(_swiftBic))
					_swiftBic = "";

				return _swiftBic;
			}
			set
			{
				if (_swiftBic != value)
				{
					_swiftBic = value;

					NotifyPropertyChanged(n_SwiftBic);
					NotifyPropertyChanged("XML_SwiftBic");
				}
			}
		}

		[XmlElement(ElementName = "SwiftBic", Order = 2)]
		public string XML_SwiftBic
		{
			get
			{
				// Returns null until SwiftBic has been read or assigned, because only that getter
				// replaces null with "".
				return _swiftBic;
			}
			set
			{
				SwiftBic = value;
			}
		}


		[XmlIgnore()]
		public string BankaPobocka
		{
			get
			{
				if (String.IsNullOrEmpty(_bankaPobocka))
					_bankaPobocka = "";

				return _bankaPobocka;
			}
			set
			{
				if (_bankaPobocka != value)
				{
					_bankaPobocka = value;

					NotifyPropertyChanged(n_BankaPobocka);
					NotifyPropertyChanged("XML_BankaPobocka");
				}
			}
		}

		[XmlElement(ElementName = "BankaPobocka", Order = 3)]
		public string XML_BankaPobocka
		{
			get
			{
				return _bankaPobocka;
			}
			set
			{
				BankaPobocka = value;
			}
		}


		[XmlIgnore()]
		public string VariabilnySymbol
		{
			get
			{
				return _variabilnySymbol;
			}
			set
			{
				if (_variabilnySymbol != value)
				{
					_variabilnySymbol = value;

					NotifyPropertyChanged(n_VariabilnySymbol);
					NotifyPropertyChanged("XML_VariabilnySymbol");
				}
			}
		}

		[XmlElement(ElementName = "VariabilnySymbol", Order = 4)]
		public string XML_VariabilnySymbol
		{
			get
			{
				return _variabilnySymbol;
			}
			set
			{
				VariabilnySymbol = value;
			}
		}


		[XmlIgnore()]
		public string SpecifickySymbol
		{
			get
			{
				if (String.IsNullOrEmpty(_specifickySymbol))
					_specifickySymbol = "";

				return _specifickySymbol;
			}
			set
			{
				if (_specifickySymbol != value)
				{
					_specifickySymbol = value;

					NotifyPropertyChanged(n_SpecifickySymbol);
					NotifyPropertyChanged("XML_SpecifickySymbol");
				}
			}
		}

		[XmlElement(ElementName = "SpecifickySymbol", Order = 5)]
		public string XML_SpecifickySymbol
		{
			get
			{
				return _specifickySymbol;
			}
			set
			{
				SpecifickySymbol = value;
			}
		}


		[XmlIgnore()]
		public string KonstantnySymbol
		{
			get
			{
				if (String.IsNullOrEmpty(_konstantnySymbol))
					_konstantnySymbol = "";

				return _konstantnySymbol;
			}
			set
			{
				if (_konstantnySymbol != value)
				{
					_konstantnySymbol = value;

					NotifyPropertyChanged(n_KonstantnySymbol);
					NotifyPropertyChanged("XML_KonstantnySymbol");
				}
			}
		}

		[XmlElement(ElementName = "KonstantnySymbol", Order = 6)]
		public string XML_KonstantnySymbol
		{
			get
			{
				return _konstantnySymbol;
			}
			set
			{
				KonstantnySymbol = value;
			}
		}


		/// <summary>
		/// An unset amount reads as 0m, so callers cannot use this property to tell "no amount"
		/// apart from zero; XML_Suma keeps that difference.
		/// </summary>
		[XmlIgnore()]
		public decimal Suma
		{
			get
			{
				if (_suma.HasValue)
					return _suma.Value;

				return 0m;
			}
			set
			{
				// An unset field always counts as a change, so the first assignment stores and
				// notifies even for 0. For example, on a new object Suma = 0 sets _suma to 0, and
				// XML_Suma then returns 0 instead of null.
				if (!_suma.HasValue || (_suma.HasValue && _suma.Value != value))
				{
					_suma = value;

					NotifyPropertyChanged(n_Suma);
					NotifyPropertyChanged("XML_Suma");
				}
			}
		}

		[XmlElement(ElementName = "Suma", Order = 7)]
		public Nullable<decimal> XML_Suma
		{
			get
			{
				return _suma;
			}
			set
			{
				// A null from XML is ignored rather than clearing the amount, so once an amount is
				// set it can only be replaced by another amount, never reset to unset.
				if (value.HasValue)
					Suma = value.Value;
			}
		}


		[XmlIgnore()]
		public string SumaSlovom
		{
			get
			{
				if (String.IsNullOrEmpty(_sumaSlovom))
					_sumaSlovom = "";

				return _sumaSlovom;
			}
			set
			{
				if (_sumaSlovom != value)
				{
					_sumaSlovom = value;

					NotifyPropertyChanged(n_SumaSlovom);
					NotifyPropertyChanged("XML_SumaSlovom");
				}
			}
		}

		[XmlElement(ElementName = "SumaSlovom", Order = 8)]
		public string XML_SumaSlovom
		{
			get
			{
				return _sumaSlovom;
			}
			set
			{
				SumaSlovom = value;
			}
		}


		[XmlIgnore()]
		public string Splatnost
		{
			get
			{
				if (String.IsNullOrEmpty(_splatnost))
					_splatnost = "";

				return _splatnost;
			}
			set
			{
				if (_splatnost != value)
				{
					_splatnost = value;

					NotifyPropertyChanged(n_Splatnost);
					NotifyPropertyChanged("XML_Splatnost");
				}
			}
		}

		[XmlElement(ElementName = "Splatnost", Order = 9)]
		public string XML_Splatnost
		{
			get
			{
				return _splatnost;
			}
			set
			{
				Splatnost = value;
			}
		}



		#endregion

		#region constructor

		/// <summary>
		/// Only IBAN and VariabilnySymbol start as ""; the other strings stay null until they are
		/// read or set. Because null differs from "", these assignments raise notifications.
		/// </summary>
		public EkonomType()
		{
			IBAN = "";
			VariabilnySymbol = "";
		}

		#endregion

		#region methods

		/// <summary>
		/// Only NextXmlElementName of the split path selects the target. The value is cast directly
		/// to that property's type, so a value of the wrong type throws InvalidCastException. A
		/// name with no matching case throws an exception whose message names the current element
		/// and the unknown one.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var sPATH = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

				switch (sPATH.NextXmlElementName)
				{
					case n_IBAN:
						IBAN = (string)value;
						break;

					case n_SwiftBic:
						SwiftBic = (string)value;
						break;

					case n_BankaPobocka:
						BankaPobocka = (string)value;
						break;

					case n_VariabilnySymbol:
						VariabilnySymbol = (string)value;
						break;

					case n_SpecifickySymbol:
						SpecifickySymbol = (string)value;
						break;

					case n_KonstantnySymbol:
						KonstantnySymbol = (string)value;
						break;

					case n_Suma:
						// The value must be a boxed decimal: a boxed int or double throws
						// InvalidCastException, and null throws NullReferenceException on
						// unboxing.
						Suma = (decimal)value;
						break;

					case n_SumaSlovom:
						SumaSlovom = (string)value;
						break;

					case n_Splatnost:
						Splatnost = (string)value;
						break;

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPATH.CurrentXmlElementName, sPATH.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class EnumerationValueType : NotifyBase
	{
		#region properties

		[XmlIgnore()]
		public const string n_Code = "Code";
		[XmlIgnore()]
		private string _code;

		[XmlIgnore()]
		public const string n_Name = "Name";
		[XmlIgnore()]
		private string _name;

		[XmlIgnore()]
		public const string n_WsEnumCode = "WsEnumCode";
		[XmlIgnore()]
		private string _wsEnumCode;


		/// <summary>
		/// The property is named CCode, but its constant n_Code is "Code" because the constant must
		/// match the element name in the switch. For that reason the first notification uses the
		/// literal "CCode".
		/// </summary>
		[XmlIgnore()]
		public string CCode
		{
			get
			{
				if (String.IsNullOrEmpty(_code))
					_code = "";

				return _code;
			}
			set
			{
				if (_code != value)
				{
					_code = value;

					NotifyPropertyChanged("CCode");
					NotifyPropertyChanged("XML_Code");
				}
			}
		}

		[XmlElement(ElementName = "Code", Order = 1)]
		public string XML_Code
		{
			get
			{
				return _code;
			}
			set
			{
				CCode = value;
			}
		}


		/// <summary>
		/// Not null-coerced; the constructor sets "", but a null assigned later is returned as
		/// null.
		/// </summary>
		[XmlIgnore()]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name != value)
				{
					_name = value;

					NotifyPropertyChanged(n_Name);
					NotifyPropertyChanged("XML_Name");
				}
			}
		}

		[XmlElement(ElementName = "Name", Order = 2)]
		public string XML_Name
		{
			get
			{
				return _name;
			}
			set
			{
				Name = value;
			}
		}


		[XmlIgnore()]
		public string WsEnumCode
		{
			get
			{
				if (String.IsNullOrEmpty(_wsEnumCode))
					_wsEnumCode = "";

				return _wsEnumCode;
			}
			set
			{
				if (_wsEnumCode != value)
				{
					_wsEnumCode = value;

					NotifyPropertyChanged(n_WsEnumCode);
					NotifyPropertyChanged("XML_WsEnumCode");
				}
			}
		}

		[XmlElement(ElementName = "WsEnumCode", Order = 3)]
		public string XML_WsEnumCode
		{
			get
			{
				return _wsEnumCode;
			}
			set
			{
				WsEnumCode = value;
			}
		}



		#endregion

		#region constructor

		public EnumerationValueType()
		{
			// Only Name is set here; CCode and WsEnumCode become "" the first time they are read.
			Name = "";
		}

		#endregion

		#region methods

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var sPATH = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

				switch (sPATH.NextXmlElementName)
				{
					case n_Code:
						CCode = (string)value;
						break;

					case n_Name:
						Name = (string)value;
						break;

					case n_WsEnumCode:
						WsEnumCode = (string)value;
						break;

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPATH.CurrentXmlElementName, sPATH.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedStringTest
	{
		#region properties

		/// <summary>
		/// Nothing creates this value, so it stays null and element A is not written until a
		/// FormattedString is assigned.
		/// </summary>
		[XmlIgnore()]
		private FormattedString _xml_text;

		[XmlElement(ElementName = "A", Order = 23)]
		public FormattedString XML_Text
		{
			get
			{
				return _xml_text;
			}
			set
			{
				_xml_text = value;
			}
		}



		#endregion

		#region constructor

		public FormattedStringTest()
		{
		}

		#endregion
	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	[XmlTypeAttribute(TypeName = "formattedBasicString")]
	public class FormattedBasicString
	{
		#region parameters

		[XmlIgnore()]
		private List<object> _items;

		#endregion

		#region properties

		/// <summary>
		/// The getter always returns "" and the setter discards its value; this type's content
		/// lives only in Items.
		/// </summary>
		[XmlIgnore()]
		public string Text
		{
			get
			{
				return string.Empty;
			}
			set
			{
			}
		}

		/// <summary>
		/// Mixed content: XmlText with string lets text runs sit in the list as strings between the
		/// i, b, u and br element objects, in document order. The tab choice is absent here, so a
		/// tab's content cannot hold another tab.
		/// </summary>
		[XmlElement("i", typeof(FormattedString_i))]
		[XmlElement("b", typeof(FormattedString_b))]
		[XmlElement("u", typeof(FormattedString_u))]
		[XmlElement("br", typeof(FormattedString_br))]
		[XmlText(typeof(System.String))]
		public List<object> Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}



		#endregion

		#region constructor

		public FormattedBasicString()
		{
			// Items must be non-null before the serializer adds mixed-content entries.
			Items = new List<object>();
		}

		#endregion

	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	[XmlTypeAttribute(TypeName = "formattedString")]
	public class FormattedString
	{
		#region parameters

		[XmlIgnore()]
		private string _text;

		[XmlIgnore()]
		private List<object> _items;

		#endregion

		#region properties

		[XmlIgnore()]
		public string Text
		{
			// Returns only the text assigned last; loading XML fills Items and leaves Text null.
			get
			{
				return _text;
			}
			set
			{
				// Every assignment clears Items and rebuilds it from the new text. A null value
				// throws in Split.
				_text = value;
				Items.Clear();
				ParseText();
			}
		}

		[XmlElement("i", typeof(FormattedString_i))]
		[XmlElement("b", typeof(FormattedString_b))]
		[XmlElement("u", typeof(FormattedString_u))]
		[XmlElement("tab", typeof(FormattedString_tab))]
		[XmlElement("br", typeof(FormattedString_br))]
		[XmlText(typeof(System.String))]
		public List<object> Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}



		#endregion

		#region constructor

		public FormattedString()
		{
			// Text's setter calls Items.Clear, so the list must exist before the first assignment.
			Items = new List<object>();
		}

		#endregion

		#region methods

		private void ParseText()
		{
			try
			{
				// With StringSplitOptions.None, empty lines are kept, and "\r\n" is listed before
				// "\r" and "\n" so a Windows line break splits once. For example, "a\r\nb\n\nc"
				// gives "a", "b", "", "c".
				string[] sPATH = _text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

				for (int i = 0; i < sPATH.Length; i++)
				{
					// A br goes before every segment except the first, so n lines give n-1 br
					// objects. The example above becomes "a", br, "b", br, "", br, "c", and ""
					// gives a single "".
					if (i > 0)
						Items.Add(new FormattedString_br());

					Items.Add(sPATH[i]);
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedString_i
	{
		/// <summary>
		/// XmlText maps this field to the text inside the i element, so the field name is not
		/// written as a child element; b and u below work the same way.
		/// </summary>
		[XmlText]
		public string i;

	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedString_b
	{
		[XmlText]
		public string b;

	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedString_u
	{
		[XmlText]
		public string u;
	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedString_tab
	{
		/// <summary>
		/// The element has no name of its own, so it takes the field name: a tab element wraps a
		/// nested tab element that holds the FormattedBasicString content.
		/// </summary>
		[XmlElement(typeof(FormattedBasicString))]
		public FormattedBasicString tab;

	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormattedString_br
	{
		/// <summary>
		/// ParseText leaves this field null, so each br it adds is written as an empty element.
		/// </summary>
		[XmlText]
		public string br;

	}

	///////////////////////////////////////////////////////////////////////////////////////////////
	public class FormaType : NotifyBase
	{
		#region properties

		[XmlIgnore()]
		public const string n_VlastnikOdosielatel = "VlastnikOdosielatel";
		[XmlIgnore()]
		private string _vlastnikOdosielatel;

		[XmlIgnore()]
		public const string n_FormaVystupu = "FormaVystupu";
		[XmlIgnore()]
		private string _formaVystupu;


		[XmlIgnore()]
		public string VlastnikOdosielatel
		{
			get
			{
				return _vlastnikOdosielatel;
			}
			set
			{
				if (_vlastnikOdosielatel != value)
				{
					_vlastnikOdosielatel = value;

					NotifyPropertyChanged(n_VlastnikOdosielatel);
					NotifyPropertyChanged("XML_VlastnikOdosielatel");
				}
			}
		}

		[XmlElement(ElementName = "VlastnikOdosielatel", Order = 1)]
		public string XML_VlastnikOdosielatel
		{
			get
			{
				return _vlastnikOdosielatel;
			}
			set
			{
				VlastnikOdosielatel = value;
			}
		}


		[XmlIgnore()]
		public string FormaVystupu
		{
			get
			{
				return _formaVystupu;
			}
			set
			{
				if (_formaVystupu != value)
				{
					_formaVystupu = value;

					NotifyPropertyChanged(n_FormaVystupu);
					NotifyPropertyChanged("XML_FormaVystupu");
				}
			}
		}

		[XmlElement(ElementName = "FormaVystupu", Order = 2)]
		public string XML_FormaVystupu
		{
			get
			{
				return _formaVystupu;
			}
			set
			{
				FormaVystupu = value;
			}
		}


		/// <summary>
		/// Neither the FormaVystupu setter nor SetFieldValue reads this array; XmlIgnore keeps it
		/// out of the XML.
		/// </summary>
		[XmlIgnore()]
		public string[] FormaVystupuEnumType = new string[] { "OZNAMENIE", "POVOLENIE", "ROZHODNUTIE1", "ROZHODNUTIE2", "VYZVA" };

		#endregion

		#region constructor

		public FormaType()
		{
			VlastnikOdosielatel = "";
			// The default output form is the third entry of FormaVystupuEnumType.
			FormaVystupu = "ROZHODNUTIE1";

		}

		#endregion

		#region methods

		/// <summary>
		/// Selects the target by NextXmlElementName and casts the value to string; names other than
		/// the two constants throw with the current and next element names.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var sPATH = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

				switch (sPATH.NextXmlElementName)
				{
					case n_VlastnikOdosielatel:
						VlastnikOdosielatel = (string)value;
						break;

					case n_FormaVystupu:
						FormaVystupu = (string)value;
						break;

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPATH.CurrentXmlElementName, sPATH.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}

	///////////////////////////////////////////////////////////////////////////////////////////////

	#endregion
}
