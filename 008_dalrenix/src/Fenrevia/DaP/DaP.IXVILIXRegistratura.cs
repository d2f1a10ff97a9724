/*
 * Connects the DaP module to an external registry service reached through the shared
 * Registratura.Instance. It refreshes local codebook tables, opens dialogs for choosing company,
 * agenda, business unit, employee and registry folder, and files registry records with their
 * recipient and attachments. Many methods first call IXVILIX_RegistraturaNastavIDZakaznika, which
 * sets the company and agenda IDs on that shared instance from the local Parameters table. Two
 * local tables carry the mappings: Users maps a user code to business unit, employee and user IDs,
 * and Folders maps a year, KS and user code to a registry folder. IXVILIX_Registratura_ZapisZaznam
 * writes a record, attaches its main file and stores the service's file ID on that file, which
 * IXVILIX_Registratura_PripojEForm later reads back.
 */
namespace dalrenix.Fenrevia.DaP
{
	using PELROTIX.Core;
	using PELROTIX.Core.ExceptionHandling;
	using PELROTIX.Model;
	using PELROTIX.Model.Definitions.DaP.Tables;
	using PELROTIX.SQL.MSSQL;
	using PELROTIX.TypeExtensions;
	using PELROTIX.View.Views.Other.IXVILIX.ActiveREG;
	using System;
	using System.Windows;
	using dalrenix.General;
	using dalrenix.IXVILIX;
	using dalrenix.IXVILIX.Classes;
	using dalrenix.ResponseHandling;
	using dalrenix.Fenrevia.DaP.Triedy;
	using dalrenix.Fenrevia.Dms.Triedy;
	using dalrenix.Fenrevia.Triedy;
	using PELROTIX.View.Views.DaP;
public partial class DaP : PELROTIXModule
		{
		  /// <summary>
		  /// Doubles every single quote so the value can sit inside a quoted literal in the filter
		  /// strings passed to ModelDataTable.SelectSingle; "O'Neil" becomes "O''Neil". A null
		  /// value stays null.
		  /// </summary>
		  private static string EscapeSqlText(string value)
		  {
		    return value == null ? null : value.Replace("'", "''");
		  }

		  /// <summary>
		  /// Fills a users view row from two dialogs and saves it. Only user[0] is read, and
		  /// nothing happens when it is null.
		  /// </summary>
		  private void IXVILIX_Registratura_PriradUserID(object[] user)
		  {
		    if (user[0] == null)
		      return;
		    PELROTIX.View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView registraturaUsersKodyView = (PELROTIX.View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView) user[0];
		    // Each dialog helper throws when the current DaP login code is blank, and also sets
		    // the organisation IDs first.
		    int businessUnitID = this.IXVILIX_Registratura_VyberBusinessUnit();
		    int?[] employeeIds = this.IXVILIX_Registratura_VyberEmployee();
		    registraturaUsersKodyView.BusinessUnitID = businessUnitID;
		    // The employee dialog returns a pair: index 0 is the employee ID and index 1 is the
		    // user ID. .Value throws InvalidOperationException if either came back null.
		    registraturaUsersKodyView.EmployeeID = employeeIds[0].Value;
		    registraturaUsersKodyView.UserID = employeeIds[1].Value;
		    registraturaUsersKodyView.Save();
		  }

		  /// <summary>
		  /// Replaces the four local codebook tables with fresh copies from the service. They load
		  /// in the order countries, districts, counties, cities, so every parent table is filled
		  /// before the child rows that refer to it.
		  /// </summary>
		  public void IXVILIX_Registratura_AktualizujCiselniky()
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    MethodCallLogging.LogEntry(LogEntryType.Entry, methodName);
		    // The database and the organisation IDs must be set before any codebook service call.
		    this.NastavDatabazuDaP();
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    PELROTIX.SQL.MSSQL.Connector defaultConnector = PELROTIX.SQL.MSSQL.Connector.DefaultConnector;
		    SQLQueryCallerID queryCallerId = new SQLQueryCallerID(methodName);
		    SQLQuery query = defaultConnector.GetQuery(queryCallerId);
		    try
		    {
		      CodebookCountry[] countryList = Registratura.Instance.CodebookService_GetCountryList();
		      // Each table is emptied before it is refilled, so the previous rows are not kept. If
		      // the service returns an empty list, the table ends up empty.
		      ModelDataTable.Truncate<IXVILIX_ActiveREG_Countries>();
		      for (int index = 0; index < countryList.Length; ++index)
		        new IXVILIX_ActiveREG_Countries()
		        {
		          CountryID = countryList[index].CountryID,
		          CountryName = countryList[index].CountryName
		        }.Insert();
		      // Commits after each codebook and opens a new query for the next one. If a later
		      // step fails, the rollback below reaches only the query opened after the last
		      // commit, so codebooks already committed keep their new contents.
		      query.Commit(queryCallerId);
		      query = defaultConnector.GetQuery(queryCallerId);
		      CodebookDistrict[] districtList = Registratura.Instance.CodebookService_GetDistrictList();
		      ModelDataTable.Truncate<IXVILIX_ActiveREG_Districts>();
		      for (int index = 0; index < districtList.Length; ++index)
		        new IXVILIX_ActiveREG_Districts()
		        {
		          CountryID = districtList[index].CountryID,
		          DistrictID = districtList[index].DistrictID,
		          DistrictName = districtList[index].DistrictName,
		          DistrictShortName = districtList[index].DistrictShortName
		        }.Insert();
		      query.Commit(queryCallerId);
		      query = defaultConnector.GetQuery(queryCallerId);
		      CodebookCounty[] countyList = Registratura.Instance.CodebookService_GetCountyList();
		      ModelDataTable.Truncate<IXVILIX_ActiveREG_Counties>();
		      for (int index = 0; index < countyList.Length; ++index)
		        new IXVILIX_ActiveREG_Counties()
		        {
		          CountyID = countyList[index].CountyID,
		          CountyName = countyList[index].CountyName,
		          DistrictID = countyList[index].DistrictID
		        }.Insert();
		      query.Commit(queryCallerId);
		      query = defaultConnector.GetQuery(queryCallerId);
		      CodebookCity[] cityList = Registratura.Instance.CodebookService_GetCityList();
		      ModelDataTable.Truncate<IXVILIX_ActiveREG_Cities>();
		      for (int index = 0; index < cityList.Length; ++index)
		        new IXVILIX_ActiveREG_Cities()
		        {
		          CityID = cityList[index].CityID,
		          CityName = cityList[index].CityName,
		          CountryID = cityList[index].CountryID,
		          CountyID = cityList[index].CountyID
		        }.Insert();
		      query.Commit(queryCallerId);
		      // The exit entry is written only on success. On failure the exception is rethrown
		      // after the rollback.
		      MethodCallLogging.LogEntry(LogEntryType.Exit, methodName);
		    }
		    catch
		    {
		      query.Rollback(queryCallerId);
		      throw;
		    }
		  }

		  /// <summary>
		  /// Makes sure the shared Registratura instance knows the company and agenda before
		  /// service calls are made. It returns early, without writing the end line, once the
		  /// instance reports the company as initialized.
		  /// </summary>
		  public void IXVILIX_RegistraturaNastavIDZakaznika()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_NastavIDZakaznika()"));
		    this.IXVILIX_InitializeInstance();
		    if (Registratura.Instance.IsCompanyInitialized)
		      return;
		    // Reads the CompanyID row of the Parameters table. A missing row or a blank value
		    // stops with an exception.
		    IXVILIX_ActiveREG_Parameters companyIdParameter = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Parameters>(string.Format("[{0}] = 'CompanyID'", "ParameterName"), null);
		    if (companyIdParameter == null || string.IsNullOrWhiteSpace(companyIdParameter.ParameterValue))
		      throw new Exception("IXVILIX ActiveRegistratura - CompanyID nie je nastavené.");
		    // Convert.ToInt32 throws a FormatException for a value that is not numeric, such as
		    // "12a".
		    int companyId = Convert.ToInt32(companyIdParameter.ParameterValue);
		    IXVILIX_ActiveREG_Parameters agendaIdParameter = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Parameters>(string.Format("[{0}] = 'AgendaID'", "ParameterName"), null);
		    if (agendaIdParameter == null || string.IsNullOrWhiteSpace(agendaIdParameter.ParameterValue))
		      throw new Exception("IXVILIX ActiveRegistratura - AgendaID nie je nastavené.");
		    int agendaId = Convert.ToInt32(agendaIdParameter.ParameterValue);
		    // From here on the instance is set up for these IDs, so later calls take the early
		    // return above.
		    Registratura.SetInstanceOrganisationIDs(companyId, agendaId);
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_NastavIDZakaznika()"));
		  }

		  /// <summary>
		  /// Runs the company dialog and then the agenda dialog. The IDs they return are discarded
		  /// here.
		  /// </summary>
		  public void IXVILIX_Registratura_VyberIDZakaznika()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberIDZakaznika()"));
		    this.IXVILIX_InitializeInstance();
		    this.IXVILIX_Registratura_VyberCompany();
		    this.IXVILIX_Registratura_VyberAgenda();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberIDZakaznika()"));
		  }

		  /// <summary>
		  /// Exception-free wrapper: failures are logged to the console by message only and
		  /// returned inside the Response instead of being thrown.
		  /// </summary>
		  public Response JALBERIO_IXVILIX_Registratura_VyberIDZakaznika()
		  {
		    try
		    {
		      this.IXVILIX_Registratura_VyberIDZakaznika();
		      return new Response(true);
		    }
		    catch (Exception ex)
		    {
		      Konzola.WriteLine("DaP.IXVILIX_Registratura_VyberIDZakaznika()", "{0}", new object[1]
		      {
		        ex.Message
		      });
		      return new Response(ex);
		    }
		  }

		  /// <summary>
		  /// Runs the business unit dialog and then the employee dialog. Both results are
		  /// discarded, and either one throws if the DaP login code is blank.
		  /// </summary>
		  public void IXVILIX_Registratura_VyberIDUzivatela()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberIDUzivatela()"));
		    this.IXVILIX_InitializeInstance();
		    this.IXVILIX_Registratura_VyberBusinessUnit();
		    this.IXVILIX_Registratura_VyberEmployee();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberIDUzivatela()"));
		  }

		  /// <summary>
		  /// Same wrapper pattern as the company/agenda variant: Response(true) on success,
		  /// Response(ex) on failure.
		  /// </summary>
		  public Response JALBERIO_IXVILIX_Registratura_VyberIDUzivatela()
		  {
		    try
		    {
		      this.IXVILIX_Registratura_VyberIDUzivatela();
		      return new Response(true);
		    }
		    catch (Exception ex)
		    {
		      Konzola.WriteLine("DaP.IXVILIX_Registratura_VyberIDUzivatela()", "{0}", new object[1]
		      {
		        ex.Message
		      });
		      return new Response(ex);
		    }
		  }

		  /// <summary>
		  /// Unlike the business unit and employee helpers, this and the agenda helper only
		  /// initialize the instance. They do not set organisation IDs and do not check the login
		  /// code.
		  /// </summary>
		  private int IXVILIX_Registratura_VyberCompany()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberCompany()"));
		    this.IXVILIX_InitializeInstance();
		    int companyID = Registratura.Instance.SelectCompanyDialog();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberCompany()"));
		    return companyID;
		  }

		  private int IXVILIX_Registratura_VyberAgenda()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberAgenda()"));
		    this.IXVILIX_InitializeInstance();
		    int agendaID = Registratura.Instance.SelectAgendaDialog();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberAgenda()"));
		    return agendaID;
		  }

		  private int IXVILIX_Registratura_VyberBusinessUnit()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberBusinessUnit()"));
		    if (string.IsNullOrWhiteSpace(this.Uzivatel))
		      throw new Exception("Prihlasovací kód DaP nie je nastavený.");
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    int businessUnitID = Registratura.Instance.SelectBusinessUnitDialog();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberBusinessUnit()"));
		    return businessUnitID;
		  }

		  /// <summary>
		  /// Returns the dialog's raw pair of employee ID and user ID, in that order, without
		  /// checking either for null.
		  /// </summary>
		  private int?[] IXVILIX_Registratura_VyberEmployee()
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberEmployee()"));
		    if (string.IsNullOrWhiteSpace(this.Uzivatel))
		      throw new Exception("Prihlasovací kód DaP nie je nastavený.");
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    int?[] nullable = Registratura.Instance.SelectEmployeeDialog();
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberEmployee()"));
		    return nullable;
		  }

		  /// <summary>
		  /// Lets the user pick a registry folder for a year and KS, then saves the choice in the
		  /// local Folders table under the given user code. Returns the chosen folder number, or
		  /// null after any failure.
		  /// </summary>
		  public string IXVILIX_Registratura_VyberSpis(string uzivatel, int? rok, string ks, int? rozdel)
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    try
		    {
		      MethodCallLogging.LogEntry(LogEntryType.Entry, methodName);
		      if (string.IsNullOrWhiteSpace(this.Uzivatel))
		        throw new Exception("Prihlasovací kód DaP nie je nastavený.");
		      this.IXVILIX_RegistraturaNastavIDZakaznika();
		      // rok.Value throws when rok is null. The exception is caught below and ends in the
		      // error box.
		      PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Folders folders = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Folders>(string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = '{5}'", "Rok", rok.Value, "KS", EscapeSqlText(ks), "Kod", EscapeSqlText(uzivatel)), null);
		      string folderNumber = null;
		      if (folders != null)
		        folderNumber = folders.FolderNumber;
		      PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users regUsers = this.IXVILIX_Registratura_VratUser(uzivatel);
		      // The folder number stored earlier, or null if there is none, is passed to the
		      // dialog along with the user and business unit from the Users row for uzivatel. That
		      // row must exist, or VratUser throws.
		      RegistryFileV registryFileV = Registratura.Instance.SelectRegistryFolderDialog(new int?(regUsers.UserID), new int?(regUsers.BusinessUnitID), rok.Value, folderNumber);
		      // No mapping yet means a new row is inserted, and there rozdel.Value must not be
		      // null. An existing mapping only has its folder ID and number replaced by the new
		      // choice.
		      if (folders == null)
		      {
		        folders = new IXVILIX_ActiveREG_Folders()
		        {
		          Rok = rok.Value,
		          KS = ks,
		          Rozdel = rozdel.Value,
		          Kod = uzivatel,
		          FolderID = registryFileV.RegistryFileID,
		          FolderNumber = registryFileV.RegistryFileNumber
		        };
		        folders.Insert();
		      }
		      else
		      {
		        folders.FolderID = registryFileV.RegistryFileID;
		        folders.FolderNumber = registryFileV.RegistryFileNumber;
		        folders.Update();
		      }
		      MethodCallLogging.LogEntry(LogEntryType.Exit, methodName);
		      return registryFileV.RegistryFileNumber;
		    }
		    catch (Exception ex)
		    {
		      string exceptionMessage = ExceptionHandling.GetExceptionMessage(ex);
		      MethodCallLogging.LogEntry(methodName, exceptionMessage);
		      MessageBox.Show(exceptionMessage, "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
		    }
		    return null;
		  }

		  /// <summary>
		  /// Throws when no Users row matches; otherwise returns that row's BusinessUnitID.
		  /// </summary>
		  private int IXVILIX_Registratura_VratBusinessUnitID(string kod)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratBusinessUnitID()"));
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users regUsers = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Users>(string.Format("[{0}] = '{1}'", "Kod", EscapeSqlText(this.Uzivatel)), null);
		    if (regUsers == null)
		      throw new Exception(string.Format("Kód \"{0}\" nemá záznam BusinessUnitID v užívateľských ID.", kod));
		    int businessUnitId = regUsers.BusinessUnitID;
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratBusinessUnitID()"));
		    return businessUnitId;
		  }

		  /// <summary>
		  /// Resolves a user code to the EmployeeID the service methods expect. Throws a
		  /// descriptive exception when the code has no row in the Users table.
		  /// </summary>
		  private int IXVILIX_Registratura_VratEmployeeID(string kod)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratEmployeeID()"));
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users regUsers = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Users>(string.Format("[{0}] = '{1}'", "Kod", EscapeSqlText(kod)), null);
		    if (regUsers == null)
		      throw new Exception(string.Format("Kód \"{0}\" nemá záznam EmployeeID v užívateľských ID.", kod));
		    int employeeId = regUsers.EmployeeID;
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VyberEmployee()"));
		    return employeeId;
		  }

		  /// <summary>
		  /// Throws when no Users row matches; otherwise returns that row's UserID.
		  /// </summary>
		  private int IXVILIX_Registratura_VratUserID(string kod)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_IXVILIX_Registratura_VratUserID()"));
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users regUsers = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Users>(string.Format("[{0}] = '{1}'", "Kod", EscapeSqlText(this.Uzivatel)), null);
		    if (regUsers == null)
		      throw new Exception(string.Format("Kód \"{0}\" nemá záznam UserID v užívateľských ID.", kod));
		    int userId = regUsers.UserID;
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratUserID()"));
		    return userId;
		  }

		  /// <summary>
		  /// Returns the whole Users row for a code, so callers get the business unit, employee and
		  /// user IDs from one lookup. A missing row throws.
		  /// </summary>
		  private PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users IXVILIX_Registratura_VratUser(
		    string kod)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratUser()"));
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users regUsers = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Users>(string.Format("[{0}] = '{1}'", "Kod", EscapeSqlText(kod)), null);
		    if (regUsers == null)
		      throw new Exception(string.Format("Kód \"{0}\" nemá záznam EmployeeID v užívateľských ID.", kod));
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_VratUser()"));
		    return regUsers;
		  }

		  /// <summary>
		  /// Reads only the local Folders table, with no service call. Returns the stored folder
		  /// number for the year, KS and user code, or an empty string when no mapping exists.
		  /// </summary>
		  public string IXVILIX_Registratura_VratCisloSpisu(
		    string uzivatel,
		    int rok,
		    string ks,
		    int rozdel)
		  {
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Folders folders = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Folders>(string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = '{5}'", "Rok", rok, "KS", EscapeSqlText(ks), "Kod", EscapeSqlText(uzivatel)), null);
		    if (folders != null)
		      return folders.FolderNumber;
		    return string.Empty;
		  }

		  /// <summary>
		  /// Fetches one registry record from the service, on behalf of the employee mapped to the
		  /// user code.
		  /// </summary>
		  public RegistryRecord IXVILIX_Registratura_VratZaznam(int id, int? rok, string kod)
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    Konzola.WriteBeginningLine(methodName);
		    this.NastavDatabazuDaP();
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    // Defaults fill in missing input: no year means the current calendar year, and a blank
		    // code means the current DaP login code.
		    if (!rok.HasValue)
		      rok = new int?(DateTime.Now.Year);
		    if (string.IsNullOrWhiteSpace(kod))
		      kod = this.Uzivatel;
		    int employeeId = this.IXVILIX_Registratura_VratEmployeeID(kod);
		    RegistryRecord registryRecord = Registratura.Instance.RegistryRecordService_GetRegistryRecord(id, rok.Value, employeeId);
		    Konzola.WriteEndLine(methodName);
		    return registryRecord;
		  }

		  /// <summary>
		  /// Creates a registry record in the service from a RegistraturnyZaznam and writes the new
		  /// record ID and process number back onto it. If a main file is present, it is attached
		  /// as well.
		  /// </summary>
		  private void IXVILIX_Registratura_ZapisZaznam(RegistraturnyZaznam registraturnyZaznam)
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    try
		    {
		      MethodCallLogging.LogEntry(LogEntryType.Entry, methodName);
		      // Defaults are used when the caller leaves the delivery method or the form type
		      // blank.
		      if (string.IsNullOrWhiteSpace(registraturnyZaznam.SposobDorucenia))
		        registraturnyZaznam.SposobDorucenia = "upvs";
		      if (string.IsNullOrWhiteSpace(registraturnyZaznam.TypFormulara))
		        registraturnyZaznam.TypFormulara = "edesk - officialdoc_DVRF";
		      this.IXVILIX_RegistraturaNastavIDZakaznika();
		      // The recipient contact is resolved, created or updated, and its e-desk data synced,
		      // before the record is built, because the record refers to the contact's IDs.
		      Contact contact = this.IXVILIX_Registratura_ZiskajAdresata(registraturnyZaznam);
		      PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users activeRegUsers = this.IXVILIX_Registratura_VratUser(registraturnyZaznam.Kod);
		      // Rok is a string. Convert.ToInt32 turns "2024" into 2024 and throws on text that is
		      // not numeric.
		      int rok = Convert.ToInt32(registraturnyZaznam.Rok);
		      // The folder is looked up for the record's processing year, the Year the record is
		      // filed under below.
		      PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Folders activeRegFolders = ModelDataTable.SelectSingle<IXVILIX_ActiveREG_Folders>(string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = '{5}'", "Rok", rok, "KS", EscapeSqlText(registraturnyZaznam.KS), "Kod", EscapeSqlText(registraturnyZaznam.Kod)), null);
		      if (activeRegFolders == null)
		        throw new Exception(string.Format("Pre rok {0}, KS {1} nie je nastavený žiadny spis.", rok, registraturnyZaznam.KS));
		      // CisloSpisu receives the folder's service ID, not its display number.
		      // IXVILIX_Registratura_ZalozDoSpisu passes this same value to AddRecordToFile.
		      registraturnyZaznam.CisloSpisu = activeRegFolders.FolderID;
		      RegistryRecord registryRecord = new RegistryRecord();
		      // DateTime.Parse reads DatumVytvorenia using the current culture's date format, and
		      // throws if the text cannot be parsed.
		      registryRecord.DateReceived = new DateTime?(DateTime.Parse(registraturnyZaznam.DatumVytvorenia));
		      registryRecord.DeliveryMethodType = registraturnyZaznam.SposobDorucenia;
		      registryRecord.EformType = registraturnyZaznam.TypFormulara;
		      registryRecord.Year = Convert.ToInt32(registraturnyZaznam.Rok);
		      registryRecord.BusinessUnitID = new int?(activeRegUsers.BusinessUnitID);
		      registryRecord.EmployeeID = new int?(activeRegUsers.EmployeeID);
		      registryRecord.UserID = new int?(activeRegUsers.UserID);
		      registryRecord.Subject = registraturnyZaznam.Vec;
		      registryRecord.Content = registraturnyZaznam.Obsah;
		      registryRecord.Note = registraturnyZaznam.Poznamka;
		      registryRecord.RegistryFileID = new int?(registraturnyZaznam.CisloSpisu);
		      // A truthy PRAV flag addresses the record to the contact's company branch. Otherwise
		      // it goes to the contact as a person.
		      if (registraturnyZaznam.Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
		        registryRecord.RecipientCompanyBranchID = new int?(contact.CompanyBranchID);
		      else
		        registryRecord.RecipientPersonID = new int?(contact.ID);
		      MethodCallLogging.LogEntry(methodName, "{0}", new object[1]
		      {
		        registryRecord.ToString()
		      });
		      Registratura.Instance.RegistryRecordService_InsertRegistryRecord(registryRecord);
		      // The insert fills RegistryRecordID on the object passed in. .Value throws if the
		      // service left it null.
		      registraturnyZaznam.IDZaznamu = registryRecord.RegistryRecordID.Value;
		      registraturnyZaznam.CisloKonania = registryRecord.RegistryRecordProcessNumber;
		      // Attaching the main file also stores that file's service ID on HlavnySubor, which
		      // IXVILIX_Registratura_PripojEForm needs later.
		      if (registraturnyZaznam.HlavnySubor != null)
		        this.IXVILIX_Registratura_PripojPrilohu(registraturnyZaznam.HlavnySubor, registraturnyZaznam);
		      MethodCallLogging.LogEntry(LogEntryType.Exit, methodName);
		    }
		    catch (Exception ex)
		    {
		      MethodCallLogging.LogEntry(methodName, ex);
		      // IDZaznamu is set right after the insert. If a later step fails once it is set,
		      // such as attaching the main file, the record is cancelled in the service before the
		      // exception is rethrown.
		      if (registraturnyZaznam.IDZaznamu != null)
		        Registratura.Instance.RegistryRecordService_CancelRegistryRecord(registraturnyZaznam.IDZaznamu_Int, Convert.ToInt32(registraturnyZaznam.Rok), this.IXVILIX_Registratura_VratEmployeeID(registraturnyZaznam.Kod));
		      throw;
		    }
		  }

		  /// <summary>
		  /// Adds an already created record to a registry folder. It checks every required value
		  /// before any service call is made.
		  /// </summary>
		  private void IXVILIX_Registratura_ZalozDoSpisu(RegistraturnyZaznam registraturnyZaznam)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_ZalozDoSpisu()"));
		    // A blank user code falls back to the DaP login code. It throws only if both are
		    // blank.
		    if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
		      registraturnyZaznam.Kod = this.Uzivatel;
		    if (string.IsNullOrWhiteSpace(registraturnyZaznam.Kod))
		      throw new Exception("Kód užívateľa zapisovaného registratúrneho záznamu musí byť zadaný.");
		    if (string.IsNullOrWhiteSpace(registraturnyZaznam.Rok))
		      throw new Exception("Rok spracovania zapisovaného registratúrneho záznamu musí byť zadaný.");
		    // A zero value counts as not given, both for the record number and for the folder ID
		    // held in CisloSpisu.
		    if (registraturnyZaznam.IDZaznamu_Int == 0)
		      throw new Exception("Číslo registratúrneho záznamu musí byť zadané.");
		    if (registraturnyZaznam.CisloSpisu == 0)
		      throw new Exception("Číslo spisu musí byť zadané.");
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    Registratura.Instance.RegistryRecordService_AddRecordToFile(registraturnyZaznam.IDZaznamu_Int, registraturnyZaznam.CisloSpisu, Convert.ToInt32(registraturnyZaznam.Rok), this.IXVILIX_Registratura_VratEmployeeID(registraturnyZaznam.Kod));
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_ZalozDoSpisu()"));
		  }

		  /// <summary>
		  /// Uploads a file as the record's "main" attachment and writes the returned service file
		  /// ID into the file's custom property "IXVILIX.ActiveREG.FileID".
		  /// </summary>
		  private void IXVILIX_Registratura_PripojPrilohu(
		    DMSFile file,
		    RegistraturnyZaznam registraturnyZaznam)
		  {
		    Konzola.WriteBeginningLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_PripojPrilohu()"));
		    this.IXVILIX_RegistraturaNastavIDZakaznika();
		    PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users activeRegUser = this.IXVILIX_Registratura_VratUser(registraturnyZaznam.Kod);
		    RegistryRecordFile recordFile = new RegistryRecordFile();
		    recordFile.RegistryRecordID = new int?(registraturnyZaznam.IDZaznamu_Int);
		    recordFile.ContentBase64 = file.Data_BASE64;
		    recordFile.FileName = file.FileName;
		    recordFile.RegistryRecordFileType = "main";
		    // The year and the employee are sent together with the record ID, the same way the
		    // other record service calls pass them.
		    recordFile.Year = Convert.ToInt32(registraturnyZaznam.Rok);
		    recordFile.EmployeeID = activeRegUser.EmployeeID;
		    RegistryRecordFile insertedRecordFile = Registratura.Instance.RegistryRecordService_InsertRegistryRecordFile(recordFile);
		    file.CustomExtensionProperties.SetProperty("IXVILIX.ActiveREG.FileID", insertedRecordFile.RegistryRecordFileID);
		    Konzola.WriteEndLine(string.Format("dalrenix.Fenrevia.DaP.DaP.IXVILIX_Registratura_PripojPrilohu()"));
		  }

		  /// <summary>
		  /// Links the accompanying e-form to the record, marked as unsigned, and lists the main
		  /// file's service ID among its form files. It does nothing when there is no accompanying
		  /// form.
		  /// </summary>
		  private void IXVILIX_Registratura_PripojEForm(RegistraturnyZaznam registraturnyZaznam)
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    Konzola.WriteBeginningLine(methodName);
		    if (registraturnyZaznam.SprievodnyFormular != null)
		    {
		      // The file ID is read from the property that IXVILIX_Registratura_PripojPrilohu
		      // stored, so the main file must already be attached and HlavnySubor must not be
		      // null.
		      CustomExtensionProperty property = registraturnyZaznam.HlavnySubor.CustomExtensionProperties.GetProperty("IXVILIX.ActiveREG.FileID");
		      PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users activeRegUser = this.IXVILIX_Registratura_VratUser(registraturnyZaznam.Kod);
		      RegistryRecordEForm registryRecordEforms = new RegistryRecordEForm();
		      registryRecordEforms.RegistryRecordID = registraturnyZaznam.IDZaznamu_Int;
		      registryRecordEforms.Year = Convert.ToInt32(registraturnyZaznam.Rok);
		      registryRecordEforms.EmployeeID = activeRegUser.EmployeeID;
		      registryRecordEforms.Signed = new bool?(false);
		      registryRecordEforms.SignedFormData = registraturnyZaznam.SprievodnyFormular.Data_BASE64;
		      registryRecordEforms.SignedFormFiles.Add((int) property.Value);
		      Registratura.Instance.RegistryRecordService_UpdateRegistryRecordEForm(registryRecordEforms);
		    }
		    Konzola.WriteEndLine(methodName);
		  }

		  /// <summary>
		  /// Finds the recipient contact for the record, creating it when none is found and
		  /// updating it otherwise. It then makes sure the contact's e-desk data matches the sender
		  /// record (Evidpopl).
		  /// </summary>
		  private Contact IXVILIX_Registratura_ZiskajAdresata(RegistraturnyZaznam registraturnyZaznam)
		  {
		    string methodName = MethodCallTracing.GetMethodName(this);
		    MethodCallLogging.LogEntry(LogEntryType.Entry, methodName);
		    Contact contact = this.IXVILIX_Registratura_VratAdresata(registraturnyZaznam);
		    if (contact == null)
		      contact = this.IXVILIX_Registratura_ZapisAdresata(registraturnyZaznam);
		    else
		      this.IXVILIX_Registratura_AktualizujAdresata(registraturnyZaznam, contact);
		    // Refreshes the e-desk data when the trimmed IDGovis is blank, differs from the
		    // contact's EdeskUri, or the trimmed FAXP differs from EdeskStatus. For example,
		    // IDGovis " abc " with EdeskUri "abc" and a matching FAXP skips the refresh.
		    string idGovis = registraturnyZaznam.Evidpopl.IDGovis.Trim();
		    if (string.IsNullOrWhiteSpace(idGovis) || !(idGovis == contact.EdeskUri) || !(registraturnyZaznam.Evidpopl.FAXP.Trim() == contact.EdeskStatus))
		    {
		      this.IXVILIX_Registratura_ZiskajIDUPVS_Priamo(registraturnyZaznam.Evidpopl, contact, false);
		      // Evidpopl is saved only if the refresh marked it as changed.
		      if (registraturnyZaznam.Evidpopl.Changed)
		        registraturnyZaznam.Evidpopl.Update();
		    }
		    MethodCallLogging.LogEntry(methodName, "{0}", new object[1]
		    {
		      contact.ToString()
		    });
		    MethodCallLogging.LogEntry(LogEntryType.Exit, methodName);
		    return contact;
		  }
		}
}
