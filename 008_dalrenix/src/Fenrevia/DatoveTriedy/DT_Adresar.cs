/*
 * Builds one address-book entry from three tables and keeps them together. An ADRESAR row, the
 * ADRESAR_EXT row with the same ID_ADR, and the KIRT row whose Kiri equals ID_ADR × 3 make up one
 * entry; for ID_ADR 10 that Kiri is 30. The two Select methods either load the three rows one by
 * one or read them in a single joined query. Insert, Update and Delete pass the calls on to each
 * table class in turn. Two more members build display strings from the loaded fields:
 * FormatovanyPopis and the static Adresar_FormatovaneMeno_Registratura.
 */
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Tabulky;
using System;
using System.Data;
using System.Linq;

namespace dalrenix.Fenrevia.DatoveTriedy
{
    /// <summary>
    /// Trieda prepojuje tabulky ADRESAR, ADRESAR_EXT a KIRT.
    /// </summary>
    public class DT_Adresar
    {
        /// <summary>
        /// Main row; its ID_ADR is the key from which the other two rows' keys are derived.
        /// </summary>
        public Adresar adresar;
        public Adresar_Ext adresar_ext;
        /// <summary>
        /// Row keyed by ID_ADR × 3. Its Ua and Ubc fields supply the street text used by both
        /// formatting members.
        /// </summary>
        public Kirt kirt;

        /// <summary>
        /// Podľa mena, priezviska a mestskej časti zostaví reťazec, ktorý môže byť použitý ako popis adresy.
        /// </summary>
        public string FormatovanyPopis
        {
            get
            {
                string retVal = "";

                // DRUH "P" picks the company path, which uses only NAZFIR1 and NAZFIR2. Every
                // other DRUH value takes the person path below.
                if (adresar.DRUH == "P")
                {
                    retVal = adresar.NAZFIR1;
                    if (!String.IsNullOrEmpty(adresar.NAZFIR2)) retVal = String.Format("{0} {1}", retVal, adresar.NAZFIR2);
                }
                else
                {
                    // The person part is built only when a first name or surname exists; otherwise
                    // it stays "" and only Ua and PscMes are appended. Example: Meno "Ján",
                    // Priezvisko "Novák", Titul_Pred "Ing.", Titul_Za "PhD." gives "Ing. Ján
                    // Novák, PhD.".
                    if (!String.IsNullOrEmpty(adresar.Meno) || !String.IsNullOrEmpty(adresar.Priezvisko))
                    {
                        retVal = adresar.Meno;
                        if (!String.IsNullOrEmpty(adresar.Priezvisko)) retVal = String.Format("{0} {1}", retVal, adresar.Priezvisko);
                        // The format swaps the arguments ({1} {0}), so the title in front is put
                        // before the name built so far rather than after it.
                        if (!String.IsNullOrEmpty(adresar.Titul_Pred)) retVal = String.Format("{1} {0}", retVal, adresar.Titul_Pred);
                        if (!String.IsNullOrEmpty(adresar.Titul_Za)) retVal = String.Format("{0}, {1}", retVal, adresar.Titul_Za);
                        if (!String.IsNullOrEmpty(adresar.NAZFIR2)) retVal = String.Format("{0}, {1}", retVal, adresar.NAZFIR2);
                    }
                }
                // Ua and PscMes are appended for both kinds of entry, each after ", ".
                if (!String.IsNullOrEmpty(kirt.Ua )) retVal = String.Format("{0}, {1}", retVal, kirt.Ua);
                if (!String.IsNullOrEmpty(adresar.PscMes)) retVal = String.Format("{0}, {1}", retVal, adresar.PscMes);

                return retVal;
            }
        }

        /// <summary>
        /// Konštruktor
        /// </summary>
        public DT_Adresar()
        {
            adresar = new Adresar();
            adresar_ext = new Adresar_Ext();
            kirt = new Kirt();
        }

        /// <summary>
        /// Vyberie záznam a naplní ním datovú triedu. Ak záznam existuje, vráti ho.
        /// Ak neexistuje, vráti nový záznam (= plná triedy s default hodnotami)
        /// </summary>
        public static DT_Adresar Select(Int32 id_adr)
        {
            // tabulka ADRESAR
            Adresar adr = Adresar.Select(id_adr);

            // tabulka ADRESAR_EXT
            Adresar_Ext adr_ext = Adresar_Ext.Select(id_adr.ToString(), Adresar_Ext.Typ.ID_ADR);

            // tabulka KIRT
            Kirt kirt = Kirt.Select(id_adr * 3);

            // The three rows come from three separate lookups. Lookups by ID_ADR, by ID_ADR as a
            // string with type ID_ADR, and by ID_ADR × 3 all relate to the same entry.
            return new DT_Adresar()
            {
                adresar = adr,
                adresar_ext = adr_ext,
                kirt = kirt
            };
        }

        /// <summary>
        /// Vyberie záznam (prvý splňujúci daný filter a parametre) z tabuliek ADRESAR a ADRESAR_EXT a naplní ním datovú triedu.
        /// Ak sa záznam nenájde, vyvolá sa ADO.NET výnimka RowNotInTableException.
        /// </summary>
        public static DT_Adresar Select(String filter, SqlParameters filterParameters)
        {
            // The query uses a comma join across three databases, whose names come from each table
            // class's db_group. The WHERE clause keeps the ID_ADR equality and the × 3 link to
            // KIRT, with {6} filled by 3. The caller's filter is inserted as raw SQL text inside
            // its own parentheses, so an OR in it cannot escape the join conditions. Its
            // placeholders must match the names in filterParameters.
            String cmd = String.Format("SELECT " +
                "[{1}].[id_adr], [{1}].[druh], [{1}].[typ], [{1}].[t_z], [{1}].[t_obcan], [{1}].[t_popl], [{1}].[skupina], [{1}].[nazfir1], [{1}].[nazfir2], [{1}].[ulica], " +
                "[{1}].[pscmes], [{1}].[priezvisko], [{1}].[meno], [{1}].[predch_priezv], [{1}].[rodcis], [{1}].[dat_nar], [{1}].[titul_pred], [{1}].[titul_za], [{1}].[ulica_bc], [{1}].[cislo_or], " +
                "[{1}].[cislo_su], [{1}].[cislo_orz], [{1}].[psc], [{1}].[mesto], [{1}].[ulica_bc1], [{1}].[cislo_or1], [{1}].[cislo_su1], [{1}].[cislo_orz1], [{1}].[psc1], [{1}].[mesto1], " +
                "[{1}].[adr_postova], [{1}].[ico_org], [{1}].[dico], [{1}].[danico], [{1}].[konatel], [{1}].[fax], [{1}].[tel], [{1}].[email], [{1}].[pozn], [{1}].[b_ucet], " +
                "[{1}].[b_sidlo], [{1}].[b_kod], [{1}].[sidlo_du], [{1}].[zprogramu], [{1}].[doplnil], [{1}].[ukoncena], [{1}].[rabat], [{1}].[vyber], [{1}].[dap_rodcis], " +
                "[{1}].[dap_rodcis2], [{1}].[ico], [{1}].[rozne], " +
                "[{3}].[id_adr], [{3}].[ex_app_eid], [{3}].[id_upvs], [{3}].[id_iisba], [{3}].[id_cgis], " +
                "[{5}].[kiri], [{5}].[ua], [{5}].[ubc] " +
                "FROM [{0}].[dbo].[{1}], [{2}].[dbo].[{3}], [{4}].[dbo].[{5}]" +
                " WHERE ([{1}].[id_adr] = [{3}].[id_adr] and [{1}].[id_adr] * {6} = [{5}].[kiri]) and ({7})",
                PrihlasovacieUdaje.Databazy.Vrat(Adresar.db_group), Adresar.table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name,
                PrihlasovacieUdaje.Databazy.Vrat(Kirt.db_group), Kirt.table_name, 3, filter);

            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand SQLcmd = new System.Data.SqlClient.SqlCommand())
                {
                    SQLcmd.CommandText = cmd;
                    SQLcmd.Connection = conn;

                    // The caller's parameter objects are added to this command as they are.
                    for (int i = 0; i < filterParameters.Count; i++)
                    {
                        SQLcmd.Parameters.Add(filterParameters[i]);
                    }

                    conn.Open();

                    // SingleRow tells the provider that at most one row is needed. The loop below
                    // therefore returns on its first pass, and when several rows match, the first
                    // one the server returns wins.
                    using (System.Data.SqlClient.SqlDataReader reader = SQLcmd.ExecuteReader(CommandBehavior.SingleRow))
                    {

                        // Konzola logging brackets the read. The end line is written only on the
                        // success path, not before the exception below.
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(filter, parameters)", "Výber záznamu z tabuľky ADRESAR", "");

                        // vráti prvý záznam z tých, ktoré vyhovujú sql parametrom filter a filterParameters
                        while (reader.Read())
                        {
                            DT_Adresar retVal = new DT_Adresar();
                            // The id_adr column appears twice in the result, once per table.
                            // Reading it by name takes the first one, which the join makes equal
                            // to the second. dap_rodcis, dap_rodcis2 and kiri are cast straight to
                            // Int32, so a NULL in them fails the cast. Every text field is
                            // trimmed, and changed is set to false so the loaded objects start out
                            // unmodified.
                            retVal.adresar = new Adresar()
                            {
                                ID_ADR = (Int32)reader["id_adr"],
                                DRUH = reader["druh"].ToString().Trim(),
                                TYP = reader["typ"].ToString().Trim(),
                                T_Z = reader["t_z"].ToString().Trim(),
                                T_OBCAN = reader["t_obcan"].ToString().Trim(),
                                T_POPL = reader["t_popl"].ToString().Trim(),
                                SKUPINA = reader["skupina"].ToString().Trim(),
                                NAZFIR1 = reader["nazfir1"].ToString().Trim(),
                                NAZFIR2 = reader["nazfir2"].ToString().Trim(),
                                Ulica = reader["ulica"].ToString().Trim(),
                                PscMes = reader["pscmes"].ToString().Trim(),
                                Priezvisko = reader["priezvisko"].ToString().Trim(),
                                Meno = reader["meno"].ToString().Trim(),
                                PREDCH_PRIEZV = reader["predch_priezv"].ToString().Trim(),
                                Rodcis = reader["rodcis"].ToString().Trim(),
                                DAT_NAR = reader["dat_nar"].ToString().Trim(),
                                Titul_Pred = reader["titul_pred"].ToString().Trim(),
                                Titul_Za = reader["titul_za"].ToString().Trim(),
                                ULICA_BC = reader["ulica_bc"].ToString().Trim(),
                                Cislo_Or = reader["cislo_or"].ToString().Trim(),
                                Cislo_Su = reader["cislo_su"].ToString().Trim(),
                                CISLO_ORZ = reader["cislo_orz"].ToString().Trim(),
                                Psc = reader["psc"].ToString().Trim(),
                                Mesto = reader["mesto"].ToString().Trim(),
                                ULICA_BC1 = reader["ulica_bc1"].ToString().Trim(),
                                CISLO_OR1 = reader["cislo_or1"].ToString().Trim(),
                                CISLO_SU1 = reader["cislo_su1"].ToString().Trim(),
                                CISLO_ORZ1 = reader["cislo_orz1"].ToString().Trim(),
                                PSC1 = reader["psc1"].ToString().Trim(),
                                MESTO1 = reader["mesto1"].ToString().Trim(),
                                ADR_POSTOVA = reader["adr_postova"].ToString().Trim(),
                                ICO_ORG = reader["ico_org"].ToString().Trim(),
                                DICO = reader["dico"].ToString().Trim(),
                                DANICO = reader["danico"].ToString().Trim(),
                                KONATEL = reader["konatel"].ToString().Trim(),
                                FAX = reader["fax"].ToString().Trim(),
                                TEL = reader["tel"].ToString().Trim(),
                                EMAIL = reader["email"].ToString().Trim(),
                                POZN = reader["pozn"].ToString().Trim(),
                                B_UCET = reader["b_ucet"].ToString().Trim(),
                                B_SIDLO = reader["b_sidlo"].ToString().Trim(),
                                B_KOD = reader["b_kod"].ToString().Trim(),
                                SIDLO_DU = reader["sidlo_du"].ToString().Trim(),
                                ZPROGRAMU = reader["zprogramu"].ToString().Trim(),
                                DOPLNIL = reader["doplnil"].ToString().Trim(),
                                UKONCENA = reader["ukoncena"].ToString().Trim(),
                                RABAT = reader["rabat"].ToString().Trim(),
                                VYBER = reader["vyber"].ToString().Trim(),
                                DAP_RODCIS = (Int32)reader["dap_rodcis"],
                                DAP_RODCIS2 = (Int32)reader["dap_rodcis2"],
                                ICO = reader["ico"].ToString().Trim(),
                                ROZNE = reader["rozne"].ToString().Trim(),
                                changed = false
                            };

                            retVal.adresar_ext = new Adresar_Ext()
                            {
                                ID_ADR = (Int32)reader["id_adr"],
                                EX_APP_EID = reader["ex_app_eid"].ToString().Trim(),
                                ID_UPVS = reader["id_upvs"].ToString().Trim(),
                                ID_IISBA = reader["id_iisba"].ToString().Trim(),
                                ID_CGIS = reader["id_cgis"].ToString().Trim(),
                                changed = false
                            };

                            retVal.kirt = new Kirt()
                            {
                                Kiri = (Int32)reader["kiri"],
                                Ua = reader["ua"].ToString().Trim(),
                                Ubc = reader["ubc"].ToString().Trim(),
                                changed = false
                            };

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(filter, parameters)");

                            return retVal;

                        }
                        // Reached only when the reader returned no row; the caller receives
                        // RowNotInTableException instead of null.
                        throw new RowNotInTableException(String.Format("Adresa sa nenašla.", cmd));
                    }
                }
            }
        }

        /// <summary>
        /// Nový záznam sa vloží do tabuľky ADRESAR, ADRESAR_EXT a KIRT.
        /// </summary>
        public Int32 Insert()
        {
            // The order matters. ADRESAR_EXT and KIRT take their keys from adresar.ID_ADR as it
            // stands after adresar.Insert, so the main row must be inserted first. Example: ID_ADR
            // 42 gives ADRESAR_EXT.ID_ADR 42 and KIRT.Kiri 126.
            this.adresar.Insert();
            this.adresar_ext.ID_ADR = this.adresar.ID_ADR;
            this.adresar_ext.Insert();
            this.kirt.Kiri = this.adresar.ID_ADR * 3;
            this.kirt.Insert();

            return adresar.ID_ADR;
        }

        /// <summary>
        /// Záznam v tabuľkách ADRESAR, ADRESAR_EXT a KIRT sa edituje.
        /// </summary>
        public void Update()
        {
            // Each table is written by its own call, in the order ADRESAR, ADRESAR_EXT, KIRT. An
            // exception in a later call propagates after the earlier calls have already run.
            this.adresar.Update();
            this.adresar_ext.Update();
            this.kirt.Update();
        }

        /// <summary>
        /// Záznam v tabuľkách ADRESAR, ADRESAR_EXT a KIRT sa zmaže podľa parametra ID_ADR.
        /// </summary>
        public void Delete()
        {
            // Each delete uses the key held by its own object rather than recomputing it from
            // adresar.ID_ADR.
            Adresar.Delete(this.adresar.ID_ADR);
            Adresar_Ext.Delete(this.adresar_ext.ID_ADR.ToString(), Adresar_Ext.Typ.ID_ADR);
            Kirt.Delete(this.kirt.Kiri);
        }

        /// <summary>
        /// Formátovanie adresára 
        /// </summary>
        /// <param name="par">Dôležitý je prvý parameter, ktorým sa nastavuje formát</param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string Adresar_FormatovaneMeno_Registratura(string par, string id)
        {
            int id_adr;

            // Ak hodnota nie je číslo vrat prazdny nazov
            if (!int.TryParse(id, out id_adr))
            {
                return "";
            }

            DT_Adresar adresar;

            // Loads through the three-lookup Select(Int32), not through the joined query.
            adresar = DT_Adresar.Select(id_adr);

            string NazovAdr = "";

            if (!string.IsNullOrEmpty(adresar.adresar.NAZFIR1))
            {
                NazovAdr = NazovAdr + adresar.adresar.NAZFIR1.Trim();
            }
            // The house-number part is built only when KIRT has a street name (Ubc). Without it,
            // both numbers are left out and only NAZFIR1, PscMes and TEL are used.
            if (!string.IsNullOrEmpty(adresar.kirt.Ubc))
            {
                // par "1" puts Cislo_Su first and Cislo_Or with its CISLO_ORZ suffix after the
                // slash. Any other value reverses the two. Example: Ubc "Hlavná", Cislo_Su "120",
                // Cislo_Or "5", CISLO_ORZ "A" gives ", Hlavná 120/5A" for "1" and ", Hlavná
                // 5A/120" otherwise.
                if (par == "1")
                {
                    if (!string.IsNullOrEmpty(adresar.kirt.Ubc))
                    {
                        NazovAdr = NazovAdr + ", " + adresar.kirt.Ubc.Trim() + " ";
                    }
                    if (!string.IsNullOrEmpty(adresar.adresar.Cislo_Su))
                    {
                        NazovAdr = NazovAdr + adresar.adresar.Cislo_Su.Trim();
                    }
                    // The slash appears only when both numbers are present. With just one of them,
                    // that number is appended directly after the street name and its space.
                    if ((!string.IsNullOrEmpty(adresar.adresar.Cislo_Su)) && (!string.IsNullOrEmpty(adresar.adresar.Cislo_Or)))
                    {
                        NazovAdr = NazovAdr + "/" + adresar.adresar.Cislo_Or.Trim() + adresar.adresar.CISLO_ORZ.Trim();

                    }
                    else
                    {
                        NazovAdr = NazovAdr + adresar.adresar.Cislo_Or.Trim() + adresar.adresar.CISLO_ORZ.Trim();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(adresar.kirt.Ubc))
                    {
                        NazovAdr = NazovAdr + ", " + adresar.kirt.Ubc.Trim() + " ";
                    }

                    if (!string.IsNullOrEmpty(adresar.adresar.Cislo_Or))
                    {
                        NazovAdr = NazovAdr + adresar.adresar.Cislo_Or.Trim() + adresar.adresar.CISLO_ORZ.Trim();
                    }


                    if ((!string.IsNullOrEmpty(adresar.adresar.Cislo_Su)) && (!string.IsNullOrEmpty(adresar.adresar.Cislo_Or)))
                    {
                        NazovAdr = NazovAdr + "/" + adresar.adresar.Cislo_Su.Trim();
                    }
                    else
                    {
                        NazovAdr = NazovAdr + adresar.adresar.Cislo_Su.Trim();
                    }
                }
            }
            // PscMes and TEL each get a leading ", ". When NAZFIR1 was empty, the result therefore
            // starts with that separator.
            if (!string.IsNullOrEmpty(adresar.adresar.PscMes))
            {
                NazovAdr = NazovAdr + ", " + adresar.adresar.PscMes.Trim();
            }

            if (!string.IsNullOrEmpty(adresar.adresar.TEL))
            {
                NazovAdr = NazovAdr + ", " + adresar.adresar.TEL.Trim();
            }

            return NazovAdr;
        }


    }
}
