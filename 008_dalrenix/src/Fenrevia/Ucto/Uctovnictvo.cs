/*
 * Exposes one shared module instance with helpers over the Nordavan database. These look up users
 * in A_USER and a_user_ext, add a fin_kody row for a known user, rebuild three tables, load and
 * save PNG logos and signatures, and deserialize invoice XML. Lookups build a one-parameter
 * condition string plus SQLParameters and pass both to ModelDataTable.SelectSingle or
 * SelectExists. Load methods pick a file with an OpenFileDialog and write its bytes into a Logo or
 * Podpis column through Update. Save methods write those bytes to a path and fall back to
 * PNG.SinglePixel when nothing is stored.
 */
using global::PELROTIX.Model;
using global::PELROTIX.Model.Definitions.Nordavan;
using global::PELROTIX.Model.Definitions.Nordavan.Tables;
using global::PELROTIX.SQL.MSSQL;
using static global::PELROTIX.SQL.MSSQL.Connector;
using global::PELROTIX.TypeExtensions;
using global::Microsoft.Win32;
using global::System;
using global::System.Windows;
using global::dalrenix.Fitek.Fitekin;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.Ucto.Triedy.Fitek.Fitekin;

namespace dalrenix.Fenrevia.Ucto
{
    public class Uctovnictvo : PELROTIXModule
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static Uctovnictvo _instance;

        /// <summary>
        /// Built on the first read of the Fitekin property with its AdresaSluby set; later reads
        /// return the same object.
        /// </summary>
        private Fitekin _Fitekin;

        public static Uctovnictvo Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Uctovnictvo();
                }
                return _instance;
            }
        }

        public Fitekin Fitekin
        {
            get
            {
                if (_Fitekin == null)
                {
                    _Fitekin = new Fitekin()
                    {
                        AdresaSluby = "https://fitekin.com",
                    };
                }
                return _Fitekin;
            }
        }

        /// <summary>
        /// Returns true when the login info lists a database under the key Nordavan; the two user
        /// lookups below run Databases.Check on the same key before querying.
        /// </summary>
        public bool JeNastavenaDatabaza()
        {
            return DefaultConnector.LoginInfo.Databases.Contains("Nordavan");
        }

        /// <summary>
        /// Returns the A_USER row whose UZIVATEL equals the given code, or null when none matches;
        /// a miss is only logged, not thrown. The code is bound as a parameter typed from the table
        /// definition's UZIVATEL column.
        /// </summary>
        public global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER VratUzivatela(string uzivatel)
        {
            var methodName = global::PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine($"{methodName}[kod:{uzivatel}]");

            DefaultConnector.LoginInfo.Databases.Check("Nordavan");

            var condition = "[UZIVATEL] = @UZIVATEL";
            var parameters = new SQLParameters();
            parameters.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER.DefinitionTable_Base_Static.GetColumn("UZIVATEL"), uzivatel);
            var gunTable = ModelDataTable.SelectSingle<global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER>(condition, parameters);

            if (gunTable == null)
            {
                Konzola.WriteLine(methodName, "Užívateľ neexistuje.");
            }

            Konzola.WriteEndLine(methodName);
            return gunTable;
        }

        /// <summary>
        /// Same lookup against a_user_ext by its lowercase uzivatel column, with the same null
        /// result on a miss.
        /// </summary>
        public a_user_ext VratUzivatela_Ext(string uzivatel)
        {
            var methodName = global::PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine($"{methodName}[kod:{uzivatel}]");

            DefaultConnector.LoginInfo.Databases.Check("Nordavan");

            var condition = "[uzivatel] = @uzivatel";
            var parameters = new SQLParameters();
            parameters.Add(a_user_ext.DefinitionTable_Base_Static.GetColumn("uzivatel"), uzivatel);
            var gunTable = ModelDataTable.SelectSingle<a_user_ext>(condition, parameters);

            if (gunTable == null)
            {
                Konzola.WriteLine(methodName, "Užívateľ neexistuje v Ext.");
            }

            Konzola.WriteEndLine(methodName);
            return gunTable;
        }

        /// <summary>
        /// Adds a fin_kody row for a code that exists in A_USER but not yet in fin_kody, and
        /// otherwise only logs. The code is trimmed before the blank check, so kod must not be
        /// null, and a code that is blank after trimming ends the method early.
        /// </summary>
        public void FinKody_OverDoplKod(string kod)
        {
            var methodName = global::PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methodName);

            kod = kod.Trim();
            if (string.IsNullOrWhiteSpace(kod))
            {
                Konzola.WriteLine(methodName, "Kód je prázdny.");
                Konzola.WriteEndLine(methodName);
                return;
            }

            {
                var condition = "[UZIVATEL] = @UZIVATEL";
                var parameters = new SQLParameters();
                parameters.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER.DefinitionTable_Base_Static.GetColumn("UZIVATEL"), kod);
                var existeA_USER = ModelDataTable.SelectExists<global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER>(condition, parameters);

                // Both existence checks run before deciding; only A_USER true together with
                // fin_kody false leads to the insert.
                condition = "[kod] = @kod";
                parameters = new SQLParameters();
                parameters.Add(fin_kody.DefinitionTable_Base_Static.GetColumn("kod"), kod);
                var existeFin_Kody = ModelDataTable.SelectExists<fin_kody>(condition, parameters);
                Konzola.WriteLine(methodName, $"Existuje A_USER: '{existeA_USER}', Fin_Kody: '{existeFin_Kody}'");

                if (existeA_USER && !existeFin_Kody)
                {
                    Konzola.WriteLine(methodName, $"Doplnenie Fin_Kody: '{kod}'");
                    // privileg depends on a case-insensitive match: kod "FENREVIA" lowers to
                    // "fenrevia" and gets ".T.", while any other code gets ".F.".
                    new fin_kody()
                    {
                        // tmst is derived from the local current time through ToJALBERIOTmst; the
                        // other text columns start empty.
                        tmst = global::PELROTIX.TypeExtensions.DateTimeExtensions.ToJALBERIOTmst(DateTime.Now),
                        kod = kod,
                        heslo = string.Empty,
                        privileg = kod.ToLower() == "fenrevia" ? ".T." : ".F.",
                        hs = string.Empty,
                        ibacitanie = ".F.",
                        meno = string.Empty,
                        triedenie = string.Empty,
                    }.Insert();
                }
            }

            Konzola.WriteEndLine(methodName);
        }

        /// <summary>
        /// Calls Model.ReconstructTable with false for SAMO, vybavuje and fin_kody, in that order.
        /// </summary>
        public void Objednavky_SAMO_OpravStrukturuTabuliek()
        {
            Model.ReconstructTable<SAMO>(false);
            Model.ReconstructTable<vybavuje>(false);
            Model.ReconstructTable<fin_kody>(false);
        }

        /// <summary>
        /// Returns SelectSingle's fin_kody row for the given meno; the string overload of
        /// Objednavky_FinKody_UlozPodpis passes this result to the overload that checks for null.
        /// </summary>
        public fin_kody Objednavky_FinKody_VratPodlaMena(string meno)
        {
            var condition = "[meno] = @meno";
            var parameters = new SQLParameters();
            parameters.Add(fin_kody.DefinitionTable_Base_Static.GetColumn("meno"), meno);
            return ModelDataTable.SelectSingle<fin_kody>(condition, parameters);
        }

        /// <summary>
        /// A null samo is replaced by the SAMO row that SelectSingle returns with no condition, and
        /// cancelling the dialog leaves the row untouched.
        /// </summary>
        public void Objednavky_SAMO_NahrajLogo(SAMO samo)
        {
            if (samo == null)
                samo = ModelDataTable.SelectSingle<SAMO>();

            var dlg = new OpenFileDialog();

            dlg.AddExtension = false;
            dlg.DefaultExt = "png";
            dlg.Filter = @"súbory PNG (*.png)|*.png";
            dlg.FilterIndex = 0;

            // ShowDialog returns a nullable bool, so comparing with true treats both false and
            // null as a cancel.
            if (dlg.ShowDialog() == true)
            {
                samo.Logo = global::PELROTIX.Core.IO.FileSystem.ReadFileToByte(dlg.FileName);
                samo.Update();
            }
        }

        /// <summary>
        /// tmst identifies the fin_kody row, which is queried only after a file has been chosen.
        /// </summary>
        public void Objednavky_FinKody_NahrajPodpis(string tmst)
        {
            var dlg = new OpenFileDialog();

            dlg.AddExtension = false;
            dlg.DefaultExt = "png";
            dlg.Filter = @"súbory PNG (*.png)|*.png";
            dlg.FilterIndex = 0;

            if (dlg.ShowDialog() == true)
            {
                var condition = "[tmst] = @tmst";
                var parameters = new SQLParameters();
                parameters.Add(fin_kody.DefinitionTable_Base_Static.GetColumn("tmst"), tmst);
                var result = ModelDataTable.SelectSingle<fin_kody>(condition, parameters);
                result.Podpis = global::PELROTIX.Core.IO.FileSystem.ReadFileToByte(dlg.FileName);
                result.Update();
            }
        }

        /// <summary>
        /// Same flow as the fin_kody signature upload, keyed by the vybavuje Id.
        /// </summary>
        public void Objednavky_Vybavuje_NahrajPodpis(int id)
        {
            var dlg = new OpenFileDialog();

            dlg.AddExtension = false;
            dlg.DefaultExt = "png";
            dlg.Filter = @"súbory PNG (*.png)|*.png";
            dlg.FilterIndex = 0;

            if (dlg.ShowDialog() == true)
            {
                var condition = "[Id] = @Id";
                var parameters = new SQLParameters();
                parameters.Add(vybavuje.DefinitionTable_Base_Static.GetColumn("Id"), id);
                var result = ModelDataTable.SelectSingle<vybavuje>(condition, parameters);
                result.Podpis = global::PELROTIX.Core.IO.FileSystem.ReadFileToByte(dlg.FileName);
                result.Update();
            }
        }

        public vybavuje Objednavky_Vybavuje_VratPodlaMena(string meno)
        {
            var condition = "[Meno] = @Meno";
            var parameters = new SQLParameters();
            parameters.Add(vybavuje.DefinitionTable_Base_Static.GetColumn("Meno"), meno);
            return ModelDataTable.SelectSingle<vybavuje>(condition, parameters);
        }

        /// <summary>
        /// Never returns null: a missing row or a missing Podpis yields PNG.SinglePixel, so callers
        /// that write the result always get an image file.
        /// </summary>
        public byte[] Objednavky_Vybavuje_VratPodpisPodlaMena(string meno)
        {
            var result = Objednavky_Vybavuje_VratPodlaMena(meno);

            if (result == null || result.Podpis == null)
                return global::PELROTIX.Core.Graphics.PNG.SinglePixel;

            return result.Podpis;
        }

        /// <summary>
        /// Creates or overwrites the file at cesta with the stored signature bytes or the
        /// single-pixel fallback.
        /// </summary>
        public void Objednavky_Vybavuje_UlozPodpisPodlaMena(string meno, string cesta)
        {
            var podpis = Objednavky_Vybavuje_VratPodpisPodlaMena(meno);

            global::System.IO.File.WriteAllBytes(cesta, podpis);
        }

        /// <summary>
        /// A null row and a row without Podpis are handled alike by writing PNG.SinglePixel, so the
        /// file at cesta is produced in every case.
        /// </summary>
        public void Objednavky_FinKody_UlozPodpis(fin_kody kod, string cesta)
        {
            if (kod == null || kod.Podpis == null)
                global::System.IO.File.WriteAllBytes(cesta, global::PELROTIX.Core.Graphics.PNG.SinglePixel);
            else
                global::System.IO.File.WriteAllBytes(cesta, kod.Podpis);
        }

        /// <summary>
        /// Looks up the row by name first, then hands the possibly null result to the null-tolerant
        /// overload above.
        /// </summary>
        public void Objednavky_FinKody_UlozPodpis(string meno, string cesta)
        {
            var fkod = Objednavky_FinKody_VratPodlaMena(meno);
            Objednavky_FinKody_UlozPodpis(fkod, cesta);
        }

        /// <summary>
        /// Mirrors the signature save for the SAMO Logo column.
        /// </summary>
        public void Objednavky_UlozLogo(SAMO samo, string cesta)
        {
            if (samo == null || samo.Logo == null)
                global::System.IO.File.WriteAllBytes(cesta, global::PELROTIX.Core.Graphics.PNG.SinglePixel);
            else
                global::System.IO.File.WriteAllBytes(cesta, samo.Logo);
        }

        /// <summary>
        /// Passes straight through to E_InvoiceExtended.Deserialize, so any exception it throws
        /// reaches the caller.
        /// </summary>
        public E_InvoiceExtended Fitekin_Invoice_Deserialize(string xml)
        {
            return E_InvoiceExtended.Deserialize(xml);
        }

        /// <summary>
        /// Catches every exception from deserialization and returns it inside a Response instead of
        /// throwing.
        /// </summary>
        public Response JALBERIO_Fitekin_Invoice_Deserialize(string xml)
        {
            try
            {
                var invoice = Fitekin_Invoice_Deserialize(xml);
                return new Response(invoice);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response JALBERIO_Fitekin_Invoice_Deserialize_Path(string xmlPath)
        {
            try
            {
                // Reading the file happens inside the same try, so a missing or unreadable path
                // also comes back as a Response carrying the exception.
                var xml = TFile.Instance.Read_Text_From_File1(xmlPath);
                var invoice = Fitekin_Invoice_Deserialize(xml);
                return new Response(invoice);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }
}
