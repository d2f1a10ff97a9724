using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Reflection;

namespace PELROTIX.Core
{
    /// <summary>
    /// Trieda reprezetuje zoznam kodelistov
    /// </summary>
    public class CodeBooks : IDisposable
    {        
        private static CodeBooks _CodeBookItems;

        /// <summary>
        /// Zoznam kodelistov
        /// </summary>
        private ObservableCollection<CodeBook> Items;

		/// <summary>
		/// Aktualny zoznam kodeliestov
		/// </summary>
		public static CodeBooks CodeBookItems
        {
            get
            {
                if (_CodeBookItems == null) {
                    _CodeBookItems = new CodeBooks();
                }

                return _CodeBookItems;
            }
        }

        /// <summary>
        /// Vytvori kontajner pre kodelisty
        /// </summary>
        public CodeBooks()
        {
            Items = new ObservableCollection<CodeBook>();
        }

        /// <summary>
        /// Uvolni zdroje
        /// </summary>
        public void Dispose()
        {
            ObjectDisposal.Dispose(Items);
            Items = null;
        }

		/// <summary>
		/// Naplni kontajner kodeliestov hodnotami
		/// </summary>
		/// <param name="type"></param>
		/// <param name="values"></param>
		public void SetCodebook(Type type, IList values)
        {
            CodeBook existingCodeList = GetCodebook(type);
            if (existingCodeList != null)
            {
                ObjectDisposal.Dispose(existingCodeList);
            }

            //vytvorime (novy) typ s kodelistami
            Items.Add(new CodeBook(type, values));
        }

        /// <summary>
        /// Vrati kodelistu podla typu
        /// </summary>
        /// <param name="type">Typ kodelisty</param>
        /// <returns></returns>
        public CodeBook GetCodebook(Type type)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].Type == type)
                {
                    return Items[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Vrati informaciu ci uz existuje kodelista daneho typu v zozname kodeliestov
        /// </summary>
        /// <param name="type">Typ kodelisty</param>
        /// <returns></returns>
        public bool ContainsCodebook(Type type)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].Type == type)
                {
                    return true;
                }
            }
            return false;
        }
    }

	/// <summary>
	/// Trieda reprezetuje jednu kodelistu
	/// </summary>
	public class CodeBook : IDisposable
	{
		/// <summary>
		/// Typ kodelisty
		/// </summary>
		public Type Type;

        private ObservableCollection<object> _Values;
        /// <summary>
        /// Zoznam hodnot kodelisty
        /// </summary>
        public ObservableCollection<object> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                if (this.Values != value)
                {
                    _Values = value;
                }
            }
        }

		/// <summary>
		/// Vytvori novu kodelistu
		/// </summary>
		/// <param name="type">Typ kodelisty</param>
		/// <param name="values">Hodnoty kodelisty</param>
		public CodeBook(Type type, IList values)
        {
            Type = type;
            Values = new ObservableCollection<object>();
            for (int i = 0; i < values.Count; i++)
            {
                Values.Add(values[i]);
            }
        }

        /// <summary>
        /// Uvolni zdroje
        /// </summary>
        public void Dispose()
        {
            this.Type = null;
            ObjectDisposal.Dispose(Values);
            Values = null;
        }

		/// <summary>
		/// Vrati hodnotu podla hodnoty uvedenej property
		/// </summary>
		/// <param name="propertyName">Nazov hodnoty</param>
		/// <param name="propertyValue">Hodnota hodnoty</param>
		/// <returns></returns>
		public object GetValue(string propertyName, object propertyValue)
        {
            PropertyInfo property = this.Type.GetProperty(propertyName);
            for (int i = 0; i < Values.Count; i++)
            {
                if (object.Equals(property.GetValue(Values[i]), propertyValue))
                {
                    return Values[i];
                }
            }
            return null;
        }
    }
}
