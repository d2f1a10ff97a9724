/*
 * Maps a codelist XML document to objects and back with XmlSerializer, and turns a loaded codelist
 * into a T-SQL script. The codelist has a code and items, and each item has names in several
 * languages. The script creates a table named SC_ plus the code, unless it already exists. The
 * table has the columns Id, Kod and Hodnota, gets an index on Kod and grants rights to public. The
 * script then inserts one row per item, taking the row value from ItemNameValue, which prefers the
 * "sk" name.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.MetaIS
{
	[XmlRoot(ElementName = "Codelist")]
	public class Codelist
	{
		#region private items

		[XmlIgnore]
		private string _codelistCode;

		[XmlIgnore]
		private CodelistItem[] _codelistItems;

		#endregion private items

		#region public items

		[XmlElement(ElementName = "CodelistCode")]
		public string CodelistCode
		{
			get
			{
				return _codelistCode;
			}
			set
			{
				_codelistCode = value;
			}
		}

		/// <summary>
		/// With XmlElement on an array, items appear as repeated CodelistItem children directly
		/// under Codelist, with no wrapper element.
		/// </summary>
		[XmlElement(ElementName = "CodelistItem")]
		public CodelistItem[] CodelistItems
		{
			get
			{
				return _codelistItems;
			}
			set
			{
				_codelistItems = value;
			}
		}

		#endregion public items

		#region serialization items

		/// <summary>
		/// Omits the XML declaration, so the returned text starts at the Codelist root element.
		/// </summary>
		public string Serialize()
		{
			XmlWriterSettings xmlSettings = new XmlWriterSettings();
			xmlSettings.OmitXmlDeclaration = true;

			using (StringWriter textWriter = new StringWriter())
			{
				using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, xmlSettings))
				{
					XmlSerializer serializer = new XmlSerializer(this.GetType());
					serializer.Serialize(xmlWriter, this);
					return textWriter.ToString();
				}
			}
		}

		/// <summary>
		/// The result comes from an "as" cast, so a root that deserializes to another type gives
		/// null; malformed XML makes XmlSerializer throw InvalidOperationException.
		/// </summary>
		public static Codelist Deserialize(string xml)
		{
			Codelist ret = null;
			using (StringReader textReader = new StringReader(xml))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Codelist));
				ret = serializer.Deserialize(textReader) as Codelist;
			}
			return ret;
		}

		#endregion serialization items

		#region custom items

		/// <summary>
		/// Doubles single quotes so the value can sit inside a '...' literal, e.g. O'Neil becomes
		/// O''Neil; null passes through, and string.Format prints it as empty.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Doubles closing brackets for use inside [...], e.g. a]b gives [SC_a]]b].
		/// </summary>
		private static string EscapeSqlIdentifier(string value)
		{
			return value == null ? null : value.Replace("]", "]]");
		}

		/// <summary>
		/// Everything after IF NOT EXISTS sits in one BEGIN block, closed by the END added at the
		/// return, so inserts run only when the table was just created. The existence check uses
		/// the literal-escaped code and the CREATE uses the identifier-escaped one.
		/// </summary>
		public string ToSQLCreateString()
		{
			//scripts for table create
			string sql0 = string.Format
			(
				"IF NOT EXISTS (SELECT * FROM [SYSOBJECTS] WHERE name = 'SC_{1}') \r\n" +
				"BEGIN \r\n" +
				"CREATE TABLE [SC_{0}]([Id] [Int] IDENTITY(1,1) NOT NULL, [Kod] [VarChar](10) NOT NULL, [Hodnota] [VarChar](100) NOT NULL, PRIMARY KEY CLUSTERED([Id] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; " +
				"CREATE NONCLUSTERED INDEX [Kod] ON [SC_{0}]([Kod] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); " +
				"GRANT INSERT on [SC_{0}] to public; GRANT SELECT on [SC_{0}] to public; GRANT UPDATE on [SC_{0}] to public; GRANT DELETE on [SC_{0}] to public; GRANT REFERENCES on [SC_{0}] to public; \r\n",
				EscapeSqlIdentifier(this.CodelistCode),
				EscapeSqlLiteral(this.CodelistCode)
			);

			//scripts for insert of list items
			string sql1 = string.Empty;
			// A null CodelistItems throws here, and so does any item whose ItemNameValue throws.
			for (int i = 0; i < this.CodelistItems.Length; i++)
			{
				sql1 += string.Format("INSERT INTO [SC_{0}] VALUES('{1}','{2}'); \r\n", EscapeSqlIdentifier(this.CodelistCode), EscapeSqlLiteral(this.CodelistItems[i].ItemCode), EscapeSqlLiteral(this.CodelistItems[i].ItemNameValue));
			}

			// With code X and one item (A, Alpha), this gives the CREATE block, then INSERT INTO
			// [SC_X] VALUES('A','Alpha');, then END;.
			return String.Format("{0}\r\n{1}END;", sql0, sql1);
		}

		/// <summary>
		/// Same script as ToSQLCreateString, but every table name is qualified with
		/// [databaza].[dbo], and USE switches to that database before the GRANTs.
		/// </summary>
		public string ToSQLCreateString_FullQualified(string databaza)
		{
			//scripts for table create
			string sql0 = string.Format
			(
				"IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = 'SC_{2}') \r\n" +
				"BEGIN \r\n" +
				"CREATE TABLE [{0}].[dbo].[SC_{1}]([Id] [Int] IDENTITY(1,1) NOT NULL, [Kod] [VarChar](10) NOT NULL, [Hodnota] [VarChar](100) NOT NULL, PRIMARY KEY CLUSTERED([Id] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; " +
				"CREATE NONCLUSTERED INDEX [Kod] ON [{0}].[dbo].[SC_{1}]([Kod] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); " +
				"USE [{0}]; GRANT INSERT on [{0}].[dbo].[SC_{1}] to public; GRANT SELECT on [{0}].[dbo].[SC_{1}] to public; GRANT UPDATE on [{0}].[dbo].[SC_{1}] to public; GRANT DELETE on [{0}].[dbo].[SC_{1}] to public; GRANT REFERENCES on [{0}].[dbo].[SC_{1}] to public; \r\n",
				EscapeSqlIdentifier(databaza),
				EscapeSqlIdentifier(this.CodelistCode),
				EscapeSqlLiteral(this.CodelistCode)
			);

			//scripts for insert of list items
			string sql1 = string.Empty;
			for (int i = 0; i < this.CodelistItems.Length; i++)
			{
				sql1 += string.Format("INSERT INTO [{0}].[dbo].[SC_{1}] VALUES('{2}','{3}'); \r\n", EscapeSqlIdentifier(databaza), EscapeSqlIdentifier(this.CodelistCode), EscapeSqlLiteral(this.CodelistItems[i].ItemCode), EscapeSqlLiteral(this.CodelistItems[i].ItemNameValue));
			}

			return String.Format("{0}\r\n{1}END;", sql0, sql1);
		}

		#endregion custom items
	}

	#region supporting classes

	public class CodelistItem
	{
		[XmlIgnore]
		private string _itemCode;

		[XmlElement(ElementName = "ItemCode")]
		public string ItemCode
		{
			get
			{
				return _itemCode;
			}
			set
			{
				_itemCode = value;
			}
		}

		[XmlIgnore]
		private ItemName[] _itemName;

		[XmlElement(ElementName = "ItemName")]
		public ItemName[] ItemName
		{
			get
			{
				return _itemName;
			}
			set
			{
				_itemName = value;
			}
		}

		/// <summary>
		/// The first entry whose Language is exactly "sk" wins, compared case-sensitively.
		/// Otherwise the first entry is used, so an empty array throws IndexOutOfRangeException.
		/// </summary>
		[XmlIgnore]
		public string ItemNameValue
		{
			get
			{
				for (int i = 0; i < this.ItemName.Length; i++)
				{
					if (this.ItemName[i].Language == "sk") return this.ItemName[i].Value;
				}
				return this.ItemName[0].Value;
			}
		}
	}

	public class ItemName
	{
		[XmlIgnore]
		private string _language;

		/// <summary>
		/// Language is read from an attribute and Value from the element text, as in &lt;ItemName
		/// language="sk"&gt;text&lt;/ItemName&gt;.
		/// </summary>
		[XmlAttribute(AttributeName = "language")]
		public string Language
		{
			get
			{
				return _language;
			}
			set
			{
				_language = value;
			}
		}

		[XmlIgnore]
		private string _value;

		[XmlText]
		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
	}

	#endregion supporting classes
}
