/*
 * Loads every dBASE file found in one folder into memory as DataTables. A shared TDbf instance
 * holds the folder, the driver choice, and the dBASE version and code page. Setting DataPath
 * rescans the folder and caches the matching paths. Nacitaj then builds a connection string for
 * the chosen driver and reads each cached file with SELECT *. Each result is wrapped in a
 * DBFTable, which pairs the DataTable with the file's base name. DataPath must be set before
 * Nacitaj, or the result is an empty array.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Documents;
using dalrenix.ResponseHandling;

namespace dalrenix.General
{
    public class TDbf
    {
        //Premenné modulu
        static private TDbf _instance;
        /// <summary>
        /// Defaults to OLEDBJET, the first enum value, until a caller sets it.
        /// </summary>
        public DBFType DbfType;
        private string _dataPath;
        private string _dbaseVersion;
        private string _characterSet;

        /// <summary>
        /// Full paths cached by GetDataFiles. Nacitaj reads only this list, so files added to the
        /// folder later are not seen until DataPath changes to a different value.
        /// </summary>
        string[] DataFiles;

        //Vlastnosti modulu
        static public TDbf Instance
        {
            get 
            { 
                // Created on first access and reused afterwards, so every caller shares one
                // folder, one driver and one file list.
                if (_instance == null)
                {
                    _instance = new TDbf();
                }
                return _instance;
            }
        }
        public string DataPath
        {
            get { return _dataPath; }
            set {
                // Assigning the same path again does nothing, not even a rescan.
                if (_dataPath != value)
                {
                    _dataPath = value;
                    GetDataFiles();
                }                
            }

        }
        public string DBaseVersion {
            get {
                // A null or blank value reads back as "dBASE IV", which is what goes into the Jet
                // and ACE Extended Properties.
                if (string.IsNullOrWhiteSpace(_dbaseVersion)) { return "dBASE IV"; }
                return _dbaseVersion; 
            }
            set {
                if (_dbaseVersion != value)
                {
                    _dbaseVersion = value;
                }
            }
        }
        public string CharacterSet {
            get {
                // A blank value falls back to code page 1250; the value is used only in the Jet
                // and ACE connection strings.
                if (string.IsNullOrWhiteSpace(_characterSet)) { return "1250"; }
                return _characterSet; 
            }
            set {
                if (_characterSet != value)
                {
                    _characterSet = value;
                }
            }
        }
        /// <summary>
        /// Typ načítania dbf súborov.
        /// OLEDBJET - Microsoft.Jet.OLEDB.4.0
        /// OLEDBACE - Microsoft.ACE.OLEDB.12.0
        /// FOXPRO - VFPOLEDB.9
        /// ODBC - Microsoft dBase Driver (*.dbf))
        /// </summary>
        public enum DBFType
        {
            OLEDBJET,
            OLEDBACE,
            FOXPRO,
            ODBC
        }
        //Metódy modulu
        /// <exception cref="System.Data.OleDb.OleDbException"/>
        /// <exception cref="System.Data.Odbc.OdbcException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.InvalidOperationException"/>
        public DBFTable[] Nacitaj()
        {
            DBFTable[] ReturnValue = null;
            if (DataFiles != null && DataFiles.Length > 0)
            {
                // One slot per cached file, in the same order. A failure on any file throws, and
                // no partial array is returned.
                ReturnValue = new DBFTable[DataFiles.Length];
                string ConnectionString = string.Empty;
                switch (DbfType)
                {
                    case DBFType.OLEDBJET:
                        // Data Source is the folder, not a file; the provider exposes each .dbf in
                        // it as a table named after the file.
                        ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"{1};CharacterSet={2};\"", DataPath, DBaseVersion, CharacterSet);
                        break;
                    case DBFType.OLEDBACE:
                        ConnectionString = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties=\"{1};CharacterSet={2};\"", DataPath, DBaseVersion, CharacterSet);
                        break;
                    case DBFType.FOXPRO:
                        ConnectionString = string.Format("Provider=VFPOLEDB.9;Data Source={0};", DataPath, CharacterSet);
                        break;
                    case DBFType.ODBC:
                        ConnectionString = string.Format("Driver={{Microsoft dBase Driver (*.dbf)}};SourceType=DBF;SourceDB={0};Exclusive=No;Collate=Machine;NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;", DataPath);
                        break;
                    default:
                        break;
                }
                if (DbfType != DBFType.ODBC)
                {
                    // The connection is not opened here; each Fill opens it if it is closed and
                    // closes it again afterwards.
                    using (OleDbConnection Conn = new OleDbConnection(ConnectionString))
                    {
                        for (int i = 0; i < DataFiles.Length; i++)
                        {
                            ReturnValue[i] = new DBFTable();
                            ReturnValue[i].Name = Path.GetFileNameWithoutExtension(DataFiles[i]);
                            // Any ] in the file name is doubled so the bracketed identifier stays
                            // intact, e.g. a]b becomes [a]]b].
                            using (OleDbDataAdapter Adapter = new OleDbDataAdapter(string.Format("SELECT * FROM [{0}]", ReturnValue[i].Name.Replace("]", "]]")), Conn))
                            {
                                Adapter.Fill(ReturnValue[i].Table);
                            }
                        }
                    }
                }
                else
                {
                    using (OdbcConnection Conn = new OdbcConnection(ConnectionString))
                    {
                        Conn.Open();
                        // Points the open ODBC connection at the folder so the bare table names in
                        // each SELECT resolve there.
                        Conn.ChangeDatabase(DataPath);
                        for (int i = 0; i < DataFiles.Length; i++)
                        {
                            ReturnValue[i] = new DBFTable();
                            ReturnValue[i].Name = Path.GetFileNameWithoutExtension(DataFiles[i]);
                            using (OdbcCommand Cmd = new OdbcCommand(string.Format("SELECT * FROM [{0}]", ReturnValue[i].Name.Replace("]", "]]")), Conn))
                            {
                                using (OdbcDataReader Reader = Cmd.ExecuteReader())
                                {
                                    ReturnValue[i].Table.Load(Reader);
                                }
                            }
                        }
                        Conn.Close();
                    }
                }
            }
            else
            {
                // With no path set or no matching files, the result is an empty array, never null.
                ReturnValue = new DBFTable[0];
            }
            return ReturnValue;        
        }
        void GetDataFiles()
        {
            try
            {
                List<string> FileList = TFile.Instance.Directory_GetFiles(DataPath, false);
                // The match is a substring test on the upper-cased path, so .dbf in any letter
                // case passes, as does any path containing .DBF somewhere other than its
                // extension.
                FileList = FileList.FindAll(x => x.ToUpper().Contains(".DBF"));
                DataFiles = FileList.ToArray();
            }
            catch
            {
                throw;
            }
        }
    }
    /// <summary>
    /// Pairs a loaded DataTable with the name of the file it came from.
    /// </summary>
    public class DBFTable
    {
        public System.Data.DataTable Table;
        private string _name;

        public string Name
        {
            get
            {
                // An explicitly stored name wins; otherwise the DataTable's own TableName is
                // returned.
                if (!string.IsNullOrWhiteSpace(_name)) { return _name; }
                return Table.TableName;
            }
            set
            {
                // A value equal to the current TableName or to the stored name is not stored. With
                // a fresh table, whose TableName is empty, any nonempty name is kept.
                if (Table.TableName != value && _name != value)
                {
                    _name = value;
                }
            }
        }
        public DBFTable()
        {
            // Created up front so Nacitaj can fill Table directly without a null check.
            Table = new System.Data.DataTable();
        }
    }
}
