using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Модельный объект табличного типа, соответветсвующий таблице/view БД PR_MONITOR
	/// </summary>
	/// <remarks>
	/// <para xml:lang="ru">Мониторинг данных</para>
	/// </remarks>
	public class PR_MONITOR : ModelDataTable, ITableDataClass
	{
		#region <- Метаданные объекта ->
		/// <summary>
		/// Статическое поле описания объекта таблицы/view БД
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The table is fetched by group and name on each read and is not cached here. The
			// string must match the registered name as written.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_MONITOR"); }
		}

		/// <summary>
		/// Свойство, возвращающее объект типа <see cref="DBObjectDefinition_Table"/>
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Forwards to the static lookup, so all instances report the same definition.
			get { return DefinitionTable_Base_Static; }
		}
		#endregion

		#region <- Свойства ->
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD1
		{
			// KOD1 to KOD3 use the Int16 pair. NUMBER(3,0) allows at most 999, which fits. The
			// column literal is repeated in the UI properties, and all four must agree.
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
		/// General-Месяц формирования отчетного документа: NUMBER(2,0)
		/// Описание: Месяц формирования документа о достижении цели производственной деятельности предприятия
		/// </summary>
		public System.Int32? MESIAC
		{
			// This column uses the Int32 conversion pair, unlike the Int16 codes around it. If the
			// type changes, the getter and setter must change together. NUMBER(2,0) holds -99 to
			// 99.
			get { return GetColumnValue("MESIAC").ToIntNullableValue(); }
			set { SetColumnValue("MESIAC", value.NullableIntToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_MESIAC
		{
			get { return GetColumn("MESIAC").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_MESIAC
		{
			get { return GetColumn("MESIAC").UIDescription; }
		}
		/// <summary>
		/// General-число: NUMBER(24,8)
		/// </summary>
		public System.Decimal? HODNOTA
		{
			// NUMBER(24,8) leaves 16 integer digits and 8 decimals. The 24 digits fit decimal's
			// 28, so 1234567890123456.12345678 reads back unchanged.
			get { return GetColumnValue("HODNOTA").ToDecimalNullableValue(); }
			set { SetColumnValue("HODNOTA", value.NullableDecimalToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_HODNOTA
		{
			get { return GetColumn("HODNOTA").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_HODNOTA
		{
			get { return GetColumn("HODNOTA").UIDescription; }
		}
		/// <summary>
		/// General-короткое описание: VARCHAR2(2000 BYTE)
		/// </summary>
		public System.String HODNOTA_TEXT
		{
			// This is a separate column from HODNOTA. Setting one never changes the other, so
			// callers keep them consistent themselves. The 2000-byte limit counts bytes, not
			// characters.
			get { return GetColumnValue("HODNOTA_TEXT").ToStringValue(); }
			set { SetColumnValue("HODNOTA_TEXT", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_HODNOTA_TEXT
		{
			get { return GetColumn("HODNOTA_TEXT").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_HODNOTA_TEXT
		{
			get { return GetColumn("HODNOTA_TEXT").UIDescription; }
		}
		/// <summary>
		/// General-полное описание: VARCHAR2(254 BYTE)
		/// </summary>
		public System.String HOD_SLOVNE
		{
			// The 254-byte limit means text with multi-byte characters holds fewer than 254
			// characters.
			get { return GetColumnValue("HOD_SLOVNE").ToStringValue(); }
			set { SetColumnValue("HOD_SLOVNE", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_HOD_SLOVNE
		{
			get { return GetColumn("HOD_SLOVNE").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_HOD_SLOVNE
		{
			get { return GetColumn("HOD_SLOVNE").UIDescription; }
		}
		/// <summary>
		/// General-GUID объекта Ссылки: VARCHAR2(32 BYTE)
		/// Описание: GUID объекта Ссылки на справочник показателей
		/// </summary>
		public System.String ID_UKAZOVATEL
		{
			// Same 32-byte size as ID. A GUID fits only in its "N" format of 32 hex characters,
			// not the 36-character default.
			get { return GetColumnValue("ID_UKAZOVATEL").ToStringValue(); }
			set { SetColumnValue("ID_UKAZOVATEL", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_ID_UKAZOVATEL
		{
			get { return GetColumn("ID_UKAZOVATEL").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_ID_UKAZOVATEL
		{
			get { return GetColumn("ID_UKAZOVATEL").UIDescription; }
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
		/// <summary>
		/// General-GUID записи: VARCHAR2(32 BYTE)
		/// Описание: GUID записи
		/// </summary>
		public System.String ID
		{
			// Only the 32-character "N" format of a GUID fits this column.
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
		#endregion

		/// <summary>
		/// Конструктор (без параметров)
		/// </summary>
		public PR_MONITOR() : base()
		{
			// The definition is assigned before ResetColumns, and SetUnchanged comes last, so a
			// new object starts unchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
        }

	}

}
