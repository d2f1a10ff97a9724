using System;
using System.Reflection;

using PELROTIX.TypeExtensions;
using service.ixvilix.com.Register._1._01.ContactService.GetCompanyList;
using service.ixvilix.com.Register._1._01.ContactService.GetPersonList;
using service.ixvilix.com.Register._1._01.ContactService.InsertCompany;
using service.ixvilix.com.Register._1._01.ContactService.InsertPerson;
using service.ixvilix.com.Register._1._01.ContactService.UpdateCompany;
using service.ixvilix.com.Register._1._01.ContactService.UpdatePerson;

namespace dalrenix.IXVILIX.Classes
{
	/// <summary>
	/// One contact, either a person (PersonType.F) or a company branch (PersonType.P). The Person*
	/// block is only filled for persons.
	/// </summary>
	public class Contact
	{
		#region name: Properties; descr: condition: all

		/// <summary>
		/// Kod typu kontaktu
		/// </summary>
		public PersonType ContactType { get; set; }

		/// <summary>
		/// Kod spoločnosti
		/// </summary>
		public int CompanyID { get; set; }

		/// <summary>
		/// Kód pobočky spoločnosti
		/// </summary>
		public int CompanyBranchID { get; set; }

		/// <summary>
		/// Názov spoločnosti
		/// </summary>
		public string CompanyTitle { get; set; }

		/// <summary>
		/// IDNumber
		/// </summary>
		public string IDNumber { get; set; }

		/// <summary>
		/// Stav kontaktu
		/// </summary>
		public string Status { get; set; }

		/// <summary>
		/// Edesk Číslo
		/// Identifikátor jednoznačne identifikuje subjekt EDESK registra.
		/// </summary>
		public string EdeskNumber { get; set; }

		/// <summary>
		/// Stav v EDESK  registri
		/// Reprezentuje aktuálny stav spoločnosti príslušnej pobočky v EDESK registri.
		/// </summary>
		public string EdeskStatus { get; set; }

		/// <summary>
		/// Edesk URI
		/// Identifikátor umožňuje pre spoločnosť a jej pobočku zobraziť detail           informácií.
		/// </summary>
		public string EdeskUri { get; set; }

		/// <summary>
		/// Typ spoločnosti
		/// </summary>
		public string CompanyType { get; set; }

		/// <summary>
		/// Čísleník organizácií
		/// Označenie organizácie v LOTUS Notes systéme
		/// </summary>
		public string CompanyCode { get; set; }

		/// <summary>
		/// DIČ
		/// </summary>
		public string TaxIDNumber { get; set; }

		/// <summary>
		/// IČ DPH
		/// </summary>
		public string VATIDNumber { get; set; }

		/// <summary>
		/// Kontaktná osoba v firme
		/// </summary>
		public string ContactPerson { get; set; }

		/// <summary>
		/// Funkcia kontaktnej osoby
		/// </summary>
		public string ContactPersonFunction { get; set; }

		public string ContactPlace { get; set; }

		/// <summary>
		/// Kód krajiny registrácie Kód krajiny registrácie
		/// </summary>
		public string RegistrationCountryID { get; set; }

		/// <summary>
		/// Typ inštitucionálneho sektora
		/// </summary>
		public string InstitutionalType { get; set; }

		/// <summary>
		/// Skratka pre rýchle vyhľadavanie
		/// </summary>
		public string Abbreviation { get; set; }

		/// <summary>
		/// Typ identity
		/// Určuje typ identity
		/// </summary>
		public string IdentityType { get; set; }

		/// <summary>
		/// Typ pobočky Pokud se jedná o spojovací uzel
		/// </summary>
		public string CompanyBranchType { get; set; }

		/// <summary>
		/// Názov pobočky
		/// Názov pobočky spoločnosti, ktorá neriadi identity, t.j. musí mať nadradenú organizáciu(company branch “headoffice“).
		/// </summary>
		public string BranchTitle { get; set; }

		/// <summary>
		/// Číslo pobočky Číslo pobočky spoločnosti (znak ”-” je reazervovaný)
		/// </summary>
		public int? BranchNumber { get; set; }

		/// <summary>
		/// Adresa hlavný pobočky
		/// </summary>
		public string Address { get; set; }

		/// <summary>
		/// Mesto hlavný pobočky
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// Zip kód hlavný pobočky
		/// </summary>
		public string ZIP { get; set; }

		/// <summary>
		/// Kód okresu hlavný pobočky
		/// </summary>
		public string CountyID { get; set; }

		/// <summary>
		/// Kód okresu hlavný pobočky
		/// </summary>
		public string DistrictID { get; set; }

		/// <summary>
		/// Kód krajiny hlavný pobočky
		/// </summary>
		public string CountryID { get; set; }

		#endregion

		#region name: Properties; descr: condition: ContactType=Person

		public int PersonID { get; set; }

		/// <summary>
		/// Osobný preukaz na ktorom je osoba vedená ako vlastník.(Doklad totožnosti)
		/// </summary>
		public string PersonalCardID { get; set; }

		/// <summary>
		/// Krstné meno osoby
		/// </summary>
		public string FirstName { get; set; }

		/// <summary>
		/// Priezvisko osoby
		/// </summary>
		public string LastName { get; set; }

		/// <summary>
		/// Akademický titul pred menom
		/// </summary>
		public string DegreePrefix { get; set; }


		/// <summary>
		/// Akadamický titul za menom
		/// </summary>
		public string DegreePostfix { get; set; }

		/// <summary>
		/// Generačný dodatok Generačný dodatok
		/// </summary>
		public string GenerationGapPostfix { get; set; }

		/// <summary>
		/// Titul za menom
		/// </summary>
		public string PersonDescription { get; set; }

		/// <summary>
		/// Pohlavie osoby
		/// M - mužské, F - ženské
		/// </summary>
		public string Gender { get; set; }

		/// <summary>
		/// Rodinný stav osoby
		/// </summary>
		public string MaritalStatus { get; set; }


		/// <summary>
		/// Príbuzenský vzťah k majiteľovi osobnejang skrinky
		/// </summary>
		public string RelationType { get; set; }

		/// <summary>
		/// Dátum narodenia
		/// </summary>
		public DateTime? DateOfBirth { get; set; }


		/// <summary>
		/// Miesto narodenia
		/// </summary>
		public string BirthPlace { get; set; }


		/// <summary>
		/// Krajina narodenia ISO 3166-1 alpha-2
		/// </summary>
		public string BirthCountryID { get; set; }

		/// <summary>
		/// Štátna príslušnosť iné ako SK
		/// </summary>
		public string CitizenshipCountryID { get; set; }

		/// <summary>
		/// Národnosť Narodnost podle prohlášení
		/// </summary>
		public string Nationality { get; set; }


		/// <summary>
		/// Telefónne číslo na kontakt v zamestnaní
		/// </summary>
		public string PhoneNumberOffice { get; set; }

		/// <summary>
		/// Osobné telefónne číslo
		/// </summary>
		public string PhoneNumberHome { get; set; }

		/// <summary>
		/// Mobilné telefónne číslo
		/// </summary>
		public string PhoneNumberMobile { get; set; }

		/// <summary>
		/// Faxové číslo
		/// </summary>
		public string FaxNumber { get; set; }

		/// <summary>
		/// Hlavný e-mailový kontakt
		/// </summary>
		public string Email { get; set; }

		/// <summary>
		/// Sekundárny e-mailový kontakt	
		/// </summary>
		public string EmailSecondary { get; set; }

		/// <summary>
		/// ICQ číslo osoby
		/// </summary>
		public string ICQNumber { get; set; }


		/// <summary>
		/// Skypový kontakt
		/// </summary>
		public string SkypeNumber { get; set; }

		/// <summary>
		/// Internetová adresa
		/// </summary>
		public string Web { get; set; }

		/// <summary>
		/// Pracovná skúsenosť
		/// </summary>
		public string WorkExperience { get; set; }

		/// <summary>
		/// Najvyššie ukončené vzdelanie
		/// </summary>
		public string EducationLevel { get; set; }

		/// <summary>
		/// Pre ISZR
		/// </summary>			
		public string ExternalRecordType { get; set; }

		/// <summary>
		/// Identifikátor subjektu vo vonkajšom informačnom systéme
		/// </summary>
		public string ExternalRecordID { get; set; }

		/// <summary>
		/// Poznámka
		/// </summary>
		public string Comment { get; set; }

		/// <summary>
		/// Adresa Trvalého bydliska Adresa legendárne bydliště
		/// </summary>
		public string LegalAddress { get; set; }

		/// <summary>
		/// Číslo adresy Trvalého bydliska  
		/// </summary>
		public string LegalAddressNumber { get; set; }

		/// <summary>
		/// Adresa bydliska, riadok 2
		/// </summary>
		public string LegalAddressLine2 { get; set; }

		/// <summary>
		/// Mesto Trvalého bydliska Mesto legendárne bydliště
		/// </summary>
		public string LegalCity { get; set; }

		/// <summary>
		/// ZIP Trvalého bydliska ZIP adresy legendárne bydliště
		/// </summary>
		public string LegalZIP { get; set; }

		/// <summary>
		/// Kód okresu trvalého bydliska
		/// </summary>
		public string LegalCountyID { get; set; }

		/// <summary>
		/// Kód okresu trvalého bydliska
		/// </summary>
		public string LegalDistrictID { get; set; }

		/// <summary>
		/// Kód krajiny, v ktorej je adresa hlásené na Trvalý pobyt Kód krajiny trvalého bydliska
		/// </summary>
		public string LegalCountryID { get; set; }


		/// <summary>
		/// Adresa Prechodného bydliska Adresa pracoviště
		/// </summary>
		public string WorkAddress { get; set; }

		/// <summary>
		/// Číslo adresy Prechodného bydliska   
		/// </summary>
		public string WorkAddressNumber { get; set; }

		/// <summary>
		/// Adresa pracoviska, riadok 2      
		/// </summary>
		public string WorkAddressLine2 { get; set; }

		/// <summary>
		/// Mesto Prechodného bydliska Mesto pracoviště
		/// </summary>
		public string WorkCity { get; set; }

		/// <summary>
		/// ZIP Prechodného bydliska ZIP adresy pracoviště
		/// </summary>
		public string WorkZIP { get; set; }

		/// <summary>
		/// Kód okresu prechodného bydliska
		/// </summary>
		public string WorkCountyID { get; set; }

		/// <summary>
		/// Kód okresu prechodného bydliska
		/// </summary>
		public string WorkDistrictID { get; set; }

		/// <summary>
		/// Kód krajiny prechodného bydliska
		/// </summary>
		public string WorkCountryID { get; set; }


		/// <summary>
		/// Adresa Doručovacia Doručovací adresa
		/// </summary>
		public string PostAddress { get; set; }

		/// <summary>
		/// Mesto Doručovacia Doručovací město
		/// </summary>
		public string PostCity { get; set; }

		/// <summary>
		/// Krajina Doručovacia Doručovací země
		/// </summary>
		public string PostCountryID { get; set; }

		/// <summary>
		/// Okres Doručovací Doručovací okres
		/// </summary>
		public string PostCountyID { get; set; }

		/// <summary>
		/// Okres Doručovací Doručovací okres
		/// </summary>
		public string PostDistrictID { get; set; }

		/// <summary>
		/// ZIP Doručovací Doručovací ZIP
		/// </summary>
		public string PostZIP { get; set; }

		#endregion

		#region name: HidenProperties; descr: condition:all

		/// <summary>
		/// Id person nebo company
		/// </summary>
		public int ID
		{
			// Reads PersonID for persons and CompanyID for everything else, so the meaning of ID
			// follows ContactType.
			get { return ContactType == PersonType.F ? PersonID : CompanyID; }
			set
			{
				// For a person both PersonID and CompanyID receive the value; for any other type
				// only CompanyID does.
				if (ContactType == PersonType.F)
					PersonID = value;
				CompanyID = value;
			}
		}

		#endregion

		#region name: Constructor; descr:

		/// <summary>
		/// Defaults apply only to this constructor. The mapping constructors below do not chain to
		/// it, so contacts read from the service keep whatever the response holds, including null.
		/// </summary>
		public Contact()
		{
			// A new contact defaults to company type "P" registered in "SK", with main and legal
			// country "SK".
			CompanyType = "P";
			RegistrationCountryID = "SK";
			CountryID = "SK";
			LegalCountryID = "SK";

			// These strings start empty rather than null, so insert and update requests built from
			// a fresh contact carry empty values.
			MaritalStatus = string.Empty;
			RelationType = string.Empty;
			FaxNumber = string.Empty;
			Email = string.Empty;
			Web = string.Empty;
			Comment = string.Empty;
		}

		/// <summary>
		/// Builds a person contact from a GetPersonList result. The service's Home* address lands
		/// in the Post* properties, and PersonalIDNumber lands in IDNumber.
		/// </summary>
		public Contact(Person item)
		{
			ContactType = PersonType.F;

			BirthCountryID = item.BirthCountryID;
			BirthPlace = item.BirthPlace;
			CitizenshipCountryID = item.CitizenshipCountryID;
			Comment = item.Comment;
			DateOfBirth = item.DateOfBirth;
			DegreePostfix = item.DegreePostfix;
			DegreePrefix = item.DegreePrefix;
			EdeskNumber = item.EdeskNumber;
			EdeskStatus = item.EdeskStatus;
			EdeskUri = item.EdeskUri;
			EducationLevel = item.EducationLevel;
			Email = item.Email;
			EmailSecondary = item.EmailSecondary;
			ExternalRecordID = item.ExternalRecordID;
			ExternalRecordType = item.ExternalRecordType;
			FaxNumber = item.FaxNumber;
			FirstName = item.FirstName;
			Gender = item.Gender;
			GenerationGapPostfix = item.GenerationGapPostfix;
			PostAddress = item.HomeAddress;
			PostCity = item.HomeCity;
			PostCountryID = item.HomeCountryID;
			PostCountyID = item.HomeCountyID;
			PostDistrictID = item.HomeDistrictID;
			PostZIP = item.HomeZIP;
			ICQNumber = item.ICQNumber;
			LastName = item.LastName;
			LegalAddress = item.LegalAddress;
			LegalAddressLine2 = item.LegalAddressLine2;
			LegalAddressNumber = item.LegalAddressNumber;
			LegalCity = item.LegalCity;
			LegalCountryID = item.LegalCountryID;
			LegalCountyID = item.LegalCountyID;
			LegalDistrictID = item.LegalDistrictID;
			LegalZIP = item.LegalZIP;
			MaritalStatus = item.MaritalStatus;
			Nationality = item.Nationality;
			IDNumber = item.PersonalIDNumber;
			PersonDescription = item.PersonDescription;
			PersonID = item.PersonID;
			PhoneNumberHome = item.PhoneNumberHome;
			PhoneNumberMobile = item.PhoneNumberMobile;
			PhoneNumberOffice = item.PhoneNumberOffice;
			SkypeNumber = item.SkypeNumber;
			Status = item.Status;
			Web = item.Web;
			WorkAddress = item.WorkAddress;
			WorkAddressLine2 = item.WorkAddressLine2;
			WorkAddressNumber = item.WorkAddressNumber;
			WorkCity = item.WorkCity;
			WorkCountryID = item.WorkCountryID;
			WorkCountyID = item.WorkCountyID;
			WorkDistrictID = item.WorkDistrictID;
			WorkExperience = item.WorkExperience;
			WorkZIP = item.WorkZIP;
		}

		/// <summary>
		/// Builds a company contact from a CompanyBranch result. Person-only properties stay at
		/// their defaults (null or 0).
		/// </summary>
		public Contact(CompanyBranch item)
		{
			ContactType = PersonType.P;

			Abbreviation = item.Abbreviation;
			Address = item.Address;
			BranchNumber = item.BranchNumber;
			BranchTitle = item.BranchTitle;
			City = item.City;
			CompanyBranchID = item.CompanyBranchID;
			CompanyBranchType = item.CompanyBranchType;
			CompanyID = item.CompanyID;
			CompanyTitle = item.CompanyTitle;
			CompanyType = item.CompanyType;
			CountryID = item.CountryID;
			CountyID = item.CountyID;
			DistrictID = item.DistrictID;
			EdeskNumber = item.EdeskNumber;
			EdeskStatus = item.EdeskStatus;
			EdeskUri = item.EdeskUri;
			IdentityType = item.IdentityType;
			IDNumber = item.IDNumber;
			InstitutionalType = item.InstitutionalType;
			RegistrationCountryID = item.RegistrationCountryID;
			Status = item.Status;
			ZIP = item.ZIP;
		}

		#endregion

		/// <summary>
		/// Maps to the person insert request. Post* goes back out as Home* and IDNumber as
		/// PersonalIDNumber, mirroring the person constructor.
		/// </summary>
		public PersonInsert ToInsertPerson()
		{
			return new PersonInsert
			{
				BirthCountryID = BirthCountryID,
				BirthPlace = BirthPlace,
				CitizenshipCountryID = CitizenshipCountryID,
				Comment = Comment,
				DateOfBirth = DateOfBirth,
				DegreePostfix = DegreePostfix,
				DegreePrefix = DegreePrefix,
				EducationLevel = EducationLevel,
				Email = Email,
				EmailSecondary = EmailSecondary,
				FaxNumber = FaxNumber,
				FirstName = FirstName,
				Gender = Gender,
				GenerationGapPostfix = GenerationGapPostfix,
				HomeAddress = PostAddress,
				HomeCity = PostCity,
				HomeCountryID = PostCountryID,
				HomeCountyID = PostCountyID,
				HomeDistrictID = PostDistrictID,
				HomeZIP = PostZIP,
				ICQNumber = ICQNumber,
				LastName = LastName,
				LegalAddress = LegalAddress,
				LegalCity = LegalCity,
				LegalCountryID = LegalCountryID,
				LegalCountyID = LegalCountyID,
				LegalDistrictID = LegalDistrictID,
				LegalZIP = LegalZIP,
				MaritalStatus = MaritalStatus,
				Nationality = Nationality,
				PersonalCardID = PersonalCardID,
				PersonalIDNumber = IDNumber,
				PersonDescription = PersonDescription,
				PhoneNumberHome = PhoneNumberHome,
				PhoneNumberMobile = PhoneNumberMobile,
				PhoneNumberOffice = PhoneNumberOffice,
				RelationType = RelationType,
				SkypeNumber = SkypeNumber,
				Web = Web,
				WorkAddress = WorkAddress,
				WorkCity = WorkCity,
				WorkCountryID = WorkCountryID,
				WorkCountyID = WorkCountyID,
				WorkDistrictID = WorkDistrictID,
				WorkExperience = WorkExperience,
				WorkZIP = WorkZIP
			};
		}

		/// <summary>
		/// Maps to the company insert request. Address, City, CountryID and the other main-branch
		/// properties go out as Main*. PhoneNumberHome is sent as PhoneNumber and PhoneNumberMobile
		/// as MobileNumber.
		/// </summary>
		public CompanyInsert ToInsertCompany()
		{
			return new CompanyInsert
			{
				Abbreviation = Abbreviation,
				BranchNumber = BranchNumber,
				Comment = Comment,
				CompanyCode = CompanyCode,
				CompanyTitle = CompanyTitle,
				CompanyType = CompanyType,
				ContactPerson = ContactPerson,
				ContactPersonFunction = ContactPersonFunction,
				ContactPlace = ContactPlace,
				Email = Email,
				FaxNumber = FaxNumber,
				IDNumber = IDNumber,
				MainAddress = Address,
				MainCity = City,
				MainCountryID = CountryID,
				MainCountyID = CountyID,
				MainDistrictID = DistrictID,
				MainZIP = ZIP,
				MobileNumber = PhoneNumberMobile,
				PhoneNumber = PhoneNumberHome,
				PostAddress = PostAddress,
				PostCity = PostCity,
				PostCountryID = PostCountryID,
				PostCountyID = PostCountyID,
				PostDistrictID = PostDistrictID,
				PostZIP = PostZIP,
				RegistrationCountryID = RegistrationCountryID,
				TaxIDNumber = TaxIDNumber,
				VATIDNumber = VATIDNumber,
				Web = Web
			};
		}

		/// <summary>
		/// Maps to the person update request. It carries no PersonalIDNumber, RelationType or ID;
		/// the record to update is identified outside this object.
		/// </summary>
		public PersonUpdate ToUpdatePerson()
		{
			return new PersonUpdate
			{
				FirstName = FirstName,
				LastName = LastName,
				HomeAddress = PostAddress,
				HomeCity = PostCity,
				HomeCountryID = PostCountryID,
				HomeCountyID = PostCountyID,
				HomeDistrictID = PostDistrictID,
				HomeZIP = PostZIP,
				BirthCountryID = BirthCountryID,
				BirthPlace = BirthPlace,
				CitizenshipCountryID = CitizenshipCountryID,
				Comment = Comment,
				DateOfBirth = DateOfBirth,
				DegreePostfix = DegreePostfix,
				DegreePrefix = DegreePrefix,
				EducationLevel = EducationLevel,
				Email = Email,
				EmailSecondary = EmailSecondary,
				FaxNumber = FaxNumber,
				Gender = Gender,
				GenerationGapPostfix = GenerationGapPostfix,
				ICQNumber = ICQNumber,
				LegalAddress = LegalAddress,
				LegalCity = LegalCity,
				LegalCountryID = LegalCountryID,
				LegalCountyID = LegalCountyID,
				LegalDistrictID = LegalDistrictID,
				LegalZIP = LegalZIP,
				MaritalStatus = MaritalStatus,
				Nationality = Nationality,
				PersonalCardID = PersonalCardID,
				PersonDescription = PersonDescription,
				PhoneNumberHome = PhoneNumberHome,
				PhoneNumberMobile = PhoneNumberMobile,
				PhoneNumberOffice = PhoneNumberOffice,
				SkypeNumber = SkypeNumber,
				Web = Web,
				WorkAddress = WorkAddress,
				WorkCity = WorkCity,
				WorkCountryID = WorkCountryID,
				WorkCountyID = WorkCountyID,
				WorkDistrictID = WorkDistrictID,
				WorkExperience = WorkExperience,
				WorkZIP = WorkZIP
			};
		}

		/// <summary>
		/// Maps to the company update request. Unlike the insert, it sends neither IDNumber nor
		/// BranchNumber.
		/// </summary>
		public CompanyUpdate ToUpdateCompany()
		{
			return new CompanyUpdate
			{
				CompanyTitle = CompanyTitle,
				PostAddress = PostAddress,
				PostCity = PostCity,
				PostCountryID = PostCountryID,
				PostCountyID = PostCountyID,
				PostDistrictID = PostDistrictID,
				PostZIP = PostZIP,
				Abbreviation = Abbreviation,
				Comment = Comment,
				CompanyCode = CompanyCode,
				CompanyType = CompanyType,
				ContactPerson = ContactPerson,
				ContactPersonFunction = ContactPersonFunction,
				ContactPlace = ContactPlace,
				Email = Email,
				FaxNumber = FaxNumber,
				MainAddress = Address,
				MainCity = City,
				MainCountryID = CountryID,
				MainCountyID = CountyID,
				MainDistrictID = DistrictID,
				MainZIP = ZIP,
				MobileNumber = PhoneNumberMobile,
				PhoneNumber = PhoneNumberHome,
				RegistrationCountryID = RegistrationCountryID,
				TaxIDNumber = TaxIDNumber,
				VATIDNumber = VATIDNumber,
				Web = Web
			};
		}

		/// <summary>
		/// Lists every public property, including ID and those of derived types, as "Name
		/// &lt;value&gt;" joined by "; ", for example "ContactType &lt;F&gt;; CompanyID &lt;0&gt;;
		/// ...".
		/// </summary>
		public override string ToString()
		{
			PropertyInfo[] properties = GetType().GetProperties();
			string strResult = string.Empty;

			for (int i = 0; i < properties.Length; i++)
			{
				// The separator is added only once text exists, so the output has no leading "; ".
				if (!string.IsNullOrWhiteSpace(strResult))
					strResult += "; ";
				strResult += string.Format("{0} <{1}>", properties[i].Name, properties[i].GetValue(this).ToStringValue());
			}

			return strResult;
		}
	}
}
