/*
 * Maps one row of table VlaSQL to six string properties, tracks edits through the changed flag and
 * PropertyChanged, and builds display strings from the name and address fields. Insert, Select and
 * Update each open a short-lived connection from PrihlasovacieUdaje.ConnectionString rather than
 * Connector's shared one. Each qualifies the table as [database].[dbo].[VlaSQL], looking up the
 * database for db_group through PrihlasovacieUdaje.Databazy.Vrat. Insert and Update send the
 * properties as parameters from GetSqlParameters, while Select builds a new instance from the row
 * it reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Tabulky
{
    /// <summary>
    /// Holds the single office record of table VlaSQL in the database mapped to group "Nordavan";
    /// Select reads the first row, Update rewrites every row.
    /// </summary>
    public class VlaSQL
    {
        private string ico_vla;
        private string dico_vla;
        private string nf1_vla;
        private string nf2_vla;
        private string uli_vla;
        private string psc_vla;

        public static string table_name { get { return "VlaSQL"; } }
        /// <summary>
        /// This group key is resolved to the actual database name on every Insert, Select and
        /// Update, not cached.
        /// </summary>
        public static string db_group { get { return "Nordavan"; } }

        public string ICO_Vla
        {
            get { return ico_vla; }
            set
            {
                // Assigning an equal string changes nothing and raises no event; the name reported
                // is the column name "ico_vla", not "ICO_Vla", and the other five setters follow
                // the same pattern.
                if (value != ico_vla)
                {
                    ico_vla = value;
                    NotifyPropertyChanged("ico_vla");
                }
            }
        }
        public string DICO_Vla
        {
            get { return dico_vla; }
            set
            {
                if (value != dico_vla)
                {
                    dico_vla = value;
                    NotifyPropertyChanged("dico_vla");
                }
            }
        }
        public string NF1_Vla
        {
            get { return nf1_vla; }
            set
            {
                if (value != nf1_vla)
                {
                    nf1_vla = value;
                    NotifyPropertyChanged("nf1_vla");
                }
            }
        }
        public string NF2_Vla
        {
            get { return nf2_vla; }
            set
            {
                if (value != nf2_vla)
                {
                    nf2_vla = value;
                    NotifyPropertyChanged("nf2_vla");
                }
            }
        }
        public string Uli_Vla
        {
            get { return uli_vla; }
            set
            {
                if (value != uli_vla)
                {
                    uli_vla = value;
                    NotifyPropertyChanged("uli_vla");
                }
            }
        }
        public string PSC_Vla
        {
            get { return psc_vla; }
            set
            {
                if (value != psc_vla)
                {
                    psc_vla = value;
                    NotifyPropertyChanged("psc_vla");
                }
            }
        }
        /// <summary>
        /// NF2_Vla is appended only after a non-empty NF1_Vla: "Alfa" and "Beta" give "Alfa Beta",
        /// while an empty NF1_Vla with "Beta" gives "".
        /// </summary>
        public string FormatovanyNazov
        {
            get
            {
                string retVal = "";
                if (!string.IsNullOrEmpty(this.NF1_Vla))
                {
                    retVal = this.NF1_Vla;

                    if (!string.IsNullOrEmpty(this.NF2_Vla))
                    {
                        retVal = string.Format("{0} {1}", retVal, this.NF2_Vla);
                    }
                }
                return retVal;
            }
        }
        /// <summary>
        /// Uli "Hlavna 1" with PSC "81101" gives "Hlavna 1, 81101"; with an empty street the result
        /// starts with the separator, ", 81101".
        /// </summary>
        public string FormatovanaAdresa
        {
            get
            {
                string retVal = "";
                if (!string.IsNullOrEmpty(this.Uli_Vla))
                {
                    retVal = string.Format("{0}", this.Uli_Vla);
                }
                if (!string.IsNullOrEmpty(this.PSC_Vla))
                {
                    retVal = string.Format("{0}, {1}", retVal, this.PSC_Vla);
                }
                return retVal;
            }
        }
        /// <summary>
        /// Builds the name as FormatovanyNazov does, then appends street and postcode, each after
        /// ", "; NF1 "Alfa", Uli "Hlavna 1" and PSC "81101" give "Alfa, Hlavna 1, 81101", and an
        /// empty NF1 gives ", Hlavna 1, 81101".
        /// </summary>
        public string FormatovanyPopis
        {
            get
            {
                string retVal = "";
                if (!string.IsNullOrEmpty(this.NF1_Vla))
                {
                    retVal = this.NF1_Vla;

                    if (!string.IsNullOrEmpty(this.NF2_Vla))
                    {
                        retVal = string.Format("{0} {1}", retVal, this.NF2_Vla);
                    }
                }
                if (!string.IsNullOrEmpty(this.Uli_Vla))
                {
                    retVal = string.Format("{0}, {1}", retVal, this.Uli_Vla);
                }
                if (!string.IsNullOrEmpty(this.PSC_Vla))
                {
                    retVal = string.Format("{0}, {1}", retVal, this.PSC_Vla);
                }
                return retVal;
            }
        }

        /// <summary>
        /// Set true whenever a property value changes, whether or not a listener is attached to
        /// PropertyChanged; Select clears it after loading the row.
        /// </summary>
        public bool changed { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String propertyName)
        {
            // The event is skipped when nobody subscribed; the changed flag is set either way.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
            changed = true;
        }

        public VlaSQL()
        {
        }
        /// <summary>
        /// Parameter names match the @ placeholders in Insert and Update; each value passes through
        /// the ToValue extension before being sent as VarChar.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();
            parameters.Add("ico_vla", SqlDbType.VarChar).Value = ICO_Vla.ToValue();
            parameters.Add("dico_vla", SqlDbType.VarChar).Value = DICO_Vla.ToValue();
            parameters.Add("nf1_vla", SqlDbType.VarChar).Value = NF1_Vla.ToValue();
            parameters.Add("nf2_vla", SqlDbType.VarChar).Value = NF2_Vla.ToValue();
            parameters.Add("uli_vla", SqlDbType.VarChar).Value = Uli_Vla.ToValue();
            parameters.Add("psc_vla", SqlDbType.VarChar).Value = PSC_Vla.ToValue();
            return parameters;
        }
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Insert()");

            StringBuilder sqlStatement = new StringBuilder();
            // VALUES without a column list fills columns by position, so the table's columns must
            // line up as ico, dico, nf1, nf2, uli, psc.
            sqlStatement.AppendFormat("INSERT INTO [{0}].[dbo].[{1}] VALUES (@ico_vla, @dico_vla, @nf1_vla, @nf2_vla, @uli_vla, @psc_vla)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // The using blocks dispose the command and close the connection even when execution or
            // the row check throws.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.ToString(), sqlConnection))
                {
                    SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());

                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // A result of zero inserted rows is raised as an Exception naming the table.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Insert()");
                }
            }
        }
        public static VlaSQL Select()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Select()");

            StringBuilder sqlStatement = new StringBuilder();
            // TOP 1 without ORDER BY returns an unspecified row when the table holds more than
            // one.
            sqlStatement.AppendFormat("SELECT top 1 [ico_vla], [dico_vla], [nf1_vla], [nf2_vla], [uli_vla], [psc_vla] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.ToString(), sqlConnection))
                {
                    sqlConnection.Open();
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Select()", "Výber záznamu z tabuľky {0}", table_name);
                        while (sqlDataReader.Read())
                        {
                            // Filling the new object sets changed; it is cleared once the row is read.
                            VlaSQL vlaSql = new VlaSQL();
                            // A NULL column reads as DBNull, whose ToString is "", so NULL and
                            // blank columns both load as empty strings after Trim.
                            vlaSql.ICO_Vla = sqlDataReader["ico_vla"].ToString().Trim();
                            vlaSql.DICO_Vla = sqlDataReader["dico_vla"].ToString().Trim();
                            vlaSql.NF1_Vla = sqlDataReader["nf1_vla"].ToString().Trim();
                            vlaSql.NF2_Vla = sqlDataReader["nf2_vla"].ToString().Trim();
                            vlaSql.Uli_Vla = sqlDataReader["uli_vla"].ToString().Trim();
                            vlaSql.PSC_Vla = sqlDataReader["psc_vla"].ToString().Trim();
                            vlaSql.changed = false;

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Select()");
                            return vlaSql;
                        }

                        // Reached only when the query returns no row, that is, when the table is
                        // empty.
                        throw new RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }
                }
            }
        }
        /// <summary>
        /// Sends the current values whatever changed says, and leaves changed as it was after a
        /// successful save.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Update()");

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.AppendFormat("UPDATE [{0}].[dbo].[{1}] SET [ico_vla] = @ico_vla, [dico_vla] = @dico_vla, [nf1_vla] = @nf1_vla, [nf2_vla] = @nf2_vla, [uli_vla] = @uli_vla, [psc_vla] = @psc_vla ", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.ToString(), sqlConnection))
                {
                    SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());

                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Update()", "Zmena záznamu v tabuľke {0}", table_name);
                    // Because the statement targets all rows, a count of zero means the table is
                    // empty; this is reported as RowNotInTableException, like a miss in Select.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.VlaSQL.Update()");
                }
            }
        }
    }
}
