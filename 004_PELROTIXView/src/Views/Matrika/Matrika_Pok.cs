/*
 * Wraps one matrika_pok row and its list of Matrika_Pok_Ukon items as a bindable view object.
 * Plain properties read and write the underlying model, and the text properties pass through
 * TrimNullable. Derived properties resolve codebook entries, the receiving user's display name and
 * a total over the items. Change reports from the model and from the items arrive in
 * INotifiable_Notify or OnCollectionChanged and are raised again under view property names,
 * including derived ones such as Suma. Save and Delete handle the parent row and its items inside
 * one query that is committed at the end or rolled back on any exception, and updating an existing
 * row also deletes stored items that are no longer in Ukony.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using static PELROTIX.Core.CodeBooks;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Interfaces;
using PELROTIX.View.Views.Nordavan;
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace PELROTIX.View.Views.Matrika
{
    /// <summary>
    /// Implements ISuma and ISubItems through ISuma_Suma and ISubItems_Items, which forward to Suma
    /// and Ukony.
    /// </summary>
    public class Matrika_Pok : BaseView, IView, IDisposable, IParentNotifiablePropertyChanged, ICopyable, ISuma, ISubItems
    {
        #region Fields

        /// <summary>
        /// Backing model row; it is created on the first read of ModelTable_matrika_pok, so it is
        /// never null when reached through that property.
        /// </summary>
        private matrika_pok _ModelTable_matrika_pok = null;
        /// <summary>
        /// User object for the receiver, kept apart from Id_AUser_Prijal; the A_User_Prijal setter
        /// keeps the two in step.
        /// </summary>
        private A_User_Base _A_User_Prijal = null;
        /// <summary>
        /// Child items; created empty on the first read of Ukony, with OnCollectionChanged already
        /// attached.
        /// </summary>
        private ObservableCollection<Matrika_Pok_Ukon> _Ukony = null;


        #endregion Fields

        #region Properties

        /// <summary>
        /// Every public data property goes through here. The setter clears ParentObject on the old
        /// row before it links the new row to this view, and INotifiable_Notify compares the sender
        /// with the current row only.
        /// </summary>
        private matrika_pok ModelTable_matrika_pok
        {
            get
            {
                // Created on demand, so a view built with the parameterless constructor still has
                // a row to read and write.
                if (_ModelTable_matrika_pok == null)
                {
                    _ModelTable_matrika_pok = new matrika_pok();
                    _ModelTable_matrika_pok.ParentObject = this;
                }

                return _ModelTable_matrika_pok;
            }
            set
            {
                if (_ModelTable_matrika_pok != value)
                {
                    if (_ModelTable_matrika_pok != null)
                    {
                        _ModelTable_matrika_pok.ParentObject = null;
                    }

                    _ModelTable_matrika_pok = value;

                    if (_ModelTable_matrika_pok != null)
                    {
                        _ModelTable_matrika_pok.ParentObject = this;
                    }
                }
            }
        }





        public int Id
        {
            get
            {
                return ModelTable_matrika_pok.id;
            }
            set
            {
                ModelTable_matrika_pok.id = value;
            }
        }


        public int? Cislo_Dokladu
        {
            get
            {
                return ModelTable_matrika_pok.cislo_dokladu;
            }
            set
            {
                ModelTable_matrika_pok.cislo_dokladu = value;
            }
        }


        public int? Cislo_Dokladu_Uct
        {
            get
            {
                return ModelTable_matrika_pok.cislo_dokladu_uct;
            }
            set
            {
                ModelTable_matrika_pok.cislo_dokladu_uct = value;
            }
        }


        public int? Cislo_Dokladu_Od
        {
            get
            {
                return ModelTable_matrika_pok.cislo_dokladu_od;
            }
            set
            {
                ModelTable_matrika_pok.cislo_dokladu_od = value;
            }
        }


        public int? Cislo_Dokladu_Do
        {
            get
            {
                return ModelTable_matrika_pok.cislo_dokladu_do;
            }
            set
            {
                ModelTable_matrika_pok.cislo_dokladu_do = value;
            }
        }


        public int? Rok
        {
            get
            {
                return ModelTable_matrika_pok.rok;
            }
            set
            {
                ModelTable_matrika_pok.rok = value;
            }
        }


        public DateTime? Datum
        {
            get
            {
                return ModelTable_matrika_pok.datum;
            }
            set
            {
                ModelTable_matrika_pok.datum = value;
            }
        }


        public int? Id_Pokladna
        {
            get
            {
                return ModelTable_matrika_pok.id_pokladna;
            }
            set
            {
                ModelTable_matrika_pok.id_pokladna = value;
            }
        }


        public int? Id_Kniha
        {
            get
            {
                return ModelTable_matrika_pok.id_kniha;
            }
            set
            {
                ModelTable_matrika_pok.id_kniha = value;
            }
        }

        public int? Id_Adresar
        {
            get
            {
                return ModelTable_matrika_pok.id_adresar;
            }
            set
            {
                ModelTable_matrika_pok.id_adresar = value;
            }
        }


        public int? Id_Prijal
        {
            get
            {
                return ModelTable_matrika_pok.id_prijal;
            }
            set
            {
                ModelTable_matrika_pok.id_prijal = value;
            }
        }

        /// <summary>
        /// The getter and the setter both pass the text through TrimNullable, so reads and writes
        /// are normalised the same way.
        /// </summary>
        public string Id_AUser_Prijal
        {
            get
            {
                return ModelTable_matrika_pok.id_auser_prijal.TrimNullable();
            }
            set
            {
                ModelTable_matrika_pok.id_auser_prijal = value.TrimNullable();
            }
        }


        public int? Id_Skupina
        {
            get
            {
                return ModelTable_matrika_pok.id_skupina;
            }
            set
            {
                ModelTable_matrika_pok.id_skupina = value;
            }
        }


        public int? Davka
        {
            get
            {
                return ModelTable_matrika_pok.davka;
            }
            set
            {
                ModelTable_matrika_pok.davka = value;
            }
        }


        public string Poznamka
        {
            get
            {
                return ModelTable_matrika_pok.poznamka.TrimNullable();
            }
            set
            {
                ModelTable_matrika_pok.poznamka = value.TrimNullable();
            }
        }


        /// <summary>
        /// Setting a different user raises A_User_Prijal and then copies the user's Uzivatel into
        /// Id_AUser_Prijal, or clears it when the user is null. Assigning the same instance does
        /// nothing.
        /// </summary>
        public Nordavan.A_User_Base A_User_Prijal
        {
            get
            {
                return _A_User_Prijal;
            }
            set
            {
                if (value != _A_User_Prijal)
                {
                    _A_User_Prijal = value;
                    NotifyPropertyChanged("A_User_Prijal");

                    if (_A_User_Prijal != null)
                    {
                        Id_AUser_Prijal = _A_User_Prijal.Uzivatel;
                    }
                    else
                    {
                        Id_AUser_Prijal = null;
                    }
                }
            }
        }


        public ObservableCollection<Matrika_Pok_Ukon> Ukony
        {
            get
            {
                // Created on demand, so Ukony is never null when read, even after it has been set
                // to null.
                if (_Ukony == null)
                {
                    _Ukony = new ObservableCollection<Matrika_Pok_Ukon>();
                    _Ukony.CollectionChanged += OnCollectionChanged;
                }

                return _Ukony;
            }
            set
            {
                // Replacing the list removes the handler and clears ParentObject on every old
                // item. It then links each new item to this view and attaches the handler, so item
                // reports reach only the view that owns the items. Null is accepted and leaves the
                // field empty until the next read.
                if (_Ukony != value)
                {
                    if (_Ukony != null)
                    {
                        _Ukony.CollectionChanged -= OnCollectionChanged;

                        for (int i = 0; i < _Ukony.Count; i++)
                        {
                            _Ukony[i].ParentObject = null;
                        }
                    }


                    _Ukony = value;


                    if (_Ukony != null)
                    {
                        for (int i = 0; i < _Ukony.Count; i++)
                        {
                            _Ukony[i].ParentObject = this;
                        }

                        _Ukony.CollectionChanged += OnCollectionChanged;
                    }

                    // Suma and ISuma_Suma are computed from the list, so they are raised together
                    // with Ukony after the swap.
                    NotifyPropertyChanged("Ukony");
                    NotifyPropertyChanged("Suma");
                    NotifyPropertyChanged("ISuma_Suma");
                }
            }
        }


        /// <summary>
        /// Sum of Suma over all items, and 0 for an empty list. For items of 10.50 and 4.25 the
        /// loop gives 0 + 10.50 + 4.25 = 14.75. The value is computed on each read and not cached,
        /// which is why each change to Ukony raises Suma.
        /// </summary>
        public decimal Suma
        {
            get
            {
                decimal? suma = new decimal?(default(decimal));

                for (int i = 0; i < Ukony.Count; i++)
                {
                    suma = suma + Ukony[i].Suma;
                }

                return suma.Value;
            }
        }



        /// <summary>
        /// Uses the user's FormatovaneMeno when a user object is set, and otherwise falls back to
        /// the raw Id_AUser_Prijal text.
        /// </summary>
        public string Prijal
        {
            get
            {
                if (A_User_Prijal != null)
                {
                    return A_User_Prijal.FormatovaneMeno;
                }
                else
                {
                    return Id_AUser_Prijal;
                }
            }
        }

        /// <summary>
        /// Looks up the entry in the Matrika_Pokladna codebook whose Id equals Id_Pokladna. Returns
        /// null when Id_Pokladna is null or when the lookup returns null.
        /// </summary>
        public Matrika_Pokladna PokladnaCodeBook
        {
            get
            {
                if (Id_Pokladna != null)
                {
                    object obj = CodeBookItems.GetCodebook(typeof(Matrika_Pokladna)).GetValue("Id", Id_Pokladna.Value);

                    if (obj != null)
                    {
                        return (Matrika_Pokladna)obj;
                    }
                }

                return null;
            }
        }


        /// <summary>
        /// Nazov of the resolved entry, or an empty string when PokladnaCodeBook is null.
        /// </summary>
        public string Pokladna
        {
            get
            {
                Matrika_Pokladna pokladna = PokladnaCodeBook;

                if (pokladna != null)
                {
                    return pokladna.Nazov;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Same lookup as PokladnaCodeBook, but against the Matrika_Kniha codebook and keyed by
        /// Id_Kniha. Kniha below shows its Znacka, or an empty string.
        /// </summary>
        public Matrika_Kniha KnihaCodeBook
        {
            get
            {
                if (Id_Kniha != null)
                {
                    object obj = CodeBookItems.GetCodebook(typeof(Matrika_Kniha)).GetValue("Id", Id_Kniha.Value);

                    if (obj != null)
                    {
                        return (Matrika_Kniha)obj;
                    }
                }

                return null;
            }
        }


        public string Kniha
        {
            get
            {
                Matrika_Kniha kniha = KnihaCodeBook;

                if (kniha != null)
                {
                    return kniha.Znacka;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Free text for the payer, shown only when no positive Id_Adresar is set. An Id_Adresar of
        /// 5 gives an empty string, while null, 0 or a negative value gives Prijate_Od.
        /// </summary>
        public string Prijate_Od_Ident
        {
            get
            {
                if (Id_Adresar != null)
                {
                    if (Id_Adresar.Value > 0)
                    {
                        return string.Empty;
                    }
                }

                return Prijate_Od;
            }
        }

        #endregion Properties

        #region CreateUpdate

        /// <summary>
        /// Clears Changed; the model row itself is created lazily on first access.
        /// </summary>
        public Matrika_Pok()
        {
            Changed = false;

            SetCopyableProperties();
        }

        /// <summary>
        /// Assigns the user, the model row and the item list, which links the row and each item to
        /// this view. Changed is cleared after all the setters have run, so the new view starts out
        /// unchanged.
        /// </summary>
        public Matrika_Pok(matrika_pok matrika_pok, ObservableCollection<Matrika_Pok_Ukon> matrika_pok_ukony, A_User_Base a_user_base)
        {
            A_User_Prijal = a_user_base;

            ModelTable_matrika_pok = matrika_pok;
            Ukony = matrika_pok_ukony;

            Changed = false;

            SetCopyableProperties();
        }

        /// <summary>
        /// Trimmed through TrimNullable in both directions. Prijate_Od_Ident depends on it, so
        /// INotifiable_Notify raises both names for prijate_od.
        /// </summary>
        public string Prijate_Od
        {
            get
            {
                return ModelTable_matrika_pok.prijate_od.TrimNullable();
            }
            set
            {
                ModelTable_matrika_pok.prijate_od = value.TrimNullable();
            }
        }

        #endregion CreateUpdate

        #region Methods

        /// <summary>
        /// Turns change reports into view property names. Reports from the current row use its
        /// lower-case column names, and each raises the matching property plus any derived property
        /// built on it. For example, id_pokladna also raises PokladnaCodeBook and Pokladna, and
        /// id_auser_prijal also raises Prijal.
        /// </summary>
        public void INotifiable_Notify(object sender, string propertyName)
        {
            if (sender == ModelTable_matrika_pok)
            {
                if (propertyName == "id")
                {
                    NotifyPropertyChanged("Id");
                }
                if (propertyName == "cislo_dokladu")
                {
                    NotifyPropertyChanged("Cislo_Dokladu");
                }
                if (propertyName == "cislo_dokladu_uct")
                {
                    NotifyPropertyChanged("Cislo_Dokladu_Uct");
                }
                if (propertyName == "cislo_dokladu_od")
                {
                    NotifyPropertyChanged("Cislo_Dokladu_Od");
                }
                if (propertyName == "cislo_dokladu_do")
                {
                    NotifyPropertyChanged("Cislo_Dokladu_Do");
                }
                if (propertyName == "rok")
                {
                    NotifyPropertyChanged("Rok");
                }
                if (propertyName == "datum")
                {
                    NotifyPropertyChanged("Datum");
                }
                if (propertyName == "id_pokladna")
                {
                    NotifyPropertyChanged("Id_Pokladna");
                    NotifyPropertyChanged("PokladnaCodeBook");
                    NotifyPropertyChanged("Pokladna");
                }
                if (propertyName == "id_kniha")
                {
                    NotifyPropertyChanged("Id_Kniha");
                    NotifyPropertyChanged("KnihaCodeBook");
                    NotifyPropertyChanged("Kniha");
                }
                if (propertyName == "id_adresar")
                {
                    NotifyPropertyChanged("Id_Adresar");
                    NotifyPropertyChanged("Prijate_Od_Ident");
                }
                if (propertyName == "prijate_od")
                {
                    NotifyPropertyChanged("Prijate_Od");
                    NotifyPropertyChanged("Prijate_Od_Ident");
                }
                if (propertyName == "id_prijal")
                {
                    NotifyPropertyChanged("Id_Prijal");
                }
                if (propertyName == "id_auser_prijal")
                {
                    NotifyPropertyChanged("Id_AUser_Prijal");
                    NotifyPropertyChanged("Prijal");
                }
                if (propertyName == "davka")
                {
                    NotifyPropertyChanged("Davka");
                }
                if (propertyName == "poznamka")
                {
                    NotifyPropertyChanged("Poznamka");
                }
            }
            else if (sender.GetType() == typeof(Matrika_Pok_Ukon) && Ukony.Contains((Matrika_Pok_Ukon)sender))
            {
                // Item reports count only when the sender's type is exactly Matrika_Pok_Ukon and
                // Ukony holds it. A change in any item can alter the total, so the list, Suma and
                // both interface views of them are raised.
                NotifyPropertyChanged("Ukony");
                NotifyPropertyChanged("Suma");
                NotifyPropertyChanged("ISuma_Suma");
                NotifyPropertyChanged("ISubItems_Items");
            }
        }

        /// <summary>
        /// Runs for each add, remove, replace, move or reset on the current Ukony. It raises the
        /// same four names as an item change so bindings to the total stay current.
        /// </summary>
        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            try
            {
                NotifyPropertyChanged("Ukony");
                NotifyPropertyChanged("Suma");
                NotifyPropertyChanged("ISuma_Suma");
                NotifyPropertyChanged("ISubItems_Items");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unlinks and drops the model row, then disposes the items through ObjectDisposal. Reading
        /// a data property afterwards creates a new empty row through the lazy getter.
        /// </summary>
        public void Dispose()
        {
            ModelTable_matrika_pok.ParentObject = null;
            ModelTable_matrika_pok = null;

            ObjectDisposal.Dispose(Ukony);
        }

        /// <summary>
        /// Lists the scalar properties by name. Ukony and A_User_Prijal are not listed, and
        /// CopyFrom copies the items itself after base.CopyFrom.
        /// </summary>
        private void SetCopyableProperties()
        {
            CopyableProperties = new string[]
            {
                "Id",
                "Cislo_Dokladu",
                "Cislo_Dokladu_Uct",
                "Cislo_Dokladu_Od",
                "Cislo_Dokladu_Do",
                "Rok",
                "Datum",
                "Id_Pokladna",
                "Id_Kniha",
                "Id_Adresar",
                "Id_Prijal",
                "Id_AUser_Prijal",
                "Id_Skupina",
                "Davka",
                "Poznamka",
                "Prijate_Od"
            };
        }

        /// <summary>
        /// An Id of 0 marks a row not yet inserted; Save uses this to choose between Insert and
        /// Update.
        /// </summary>
        public override bool IsNew()
        {
            if (Id == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// All writes run inside one query obtained for this caller, which is committed at the end.
        /// Any exception rolls the query back and is rethrown, and Changed is not cleared in that
        /// case, so a later call saves again.
        /// </summary>
        public override ObjectSaveData Save()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                if (IsNew())
                {
                    // Each item receives the Id read after Insert as its Id_Matrika_Pok before its
                    // own Save.
                    ModelTable_matrika_pok.Insert();

                    for (int i = 0; i < Ukony.Count; i++)
                    {
                        Ukony[i].Id_Matrika_Pok = Id;

                        Ukony[i].Save();
                    }
                }
                else
                {
                    // An existing row is written only when Changed is set; otherwise nothing is
                    // sent before the commit.
                    if (Changed)
                    {
                        ModelTable_matrika_pok.Update();


                        // Collects the id of each item, read after its Save, into a
                        // comma-separated list; items 5 and 8 give 5,8.
                        string query_command = String.Empty;

                        for (int i = 0; i < Ukony.Count; i++)
                        {
                            Ukony[i].Save();


                            if (!String.IsNullOrWhiteSpace(query_command))
                            {
                                query_command = query_command + ",";
                            }

                            query_command = query_command + Ukony[i].Id.ToString();
                        }

                        // With no items the list would be empty and NOT IN () would be invalid, so
                        // -1 is used. NOT IN (-1) then matches every stored item of this parent
                        // whose id is not -1.
                        if (String.IsNullOrWhiteSpace(query_command))
                        {
                            query_command = "-1";
                        }


                        var tm = matrika_pok_ukon.DefinitionTable_Base_Static;
                        var col = tm.GetColumn("id_matrika_pok");

                        // Deletes stored items of this parent that are no longer in Ukony. For Id
                        // 12 and items 5,8 it deletes rows with id_matrika_pok = 12 and id not in
                        // (5,8). Database, table and column names come from the matrika_pok_ukon
                        // table definition and the connector's login info, and the parent id is
                        // passed as a parameter.
                        query.Query = string.Format("DELETE from [{0}].[dbo].[{1}] WHERE [{2}] = @{2} AND [id] NOT IN ({3})", 
                                                    Connector.DefaultConnector.LoginInfo.Databases[tm.ParentDatabase.Group],
                                                    tm.Name,
                                                    col.Name,
                                                    query_command);

                        query.Parameters.Add(col.Name, col.Type).Value = Id;
                        query.Execute();
                    }
                }

                query.Commit(callerID);

                // Cleared only after a successful commit.
                Changed = false;

                return new ObjectSaveData() { OriginalObject = this };
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Deletes the parent row and then each item inside one query. The query is committed at
        /// the end, or rolled back with the exception rethrown. Ukony itself is left unchanged in
        /// memory.
        /// </summary>
        public override void Delete()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerID);

            try
            {
                ModelTable_matrika_pok.Delete();

                for (int i = 0; i < Ukony.Count; i++)
                {
                    Ukony[i].Delete();
                }

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Each item and the user go through their own Copy, and the model row goes through its
        /// Copy before being handed to the constructor. Changed is cleared once more in the
        /// initializer.
        /// </summary>
        public override object Copy()
        {
            ObservableCollection<Matrika_Pok_Ukon> matrika_pok_ukony = new ObservableCollection<Matrika_Pok_Ukon>();

            for (int i = 0; i < Ukony.Count; i++)
            {
                matrika_pok_ukony.Add((Matrika_Pok_Ukon)Ukony[i].Copy());
            }

            A_User_Base a_user_base = A_User_Prijal != null ? (A_User_Base)A_User_Prijal.Copy() : null;

            return new Matrika_Pok((matrika_pok)ModelTable_matrika_pok.Copy(), matrika_pok_ukony, a_user_base) { Changed = false };
        }

        /// <summary>
        /// item must be a Matrika_Pok, or the cast throws after base.CopyFrom has already run.
        /// Setting Ukony to null removes the handler and unlinks the old items before they are
        /// disposed. The next read of Ukony creates a new collection, which receives a copy of each
        /// source item, and each Add raises the usual notifications.
        /// </summary>
        public void CopyFrom(object item)
        {
            base.CopyFrom(item);

            var list = Ukony;
            Ukony = null;
            ObjectDisposal.Dispose(list);

            var matrika_pok = (Matrika_Pok)item;

            for (int i = 0; i < matrika_pok.Ukony.Count; i++)
            {
                Ukony.Add((Matrika_Pok_Ukon)matrika_pok.Ukony[i].Copy());
            }
        }

        /// <summary>
        /// This view checks no input rules.
        /// </summary>
        public override void ValidateInput()
        {

        }

        public override object Revaluate()
        {
            return null;
        }

        /// <summary>
        /// ISuma view of Suma; it is raised together with Suma whenever the list or an item
        /// changes.
        /// </summary>
        public decimal ISuma_Suma
        {
            get
            {
                return Suma;
            }
        }

        /// <summary>
        /// Read-only through IView; the Changed of the base class stays settable.
        /// </summary>
        bool IView.Changed
        {
            get
            {
                return Changed;
            }
        }


        /// <summary>
        /// ISubItems view of Ukony. A value that is not an
        /// ObservableCollection&lt;Matrika_Pok_Ukon&gt; becomes null, which detaches the current
        /// list, and the next read returns a new empty collection.
        /// </summary>
        public object ISubItems_Items
        {
            get
            {
                return Ukony;
            }
            set
            {
                Ukony = value as ObservableCollection<Matrika_Pok_Ukon>;
            }
        }


        #endregion Methods
    }
}
