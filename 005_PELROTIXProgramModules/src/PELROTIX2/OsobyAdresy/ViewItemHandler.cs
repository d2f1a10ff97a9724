/*
 * Serves the persons-and-addresses screen with list loading, new-item defaults, saving and
 * deletion for six display types: Stat, Kraj, Okres, Obec, Osoba and Adresa. Each object-typed
 * entry point (Get, New, Save, Delete) compares the runtime type by exact equality and forwards to
 * a typed overload. That overload wraps its model-table calls in a query obtained from
 * Connector.DefaultConnector and commits or rolls back with the same caller ID. Rows are not
 * physically removed here: a delete stamps VymazaneCas and the deleting user, and every Get and
 * GetExists filters on VymazaneCas IS NULL, so stamped rows drop out of lists. Saving an edit
 * stamps the original row the same way and inserts the edited item as a new row, and Osoba rows
 * also carry a per-person version number.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.SQL.MSSQL;
using System;
using System.Collections.ObjectModel;
using PELROTIX.View.Views.PELROTIX2.OsobyAdresy;
using PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Model.Common.Exceptions;
using PELROTIX.Core.ExceptionHandling;
using PELROTIX.TypeExtensions;
using System.Data;
using System.Data.SqlClient;


namespace PELROTIX.ProgramModules.PELROTIX2.OsobyAdresy
{
    /// <summary>
    /// Stateless: every method works only on its arguments, the default connector and the current
    /// user from Authentication, so calls from different screens share nothing but the database.
    /// </summary>
    static class ViewItemHandler
    {
        #region Get

        /// <summary>
        /// Entry point for loading a list when the caller only holds an object. The argument serves
        /// as a type token: its runtime type picks the overload, and the returned object is an
        /// ObservableCollection of that same display type.
        /// </summary>
        public static object Get(object typeItem, ModelFilter filter)
        {
            // A null typeItem leaves the type null, so the method returns null rather than
            // throwing.
            Type typeItemType = typeItem?.GetType();
            object result = null;

            if (typeItemType != null)
            {
                // The match uses GetType() equality, so a subclass of one of these types matches
                // none of the branches. A type that is not listed leaves result null.
                if (typeItemType == typeof(Stat)) result = ViewItemHandler.Get((Stat)typeItem, filter);
                if (typeItemType == typeof(Kraj)) result = ViewItemHandler.Get((Kraj)typeItem, filter);
                if (typeItemType == typeof(Okres)) result = ViewItemHandler.Get((Okres)typeItem, filter);
                if (typeItemType == typeof(Obec)) result = ViewItemHandler.Get((Obec)typeItem, filter);
                else if (typeItemType == typeof(Osoba)) result = ViewItemHandler.Get((Osoba)typeItem, filter);
                else if (typeItemType == typeof(Adresa)) result = ViewItemHandler.Get((Adresa)typeItem, filter);
            }

            return result;
        }

        /// <summary>
        /// The Stat argument only selects this overload; its fields are not read. Loads all live
        /// rows of Ciselnik_Staty, optionally narrowed by the filter, and wraps each record in a
        /// Stat for display.
        /// </summary>
        public static object Get(Stat typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            // The IS NULL condition on the deletion timestamp is what hides soft-deleted rows,
            // which Delete(Stat) and the edit path of Save(Stat) produce. Without it, closed rows
            // would show up next to their replacements.
            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            // The filter's SQL text is appended after AND, and its parameters go to Select
            // separately below. With no filter, only the deletion condition applies. For example,
            // a filter text "[Nazov] = @Nazov" yields "[VymazaneCas] IS NULL AND [Nazov] =
            // @Nazov", assuming the base column is named that way.
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            // filter?.Query?.Parameters passes null when there is no filter or no query, matching
            // the unfiltered WHERE text built above.
            ObservableCollection<Ciselnik_Staty> itemsRecords = ModelDataTable.Select<Ciselnik_Staty>(where, filter?.Query?.Parameters, null);

            ObservableCollection<Stat> displayItems = new ObservableCollection<Stat>();

            // Records are wrapped one by one in the same order Select returned them. An empty
            // result gives an empty collection, not null.
            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Stat(itemsRecords[i]));
            }

            return displayItems;
        }



        /// <summary>
        /// Same pattern as the Stat overload, over Ciselnik_Kraje: live rows only, optional filter
        /// appended with AND, each record wrapped in a Kraj.
        /// </summary>
        public static object Get(Kraj typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            ObservableCollection<Ciselnik_Kraje> itemsRecords = ModelDataTable.Select<Ciselnik_Kraje>(where, filter?.Query?.Parameters, null);

            ObservableCollection<Kraj> displayItems = new ObservableCollection<Kraj>();

            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Kraj(itemsRecords[i]));
            }

            return displayItems;
        }

        /// <summary>
        /// Same pattern over Ciselnik_Okresy, producing Okres display items. The Okres argument is
        /// only an overload selector.
        /// </summary>
        public static object Get(Okres typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            ObservableCollection<Ciselnik_Okresy> itemsRecords = ModelDataTable.Select<Ciselnik_Okresy>(where, filter?.Query?.Parameters, null);

            ObservableCollection<Okres> displayItems = new ObservableCollection<Okres>();

            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Okres(itemsRecords[i]));
            }

            return displayItems;
        }

        /// <summary>
        /// Same pattern over Ciselnik_Obce, producing Obec display items.
        /// </summary>
        public static object Get(Obec typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            ObservableCollection<Ciselnik_Obce> itemsRecords = ModelDataTable.Select<Ciselnik_Obce>(where, filter?.Query?.Parameters, null);

            ObservableCollection<Obec> displayItems = new ObservableCollection<Obec>();

            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Obec(itemsRecords[i]));
            }

            return displayItems;
        }

        /// <summary>
        /// Same pattern over Zoznam_Osoby. Because the save path for Osoba closes old versions by
        /// stamping VymazaneCas, only the current version of each person passes the IS NULL
        /// condition.
        /// </summary>
        public static object Get(Osoba typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            ObservableCollection<Zoznam_Osoby> itemsRecords = ModelDataTable.Select<Zoznam_Osoby>(where, filter?.Query?.Parameters, null);

            ObservableCollection<Osoba> displayItems = new ObservableCollection<Osoba>();

            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Osoba(itemsRecords[i]));
            }

            return displayItems;
        }



        /// <summary>
        /// Same pattern over Zoznam_Adresy, producing Adresa display items.
        /// </summary>
        public static object Get(Adresa typeItem, ModelFilter filter)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL";
            if (ModelFilter.HasFilterStatic(filter)) where += $" AND {filter.Query.Query}";

            ObservableCollection<Zoznam_Adresy> itemsRecords = ModelDataTable.Select<Zoznam_Adresy>(where, filter?.Query?.Parameters, null);
            ObservableCollection<Adresa> displayItems = new ObservableCollection<Adresa>();

            for (int i = 0; i < itemsRecords.Count; i++)
            {
                displayItems.Add(new Adresa(itemsRecords[i]));
            }

            return displayItems;
        }

        #endregion Get



        #region Exists
        /// <summary>
        /// Looks for live Ciselnik_Staty rows whose name and abbreviation both equal the item's.
        /// Returns the matches, or null when there are none, so CanSave can test for null instead
        /// of checking Count.
        /// </summary>
        public static ObservableCollection<Ciselnik_Staty> GetExists(Stat item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));
            // The query is taken from the default connector under this method's caller ID. The
            // Select below runs while it is open, and it is committed or rolled back with the same
            // ID.
            SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);
            ObservableCollection<Ciselnik_Staty> exist = null;

            try
            {
                // Every condition is an exact equality on a named parameter, so a Stat counts as
                // existing only if both Nazov and Skratka match a live row.
                string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL" +
                     $" AND [{DataColumn_Staty._Nazov.Name}] = @{DataColumn_Staty._Nazov.Name}" +
                     $" AND [{DataColumn_Staty._Skratka.Name}] = @{DataColumn_Staty._Skratka.Name}";

                SQLParameters parameters = new SQLParameters();
                // Parameters are built from the table definition's column objects, so each gets
                // that column's definition, and their names line up with the @names in the WHERE
                // text.
                parameters.Add(Ciselnik_Staty.DefinitionTable_Base_Static.GetColumn(DataColumn_Staty._Nazov.Name)).Value = item.Nazov;
                parameters.Add(Ciselnik_Staty.DefinitionTable_Base_Static.GetColumn(DataColumn_Staty._Skratka.Name)).Value = item.Skratka;

                string orderBy = string.Empty;
                exist = ModelDataTable.Select<Ciselnik_Staty>(where, parameters, null);

                // The lookup only reads, but the query is still committed so it is closed before
                // the caller goes on. CanSave runs this before Save obtains its own query.
                query.Commit(qcID);
            }
            catch
            {
                // On any failure the query is rolled back and the exception is rethrown unchanged,
                // so the caller sees the original error.
                query.Rollback(qcID);
                throw;
            }

            // An empty result is turned into null. Callers rely on null meaning "no duplicate",
            // for example CanSave throws only when this returns non-null.
            if (exist.Count == 0) exist = null;

            return exist;
        }

        /// <summary>
        /// Duplicate lookup for Kraj: a live row counts as a match only if StatID, Skratka, Nazov
        /// and NazovSkrateny all equal the item's values. Returns null when nothing matches.
        /// </summary>
        public static ObservableCollection<Ciselnik_Kraje> GetExists(Kraj item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));
            SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);
            ObservableCollection<Ciselnik_Kraje> exist = null;

            try
            {
                string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL" +
                     $" AND [{DataColumn_Kraje._StatID.Name}] = @{DataColumn_Kraje._StatID.Name}" +
                     $" AND [{DataColumn_Kraje._Skratka.Name}] = @{DataColumn_Kraje._Skratka.Name}" +
                     $" AND [{DataColumn_Kraje._Nazov.Name}] = @{DataColumn_Kraje._Nazov.Name}" +
                     $" AND [{DataColumn_Kraje._NazovSkrateny.Name}] = @{DataColumn_Kraje._NazovSkrateny.Name}";

                SQLParameters parameters = new SQLParameters();
                // The four parameters are added in the same order the conditions appear. Names,
                // not positions, tie them to the WHERE text.
                parameters.Add(Ciselnik_Kraje.DefinitionTable_Base_Static.GetColumn(DataColumn_Kraje._StatID.Name)).Value = item.StatID;
                parameters.Add(Ciselnik_Kraje.DefinitionTable_Base_Static.GetColumn(DataColumn_Kraje._Skratka.Name)).Value = item.Skratka;
                parameters.Add(Ciselnik_Kraje.DefinitionTable_Base_Static.GetColumn(DataColumn_Kraje._Nazov.Name)).Value = item.Nazov;
                parameters.Add(Ciselnik_Kraje.DefinitionTable_Base_Static.GetColumn(DataColumn_Kraje._NazovSkrateny.Name)).Value = item.NazovSkrateny;

                string orderBy = string.Empty;
                exist = ModelDataTable.Select<Ciselnik_Kraje>(where, parameters, null);

                query.Commit(qcID);
            }
            catch
            {
                query.Rollback(qcID);
                throw;
            }

            if (exist.Count == 0) exist = null;

            return exist;
        }

        /// <summary>
        /// Duplicate lookup for Okres within the same Kraj: KrajID, Nazov and Skratka must all
        /// match a live row. Returns null on no match.
        /// </summary>
        public static ObservableCollection<Ciselnik_Okresy> GetExists(Okres item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));
            SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);
            ObservableCollection<Ciselnik_Okresy> exist = null;

            try
            {
                string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL" +
                     $" AND [{DataColumn_Okresy._KrajID.Name}] = @{DataColumn_Okresy._KrajID.Name}" +
                     $" AND [{DataColumn_Okresy._Nazov.Name}] = @{DataColumn_Okresy._Nazov.Name}" +
                     $" AND [{DataColumn_Okresy._Skratka.Name}] = @{DataColumn_Okresy._Skratka.Name}";

                SQLParameters parameters = new SQLParameters();
                // The parameters are added in a different order from the WHERE conditions, which
                // works because each is bound by its @name.
                parameters.Add(Ciselnik_Okresy.DefinitionTable_Base_Static.GetColumn(DataColumn_Okresy._KrajID.Name)).Value = item.KrajID;
                parameters.Add(Ciselnik_Okresy.DefinitionTable_Base_Static.GetColumn(DataColumn_Okresy._Skratka.Name)).Value = item.Skratka;
                parameters.Add(Ciselnik_Okresy.DefinitionTable_Base_Static.GetColumn(DataColumn_Okresy._Nazov.Name)).Value = item.Nazov;

                string orderBy = string.Empty;
                exist = ModelDataTable.Select<Ciselnik_Okresy>(where, parameters, null);

                query.Commit(qcID);
            }
            catch
            {
                query.Rollback(qcID);
                throw;
            }

            if (exist.Count == 0) exist = null;

            return exist;
        }

        /// <summary>
        /// Duplicate lookup for Obec: a live row with the same OkresID and Nazov counts as a match,
        /// so two municipalities of the same name in different districts do not collide.
        /// </summary>
        public static ObservableCollection<Ciselnik_Obce> GetExists(Obec item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));
            SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);
            ObservableCollection<Ciselnik_Obce> exist = null;

            try
            {
                string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL" +
                     $" AND [{DataColumn_Obce._OkresID.Name}] = @{DataColumn_Obce._OkresID.Name}" +
                     $" AND [{DataColumn_Obce._Nazov.Name}] = @{DataColumn_Obce._Nazov.Name}";

                SQLParameters parameters = new SQLParameters();
                parameters.Add(Ciselnik_Obce.DefinitionTable_Base_Static.GetColumn(DataColumn_Obce._OkresID.Name)).Value = item.OkresID;
                parameters.Add(Ciselnik_Obce.DefinitionTable_Base_Static.GetColumn(DataColumn_Obce._Nazov.Name)).Value = item.Nazov;

                string orderBy = string.Empty;
                exist = ModelDataTable.Select<Ciselnik_Obce>(where, parameters, null);

                query.Commit(qcID);
            }
            catch
            {
                query.Rollback(qcID);
                throw;
            }

            if (exist.Count == 0) exist = null;

            return exist;
        }

        public static ObservableCollection<Zoznam_Adresy> GetExists(Adresa item)
        {
            return null;
        }

        /// <summary>
        /// Duplicate lookup for Osoba: a live row matches only if all nineteen listed fields equal
        /// the item's values, so a difference in any single field, such as the phone number, means
        /// no match.
        /// </summary>
        public static ObservableCollection<Zoznam_Osoby> GetExists(Osoba item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));
            SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);
            ObservableCollection<Zoznam_Osoby> exist = null;

            try
            {
                // The version column OsobaIDVerzia and the OsobaID key are not among the
                // conditions, so an identical copy of a person under a different ID still counts
                // as existing.
                string where = $"[{DataColumn_Base._VymazaneCas.Name}] IS NULL" +
                     $" AND [{DataColumn_Osoby._Typ.Name}] = @{DataColumn_Osoby._Typ.Name}" +
                     $" AND [{DataColumn_Osoby._IdentifikacneCislo.Name}] = @{DataColumn_Osoby._IdentifikacneCislo.Name}" +
                     $" AND [{DataColumn_Osoby._CisloPreukazu.Name}] = @{DataColumn_Osoby._CisloPreukazu.Name}" +
                     $" AND [{DataColumn_Osoby._Meno.Name}] = @{DataColumn_Osoby._Meno.Name}" +
                     $" AND [{DataColumn_Osoby._Priezvisko.Name}] = @{DataColumn_Osoby._Priezvisko.Name}" +
                     $" AND [{DataColumn_Osoby._NazovSpolocnosti.Name}] = @{DataColumn_Osoby._NazovSpolocnosti.Name}" +
                     $" AND [{DataColumn_Osoby._TitulPred.Name}] = @{DataColumn_Osoby._TitulPred.Name}" +
                     $" AND [{DataColumn_Osoby._TitulZa.Name}] = @{DataColumn_Osoby._TitulZa.Name}" +
                     $" AND [{DataColumn_Osoby._TypSpolocnosti.Name}] = @{DataColumn_Osoby._TypSpolocnosti.Name}" +
                     $" AND [{DataColumn_Osoby._AdresaID.Name}] = @{DataColumn_Osoby._AdresaID.Name}" +
                     $" AND [{DataColumn_Osoby._Telefon.Name}] = @{DataColumn_Osoby._Telefon.Name}" +
                     $" AND [{DataColumn_Osoby._Fax.Name}] = @{DataColumn_Osoby._Fax.Name}" +
                     $" AND [{DataColumn_Osoby._Email.Name}] = @{DataColumn_Osoby._Email.Name}" +
                     $" AND [{DataColumn_Osoby._UPVSID.Name}] = @{DataColumn_Osoby._UPVSID.Name}" +
                     $" AND [{DataColumn_Osoby._UPVSStav.Name}] = @{DataColumn_Osoby._UPVSStav.Name}" +
                     $" AND [{DataColumn_Osoby._BankovyUcet.Name}] = @{DataColumn_Osoby._BankovyUcet.Name}" +
                     $" AND [{DataColumn_Osoby._ICDPH.Name}] = @{DataColumn_Osoby._ICDPH.Name}" +
                     $" AND [{DataColumn_Osoby._DIC.Name}] = @{DataColumn_Osoby._DIC.Name}" +
                     $" AND [{DataColumn_Osoby._CisloZTP.Name}] = @{DataColumn_Osoby._CisloZTP.Name}";

                // One parameter per condition above, each taking its value from the matching Osoba
                // property.
                SQLParameters parameters = new SQLParameters();
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Typ.Name)).Value = item.Typ;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._IdentifikacneCislo.Name)).Value = item.IdentifikacneCislo;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._CisloPreukazu.Name)).Value = item.CisloPreukazu;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Meno.Name)).Value = item.Meno;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Priezvisko.Name)).Value = item.Priezvisko;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._NazovSpolocnosti.Name)).Value = item.NazovSpolocnosti;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._TitulPred.Name)).Value = item.TitulPred;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._TitulZa.Name)).Value = item.TitulZa;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._TypSpolocnosti.Name)).Value = item.TypSpolocnosti;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._AdresaID.Name)).Value = item.AdresaID;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Telefon.Name)).Value = item.Telefon;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Fax.Name)).Value = item.Fax;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._Email.Name)).Value = item.Email;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._UPVSID.Name)).Value = item.UPVSID;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._UPVSStav.Name)).Value = item.UPVSStav;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._BankovyUcet.Name)).Value = item.BankovyUcet;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._ICDPH.Name)).Value = item.ICDPH;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._DIC.Name)).Value = item.DIC;
                parameters.Add(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._CisloZTP.Name)).Value = item.CisloZTP;

                string orderBy = string.Empty;
                exist = ModelDataTable.Select<Zoznam_Osoby>(where, parameters, null);

                query.Commit(qcID);
            }
            catch
            {
                query.Rollback(qcID);
                throw;
            }

            // As in the other lookups, no rows become null so CanSave(Osoba) only throws on a real
            // match.
            if (exist.Count == 0) exist = null;

            return exist;
        }



        #endregion Exists

        #region New

        /// <summary>
        /// Dispatches creation defaults by the runtime type of newData.NewObject. Only Kraj, Okres
        /// and Obec get a parent ID filled in; any other type, or a null NewObject, passes through
        /// untouched.
        /// </summary>
        public static void New(ObjectNewData newData)
        {
            Type newType = newData.NewObject?.GetType();

            if (newType != null)
            {
                if (newType == typeof(Kraj)) ViewItemHandler.New(newData, (Kraj)newData.NewObject);
                if (newType == typeof(Okres)) ViewItemHandler.New(newData, (Okres)newData.NewObject);
                if (newType == typeof(Obec)) ViewItemHandler.New(newData, (Obec)newData.NewObject);
            }
        }

        #region New
        /// <summary>
        /// Pre-fills a new Kraj with the ID of the Stat currently selected in the screen's Staty
        /// browser, so the new region lands under that country.
        /// </summary>
        public static void New(ObjectNewData newData, Kraj item)
        {
            if (CanCreateNew(item) && newData.Args != null)
            {
                // Args must be an object array whose first element is the ContentOsobyAdresy
                // screen. A different shape throws an InvalidCastException, while a null Args
                // skips the whole block.
                Stat selectedItemBrowser1 = ((ContentOsobyAdresy)((object[])newData.Args)[0]).ControlBrowserStaty.SelectedItem as Stat;

                // With no Stat selected, or a selection of another type, the cast yields null and
                // StatID stays as it was.
                if (selectedItemBrowser1 != null)
                {
                    item.StatID = selectedItemBrowser1.StatID;
                }
            }
        }

        /// <summary>
        /// Pre-fills a new Okres with the KrajID selected in the screen's Kraje browser, following
        /// the same Args layout as the Kraj overload.
        /// </summary>
        public static void New(ObjectNewData newData, Okres item)
        {
            if (CanCreateNew(item) && newData.Args != null)
            {
                Kraj selectedItemBrowser1 = ((ContentOsobyAdresy)((object[])newData.Args)[0]).ControlBrowserKraje.SelectedItem as Kraj;

                if (selectedItemBrowser1 != null)
                {
                    item.KrajID = selectedItemBrowser1.KrajID;
                }
            }
        }

        /// <summary>
        /// Pre-fills a new Obec with the OkresID selected in the screen's Okresy browser. When
        /// nothing is selected, OkresID is left unchanged.
        /// </summary>
        public static void New(ObjectNewData newData, Obec item)
        {
            if (CanCreateNew(item) && newData.Args != null)
            {
                Okres selectedItemBrowser1 = ((ContentOsobyAdresy)((object[])newData.Args)[0]).ControlBrowserOkresy.SelectedItem as Okres;

                if (selectedItemBrowser1 != null)
                {
                    item.OkresID = selectedItemBrowser1.OkresID;
                }
            }
        }
        #endregion New

        /// <summary>
        /// Returns true for any item, so the New overloads are gated only by newData.Args being
        /// non-null.
        /// </summary>
        public static bool CanCreateNew(object item)
        {
            return true;
        }
        #endregion New

        #region Edit

        /// <summary>
        /// Calls CanEdit, which returns true for any item, and changes nothing.
        /// </summary>
        public static void Edit(object item)
        {
            ViewItemHandler.CanEdit(item);
        }

        public static bool CanEdit(object item)
        {
            return true;
        }

        #endregion Edit

        #region Save

        /// <summary>
        /// Dispatches a save by the runtime type of saveData.NewObject, using exact type equality.
        /// A null NewObject or an unlisted type does nothing.
        /// </summary>
        public static void Save(ObjectSaveData saveData)
        {
            Type newType = saveData.NewObject?.GetType();

            if (newType != null)
            {
                if (newType == typeof(Stat)) ViewItemHandler.Save(saveData, (Stat)saveData.NewObject);
                if (newType == typeof(Kraj)) ViewItemHandler.Save(saveData, (Kraj)saveData.NewObject);
                if (newType == typeof(Okres)) ViewItemHandler.Save(saveData, (Okres)saveData.NewObject);
                if (newType == typeof(Obec)) ViewItemHandler.Save(saveData, (Obec)saveData.NewObject);
                if (newType == typeof(Osoba)) ViewItemHandler.Save(saveData, (Osoba)saveData.NewObject);
                else if (newType == typeof(Adresa)) ViewItemHandler.Save(saveData, (Adresa)saveData.NewObject);
            }
        }

        #region Save

        /// <summary>
        /// Stores a Stat either as a new row or as a replacement for an edited one. The caller's
        /// saveResult receives the outcome in SaveType, and the edit branch reads the pre-edit Stat
        /// from OriginalObject. CanSave may throw ObjectExistsException before any query is opened.
        /// </summary>
        public static void Save(ObjectSaveData saveResult, Stat item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            // CanSave runs first and can throw; it runs its own lookup query. This method's query
            // is obtained only after the check passes.
            if (CanSave(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    // These fields are reset on both branches because both end in Insert. The
                    // current user is recorded as inserter, and the deletion fields are cleared so
                    // the written row passes the VymazaneCas IS NULL filter in Get.
                    item.RowGUID = Guid.Empty;
                    item.VlozeneCas = DateTime.MinValue;
                    item.VlozeneUzivatelID = Authentication.CurrentUser.UzivatelID;
                    item.VymazaneCas = null;
                    item.VymazaneUzivatelID = null;

                    // IsNew on the item chooses between allocating a fresh StatID and closing the
                    // original row before inserting the edited one.
                    if (item.IsNew() == true)
                    {
                        // The next ID is computed as the table's highest StatID plus one. The
                        // database name comes from the login info keyed by the table's database
                        // group.
                        query.Query = $"SELECT MAX([{DataColumn_Staty._StatID.Name}]) + 1 as [{DataColumn_Staty._StatID.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Ciselnik_Staty.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Ciselnik_Staty.DefinitionTable_Base_Static.Name}]";
                        ResultSet_Table resultTable = query.Execute();

                        // MAX over an empty table returns NULL, which arrives as DBNull, so the
                        // first Stat gets ID 1. Otherwise, for a table whose highest StatID is 41,
                        // the item gets 42.
                        if (resultTable.Rows[0].Columns[0].Value == DBNull.Value) item.StatID = 1;
                        else item.StatID = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        // Insert writes the item with the ID just assigned, inside the open query,
                        // so a failure here rolls back with the rest.
                        item.ModelTable_Ciselnik_Staty.Insert();

                        saveResult.SaveType = ObjectSaveResultType.New;
                    }
                    else
                    {
                        ((Stat)saveResult.OriginalObject).VymazaneCas = Functions.GetServerTime();
                        ((Stat)saveResult.OriginalObject).VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                        ((Stat)saveResult.OriginalObject).ModelTable_Ciselnik_Staty.Update();
                        // By this point the original Stat has been stamped with server time and
                        // the current user and written by Update, so it no longer passes the IS
                        // NULL filter. The edited item is then inserted as the live row, keeping
                        // its own StatID.
                        item.ModelTable_Ciselnik_Staty.Insert();

                        // Edited tells the caller that an existing row was replaced, not created.
                        saveResult.SaveType = ObjectSaveResultType.Edited;
                    }

                    // Commit happens only after both the close-out update and the insert succeed,
                    // so either both are kept or both are rolled back.
                    query.Commit(qcID);
                    // The item is marked clean only after a successful commit. After a failure it
                    // stays changed, and the caller can retry.
                    item.Changed = false;
                }
                catch
                {
                    // Rolls back the query under the same caller ID used to obtain it, then
                    // rethrows.
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Same save pattern as Stat but for Kraj. CanSave(Kraj) returns true without a duplicate
        /// lookup, so no ObjectExistsException arises here.
        /// </summary>
        public static void Save(ObjectSaveData saveResult, Kraj item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanSave(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.RowGUID = Guid.Empty;
                    item.VlozeneCas = DateTime.MinValue;
                    item.VlozeneUzivatelID = Authentication.CurrentUser.UzivatelID;
                    item.VymazaneCas = null;
                    item.VymazaneUzivatelID = null;

                    if (item.IsNew() == true)
                    {
                        // Next KrajID is the highest existing KrajID plus one across the whole
                        // table, not per country.
                        query.Query = $"SELECT MAX([{DataColumn_Kraje._KrajID.Name}]) + 1 as [{DataColumn_Kraje._KrajID.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Ciselnik_Kraje.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Ciselnik_Kraje.DefinitionTable_Base_Static.Name}]";
                        ResultSet_Table resultTable = query.Execute();

                        // An empty table gives DBNull and the first Kraj gets ID 1.
                        if (resultTable.Rows[0].Columns[0].Value == DBNull.Value) item.KrajID = 1;
                        else item.KrajID = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        item.ModelTable_Ciselnik_Kraje.Insert();

                        saveResult.SaveType = ObjectSaveResultType.New;
                    }
                    else
                    {
                        ((Kraj)saveResult.OriginalObject).VymazaneCas = Functions.GetServerTime();
                        ((Kraj)saveResult.OriginalObject).VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                        ((Kraj)saveResult.OriginalObject).ModelTable_Ciselnik_Kraje.Update();
                        // The original Kraj was stamped and updated just above, so this insert
                        // becomes the only live row for the edit.
                        item.ModelTable_Ciselnik_Kraje.Insert();

                        saveResult.SaveType = ObjectSaveResultType.Edited;
                    }

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Same save pattern for Okres, with IDs allocated as the table's highest OkresID plus one.
        /// </summary>
        public static void Save(ObjectSaveData saveResult, Okres item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanSave(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.RowGUID = Guid.Empty;
                    item.VlozeneCas = DateTime.MinValue;
                    item.VlozeneUzivatelID = Authentication.CurrentUser.UzivatelID;
                    item.VymazaneCas = null;
                    item.VymazaneUzivatelID = null;

                    if (item.IsNew() == true)
                    {
                        query.Query = $"SELECT MAX([{DataColumn_Okresy._OkresID.Name}]) + 1 as [{DataColumn_Okresy._OkresID.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Ciselnik_Okresy.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Ciselnik_Okresy.DefinitionTable_Base_Static.Name}]";
                        ResultSet_Table resultTable = query.Execute();

                        // DBNull from MAX on an empty table gives OkresID 1.
                        if (resultTable.Rows[0].Columns[0].Value == DBNull.Value) item.OkresID = 1;
                        else item.OkresID = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        item.ModelTable_Ciselnik_Okresy.Insert();

                        saveResult.SaveType = ObjectSaveResultType.New;
                    }
                    else
                    {
                        ((Okres)saveResult.OriginalObject).VymazaneCas = Functions.GetServerTime();
                        ((Okres)saveResult.OriginalObject).VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                        ((Okres)saveResult.OriginalObject).ModelTable_Ciselnik_Okresy.Update();
                        item.ModelTable_Ciselnik_Okresy.Insert();

                        saveResult.SaveType = ObjectSaveResultType.Edited;
                    }

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Same save pattern for Obec. CanSave(Obec) always passes, so duplicates are not checked
        /// on this path.
        /// </summary>
        public static void Save(ObjectSaveData saveResult, Obec item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanSave(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.RowGUID = Guid.Empty;
                    item.VlozeneCas = DateTime.MinValue;
                    item.VlozeneUzivatelID = Authentication.CurrentUser.UzivatelID;
                    item.VymazaneCas = null;
                    item.VymazaneUzivatelID = null;

                    if (item.IsNew() == true)
                    {
                        // Next ObecID is the table's highest ObecID plus one.
                        query.Query = $"SELECT MAX([{DataColumn_Obce._ObecID.Name}]) + 1 as [{DataColumn_Obce._ObecID.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Ciselnik_Obce.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Ciselnik_Obce.DefinitionTable_Base_Static.Name}]";
                        ResultSet_Table resultTable = query.Execute();

                        // An empty table yields DBNull and therefore ObecID 1.
                        if (resultTable.Rows[0].Columns[0].Value == DBNull.Value) item.ObecID = 1;
                        else item.ObecID = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        item.ModelTable_Ciselnik_Obce.Insert();

                        saveResult.SaveType = ObjectSaveResultType.New;
                    }
                    else
                    {
                        ((Obec)saveResult.OriginalObject).VymazaneCas = Functions.GetServerTime();
                        ((Obec)saveResult.OriginalObject).VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                        ((Obec)saveResult.OriginalObject).ModelTable_Ciselnik_Obce.Update();
                        item.ModelTable_Ciselnik_Obce.Insert();

                        saveResult.SaveType = ObjectSaveResultType.Edited;
                    }

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        public static void Save(ObjectSaveData saveResult, Adresa item)
        {
            if (CanSave(item) == true)
            {

            }
        }

        /// <summary>
        /// Saves an Osoba as a versioned row. A new person gets a new OsobaID and version 1. An
        /// edit keeps the OsobaID, closes the version it was loaded from and inserts the item under
        /// the next version number. CanSave(Osoba) runs the duplicate lookup first and may throw.
        /// </summary>
        public static void Save(ObjectSaveData saveResult, Osoba item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanSave(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    // Edit - pridaj nový Model
                    item.RowGUID = Guid.Empty;
                    item.VlozeneCas = DateTime.MinValue;
                    item.VlozeneUzivatelID = Authentication.CurrentUser.UzivatelID;
                    item.VymazaneCas = null;
                    item.VymazaneUzivatelID = null;

                    if (item.IsNew() == true)
                    {
                        // A new person's ID is the highest OsobaID in the table plus one, counted
                        // across all versions.
                        query.Query = $"SELECT MAX([{DataColumn_Osoby._OsobaID.Name}]) + 1 as [{DataColumn_Osoby._OsobaID.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Zoznam_Osoby.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Zoznam_Osoby.DefinitionTable_Base_Static.Name}]";
                        ResultSet_Table resultTable = query.Execute();

                        // The first person ever saved gets OsobaID 1 because MAX over an empty
                        // table is DBNull.
                        if (resultTable.Rows[0].Columns[0].Value == DBNull.Value) item.OsobaID = 1;
                        else item.OsobaID = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        // Every new person starts at version 1. Later edits count up from here
                        // through the query in the else branch.
                        item.OsobaIDVerzia = 1;

                        item.ModelTable_Zoznam_Osoby.Insert();

                        saveResult.SaveType = ObjectSaveResultType.New;
                    }
                    else
                    {
                        // The next version is computed only among rows with this item's OsobaID,
                        // passed as a parameter. If that person has versions 1 and 2, the new row
                        // gets version 3.
                        query.Query = $"SELECT MAX([{DataColumn_Osoby._OsobaIDVerzia.Name}]) + 1 as [{DataColumn_Osoby._OsobaIDVerzia.Name}] FROM [{Connector.DefaultConnector.LoginInfo.Databases[Zoznam_Osoby.DefinitionTable_Base_Static.ParentDatabase.Group]}].[dbo].[{Zoznam_Osoby.DefinitionTable_Base_Static.Name}] WHERE [{DataColumn_Osoby._OsobaID.Name}] = @{DataColumn_Osoby._OsobaID.Name}";
                        query.AddParameter(Zoznam_Osoby.DefinitionTable_Base_Static.GetColumn(DataColumn_Osoby._OsobaID.Name), item.OsobaID);
                        ResultSet_Table resultTable = query.Execute();

                        // Unlike the ID allocation above, there is no DBNull fallback here, since
                        // an edited person is expected to have at least one existing row.
                        item.OsobaIDVerzia = resultTable.Rows[0].Columns[0].Value.ToInt32Value();

                        // The version this item was loaded from is closed before the next
                        // version is inserted.
                        ((Osoba)saveResult.OriginalObject).VymazaneCas = Functions.GetServerTime();
                        ((Osoba)saveResult.OriginalObject).VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                        ((Osoba)saveResult.OriginalObject).ModelTable_Zoznam_Osoby.Update();
                        // The new version is inserted after the old one has been stamped and
                        // updated, all within one query, so a failure leaves neither change in
                        // place.
                        item.ModelTable_Zoznam_Osoby.Insert();

                        // SaveType is set to New on this edit branch as well as on the new-person
                        // branch.
                        saveResult.SaveType = ObjectSaveResultType.New;
                    }

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }

        }

        #endregion Save

        /// <summary>
        /// Throws ObjectExistsException carrying the matching rows when a live Stat with the same
        /// name and abbreviation exists. Otherwise returns true. A Stat saved unchanged after an
        /// edit matches its own original live row, so that save also throws.
        /// </summary>
        public static bool CanSave(Stat item)
        {
            ObservableCollection<Ciselnik_Staty> exist = GetExists(item);

            if (exist != null) throw new ObjectExistsException(exist);

            return true;
        }

        /// <summary>
        /// Returns true for any Kraj without a lookup, although GetExists(Kraj) is available.
        /// </summary>
        public static bool CanSave(Kraj item)
        {
            return true;
        }

        public static bool CanSave(Okres item)
        {
            return true;
        }

        public static bool CanSave(Obec item)
        {
            return true;
        }

        public static bool CanSave(Adresa item)
        {
            return true;
        }

        /// <summary>
        /// Throws ObjectExistsException with the matching rows when a live Osoba equal in all
        /// nineteen compared fields exists. An edit whose compared fields equal the live version it
        /// came from therefore also throws, because that version is still live during the check.
        /// </summary>
        public static bool CanSave(Osoba item)
        {
            ObservableCollection<Zoznam_Osoby> exist = GetExists(item);

            if (exist != null) throw new ObjectExistsException(exist);

            return true;
        }

        #endregion Save

        #region Delete

        /// <summary>
        /// Dispatches a delete by the exact runtime type of the item. A null item or an unlisted
        /// type does nothing.
        /// </summary>
        public static void Delete(object item)
        {
            Type delType = item?.GetType();

            if (delType != null)
            {
                if (delType == typeof(Stat)) ViewItemHandler.Delete((Stat)item);
                if (delType == typeof(Kraj)) ViewItemHandler.Delete((Kraj)item);
                if (delType == typeof(Okres)) ViewItemHandler.Delete((Okres)item);
                if (delType == typeof(Obec)) ViewItemHandler.Delete((Obec)item);
                if (delType == typeof(Osoba)) ViewItemHandler.Delete((Osoba)item);
                else if (delType == typeof(Adresa)) ViewItemHandler.Delete((Adresa)item);
            }
        }

        /// <summary>
        /// Soft-deletes a Stat by stamping VymazaneCas with server time and the current user, then
        /// writing it through Update. The row stays in the table, but every Get filters it out
        /// afterwards.
        /// </summary>
        public static void Delete(Stat item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            // CanDelete throws if the Stat already carries a deletion time, so a row cannot be
            // stamped twice.
            if (CanDelete(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    // The model table is set unchanged before the deletion fields are assigned, so
                    // only those assignments follow it before Update.
                    item.ModelTable_Ciselnik_Staty.SetUnchanged();

                    // Server time from Functions.GetServerTime is used rather than local clock
                    // time, the same source used when edits close an original row.
                    item.VymazaneCas = Functions.GetServerTime();
                    item.VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                    item.ModelTable_Ciselnik_Staty.Update();

                    // Commits the single Update, then marks the item clean. If Update throws, the
                    // catch rolls back, rethrows, and the item keeps its Changed state.
                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Soft-deletes a Kraj the same way as Delete(Stat). Nothing here touches the Okres rows
        /// that reference its KrajID.
        /// </summary>
        public static void Delete(Kraj item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanDelete(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.ModelTable_Ciselnik_Kraje.SetUnchanged();

                    item.VymazaneCas = Functions.GetServerTime();
                    item.VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                    item.ModelTable_Ciselnik_Kraje.Update();

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Soft-deletes an Okres by stamping and updating its row. Its Obec rows are left as they
        /// are.
        /// </summary>
        public static void Delete(Okres item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanDelete(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.ModelTable_Ciselnik_Okresy.SetUnchanged();

                    item.VymazaneCas = Functions.GetServerTime();
                    item.VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                    item.ModelTable_Ciselnik_Okresy.Update();

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Soft-deletes an Obec by stamping its deletion time and user and writing the row.
        /// </summary>
        public static void Delete(Obec item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanDelete(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.ModelTable_Ciselnik_Obce.SetUnchanged();

                    item.VymazaneCas = Functions.GetServerTime();
                    item.VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                    item.ModelTable_Ciselnik_Obce.Update();

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }

        public static void Delete(Adresa item)
        {
            if (CanDelete(item) == true)
            {

            }
        }

        /// <summary>
        /// Soft-deletes the Osoba version held by the item. Other versions of the same OsobaID are
        /// not touched, though earlier ones are already stamped by the save path.
        /// </summary>
        public static void Delete(Osoba item)
        {
            SQLQueryCallerID qcID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ViewItemHandler)));

            if (CanDelete(item) == true)
            {
                SQLQuery query = Connector.DefaultConnector.GetQuery(qcID);

                try
                {
                    item.ModelTable_Zoznam_Osoby.SetUnchanged();

                    item.VymazaneCas = Functions.GetServerTime();
                    item.VymazaneUzivatelID = Authentication.CurrentUser.UzivatelID;

                    item.ModelTable_Zoznam_Osoby.Update();

                    query.Commit(qcID);
                    item.Changed = false;
                }
                catch
                {
                    query.Rollback(qcID);
                    throw;
                }
            }
        }



        /// <summary>
        /// Rejects deleting a Stat that already has a deletion time by throwing a plain Exception
        /// with a user-facing message. Otherwise returns true.
        /// </summary>
        public static bool CanDelete(Stat item)
        {
            if (item.VymazaneCas.HasValue == true) throw new Exception("Záznam už bol vymazaný.");

            return true;
        }

        /// <summary>
        /// Same already-deleted check for Kraj.
        /// </summary>
        public static bool CanDelete(Kraj item)
        {
            if (item.VymazaneCas.HasValue == true) throw new Exception("Záznam už bol vymazaný.");

            return true;
        }

        public static bool CanDelete(Okres item)
        {
            if (item.VymazaneCas.HasValue == true) throw new Exception("Záznam už bol vymazaný.");

            return true;
        }

        public static bool CanDelete(Obec item)
        {
            if (item.VymazaneCas.HasValue == true) throw new Exception("Záznam už bol vymazaný.");

            return true;
        }

        public static bool CanDelete(Adresa item)
        {
            return true;
        }

        /// <summary>
        /// Same already-deleted check for Osoba, applied to the version held by the item.
        /// </summary>
        public static bool CanDelete(Osoba item)
        {
            if (item.VymazaneCas.HasValue == true) throw new Exception("Záznam už bol vymazaný.");

            return true;
        }
        #endregion Delete
    }
}
