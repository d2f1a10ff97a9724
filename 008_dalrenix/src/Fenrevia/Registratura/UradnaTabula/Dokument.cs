/*
 * Carries one document to publish on an official board, together with its category identifiers and
 * named attachment bytes. UradnaTabula reads these fields to build either client's publication
 * request.
 */
using PELROTIX.Integracie.EGovSystems.Norrelin;
using System;
using System.Collections.Generic;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.Fenrevia.Registratura.UradnaTabula
{
    public class Dokument
    {
		/// <summary>
		/// The publication period in days, held as an int but exposed as text.
		/// </summary>
		private int? _dobaZverejnenia = null;

        public string AbstraktDokumentu { get; set; }

        public string CisloKonania { get; set; }

        /// <summary>
        /// A blank or null value clears the period. Any other text goes through int.Parse, so "abc"
        /// throws FormatException. The getter returns null when no period is set.
        /// </summary>
        public string DobaZverejnenia
        {
            get
            {
                return _dobaZverejnenia?.ToString();
            }
            set
            {
                _dobaZverejnenia = string.IsNullOrWhiteSpace(value) ? null : int.Parse(value);
            }
        }

		public string IdentifikatorDokumentu { get; set; }

		public string NazovDokumentu { get; set; }

		public string RegistraturnaZnacka { get; set; }

		public string ZaciatokZverejnenia { get; set; }

		public List<int> KategorieDokumentu { get; set; } = new List<int>();

		public List<ValueTuple<string, byte[]>> PrilohyDokumentu { get; set; } = new List<ValueTuple<string, byte[]>>();

		public void PridajKategoriu(int kategoria)
		{
			this.KategorieDokumentu.Add(kategoria);
		}

		/// <summary>
		/// Keeps only the file's Data bytes, paired with the given name.
		/// </summary>
		public void PridajPrilohu(string nazov, DMSFile subor)
		{
			this.PrilohyDokumentu.Add(new ValueTuple<string, byte[]>(nazov, subor.Data));
		}
	}
}
