using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Модельный объект табличного типа, соответветсвующий таблице/view БД pr_komentar_roz
	/// </summary>
	/// <remarks>
	/// <para xml:lang="ru">Таблица Р4 - Комментарии к первым форматам отчетов</para>
	/// </remarks>
	public class pr_komentar_roz : ModelDataTable, ITableDataClass
	{
		#region <- Метаданные объекта ->
		/// <summary>
		/// Статическое поле описания объекта таблицы/view БД
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The lower-case name is passed exactly as written, and whether case matters is up to
			// GetTable. As in the other tables, the lookup runs on every read and is not cached.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_komentar_roz"); }
		}

		/// <summary>
		/// Свойство, возвращающее объект типа <see cref="DBObjectDefinition_Table"/>
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Forwards to the static lookup, so all instances share the type's definition.
			get { return DefinitionTable_Base_Static; }
		}
		#endregion

		#region <- Свойства ->
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD1
		{
			// KOD1, KOD2 and KOD3 all read and write through the Int16 conversion pair.
			// NUMBER(3,0) allows at most 999, which fits Int16. Each column name literal is
			// repeated in the two UI properties that follow.
			get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
			set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_KOD1
		{
			// Comes from the column definition rather than the row value, so it is the same for
			// every record.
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
		/// General-год формирования: NUMBER(6,0)
		/// Описание: Год формирования документа о достижении цели производственной деятельности предприятия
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
		/// General-короткое описание: VARCHAR2(2000 BYTE)
		/// </summary>
		public System.String SKR_POPIS
		{
			get { return GetColumnValue("SKR_POPIS").ToStringValue(); }
			set { SetColumnValue("SKR_POPIS", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_SKR_POPIS
		{
			get { return GetColumn("SKR_POPIS").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_SKR_POPIS
		{
			get { return GetColumn("SKR_POPIS").UIDescription; }
		}
		/// <summary>
		/// General-полное описание: VARCHAR2(254 BYTE)
		/// </summary>
		public System.String POPIS
		{
			// The limit is 254 bytes, not characters, so text with multi-byte characters holds
			// fewer than 254 of them.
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
		/// General-полное описание: VARCHAR2(254 BYTE)
		/// </summary>
		public System.String POPIS_TXT
		{
			get { return GetColumnValue("POPIS_TXT").ToStringValue(); }
			set { SetColumnValue("POPIS_TXT", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIDescription; }
		}
		/// <summary>
		/// General-GUID записи: VARCHAR2(32 BYTE)
		/// Описание: GUID записи
		/// </summary>
		public System.String ID
		{
			// A GUID needs the 32-character "N" format to fit this column. The default
			// Guid.ToString() output is 36 characters long.
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_ID
		{
			get { return GetColumn("ID").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}
		/// <summary>
		/// General-Порядковый номер записи: SHORT INTEGER
		/// Описание: Порядковый номер записи
		/// Правило корректности значений: Числовое значение 
		/// </summary>
		public System.Int16? PORCIS
		{
			get { return GetColumnValue("PORCIS").ToInt16NullableValue(); }
			set { SetColumnValue("PORCIS", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_PORCIS
		{
			get { return GetColumn("PORCIS").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_PORCIS
		{
			get { return GetColumn("PORCIS").UIDescription; }
		}
		#endregion

		/// <summary>
		/// Конструктор (без параметров)
		/// </summary>
		public pr_komentar_roz() : base()
		{
			// The definition must be set before ResetColumns, which follows it. SetUnchanged runs
			// last, so construction itself is not left as a pending change.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
        }

	}

}
