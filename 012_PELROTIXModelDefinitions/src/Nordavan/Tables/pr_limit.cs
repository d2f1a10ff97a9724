using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Модельный объект табличного типа, соответветсвующий таблице/view БД pr_limit
	/// </summary>
	/// <remarks>
	/// <para xml:lang="ru">Настрока показателей по ОВР</para>
	/// </remarks>
	public class pr_limit : ModelDataTable, ITableDataClass
	{
		#region <- Метаданные объекта ->
		/// <summary>
		/// Статическое поле описания объекта таблицы/view БД
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// Looked up by group and name on every read, with no caching here. The string must
			// match the registered table name exactly as written.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_limit"); }
		}

		/// <summary>
		/// Свойство, возвращающее объект типа <see cref="DBObjectDefinition_Table"/>
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Forwards to the static lookup, so all instances share one definition.
			get { return DefinitionTable_Base_Static; }
		}
		#endregion

		#region <- Свойства ->
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD1
		{
			// KOD1 to KOD3 share NUMBER(3,0), at most 999, so Int16 holds every value. Each column
			// literal also appears in its UI header and description properties.
			get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
			set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_KOD1
		{
			get { return GetColumn("KOD1").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_KOD1
		{
			get { return GetColumn("KOD1").UIDescription; }
		}
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD2
		{
			get { return GetColumnValue("KOD2").ToInt16NullableValue(); }
			set { SetColumnValue("KOD2", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_KOD2
		{
			get { return GetColumn("KOD2").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_KOD2
		{
			get { return GetColumn("KOD2").UIDescription; }
		}
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD3
		{
			get { return GetColumnValue("KOD3").ToInt16NullableValue(); }
			set { SetColumnValue("KOD3", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_KOD3
		{
			get { return GetColumn("KOD3").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_KOD3
		{
			get { return GetColumn("KOD3").UIDescription; }
		}
		/// <summary>
		/// General-полное описание: VARCHAR2(254 BYTE)
		/// </summary>
		public System.String POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}
		/// <summary>
		/// General-Код: VARCHAR2(3 BYTE)
		/// Описание: Правило корректности значений: Дискретный перечислительный тип с фиксированным набором значений 
		/// </summary>
		public System.String TYP
		{
			// The 3-byte limit counts bytes, so a code with a multi-byte character holds fewer
			// than three characters.
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_TYP
		{
			get { return GetColumn("TYP").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_TYP
		{
			get { return GetColumn("TYP").UIDescription; }
		}
		/// <summary>
		/// General-год формирования: NUMBER(6,0)
		/// Описание: Год формирования
		/// </summary>
		public System.Int16? ROK
		{
			get { return GetColumnValue("ROK").ToInt16NullableValue(); }
			set { SetColumnValue("ROK", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}
		/// <summary>
		/// General-сумма: NUMBER(19,4)
		/// </summary>
		public System.Decimal? LIMIT
		{
			// NUMBER(19,4) leaves 15 integer digits and 4 decimals, so the largest value is
			// 999999999999999.9999. Decimal carries 28 significant digits, so any stored value
			// reads back exactly. An assigned value such as 10.12345 has more decimals than the
			// column keeps.
			get { return GetColumnValue("LIMIT").ToDecimalNullableValue(); }
			set { SetColumnValue("LIMIT", value.NullableDecimalToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_LIMIT
		{
			get { return GetColumn("LIMIT").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_LIMIT
		{
			get { return GetColumn("LIMIT").UIDescription; }
		}
		/// <summary>
		/// General-сумма: NUMBER(19,4)
		/// </summary>
		public System.Decimal? ZOSTLIMIT
		{
			// Same precision and scale as LIMIT, so a value copied between the two keeps every
			// digit.
			get { return GetColumnValue("ZOSTLIMIT").ToDecimalNullableValue(); }
			set { SetColumnValue("ZOSTLIMIT", value.NullableDecimalToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_ZOSTLIMIT
		{
			get { return GetColumn("ZOSTLIMIT").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_ZOSTLIMIT
		{
			get { return GetColumn("ZOSTLIMIT").UIDescription; }
		}
		#endregion

		/// <summary>
		/// Конструктор (без параметров)
		/// </summary>
		public pr_limit() : base()
		{
			// The definition is set before ResetColumns, and SetUnchanged runs last. Construction
			// therefore leaves no pending change.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
        }

	}

}
