/*
 * Property extends Property_IN with a nullable id and with setter/getter pairs for three dates.
 * Each setter parses its input with DateTime.TryParse and stores it as yyyy-MM-dd text. Each
 * getter parses the stored text again and returns it as dd.MM.yyyy. GetInValue copies every
 * Property_IN field except id.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{
	using System;
	
	public class Property : Property_IN
	{
		public int? id;

		public void SetEnrollmentDate(string value)
		{
			// TryParse leaves the out value at DateTime.MinValue when it fails, so unparsable or
			// empty input is stored as "0001-01-01" instead of being rejected.
			var date = DateTime.MinValue;
			// Parsing follows the current culture: "15.03.2021", read as day.month.year, is stored
			// as "2021-03-15".
			DateTime.TryParse(value, out date);
			enrollmentDate = date.ToString("yyyy-MM-dd");
		}

		public string GetEnrollmentDate()
		{
			string date = string.Empty;
			// Null or blank stored text returns an empty string. Otherwise "2021-03-15" comes back
			// as "15.03.2021", and unparsable stored text comes back as "01.01.0001".
			if (!string.IsNullOrWhiteSpace(enrollmentDate))
			{
				var dateBase = DateTime.MinValue;
				DateTime.TryParse(enrollmentDate, out dateBase);
				date = dateBase.ToString("dd.MM.yyyy");
			}
			return date;
		}

		public void SetDecommissioningDate(string value)
		{
			var date = DateTime.MinValue;
			DateTime.TryParse(value, out date);
			decommissioningDate = date.ToString("yyyy-MM-dd");
		}

		public string GetDecommissioningDate()
		{
			string date = string.Empty;
			if (!string.IsNullOrWhiteSpace(decommissioningDate))
			{
				var dateBase = DateTime.MinValue;
				DateTime.TryParse(decommissioningDate, out dateBase);
				date = dateBase.ToString("dd.MM.yyyy");
			}
			return date;
		}

		public void SetUsedFromDate(string value)
		{
			// Unlike the other two setters, blank input or the dotted all-space string "  .  .
			// " sets usedFromDate to null instead of "0001-01-01".
			if (string.IsNullOrWhiteSpace(value) || value == "  .  .    ")
			{
				usedFromDate = null;
				return;
			}

			var date = DateTime.MinValue;
			DateTime.TryParse(value, out date);
			usedFromDate = date.ToString("yyyy-MM-dd");
		}

		public string GetUsedFromDate()
		{
			string date = string.Empty;
			if (!string.IsNullOrWhiteSpace(usedFromDate))
			{
				var dateBase = DateTime.MinValue;
				DateTime.TryParse(usedFromDate, out dateBase);
				date = dateBase.ToString("dd.MM.yyyy");
			}
			return date;
		}

		/// <summary>
		/// The date fields are copied exactly as the setters stored them.
		/// </summary>
		public Property_IN GetInValue()
		{

			return new Property_IN
			{
				iD3 = iD3,
				primaryId = primaryId,
				idType = idType,
				idSubType = idSubType,
				idCategory = idCategory,
				idMethodOfUse = idMethodOfUse,
				enrollmentDate = enrollmentDate,
				decommissioningDate = decommissioningDate,
				usedFromDate = usedFromDate,
				idEmployee = idEmployee,
				idPropertyUser = idPropertyUser,
				serioveCislo = serioveCislo,
				spz = spz,
				vin = vin,
				subjectToRevision = subjectToRevision,
				subjectToSTK = subjectToSTK,
				name = name,
				inv = inv,
				idEmplacement = idEmplacement,
				idDepartment = idDepartment,
				idOrganization = idOrganization,
			};

		}
	}

	public class Property_IN
	{
		public string iD3;
		public int? primaryId;
		public int idType;
		public int idSubType;
		public int idCategory;
		public int idMethodOfUse;

		public string enrollmentDate;
		public string decommissioningDate;
		public string usedFromDate;

		public int? idEmployee;
		public int? idPropertyUser;
		public string serioveCislo;
		public string spz;
		public string vin;
		public int subjectToRevision;
		public int subjectToSTK;
		public string name;
		public string inv;
		public int idEmplacement;
		public int? idDepartment;
		public int? idOrganization;
    }
}
