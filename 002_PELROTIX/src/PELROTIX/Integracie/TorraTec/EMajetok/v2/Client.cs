/*
 * Wraps a JSON REST service as typed C# calls for six record kinds (Building, Department,
 * Emplacement, Employee, Organization, Property), plus code lists, user authorization and a bulk
 * delete. The constructor fills an inherited table of method definitions, each pairing a call name
 * with its path, HTTP verb, content types, expected response type and parameter names. Each public
 * method asks for the definition named by nameof of itself, attaches a JSON Web Token obtained
 * through GetAuthorization and GetToken, sets the body, path id or query date, and returns the
 * call's Content cast to the declared type. Every public call therefore performs a token request
 * first, then the real request.
 */
using System;
using System.Collections.Generic;
using PELROTIX.Integracie.Base.WebServices.REST;
using PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Integracie.TorraTec.EMajetok.v2
{
    /// <summary>
    /// Keeps no fields of its own: the only state it sets is the inherited definition table, and
    /// the credentials for the token request come from the base-class members UserName and
    /// Password, which must be set before the first call.
    /// </summary>
    public class Client : RESTClient
    {
        /// <summary>
        /// Builds the lookup table once per instance; every public method depends on finding an
        /// entry here whose Name equals that method's own name.
        /// </summary>
        public Client()
        {
            // Each entry's Name must match the C# method that uses it, because the methods pass
            // nameof(...) to GetMethodInstance, so renaming either side alone breaks the pairing.
            // Namespace is the relative path, InputParameters are path placeholders filled by
            // SetInputParameterValue, and QueryParameters are names filled by
            // SetQueryParameterValue. The parameter strings used in the methods, "id" and
            // "lastChangesFromDate", must match these arrays. Several entries share one path and
            // differ only by verb. For example, "api/v2/Building" is used for GET list, GET by id,
            // POST, PATCH and DELETE.
            _MethodDefinitions = new RESTMethodDefinition[] {
                new RESTMethodDefinition
                    { Name = "DeleteBuildingHistoryId", Namespace = "api/v2/Building/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteBuildingId", Namespace = "api/v2/Building", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteDepartmentHistoryId", Namespace = "api/v2/Department/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteDepartmentId", Namespace = "api/v2/Department", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteEmplacementHistoryId", Namespace = "api/v2/Emplacement/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteEmplacementId", Namespace = "api/v2/Emplacement", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteEmployeeHistoryId", Namespace = "api/v2/Employee/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteEmployeeId", Namespace = "api/v2/Employee", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteOrganizationHistoryId", Namespace = "api/v2/Organization/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeleteOrganizationId", Namespace = "api/v2/Organization", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeletePropertyHistoryId", Namespace = "api/v2/Property/Revert", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "DeletePropertyId", Namespace = "api/v2/Property", CallType = RESTMethodCallType.DELETE, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetToken", Namespace = "token", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Token),  DisableDebugSerialization = true},
                new RESTMethodDefinition
                    { Name = "GetCodeListPropertyCategory", Namespace = "api/v2/CodeList/PropertyCategory", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<PropertyCategory>) },
                new RESTMethodDefinition
                    { Name = "GetCodeListPropertySubType", Namespace = "api/v2/CodeList/PropertySubType", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<PropertySubType>) },
                new RESTMethodDefinition
                    { Name = "GetCodeListPropertyType", Namespace = "api/v2/CodeList/PropertyType", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<PropertyType>) },
                new RESTMethodDefinition
                    { Name = "GetCodeListUsingType", Namespace = "api/v2/CodeList/UsingType", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<UsingType>) },
                new RESTMethodDefinition
                    { Name = "GetBuilding", Namespace = "api/v2/Building", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Building>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetBuildingHistoryId", Namespace = "api/v2/Building/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetBuildingId", Namespace = "api/v2/Building", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Building), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetDepartment", Namespace = "api/v2/Department", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Department>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetDepartmentHistoryId", Namespace = "api/v2/Department/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetDepartmentId", Namespace = "api/v2/Department", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Department), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetEmplacement", Namespace = "api/v2/Emplacement", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Emplacement>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetEmplacementHistoryId", Namespace = "api/v2/Emplacement/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetEmplacementId", Namespace = "api/v2/Emplacement", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Emplacement), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetEmployee", Namespace = "api/v2/Employee", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Employee>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetEmployeeHistoryId", Namespace = "api/v2/Employee/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetEmployeeId", Namespace = "api/v2/Employee", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Employee), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetOrganization", Namespace = "api/v2/Organization", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Organization>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetOrganizationHistoryId", Namespace = "api/v2/Organization/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetOrganizationId", Namespace = "api/v2/Organization", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Organization), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetProperty", Namespace = "api/v2/Property", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Property>), QueryParameters = new[]{"lastChangesFromDate" } },
                new RESTMethodDefinition
                    { Name = "GetPropertyHistoryId", Namespace = "api/v2/Property/History", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "GetPropertyId", Namespace = "api/v2/Property", CallType = RESTMethodCallType.GET, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(Property), InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchBuildingId", Namespace = "api/v2/Building", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchDepartmentId", Namespace = "api/v2/Department", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchEmplacementId", Namespace = "api/v2/Emplacement", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchEmployeeId", Namespace = "api/v2/Employee", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchOrganizationId", Namespace = "api/v2/Organization", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PatchPropertyId", Namespace = "api/v2/Property", CallType = RESTMethodCallType.PATCH, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", InputParameters = new[]{"id" } },
                new RESTMethodDefinition
                    { Name = "PostAuthorization", Namespace = "api/v2/Authorization", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(NewUser) },
                new RESTMethodDefinition
                    { Name = "PostBuilding", Namespace = "api/v2/Building", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Building>)},
                new RESTMethodDefinition
                    { Name = "PostDepartment", Namespace = "api/v2/Department", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Department>)},
                new RESTMethodDefinition
                    { Name = "PostEmplacement", Namespace = "api/v2/Emplacement", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Emplacement>)},
                new RESTMethodDefinition
                    { Name = "PostEmployee", Namespace = "api/v2/Employee", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Employee>)},
                new RESTMethodDefinition
                    { Name = "PostOrganization", Namespace = "api/v2/Organization", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Organization>)},
                new RESTMethodDefinition
                    { Name = "PostProperty", Namespace = "api/v2/Property", CallType = RESTMethodCallType.POST, RequestType = @"application/json; charset=utf-8", ResponseType = @"application/json; charset=utf-8", ResponseSystemType = typeof(List<Property>)},
                new RESTMethodDefinition
                    { Name = "OperationDeleteAll", Namespace = "api/v2/Operation/deleteAll", CallType = RESTMethodCallType.DELETE, RequestType = null, ResponseType = null}
            };
        }
        /// <summary>
        /// Requests a token by posting the credentials to the "token" path, whose definition is the
        /// only one with DisableDebugSerialization set and carries no authorization of its own.
        /// </summary>
        private Token GetToken()
        {
            // The property names username and password are lowercase, so the serialized JSON body
            // uses exactly those keys.
            User data = new User { username = UserName, password = Password };
            RESTMethod method = GetMethodInstance(nameof(GetToken));
            method.Data = data;
            // If Content is not a Token, the as cast yields null, and the caller GetAuthorization
            // then throws a NullReferenceException when it reads token.token.
            return method.Call().Content as Token;
        }
        /// <summary>
        /// Each code-list getter follows the same shape: look up the definition, authorize, call,
        /// and cast Content to the list type declared in the definition. A response that
        /// deserializes to another type comes back as null because of the as cast.
        /// </summary>
        public List<PropertyType> GetCodeListPropertyType()
        {
            RESTMethod method = GetMethodInstance(nameof(GetCodeListPropertyType));
            // GetAuthorization performs a separate token request each time, so this line adds one
            // extra round trip before the code-list request.
            method.Authorization = GetAuthorization();
            return method.Call().Content as List<PropertyType>;
        }
        public List<PropertyCategory> GetCodeListPropertyCategory()
        {
            RESTMethod method = GetMethodInstance(nameof(GetCodeListPropertyCategory));
            method.Authorization = GetAuthorization();
            return method.Call().Content as List<PropertyCategory>;
        }
        public List<PropertySubType> GetCodeListPropertySubType()
        {
            RESTMethod method = GetMethodInstance(nameof(GetCodeListPropertySubType));
            method.Authorization = GetAuthorization();
            return method.Call().Content as List<PropertySubType>;
        }
        public List<UsingType> GetCodeListUsingType()
        {
            RESTMethod method = GetMethodInstance(nameof(GetCodeListUsingType));
            method.Authorization = GetAuthorization();
            return method.Call().Content as List<UsingType>;
        }
        /// <summary>
        /// Posts a NewUser to the authorization path and returns the service's NewUser reply. The
        /// item is sent as given, with no _IN conversion, unlike the record POST methods.
        /// </summary>
        public NewUser PostAuthorization(NewUser item)
        {
            RESTMethod method = GetMethodInstance(nameof(PostAuthorization));
            method.Authorization = GetAuthorization();
            method.Data = item;
            return method.Call().Content as NewUser;
        }
        /// <summary>
        /// Returns buildings, optionally only those changed since lastChangesFromDate. When the
        /// argument is null, no query parameter is set, and the request goes to the bare path.
        /// </summary>
        public List<Building> GetBuilding(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetBuilding));
            method.Authorization = GetAuthorization();
            // The date is formatted with the ToDefaultJSONDateTimeString extension from
            // PELROTIX.TypeExtensions. The department, emplacement, employee and organization
            // getters use the same format, while GetProperty uses a date-only format.
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToDefaultJSONDateTimeString());
            return method.Call().Content as List<Building>;
        }
        /// <summary>
        /// Fetches one building. The id is written into the "id" path parameter as its decimal
        /// string, for example 42 becomes "42", and the result is null if Content is not a
        /// Building.
        /// </summary>
        public Building GetBuildingId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetBuildingId));
            method.Authorization = GetAuthorization();
            // SetInputParameterValue must be called before Call so the path placeholder is filled
            // when the request is built.
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Building;
        }
        /// <summary>
        /// Returns the raw Content without a cast, because the history definition declares no
        /// ResponseSystemType. Callers must inspect the object's runtime type themselves.
        /// </summary>
        public object GetBuildingHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetBuildingHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Converts each Building to its Building_IN form with GetInValue and posts the whole list
        /// in one request. The reply is cast to List&lt;Building&gt;.
        /// </summary>
        public List<Building> PostBuilding(List<Building> items)
        {
            // A separate list is built so the caller's items are not changed and only the _IN
            // shape is serialized. An empty input sends an empty JSON array, and a null input
            // throws at items.Count.
            var data = new List<Building_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostBuilding));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Building>;
        }
        /// <summary>
        /// Sends the item's _IN form as the PATCH body and takes the target id from item.id rather
        /// than from a separate argument, so the id in the body source and in the URL always come
        /// from the same object.
        /// </summary>
        public object PatchBuildingId(Building item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchBuildingId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            // The path id comes from the item itself. A null item throws earlier, at GetInValue.
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one building by id. The definition declares no response type, so the raw Content
        /// is returned.
        /// </summary>
        public object DeleteBuildingId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteBuildingId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Uses the "api/v2/Building/Revert" path with DELETE and an id. The result is returned
        /// untyped, like the other history methods.
        /// </summary>
        public object DeleteBuildingHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteBuildingHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Department counterpart of GetBuilding. A null date omits the query parameter, and a set
        /// date uses the JSON date-time format.
        /// </summary>
        public List<Department> GetDepartment(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetDepartment));
            method.Authorization = GetAuthorization();
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToDefaultJSONDateTimeString());
            return method.Call().Content as List<Department>;
        }
        /// <summary>
        /// Fetches one department by path id. A response of another type yields null through the as
        /// cast.
        /// </summary>
        public Department GetDepartmentId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetDepartmentId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Department;
        }
        /// <summary>
        /// Returns the department history as an untyped object, because the definition names no
        /// response type.
        /// </summary>
        public object GetDepartmentHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetDepartmentHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Converts each Department with GetInValue into Department_IN, posts the list, and casts
        /// the reply to List&lt;Department&gt;. A null list throws at items.Count.
        /// </summary>
        public List<Department> PostDepartment(List<Department> items)
        {
            var data = new List<Department_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostDepartment));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Department>;
        }
        /// <summary>
        /// Patches the department identified by item.id with its _IN form. The raw response Content
        /// is returned.
        /// </summary>
        public object PatchDepartmentId(Department item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchDepartmentId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one department by path id and returns the untyped Content.
        /// </summary>
        public object DeleteDepartmentId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteDepartmentId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Calls the department Revert path with DELETE for the given id.
        /// </summary>
        public object DeleteDepartmentHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteDepartmentHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Emplacement counterpart of GetBuilding, with an optional lastChangesFromDate query in
        /// the JSON date-time format.
        /// </summary>
        public List<Emplacement> GetEmplacement(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmplacement));
            method.Authorization = GetAuthorization();
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToDefaultJSONDateTimeString());
            return method.Call().Content as List<Emplacement>;
        }
        /// <summary>
        /// Fetches one emplacement by path id. The result is null if Content is not an Emplacement.
        /// </summary>
        public Emplacement GetEmplacementId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmplacementId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Emplacement;
        }
        /// <summary>
        /// Returns the emplacement history untyped, because the definition declares no
        /// ResponseSystemType.
        /// </summary>
        public object GetEmplacementHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmplacementHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Posts the Emplacement_IN forms of all items in one request and casts the reply to
        /// List&lt;Emplacement&gt;.
        /// </summary>
        public List<Emplacement> PostEmplacement(List<Emplacement> items)
        {
            var data = new List<Emplacement_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostEmplacement));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Emplacement>;
        }
        /// <summary>
        /// Patches the emplacement named by item.id, sending its _IN form as the body.
        /// </summary>
        public object PatchEmplacementId(Emplacement item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchEmplacementId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one emplacement by path id and returns the raw Content.
        /// </summary>
        public object DeleteEmplacementId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteEmplacementId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Calls the emplacement Revert path with DELETE for the given id.
        /// </summary>
        public object DeleteEmplacementHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteEmplacementHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Employee counterpart of GetBuilding. When lastChangesFromDate is null, the query
        /// parameter is left unset.
        /// </summary>
        public List<Employee> GetEmployee(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmployee));
            method.Authorization = GetAuthorization();
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToDefaultJSONDateTimeString());
            return method.Call().Content as List<Employee>;
        }
        /// <summary>
        /// Fetches one employee by path id. A mismatching response type yields null.
        /// </summary>
        public Employee GetEmployeeId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmployeeId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Employee;
        }
        /// <summary>
        /// Returns the employee history as an untyped object.
        /// </summary>
        public object GetEmployeeHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetEmployeeHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Posts the Employee_IN forms in one request. The output list preserves the input order
        /// because the loop walks indexes from 0 upward.
        /// </summary>
        public List<Employee> PostEmployee(List<Employee> items)
        {
            var data = new List<Employee_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostEmployee));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Employee>;
        }
        /// <summary>
        /// Patches the employee named by item.id with its _IN form and returns the raw Content.
        /// </summary>
        public object PatchEmployeeId(Employee item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchEmployeeId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one employee by path id.
        /// </summary>
        public object DeleteEmployeeId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteEmployeeId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Calls the employee Revert path with DELETE for the given id.
        /// </summary>
        public object DeleteEmployeeHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteEmployeeHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Sends DELETE to "api/v2/Operation/deleteAll" with no body, id or query. Its definition
        /// sets RequestType and ResponseType to null, unlike every other entry, and the raw Content
        /// is returned.
        /// </summary>
        public object OperationDeleteAll()
        {
            RESTMethod method = GetMethodInstance(nameof(OperationDeleteAll));
            method.Authorization = GetAuthorization();
            return method.Call().Content;
        }
        /// <summary>
        /// Organization counterpart of GetBuilding, with an optional lastChangesFromDate query in
        /// the JSON date-time format.
        /// </summary>
        public List<Organization> GetOrganization(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetOrganization));
            method.Authorization = GetAuthorization();
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToDefaultJSONDateTimeString());
            return method.Call().Content as List<Organization>;
        }
        /// <summary>
        /// Fetches one organization by path id. The result is null if Content is not an
        /// Organization.
        /// </summary>
        public Organization GetOrganizationId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetOrganizationId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Organization;
        }
        /// <summary>
        /// Returns the organization history untyped.
        /// </summary>
        public object GetOrganizationHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetOrganizationHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Posts the Organization_IN forms of all items together and casts the reply to
        /// List&lt;Organization&gt;.
        /// </summary>
        public List<Organization> PostOrganization(List<Organization> items)
        {
            var data = new List<Organization_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostOrganization));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Organization>;
        }
        /// <summary>
        /// Patches the organization named by item.id, sending its _IN form.
        /// </summary>
        public object PatchOrganizationId(Organization item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchOrganizationId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one organization by path id.
        /// </summary>
        public object DeleteOrganizationId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteOrganizationId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Calls the organization Revert path with DELETE for the given id.
        /// </summary>
        public object DeleteOrganizationHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeleteOrganizationHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Returns properties, optionally filtered by lastChangesFromDate. A null argument leaves
        /// the query unset.
        /// </summary>
        public List<Property> GetProperty(DateTime? lastChangesFromDate)
        {
            RESTMethod method = GetMethodInstance(nameof(GetProperty));
            method.Authorization = GetAuthorization();
            // Unlike the other list getters, the value is formatted as "yyyy-MM-dd", so any time
            // of day is dropped and only year, month and day reach the service. ToString with this
            // pattern uses the current culture's calendar and digits.
            if(lastChangesFromDate !=null) method.SetQueryParameterValue(@"lastChangesFromDate", lastChangesFromDate.Value.ToString("yyyy-MM-dd"));
            return method.Call().Content as List<Property>;
        }
        /// <summary>
        /// Fetches one property by path id. A response of another type yields null.
        /// </summary>
        public Property GetPropertyId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetPropertyId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content as Property;
        }
        /// <summary>
        /// Returns the property history untyped, because the definition declares no response type.
        /// </summary>
        public object GetPropertyHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(GetPropertyHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Converts each Property to Property_IN and posts the list in one request. The reply is
        /// cast to List&lt;Property&gt;.
        /// </summary>
        public List<Property> PostProperty(List<Property> items)
        {
            var data = new List<Property_IN>();
            for(int i = 0; i < items.Count; i++) data.Add(items[i].GetInValue());
            RESTMethod method = GetMethodInstance(nameof(PostProperty));
            method.Authorization = GetAuthorization();
            method.Data = data;
            return method.Call().Content as List<Property>;
        }
        /// <summary>
        /// Patches the property named by item.id with its _IN form and returns the raw Content.
        /// </summary>
        public object PatchPropertyId(Property item)
        {
            var data = item.GetInValue();
            RESTMethod method = GetMethodInstance(nameof(PatchPropertyId));
            method.Authorization = GetAuthorization();
            method.Data = data;
            method.SetInputParameterValue("id", item.id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Deletes one property by path id.
        /// </summary>
        public object DeletePropertyId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeletePropertyId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Calls the property Revert path with DELETE for the given id.
        /// </summary>
        public object DeletePropertyHistoryId(int id)
        {
            RESTMethod method = GetMethodInstance(nameof(DeletePropertyHistoryId));
            method.Authorization = GetAuthorization();
            method.SetInputParameterValue("id", id.ToString());
            return method.Call().Content;
        }
        /// <summary>
        /// Builds the authorization attached to every call except the token request itself. It
        /// fetches a new token each time instead of reusing one, so no token state is kept between
        /// calls.
        /// </summary>
        private RESTAuthorization GetAuthorization()
        {
            Token token = GetToken();
            // The token is placed in a header as a JSON Web Token authorization. If GetToken
            // returned null, reading token.token throws a NullReferenceException before any
            // request to the target path is made.
            return new RESTAuthorization { Container = RESTAuthorizationContainer.Header, Type = RESTAuthorizationType.JSONWebToken, Token = token.token };
        }
    }
}
