/*
 * Holds one land-parcel row of the CYVINOR_Pozemky table and moves it between the object and SQL
 * Server. Parse_Detail splits the combined parcela text into the three zero-padded parts parcelac1
 * to parcelac3, so it has to run before Insert if those parts are to be stored next to parcela.
 * GetSqlParameters passes each string through ToDBValue before binding. Insert and
 * SelectAll_Collection qualify the table with the database name that
 * PrihlasovacieUdaje.Databazy.Vrat returns for the DaP group, and each opens its own connection.
 * SelectAll_Collection fills in missing parcel parts with the same all-zero values that
 * Parse_Detail uses when the text has too many segments.
 */
using System;
using System.Collections.Generic;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Data;
using dalrenix;

namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// An instance is one parcel row; the static table_name and db_group are shared by all
    /// instances and by every SQL statement in the class.
    /// </summary>
    public class CYVINOR_Pozemky
    {

        // -----------------------------------------------------------------------------------------------
        // 1. Properties
        // -----------------------------------------------------------------------------------------------

        public static string table_name { get { return "CYVINOR_Pozemky"; } }
        /// <summary>
        /// The group key that selects the database name used as the first part of every three-part
        /// table name here.
        /// </summary>
        public static string db_group { get { return "DaP"; } }

        /// <summary>
        /// Stored in columns of 13 and 100 characters respectively.
        /// </summary>
        public string rcico { get; set; }
        public string nazov { get; set; }
        /// <summary>
        /// parcela is the combined parcel text, at most 11 characters in the table, and it is what
        /// Parse_Detail splits.
        /// </summary>
        public string parcela { get; set; }
        /// <summary>
        /// The three parts are sized 5, 3 and 1 in the table. Parse_Detail pads the first two to
        /// exactly those lengths.
        /// </summary>
        public string parcelac1 { get; set; }
        public string parcelac2 { get; set; }
        public string parcelac3 { get; set; }
        /// <summary>
        /// Two characters wide in the table.
        /// </summary>
        public string druh { get; set; }
        /// <summary>
        /// The five amounts map to numeric(14, 2) columns and are always sent as numbers, never
        /// NULL.
        /// </summary>
        public decimal vymera { get; set; }
        public decimal vymeraOsl { get; set; }
        public decimal danPlocha { get; set; }
        public decimal danZnizenie { get; set; }
        public decimal dan { get; set; }

        // -----------------------------------------------------------------------------------------------
        // 2. Constructors and destructor
        // -----------------------------------------------------------------------------------------------

        /// <summary>
        /// Default constructor
        /// </summary>
        public CYVINOR_Pozemky()
            : base()
        {

        }

        // -----------------------------------------------------------------------------------------------
        // 3. Public, protected, private and overriden methods
        // -----------------------------------------------------------------------------------------------

        /// <summary>
        /// Return parameters of the record for a DB command.
        /// </summary>
        /// <returns></returns>
        private SqlParameters GetSqlParameters()
        {
            // The names are written in lower case to match the placeholders in Insert (vymeraosl,
            // danplocha, danznizenie), not the casing of the properties.
            SqlParameters l_params = new SqlParameters();

            // Every string goes through ToDBValue from PELROTIX.TypeExtensions before binding,
            // while the decimals below are bound as they are.
            l_params.Add("rcico", SqlDbType.VarChar).Value = rcico.ToDBValue();
            l_params.Add("nazov", SqlDbType.VarChar).Value = nazov.ToDBValue();
            l_params.Add("parcela", SqlDbType.VarChar).Value = parcela.ToDBValue();
            l_params.Add("parcelac1", SqlDbType.VarChar).Value = parcelac1.ToDBValue();
            l_params.Add("parcelac2", SqlDbType.VarChar).Value = parcelac2.ToDBValue();
            l_params.Add("parcelac3", SqlDbType.VarChar).Value = parcelac3.ToDBValue();
            l_params.Add("druh", SqlDbType.VarChar).Value = druh.ToDBValue();
            l_params.Add("vymera", SqlDbType.Decimal).Value = vymera;
            l_params.Add("vymeraosl", SqlDbType.Decimal).Value = vymeraOsl;
            l_params.Add("danplocha", SqlDbType.Decimal).Value = danPlocha;
            l_params.Add("danznizenie", SqlDbType.Decimal).Value = danZnizenie;
            l_params.Add("dan", SqlDbType.Decimal).Value = dan;

            // return parameter collection
            return l_params;
        }

        /// <summary>
        /// Build the statement of the database structure.
        /// </summary>
        public static void Create()
        {
            // data base create
            string l_sqlstr =
            string.Format("CREATE TABLE [dbo].[{0}](" +
            "[rcico] [varchar](13) NULL, " +
            "[nazov] [varchar](100) NULL, " +
            "[parcela] [varchar](11) NULL, " +
            "[parcelac1] [varchar](5) NULL, " +
            "[parcelac2] [varchar](3) NULL, " +
            "[parcelac3] [varchar](1) NULL, " +
            "[druh] [varchar](2) NULL, " +
            "[vymera] [numeric](14, 2) NULL, " +
            "[vymeraosl] [numeric](14, 2) NULL, " +
            "[danplocha] [numeric](14, 2) NULL, " +
            "[danznizenie] [numeric](14, 2) NULL, " +
            "[dan] [numeric](14, 2) NULL) " +
            "ON [PRIMARY]", table_name);
        }

        /// <summary>
        /// Insert record in database
        /// </summary>
        public void Insert()
        {
            // The beginning line is written before the SQL is built, so a failure anywhere after
            // it leaves no end line.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.Insert()");

            // There are twelve placeholders and no column list, so their order must follow the
            // table's column order from rcico through dan, as listed in Create.
            string l_sqlstr =
            string.Format("INSERT INTO " +
            "[{0}].[dbo].[{1}] " +
            "VALUES (" +
            "@rcico, " +
            "@nazov, " +
            "@parcela, " +
            "@parcelac1, " +
            "@parcelac2, " +
            "@parcelac3, " +
            "@druh, " +
            "@vymera, " +
            "@vymeraosl, " +
            "@danplocha, " +
            "@danznizenie, " +
            "@dan)",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Uses the ordinary connection string. The using blocks dispose the command and
            // connection even when the insert throws.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // construct a parameters
                SqlParameters l_params = GetSqlParameters();
                // Parameter values are captured from the properties now, so Parse_Detail must
                // already have run for the split parts to be stored.
                l_command.Parameters.AddRange(l_params.ToArray());

                // open connection
                l_connection.Open();

                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.Insert()",
                                  "Zápis záznamu do tabuľky {0}", table_name);

                // execute query
                int l_recordsAffected = l_command.ExecuteNonQuery();
                // An insert that reports zero affected rows raises an exception that names the
                // table.
                if (l_recordsAffected == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));

                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.Insert()");
            }
        }

        /// <summary>
        /// Return an empty record
        /// </summary>
        /// <param name="rodcis">primary key</param>
        /// <returns></returns>
        public static CYVINOR_Pozemky Select(int rodcis)
        {
            return new CYVINOR_Pozemky();
        }

        /// <summary>
        /// Return record(s) in the database
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<CYVINOR_Pozemky> SelectAll_Collection(string filter)
        {
            // Created first, so a query that returns no rows gives an empty collection.
            ObservableCollection<CYVINOR_Pozemky> l_collection = new ObservableCollection<CYVINOR_Pozemky>();

            // Paired with the WriteEndLine after the read loop, which is reached only if no
            // exception occurs.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.SelectAll_Collection(string)");

            // SELECT
            string l_sqlstr =
            string.Format("SELECT " +
            "rcico, " +
            "nazov, " +
            "parcela, " +
            "parcelac1, " +
            "parcelac2, " +
            "parcelac3, " +
            "druh, " +
            "vymera, " +
            "vymeraosl, " +
            "danplocha, " +
            "danznizenie, " +
            "dan " +
            "FROM [{0}].[dbo].[{1}]",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // pridanie filtra
            if (filter != "")
                l_sqlstr += string.Format("WHERE {0}", filter);

            // When filter is not empty it is added as raw SQL right after the table name, for
            // example "druh = '10'" gives "...[CYVINOR_Pozemky]WHERE druh = '10'". An empty filter
            // returns every row.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // open connection
                l_connection.Open();

                // The reader is closed before the connection that it reads from.
                using (SqlDataReader l_reader = l_command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.SelectAll_Collection(string)",
                                      "Výber záznamu z tabuľky {0}", table_name);

                    // Missing parcel parts become "00000", "000" and "0", the same values
                    // Parse_Detail sets in its fallback branch, so callers always see padded
                    // parts. Other strings turn a NULL into an empty string and are trimmed, and
                    // numeric NULLs become 0.
                    while (l_reader.Read())
                    {
                        // zapiseme zaznam naplneny z repozitara
                        CYVINOR_Pozemky l_record = new CYVINOR_Pozemky()
                        {
                            rcico = l_reader["rcico"].ToString().Trim(),
                            nazov = l_reader["nazov"].ToString().Trim(),
                            parcela = l_reader["parcela"].ToString().Trim(),
                            parcelac1 = (l_reader["parcelac1"] == DBNull.Value) ? "00000" : l_reader["parcelac1"].ToString().Trim(),
                            parcelac2 = (l_reader["parcelac2"] == DBNull.Value) ? "000" : l_reader["parcelac2"].ToString().Trim(),
                            parcelac3 = (l_reader["parcelac3"] == DBNull.Value) ? "0" : l_reader["parcelac3"].ToString().Trim(),
                            druh = l_reader["druh"].ToString().Trim(),
                            vymera = (l_reader["vymera"] == DBNull.Value ? 0 : (decimal)l_reader["vymera"]),
                            vymeraOsl = (l_reader["vymeraosl"] == DBNull.Value ? 0 : (decimal)l_reader["vymeraosl"]),
                            danPlocha = (l_reader["danplocha"] == DBNull.Value ? 0 : (decimal)l_reader["danplocha"]),
                            danZnizenie = (l_reader["danznizenie"] == DBNull.Value ? 0 : (decimal)l_reader["danznizenie"]),
                            dan = (l_reader["dan"] == DBNull.Value ? 0 : (decimal)l_reader["dan"])
                        };

                        // add the record to the record collection container
                        l_collection.Add(l_record);
                    }

                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Pozemky.SelectAll_Collection(string)");
                }
            }

            // return
            return l_collection;
        }

        /// <summary>
        /// Parse parcelac1/parcelac2/parcelac3
        /// </summary>   
        public void Parse_Detail()
        {
            // split detail parcely
            char[] delimiter = { '/' };
            // parcela must not be null here. Splitting on '/' gives one element per segment, so
            // "123/4" becomes "123" and "4", and an empty parcela gives one empty element and
            // takes the single-part branch.
            string[] split = this.parcela.Split(delimiter);
            // Both parts start empty because the loops below append the zeros first and the digits
            // after them.
            this.parcelac1 = "";
            this.parcelac2 = "";

            // rozpoznávanie, koľko bolo získaných hodnôt
            if (split.Length == 1)
            {
                // Appends one '0' for each character missing up to five, so "123" gets two zeros
                // and becomes "00123". A part that is already five or more characters long gets no
                // zeros and is kept whole.
                for (int i = split[0].Length; i < 5; i++)
                    this.parcelac1 += "0";

                this.parcelac1 += split[0];
                // Without a '/' the second and third parts take their all-zero values.
                this.parcelac2 = "000";
                this.parcelac3 = "0";
            }
            else if (split.Length == 2)
            {
                // The first segment is padded to five characters, just as in the single-part
                // branch.
                for (int i = split[0].Length; i < 5; i++)
                    this.parcelac1 += "0";

                this.parcelac1 += split[0];

                // Pads the second segment to three characters, so "4" becomes "004" and "123/4"
                // ends as "00123", "004", "0".
                for (int i = split[1].Length; i < 3; i++)
                    this.parcelac2 += "0";

                this.parcelac2 += split[1];
                this.parcelac3 = "0";
            }
            else if (split.Length == 3)
            {
                for (int i = split[0].Length; i < 5; i++)
                    this.parcelac1 += "0";

                this.parcelac1 += split[0];

                for (int i = split[1].Length; i < 3; i++)
                    this.parcelac2 += "0";

                this.parcelac2 += split[1];
                // The third segment is copied without padding, so "123/4/5" gives "00123", "004",
                // "5".
                this.parcelac3 = split[2];
            }
            else
            {
                // Four or more segments, for example "1/2/3/4", fall back to all-zero parts and
                // keep none of the text.
                this.parcelac1 = "00000";
                this.parcelac2 = "000";
                this.parcelac3 = "0";
            }
        }

    }
}
