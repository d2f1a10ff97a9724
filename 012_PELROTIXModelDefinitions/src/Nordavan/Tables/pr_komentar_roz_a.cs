using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Модельный объект табличного типа, соответветсвующий таблице/view БД PR_KOMENTAR_ROZ_A
	/// </summary>
	/// <remarks>
	/// <para xml:lang="ru">Таблица Р4 - Комментарии к первым форматам отчетов (версированная)</para>
	/// </remarks>
	public class PR_KOMENTAR_ROZ_A : ModelDataTable, ITableDataClass
	{
		#region <- Метаданные объекта ->
		/// <summary>
		/// Статическое поле описания объекта таблицы/view БД
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The name is in upper case, while the unversioned table is registered in lower case.
			// Each string has to match its own definition as written.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_KOMENTAR_ROZ_A"); }
		}

		/// <summary>
		/// Свойство, возвращающее объект типа <see cref="DBObjectDefinition_Table"/>
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Forwards to the static lookup, so every instance reports the type's definition.
			get { return DefinitionTable_Base_Static; }
		}
		#endregion

		#region <- Свойства ->
		/// <summary>
		/// General-код типа: NUMBER(3,0)
		/// </summary>
		public System.Int16? KOD1
		{
			// The column name literal is repeated in the getter, the setter and the two UI
			// properties, and all four must agree. NUMBER(3,0) holds at most 999, inside Int16's
			// range.
			get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
			set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_KOD1
		{
			// This is display metadata from the column definition, identical for every record of
			// the table.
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
			// The 2000-byte limit counts bytes, so text with two-byte characters fits only 1000 of
			// them.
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
			// Only the 32-character "N" format of a GUID fits here. The default format is 36
			// characters.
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
		/// <summary>
		/// Global-ИД Организации Пользователя Системы: CHARACTER VARYING(20)
		/// Описание: Идентификатор организации, которой принадлежит запись в таблице
		/// Правило корректности значений: Не может быть пустое значение
		/// Источник: По запросу выбора из таблицы инициации сессии (формат запроса + имена полей результата, выполняемого по ключевой фразе-аргументу)
		/// </summary>
		public System.String IDA
		{
			// This is the only column this versioned type adds to pr_komentar_roz. All other
			// columns have the same names and conversion pairs there.
			get { return GetColumnValue("IDA").ToStringValue(); }
			set { SetColumnValue("IDA", value.ToDBValue()); }
        }

		/// <summary>
		/// Заголовок колонки
		/// </summary>
		public string UIHeader_IDA
		{
			get { return GetColumn("IDA").UIHeader; }
		}

		/// <summary>
		/// Описание колонки
		/// </summary>
		public string UIDescription_IDA
		{
			get { return GetColumn("IDA").UIDescription; }
		}
		#endregion

		/// <summary>
		/// Конструктор (без параметров)
		/// </summary>
		public PR_KOMENTAR_ROZ_A() : base()
		{
			// The definition is assigned before ResetColumns runs. SetUnchanged comes last, so a
			// freshly built object starts unchanged rather than marked as edited by the reset.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
        }

	}

}
