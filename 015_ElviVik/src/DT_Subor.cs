/*
 * Pairs one document's metadata record with its archiving record for data binding, and derives the
 * validity of the latest timestamp from a signature list. The two static loaders run one joined
 * SQL query over the file, metadata, metadata-extension and archive tables and turn each row into
 * an object. The constructor taking metadata instead fetches the archive record through Nacitaj,
 * and Uloz then inserts or updates that archive record. Change notifications from both held
 * records are re-raised on this object, and the stamp properties are recomputed from the last
 * entry of Podpisy and the certificate found in DT_CertifikatyCP.Instance.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using dalrenix.General;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace ElviVik
{
    internal class DT_Subor : NotifyBase
    {
        /// <summary>
        /// Only SelectAll_Collection assigns this, from the DataLength column, which its query
        /// selects as the constant 0. Other construction paths leave it at 0 as well.
        /// </summary>
        private double _Velkost;
        public double Velkost
        {
            get
            {
                return _Velkost;
            }
            set
            {
                if (_Velkost != value)
                {
                    _Velkost = value;

                    NotifyPropertyChanged("Velkost");
                }
            }
        }

        private Dms_Metadata _dms_metadata;
        /// <summary>
        /// The value must not be null, because the handler is attached to it unconditionally. The
        /// old record is detached first, so its later changes are no longer forwarded.
        /// </summary>
        public Dms_Metadata Dms_Metadata
        {
            get
            {
                return _dms_metadata;
            }
            set
            {
                if (_dms_metadata != value)
                {
                    if (_dms_metadata != null)
                    {
                        _dms_metadata.PropertyChanged -= OnThisPropertyChanged;
                    }

                    _dms_metadata = value;
                    _dms_metadata.PropertyChanged += OnThisPropertyChanged;

                    NotifyPropertyChanged("Dms_Metadata");
                }
            }
        }

        private Dms_Archivovane _dms_archivovane;
        /// <summary>
        /// Same rule as Dms_Metadata: the value must be non-null, and the old record is detached
        /// before the new one is attached, so OnThisPropertyChanged only hears the current record.
        /// </summary>
        public Dms_Archivovane Dms_Archivovane
        {
            get
            {
                return _dms_archivovane;
            }
            set
            {
                if (_dms_archivovane != value)
                {
                    if (_dms_archivovane != null)
                    {
                        _dms_archivovane.PropertyChanged -= OnThisPropertyChanged;
                    }

                    _dms_archivovane = value;
                    _dms_archivovane.PropertyChanged += OnThisPropertyChanged;

                    NotifyPropertyChanged("Dms_Archivovane");
                }
            }
        }

        private ObservableCollection<Dms_Metadata_Podpisy> _podpisy;
        /// <summary>
        /// Replacing the collection re-raises the stamp properties because they are computed from
        /// its last entry. Adding or removing items in place raises none of them, since no
        /// collection-changed handler is attached.
        /// </summary>
        public ObservableCollection<Dms_Metadata_Podpisy> Podpisy
        {
            get
            {
                return _podpisy;
            }
            set
            {
                if (_podpisy != value)
                {
                    _podpisy = value;
                    NotifyPropertyChanged("Podpisy");
                    NotifyPropertyChanged("PoslednaPeciatka_Datum");
                    NotifyPropertyChanged("PeciatkaPlatnaDo");
                    NotifyPropertyChanged("VyprsaniePlatnostiDni");
                }
            }
        }

        /// <summary>
        /// Two years expressed in days at 365 days per year: 2 x 365 = 730.
        /// </summary>
        public const int PECIATKA_DOBA_PLATNOSTI_ROKY = 2;
        public const int PECIATKA_DOBA_PLATNOSTI_DNI = 730;

        /// <summary>
        /// Uses the last entry of Podpisy, not the latest date among the entries. Returns
        /// DateTime.MinValue when the list is null or empty, or when its last entry has no
        /// timestamp time.
        /// </summary>
        public DateTime PoslednaPeciatka_Datum
        {
            get
            {
                if (Podpisy != null && Podpisy.Count > 0)
                {
                    DateTime? posl_peciatka_datum_podpisu = Podpisy[Podpisy.Count - 1].CasovaPeciatkaDatumCas;

                    if (posl_peciatka_datum_podpisu != null)
                    {
                        return (DateTime)posl_peciatka_datum_podpisu;
                    }
                }

                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Example with DlzkaPlatnostiCP = 2: the end is the last stamp plus 730 days. If that
        /// falls before the certificate's DatumPlatnostiDo it is returned, otherwise the
        /// certificate end is returned, so the result is the earlier of the two. Years count as 365
        /// days, ignoring leap days.
        /// </summary>
        public DateTime PeciatkaPlatnaDo
        {
            get
            {
                // Returns MinValue when there are no signatures, when no certificate matches the
                // last thumbprint, or when its period is zero or negative. certifikatCP runs a new
                // lookup on each read here.
                if (Podpisy != null && Podpisy.Count > 0 && certifikatCP != null && certifikatCP.DlzkaPlatnostiCP > 0)
                {
                    //vypocita datum platnosti peciatky
                    DateTime posl_peciatka_plati_do = PoslednaPeciatka_Datum.AddDays(certifikatCP.DlzkaPlatnostiCP * 365);
                    // When the certificate has no DatumPlatnostiDo neither branch runs, so the
                    // result is MinValue even though a computed end exists.
                    if (certifikatCP.DatumPlatnostiDo != null && posl_peciatka_plati_do < (DateTime)certifikatCP.DatumPlatnostiDo)
                    {
                        posl_peciatka_plati_do = PoslednaPeciatka_Datum;
                        return posl_peciatka_plati_do.AddDays(certifikatCP.DlzkaPlatnostiCP * 365);
                    }
                    else if (certifikatCP.DatumPlatnostiDo != null)
                    {
                        return (DateTime)certifikatCP.DatumPlatnostiDo;
                    }
                }

                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Finds the certificate by the last signature's timestamp thumbprint in the shared
        /// DT_CertifikatyCP list. Returns null when there are no signatures or no match, and throws
        /// if that shared list was never assigned.
        /// </summary>
        public Dms_CertifikatyCP certifikatCP
        {
            get
            {
                if (Podpisy != null && Podpisy.Count > 0)
                {
                    return DT_CertifikatyCP.Instance.VratCertifikat(Podpisy[Podpisy.Count - 1].CasovaPeciatkaCertifikatThumbprint);
                }

                return null;
            }
        }

        /// <summary>
        /// TimeSpan.Days keeps whole days truncated toward zero: 10.9 days left gives 10, and 0.9
        /// days past the end gives 0, not -1. When PeciatkaPlatnaDo is MinValue the result is a
        /// large negative number.
        /// </summary>
        public int VyprsaniePlatnostiDni
        {
            get
            {
                return (PeciatkaPlatnaDo - DateTime.Now).Days;
            }
        }

        /// <summary>
        /// True exactly when Podpisy is non-null and has at least one entry.
        /// </summary>
        public bool MaUdajeOPodpise
        {
            get
            {
                if (Podpisy != null && Podpisy.Count > 0)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// True when any entry lacks a signing time, a timestamp time, or a timestamp certificate
        /// subject, where blank or whitespace counts as missing. Returns false for a null or empty
        /// list, so a false result does not imply MaUdajeOPodpise.
        /// </summary>
        public bool MaNekompletneUdajePodpisu
        {
            get
            {
                if (Podpisy != null && Podpisy.Count > 0)
                {
                    for (int i = 0; i < Podpisy.Count; i++)
                    {
                        if (Podpisy[i].PodpisDatumCas != null && !string.IsNullOrWhiteSpace(Podpisy[i].CasovaPeciatkaCertifikatSubjekt) && Podpisy[i].CasovaPeciatkaDatumCas != null)
                        {
                            continue;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Leaves both records null. The loaders fill them through object initializers, which run
        /// the property setters and so attach the change handler.
        /// </summary>
        public DT_Subor()
        {
        }

        /// <summary>
        /// Metadata is set first because Nacitaj reads Dms_Metadata.ID to find the archive record;
        /// a null argument fails in the setter.
        /// </summary>
        public DT_Subor(Dms_Metadata dms_metadata)
        {
            Dms_Metadata = dms_metadata;

            Nacitaj();
        }

        /// <summary>
        /// Re-raises the held record's property name on this object, so bindings to names shared
        /// with the record see the change, and also re-raises the three stamp properties. Events
        /// from any other sender are ignored.
        /// </summary>
        public void OnThisPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                if (sender == Dms_Metadata || sender == Dms_Archivovane)
                {
                    NotifyPropertyChanged(e.PropertyName);
                    NotifyPropertyChanged("PeciatkaPlatnaDo");
                    NotifyPropertyChanged("PoslednaPeciatka_Datum");
                    NotifyPropertyChanged("VyprsaniePlatnostiDni");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Formats database names and table names into slots 0 to 7 (files, metadata, metadata
        /// extension, archive), runs the query on a new connection and maps each row to an object.
        /// Podpisy is not loaded, so the stamp properties stay at MinValue until it is assigned.
        /// </summary>
        internal static ObservableCollection<DT_Subor> SelectAll_Collection(string filter, string order)
        {
            try
            {
                ObservableCollection<DT_Subor> items = new ObservableCollection<DT_Subor>();

                // A metadata row joins only if its trimmed Cesta_FS equals the file Id as text,
                // and its Id appears in the extension table with JePodpis = 1 and a form type that
                // is null or outside the listed ones. The WHERE clause applies the same condition,
                // so only files with such metadata are returned. The archive join is LEFT, so rows
                // without an archive record still come back with those columns null. convert(char,
                // Id) yields a space-padded string, and SQL Server ignores trailing spaces when
                // comparing.
                string query = string.Format("SELECT " +
                    //zoznam poli zo suborov
                                             "[{1}].[Id] as [{1}.Id], 0 as [{1}.DataLength], " +
                    //zoznam poli z metadaty
                                             "[{3}].[id] as [{3}.id], [{3}].[id_ext_app] as [{3}.id_ext_app], [{3}].[vznik] as [{3}.vznik], [{3}].[druh] as [{3}.druh], [{3}].[typ] as [{3}.typ], [{3}].[nazov] as [{3}.nazov], [{3}].[popis] as [{3}.popis], [{3}].[evc] as [{3}.evc], [{3}].[typ_uloz] as [{3}.typ_uloz], [{3}].[subor_fs] as [{3}.subor_fs], [{3}].[cesta_fs] as [{3}.cesta_fs], [{3}].[zar_datum] as [{3}.zar_datum], [{3}].[zar_uzivatel] as [{3}.zar_uzivatel], [{3}].[verzia] as [{3}.verzia], [{3}].[suma] as [{3}.suma], [{3}].[autor_naz] as [{3}.autor_naz], [{3}].[autor_idadr] as [{3}.autor_idadr], [{3}].[pristup] as [{3}.pristup], [{3}].[jazyk] as [{3}.jazyk], [{3}].[pozn] as [{3}.pozn], [{3}].[detail1] as [{3}.detail1], [{3}].[detail2] as [{3}.detail2], [{3}].[rok] as [{3}.rok], [{3}].[evc_doklad] as [{3}.evc_doklad], [{3}].[stupen_ochr] as [{3}.stupen_ochr], [{3}].[fyz_uloz] as [{3}.fyz_uloz], [{3}].[kat_dokl] as [{3}.kat_dokl], [{3}].[doba_arch] as [{3}.doba_arch], " +
                    //zoznam poli z archivacie
                                             "[{7}].[Id] as [{7}.Id], [{7}].[Id_Dms_Metadata] as [{7}.Id_Dms_Metadata], [{7}].[Zaradene] as [{7}.Zaradene], [{7}].[DatumZaradeniaDoArchivu] as [{7}.DatumZaradeniaDoArchivu], [{7}].[DatumVyradeniaZArchivu] as [{7}.DatumVyradeniaZArchivu], [{7}].[DatumPoslednejZmeny] as [{7}.DatumPoslednejZmeny] " +
                    //spojenie tabuliek
                                             "FROM [{0}].[dbo].[{1}] " +
                                             "LEFT JOIN [{2}].[dbo].[{3}] ON ltrim(rtrim([{3}].[Cesta_FS])) = convert(char,[{1}].[Id]) AND [{3}].[Id] IN (SELECT [IdDMS] FROM [{4}].[dbo].[{5}] WHERE [JePodpis] = 1 AND ([TYPFORMULARA] IS NULL OR [TYPFORMULARA] NOT IN ('42156424.G2G_egov_application_sending_confirmation.sk','ED.DeliveryNotDelivered','ED.DeliveryReport','EP.ReceiveReport','G2G.ErrorMessage','G2G.InformationMessage','PrijatieVysledkuOverenia','PrijatieVysledkuOverenia4'))) " +
                                             "LEFT JOIN [{6}].[dbo].[{7}] ON [{7}].[Id_Dms_Metadata] = [{3}].[id] " +
                    //zoznam suborov ktore sa vyhladavaju
                                             "WHERE convert(char,[{1}].[Id]) IN (SELECT rtrim([Cesta_FS]) from [{2}].[dbo].[{3}] WHERE [Id] IN (SELECT [IdDMS] FROM [{4}].[dbo].[{5}] WHERE [JePodpis] = 1 AND ([TYPFORMULARA] IS NULL OR [TYPFORMULARA] NOT IN ('42156424.G2G_egov_application_sending_confirmation.sk','ED.DeliveryNotDelivered','ED.DeliveryReport','EP.ReceiveReport','G2G.ErrorMessage','G2G.InformationMessage','PrijatieVysledkuOverenia','PrijatieVysledkuOverenia4'))))",
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group),
                    Dms_Subory.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata.db_group),
                    Dms_Metadata.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group),
                    Dms_Metadata_Ext.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Archivovane.db_group),
                    Dms_Archivovane.table_name);

                //aplikovanie filtra
                if (!string.IsNullOrEmpty(filter))
                {
                    // The filter text is appended verbatim after AND, so it must be a valid SQL
                    // condition over the joined tables, written with the bracketed table names.
                    query += string.Format(" AND {0}", filter);
                }

                //aplikovanie order
                if (!string.IsNullOrEmpty(order))
                {
                    query += string.Format(" ORDER BY {0}", order);
                }
                else
                {
                    // Without an explicit order, rows come sorted by metadata Id.
                    query += string.Format(" ORDER BY [{0}].[Id]", Dms_Metadata.table_name);
                }

                using (SqlConnection sqlCONN = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCMD = new SqlCommand(query, sqlCONN))
                    {
                        sqlCONN.Open();

                        using (SqlDataReader reader = sqlCMD.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Velkost reads the alias table.DataLength, and both records are
                                // built from the same reader row.
                                items.Add(new DT_Subor()
                                {
                                    Velkost = reader[Dms_Subory.table_name + ".DataLength"].ToDoubleValue(),
                                    Dms_Metadata = Dms_Metadata.Select_SqlDataReader(reader),
                                    Dms_Archivovane = Dms_Archivovane.Select_SqlDataReader(reader),
                                });
                            }
                        }
                    }
                }

                return items;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the same joined query as SelectAll_Collection, but without the DataLength column,
        /// without a caller filter and always ordered by metadata Id. Velkost therefore stays 0 and
        /// Podpisy stays null.
        /// </summary>
        internal static ObservableCollection<DT_Subor> SelectAll_Podpisane()
        {
            try
            {
                ObservableCollection<DT_Subor> items = new ObservableCollection<DT_Subor>();

                string query = string.Format("SELECT " +
                    //zoznam poli zo suborov
                                             "[{1}].[Id] as [{1}.Id], " +
                    //zoznam poli z metadaty
                                             "[{3}].[id] as [{3}.id], [{3}].[id_ext_app] as [{3}.id_ext_app], [{3}].[vznik] as [{3}.vznik], [{3}].[druh] as [{3}.druh], [{3}].[typ] as [{3}.typ], [{3}].[nazov] as [{3}.nazov], [{3}].[popis] as [{3}.popis], [{3}].[evc] as [{3}.evc], [{3}].[typ_uloz] as [{3}.typ_uloz], [{3}].[subor_fs] as [{3}.subor_fs], [{3}].[cesta_fs] as [{3}.cesta_fs], [{3}].[zar_datum] as [{3}.zar_datum], [{3}].[zar_uzivatel] as [{3}.zar_uzivatel], [{3}].[verzia] as [{3}.verzia], [{3}].[suma] as [{3}.suma], [{3}].[autor_naz] as [{3}.autor_naz], [{3}].[autor_idadr] as [{3}.autor_idadr], [{3}].[pristup] as [{3}.pristup], [{3}].[jazyk] as [{3}.jazyk], [{3}].[pozn] as [{3}.pozn], [{3}].[detail1] as [{3}.detail1], [{3}].[detail2] as [{3}.detail2], [{3}].[rok] as [{3}.rok], [{3}].[evc_doklad] as [{3}.evc_doklad], [{3}].[stupen_ochr] as [{3}.stupen_ochr], [{3}].[fyz_uloz] as [{3}.fyz_uloz], [{3}].[kat_dokl] as [{3}.kat_dokl], [{3}].[doba_arch] as [{3}.doba_arch], " +
                    //zoznam poli z archivacie
                                             "[{7}].[Id] as [{7}.Id], [{7}].[Id_Dms_Metadata] as [{7}.Id_Dms_Metadata], [{7}].[Zaradene] as [{7}.Zaradene], [{7}].[DatumZaradeniaDoArchivu] as [{7}.DatumZaradeniaDoArchivu], [{7}].[DatumVyradeniaZArchivu] as [{7}.DatumVyradeniaZArchivu], [{7}].[DatumPoslednejZmeny] as [{7}.DatumPoslednejZmeny] " +
                    //spojenie tabuliek
                                             "FROM [{0}].[dbo].[{1}] " +
                                             "LEFT JOIN [{2}].[dbo].[{3}] ON ltrim(rtrim([{3}].[Cesta_FS])) = convert(char,[{1}].[Id]) AND [{3}].[Id] IN (SELECT [IdDMS] FROM [{4}].[dbo].[{5}] WHERE [JePodpis] = 1 AND ([TYPFORMULARA] IS NULL OR [TYPFORMULARA] NOT IN ('42156424.G2G_egov_application_sending_confirmation.sk','ED.DeliveryNotDelivered','ED.DeliveryReport','EP.ReceiveReport','G2G.ErrorMessage','G2G.InformationMessage','PrijatieVysledkuOverenia','PrijatieVysledkuOverenia4'))) " +
                                             "LEFT JOIN [{6}].[dbo].[{7}] ON [{7}].[Id_Dms_Metadata] = [{3}].[id] " +
                    //zoznam suborov ktore sa vyhladavaju
                                             "WHERE convert(char,[{1}].[Id]) IN (SELECT rtrim([Cesta_FS]) from [{2}].[dbo].[{3}] WHERE [Id] IN (SELECT [IdDMS] FROM [{4}].[dbo].[{5}] WHERE [JePodpis] = 1 AND ([TYPFORMULARA] IS NULL OR [TYPFORMULARA] NOT IN ('42156424.G2G_egov_application_sending_confirmation.sk','ED.DeliveryNotDelivered','ED.DeliveryReport','EP.ReceiveReport','G2G.ErrorMessage','G2G.InformationMessage','PrijatieVysledkuOverenia','PrijatieVysledkuOverenia4')))) " +
                                             "ORDER BY " +
                    //order by
                                             "[{3}].[Id]",
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group),
                    Dms_Subory.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata.db_group),
                    Dms_Metadata.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group),
                    Dms_Metadata_Ext.table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Archivovane.db_group),
                    Dms_Archivovane.table_name);

                using (SqlConnection sqlCONN = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCMD = new SqlCommand(query, sqlCONN))
                    {
                        sqlCONN.Open();

                        using (SqlDataReader reader = sqlCMD.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                items.Add(new DT_Subor()
                                {
                                    Dms_Metadata = Dms_Metadata.Select_SqlDataReader(reader),
                                    Dms_Archivovane = Dms_Archivovane.Select_SqlDataReader(reader),
                                });
                            }
                        }
                    }
                }

                return items;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes only the archive record. A record whose Id_Dms_Metadata is 0 is first linked to
        /// the metadata ID, and a link to a different ID throws. Id 0 means not yet stored, so the
        /// record is inserted, otherwise updated; for example, the placeholder created by Nacitaj
        /// goes through Insert. Dms_Metadata must be set, since its ID is read on every path.
        /// </summary>
        internal void Uloz()
        {
            try
            {
                if (Dms_Archivovane != null)
                {
                    if (Dms_Archivovane.Id_Dms_Metadata == 0)
                    {
                        Dms_Archivovane.Id_Dms_Metadata = Dms_Metadata.ID;
                    }

                    if (Dms_Archivovane.Id_Dms_Metadata != Dms_Metadata.ID)
                    {
                        throw new Exception(string.Format("Na zázname Dms_Metadata ID {0} nesedí spriahnuté Dms_Archivovane!", Dms_Metadata.ID));
                    }

                    if (Dms_Archivovane.Id == 0)
                    {
                        Dms_Archivovane.Insert();
                    }
                    else
                    {
                        Dms_Archivovane.Update();
                    }
                }
                else
                {
                    throw new Exception(string.Format("Zázname Dms_Metadata ID {0} neobsahuje údaje Dms_Archivovane!", Dms_Metadata.ID));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads archive records through a parameterized filter on the metadata ID and keeps only
        /// the first one returned. When none exists it installs an unsaved placeholder with Id 0
        /// and MinValue dates, which a later Uloz inserts. Either way the setter moves the change
        /// handler to the new record.
        /// </summary>
        internal void Nacitaj()
        {
            try
            {
                string filter = "[Id_Dms_Metadata] = @Id_Dms_Metadata";
                Parameters parameters = new Parameters();
                parameters.Add("Id_Dms_Metadata", SqlDbType.Int).Value = Dms_Metadata.ID;

                ObservableCollection<Dms_Archivovane> collection = Dms_Archivovane.SelectAll_Collection(filter, string.Empty, parameters);

                if (collection.Count > 0)
                {
                    Dms_Archivovane = collection[0];
                }
                else
                {
                    Dms_Archivovane = new Dms_Archivovane()
                    {
                        Id = 0,
                        Id_Dms_Metadata = Dms_Metadata.ID,
                        DatumZaradeniaDoArchivu = DateTime.MinValue,
                        DatumVyradeniaZArchivu = DateTime.MinValue,
                        DatumPoslednejZmeny = DateTime.MinValue,
                    };
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks every entry, not just the last, for an exact thumbprint match. An empty list
        /// gives false, while a null Podpisy throws when Count is read.
        /// </summary>
        internal bool MaCertifikatPeciatky(string thumbprint)
        {
            try
            {
                bool has_certificate = false;

                for (int i = 0; i < Podpisy.Count; i++)
                {
                    if (Podpisy[i].CasovaPeciatkaCertifikatThumbprint == thumbprint)
                    {
                        has_certificate = true;
                        break;
                    }
                }

                return has_certificate;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a new wrapper from copies of both records, so both must be non-null. Podpisy and
        /// Velkost are not carried over, so the copy reports no signatures.
        /// </summary>
        internal DT_Subor Copy()
        {
            try
            {
                return new DT_Subor()
                {
                    Dms_Metadata = this.Dms_Metadata.Copy(),
                    Dms_Archivovane = this.Dms_Archivovane.Copy(),
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies values into the records this object already holds, so those instances and their
        /// attached change handler stay in place; Podpisy is left untouched.
        /// </summary>
        internal void CopyParamsOf(DT_Subor item)
        {
            try
            {
                this.Dms_Metadata.CopyParamsOf(item.Dms_Metadata);
                this.Dms_Archivovane.CopyParamsOf(item.Dms_Archivovane);
            }
            catch
            {
                throw;
            }
        }
    }
}
