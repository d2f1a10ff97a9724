/*
 * Test-side twin of RozhodnutieCollection. It holds Rozhodnutie_Test items under a GUID message
 * identifier and builds ClassRozhodnutie arrays from the ESONAServiceReferenceTest namespace
 * instead of ESONAServiceReference. Items arrive one by one through Add or as a whole list through
 * the second constructor.
 */
using RBTeam.Common;
using RP3RuntimeLibrary;
using PELROTIX.Core;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace dalrenix.BRARATRA.ESONA.Triedy
{
	using System;
	using global::System.Data;
	using global::System.Xml;
	using global::System.Runtime.Serialization;

	using ESONAServiceReferenceTest;
	public class RozhodnutieCollection_Test
	{
		#region PRIVATE VARIABLES
		/// <summary>
		/// Assigned once in either constructor and only readable afterwards, because IDMessage has
		/// no setter.
		/// </summary>
		private string _idMessage;
		private List<Rozhodnutie_Test> _rozhodnutia;
		#endregion PRIVATE VARIABLES

		#region PUBLIC PROPERTIES
		public string IDMessage
		{
			get { return _idMessage; }
		}
		#endregion PUBLIC PROPERTIES

		#region CONTRUCTOR
		public RozhodnutieCollection_Test()
		{
			this._idMessage = Guid.NewGuid().ToString();
			this._rozhodnutia = new List<Rozhodnutie_Test>();
		}
		/// <summary>
		/// Stores the given list by reference, not a copy, so the caller and this object see the
		/// same items. If the argument is null, Count returns 0 and ToArray returns null, while the
		/// other members expect a list.
		/// </summary>
		public RozhodnutieCollection_Test(List<Rozhodnutie_Test> rozhodnutia)
		{
			this._idMessage = Guid.NewGuid().ToString();
			this._rozhodnutia = rozhodnutia;
		}
		#endregion CONSTRUCTOR

		#region FUNCTIONS
		public int Count()
		{
			if (this._rozhodnutia != null)
			{
				return this._rozhodnutia.Count;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// A bad index throws ArgumentOutOfRangeException from List. Valid indexes run from 0 to
		/// Count() - 1.
		/// </summary>
		public Rozhodnutie_Test Get(int index)
		{
			return this._rozhodnutia[index];
		}
		public void Add(Rozhodnutie_Test rozhodnutie)
		{
			this._rozhodnutia.Add(rozhodnutie);
		}
		public void Remove(int index)
		{
			this._rozhodnutia.RemoveAt(index);
		}
		public void Clear()
		{
			this._rozhodnutia.Clear();
		}
		public Rozhodnutie_Test[] ToArray()
		{
			if (this._rozhodnutia != null)
			{
				return this._rozhodnutia.ToArray();
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Each item converts itself, in list order, so position i is kept. An empty list gives an
		/// empty array.
		/// </summary>
		public ClassRozhodnutie[] Preloz_ClassRozhodnutieArray()
		{
			ClassRozhodnutie[] crArray = new ClassRozhodnutie[this._rozhodnutia.Count];
			for (int i = 0; i < this._rozhodnutia.Count; i++)
			{
				crArray[i] = this._rozhodnutia[i].Preloz_ClassRozhodnutie();
			}
			return crArray;
		}
		#endregion FUNCTIONS
	}
}
