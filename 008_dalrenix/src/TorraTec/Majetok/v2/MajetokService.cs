/*
 * Exposes the inherited client's calls for buildings, departments, emplacements, employees,
 * organizations and properties, plus four code lists, an authorization call and
 * OperationDeleteAll, as methods that each return a Response. Every JALBERIO_ method follows the
 * same path: it gets its own name for tracing, writes a beginning console line, calls the matching
 * client member inside a try, writes an end line, and wraps either the result or the caught
 * exception in a Response. List reads take an optional date string, turn it into a nullable
 * DateTime and wrap the returned list in a GenericList2Wrapper tagged with the element type. Reads
 * by id, patches and deletes return the client's result unwrapped. Writes take a
 * GenericList2Wrapper, which the CreateCollection methods build with the list type that the Post
 * casts need.
 */
#region Using

using PELROTIX.Core;
using PELROTIX.Integracie.TorraTec.EMajetok.v2;
using System;
using System.Collections.Generic;
using dalrenix.General.BaseClasses;
using dalrenix.ResponseHandling;
using Objects = PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects;

#endregion

namespace dalrenix.TorraTec.Majetok.v2
{
    /// <summary>
    /// Wraps each call of the inherited client so that every outcome, data or exception, is
    /// returned to the caller as a Response. No exception leaves the public JALBERIO_ methods.
    /// </summary>
    public class MajetokService : PELROTIX.Integracie.TorraTec.EMajetok.v2.Client
    {
        public MajetokService()
        {
            // This runs once per instance, so DebugExportPath is read from the Fenrevia
            // singleton's O_DaP.TempTlac at construction rather than before each call.
            DebugExportPath = Fenrevia.Fenrevia.Instance.O_DaP.TempTlac;
        }

        /// <summary>
        /// Nastavenie udajov pre pripojenie
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string url, string username, string password)
        {
            // The name obtained here labels both the beginning and the end console line of this
            // call, so the two lines can be paired in the output.
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The password itself is never written. Null, empty or whitespace-only input shows
                // as "-" and anything else as "***", so the line only tells whether a password was
                // supplied.
                Konzola.WriteLine(method, "URL: {0}, User: {1}, Pwd: {2}", url, username, (string.IsNullOrWhiteSpace(password) ? "-" : "***"));

                // The three values go onto the inherited URL, UserName and Password properties
                // with no check, so null or empty input is stored as given.
                URL = url;
                UserName = username;
                Password = password;

                // The end line is written only when all three assignments completed. An exception
                // skips it and goes straight to the catch.
                Konzola.WriteEndLine(method);
                return new Response(true);

            }
            catch (Exception e)
            {
                // The exception is handed back inside a Response instead of being rethrown, so a
                // caller has to inspect the returned object to learn that the call failed.
                return new Response(e);
            }

        }
        /// <summary>
        /// Gets the code list of property types.
        /// </summary>
        public Response JALBERIO_GetCodeListPropertyType()
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The code list returned by the client is wrapped with Objects.PropertyType as its
                // element type, so the caller receives a typed wrapper rather than the raw list.
                var result = new GenericList2Wrapper(GetCodeListPropertyType(), typeof(Objects.PropertyType));

                // This line is reached only when both the client call and the wrapping returned.
                // For a failed call the console shows a beginning line with no matching end line.
                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                // Any failure of the client call, including one from the remote side, ends here
                // and becomes the error Response.
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the code list of property categories.
        /// </summary>
        public Response JALBERIO_GetCodeListPropertyCategory()
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Same pattern as the property type list, with Objects.PropertyCategory as the
                // element type recorded in the wrapper.
                var result = new GenericList2Wrapper(GetCodeListPropertyCategory(), typeof(Objects.PropertyCategory));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the code list of property subtypes.
        /// </summary>
        public Response JALBERIO_GetCodeListPropertySubType()
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The element type passed here, Objects.PropertySubType, is what the wrapper
                // reports to the caller for this code list.
                var result = new GenericList2Wrapper(GetCodeListPropertySubType(), typeof(Objects.PropertySubType));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the code list of using types.
        /// </summary>
        public Response JALBERIO_GetCodeListUsingType()
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The using-type code list is wrapped with Objects.UsingType. This is the last of
                // the four code-list reads, and none of them takes a filter.
                var result = new GenericList2Wrapper(GetCodeListUsingType(), typeof(Objects.UsingType));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Gets the access for client
        /// </summary>
        public Response JALBERIO_PostAuthorization(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only the element at index 0 is read and cast to Objects.NewUser, and any further
                // elements are ignored. An element of another type throws InvalidCastException,
                // which the catch turns into an error Response.
                var result = PostAuthorization((Objects.NewUser)item.Get(0));

                Konzola.WriteEndLine(method);

                // The authorization result is put into the Response as the client returned it, not
                // placed in a GenericList2Wrapper as the list reads are.
                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Gets the list of buildings.
        /// </summary>
        public Response JALBERIO_GetBuilding(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                // The filter starts as null, so GetBuilding is called without a date unless the
                // input passes both tests below and parses.
                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // Null, empty and whitespace-only input all leave the filter null, and so does the
                // exact literal compared here. For example, null or "" gives GetBuilding(null),
                // while "abc" passes both tests and goes on to Convert.ToDateTime.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    // Convert.ToDateTime parses with the current culture's date format. Text it
                    // cannot parse, such as "abc", throws FormatException, so the client is never
                    // called and the catch returns the exception as the Response.
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The returned buildings are wrapped with Objects.Building as the element type,
                // the same type that CreateCollectionBuilding uses for writes.
                var result = new GenericList2Wrapper(GetBuilding(lastChangesFromDate_Parsed), typeof(Objects.Building));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }


        public Response JALBERIO_GetBuildingId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The id is passed to the client unchecked, so zero or negative values reach it
                // unchanged. The single record is returned in the Response without a wrapper.
                var result = GetBuildingId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetBuildingHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The history read by id mirrors GetBuildingId: there is no wrapper and no check
                // of the id.
                var result = GetBuildingHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the buildings.
        /// </summary>
        public Response JALBERIO_PostBuilding(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The cast needs items.Items to be a List<Objects.Building>, which
                // CreateCollectionBuilding provides. A wrapper around another list type throws
                // InvalidCastException here, and a null items throws NullReferenceException; both
                // come back as the error Response. The client's returned list is wrapped again
                // with the same element type.
                var result = new GenericList2Wrapper(PostBuilding((List<Objects.Building>)items.Items), typeof(Objects.Building));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchBuildingId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only the first element is sent, cast to Objects.Building, so a wrapper holding
                // several buildings patches just one. The patch result is returned unwrapped.
                var result = PatchBuildingId((Objects.Building)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the building.
        /// </summary>
        public Response JALBERIO_DeleteBuildingId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The delete result is passed back exactly as the client returned it. A failing
                // delete surfaces only as the exception inside the Response.
                var result = DeleteBuildingId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the building history.
        /// </summary>
        public Response JALBERIO_DeleteBuildingHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The history record is deleted by its own id. As with the other deletes, the id
                // is not validated here.
                var result = DeleteBuildingHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Gets the list of departments.
        /// </summary>
        public Response JALBERIO_GetDepartment(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // The date filter for departments follows the same rule as for buildings: blank
                // input or the exact literal means no filter.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    // Unparseable text throws here, before GetDepartment is called, and ends in
                    // the catch below.
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The list is wrapped with Objects.Department, which matches what
                // CreateCollectionDepartment builds for JALBERIO_PostDepartment.
                var result = new GenericList2Wrapper(GetDepartment(lastChangesFromDate_Parsed), typeof(Objects.Department));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the department.
        /// </summary>
        public Response JALBERIO_GetDepartmentId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // A single department is returned unwrapped. Whatever the client does with an
                // unknown id is what the caller receives.
                var result = GetDepartmentId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetDepartmentHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The department history is read by id, and the result goes into the Response as
                // returned.
                var result = GetDepartmentHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the departments.
        /// </summary>
        public Response JALBERIO_PostDepartment(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // items.Items must be a List<Objects.Department>. A wrapper from a different
                // CreateCollection method fails this cast with InvalidCastException, which is
                // returned in the Response.
                var result = new GenericList2Wrapper(PostDepartment((List<Objects.Department>)items.Items), typeof(Objects.Department));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchDepartmentId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only element 0 is cast to Objects.Department and patched, and the rest of the
                // wrapper is ignored.
                var result = PatchDepartmentId((Objects.Department)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the department.
        /// </summary>
        public Response JALBERIO_DeleteDepartmentId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The client is called once with the given id, and its result is returned
                // unwrapped.
                var result = DeleteDepartmentId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the department history.
        /// </summary>
        public Response JALBERIO_DeleteDepartmentHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The department history entry is deleted by id, and the result is returned
                // unwrapped.
                var result = DeleteDepartmentHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }


        /// <summary>
        /// Gets the list of emplacements.
        /// </summary>
        public Response JALBERIO_GetEmplacement(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // Emplacements use the same filter test. Whitespace-only text counts as blank, so
                // "   " also means no filter.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    // The parse happens before the client call, so a bad date string means
                    // GetEmplacement is never reached.
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The element type recorded here is Objects.Emplacement, which is also the list
                // type that JALBERIO_PostEmplacement expects.
                var result = new GenericList2Wrapper(GetEmplacement(lastChangesFromDate_Parsed), typeof(Objects.Emplacement));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }


        public Response JALBERIO_GetEmplacementId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only the id is forwarded, and the result is returned unwrapped.
                var result = GetEmplacementId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetEmplacementHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The emplacement history read returns its client result directly.
                var result = GetEmplacementHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the emplacements.
        /// </summary>
        public Response JALBERIO_PostEmplacement(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The cast succeeds only for the List<Objects.Emplacement> built by
                // CreateCollectionEmplacement. The created emplacements that the client returns
                // are then wrapped with the same element type.
                var result = new GenericList2Wrapper(PostEmplacement((List<Objects.Emplacement>)items.Items), typeof(Objects.Emplacement));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchEmplacementId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The patch takes only the first emplacement in the wrapper. An empty wrapper or a
                // different element type fails here and is returned as an error.
                var result = PatchEmplacementId((Objects.Emplacement)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the emplacement.
        /// </summary>
        public Response JALBERIO_DeleteEmplacementId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The delete result is handed back unwrapped.
                var result = DeleteEmplacementId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the emplacement history.
        /// </summary>
        public Response JALBERIO_DeleteEmplacementHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The emplacement history entry is deleted by its id.
                var result = DeleteEmplacementHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Gets the list of employees.
        /// </summary>
        public Response JALBERIO_GetEmployee(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // The employee list filter follows the same rules: blank input or the exact
                // literal leaves it null.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    // Convert.ToDateTime depends on the current culture, so the same text can
                    // parse differently, or fail, on machines set to different cultures.
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The employees are wrapped with Objects.Employee as the element type.
                var result = new GenericList2Wrapper(GetEmployee(lastChangesFromDate_Parsed), typeof(Objects.Employee));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the employee.
        /// </summary>
        public Response JALBERIO_GetEmployeeId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // One employee is read by id and returned unwrapped.
                var result = GetEmployeeId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetEmployeeHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The employee history read by id returns the client's result as it is.
                var result = GetEmployeeHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the employees.
        /// </summary>
        public Response JALBERIO_PostEmployee(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Employee writes need the list type from CreateCollectionEmployee. The client's
                // answer is wrapped back into a GenericList2Wrapper.
                var result = new GenericList2Wrapper(PostEmployee((List<Objects.Employee>)items.Items), typeof(Objects.Employee));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchEmployeeId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only the first employee is patched, and any later elements in the wrapper are
                // ignored.
                var result = PatchEmployeeId((Objects.Employee)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the employee.
        /// </summary>
        public Response JALBERIO_DeleteEmployeeId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The employee delete result is returned unwrapped.
                var result = DeleteEmployeeId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the employee history.
        /// </summary>
        public Response JALBERIO_DeleteEmployeeHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The employee history entry is deleted by id.
                var result = DeleteEmployeeHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Calls the delete all operation.
        /// </summary>
        public Response JALBERIO_OperationDeleteAll()
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // This call takes no arguments and no filter, so nothing here limits its scope.
                // Its result is returned unwrapped.
                var result = OperationDeleteAll();

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Gets the list of organizations.
        /// </summary>
        public Response JALBERIO_GetOrganization(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // The organization date filter follows the same rules as the other list reads.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The organizations are wrapped with Objects.Organization as the element type.
                var result = new GenericList2Wrapper(GetOrganization(lastChangesFromDate_Parsed), typeof(Objects.Organization));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the organization.
        /// </summary>
        public Response JALBERIO_GetOrganizationId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // One organization is read by id and returned without a wrapper.
                var result = GetOrganizationId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetOrganizationHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The organization history is read by id, and the result goes into the Response
                // unchanged.
                var result = GetOrganizationHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the organizations.
        /// </summary>
        public Response JALBERIO_PostOrganization(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // items.Items must be a List<Objects.Organization>, as built by
                // CreateCollectionOrganization. Otherwise the cast throws and the error is
                // returned.
                var result = new GenericList2Wrapper(PostOrganization((List<Objects.Organization>)items.Items), typeof(Objects.Organization));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchOrganizationId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only the first organization is patched. A wrapper whose element 0 is not an
                // Objects.Organization ends in the catch.
                var result = PatchOrganizationId((Objects.Organization)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the organization.
        /// </summary>
        public Response JALBERIO_DeleteOrganizationId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The organization delete result is returned unwrapped.
                var result = DeleteOrganizationId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the organization history.
        /// </summary>
        public Response JALBERIO_DeleteOrganizationHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The organization history entry is deleted by id.
                var result = DeleteOrganizationHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Gets the list of properties.
        /// </summary>
        public Response JALBERIO_GetProperty(string lastChangesFromDate)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {

                DateTime? lastChangesFromDate_Parsed = default(DateTime?);

                // The property list uses the same blank-or-literal test before parsing.
                if (!String.IsNullOrWhiteSpace(lastChangesFromDate) && lastChangesFromDate != "  .  .    ")
                {
                    lastChangesFromDate_Parsed = Convert.ToDateTime(lastChangesFromDate);
                }

                // The properties are wrapped with Objects.Property, the type that
                // CreateCollectionProperty also uses.
                var result = new GenericList2Wrapper(GetProperty(lastChangesFromDate_Parsed), typeof(Objects.Property));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        /// <summary>
        /// Gets the property.
        /// </summary>
        public Response JALBERIO_GetPropertyId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // One property is read by id and returned unwrapped.
                var result = GetPropertyId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }



        public Response JALBERIO_GetPropertyHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The property history is read by id, with no wrapper.
                var result = GetPropertyHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Posts the properties.
        /// </summary>
        public Response JALBERIO_PostProperty(GenericList2Wrapper items)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The cast requires a List<Objects.Property>. The returned list is wrapped with
                // the same element type for the caller.
                var result = new GenericList2Wrapper(PostProperty((List<Objects.Property>)items.Items), typeof(Objects.Property));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }

        public Response JALBERIO_PatchPropertyId(GenericList2Wrapper item)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // Only element 0 is patched, cast to Objects.Property.
                var result = PatchPropertyId((Objects.Property)item.Get(0));

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }

        }
        /// <summary>
        /// Deletes the property.
        /// </summary>
        public Response JALBERIO_DeletePropertyId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The property delete result is returned unwrapped.
                var result = DeletePropertyId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Deletes the property history.
        /// </summary>
        public Response JALBERIO_DeletePropertyHistoryId(int id)
        {
            var method = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(method);

            try
            {
                // The property history entry is deleted by id. This is the last of the entity
                // calls, and like all the others it never throws to the caller from inside its
                // try.
                var result = DeletePropertyHistoryId(id);

                Konzola.WriteEndLine(method);

                return new Response(result);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }


        #region Special functions

        /// <summary>
        /// Callers fill this wrapper before calling JALBERIO_PostBuilding. The inner list type is what
        /// lets the cast there succeed.
        /// </summary>
        public GenericList2Wrapper CreateCollectionBuilding()
        {
            // Each call builds a new empty list, so separate callers never share one collection,
            // and an unfilled wrapper sends an empty list to PostBuilding.
            return new GenericList2Wrapper(new List<Objects.Building>());
        }

        /// <summary>
        /// The empty Department list matches the cast done in JALBERIO_PostDepartment.
        /// </summary>
        public GenericList2Wrapper CreateCollectionDepartment()
        {
            // A new List<Objects.Department> is created on each call. Passing a wrapper from
            // another CreateCollection method to JALBERIO_PostDepartment fails its cast.
            return new GenericList2Wrapper(new List<Objects.Department>());
        }

        /// <summary>
        /// The empty Emplacement list matches the cast done in JALBERIO_PostEmplacement.
        /// </summary>
        public GenericList2Wrapper CreateCollectionEmplacement()
        {
            // This wrapper holds a new List<Objects.Emplacement>, the exact list type that
            // JALBERIO_PostEmplacement casts to.
            return new GenericList2Wrapper(new List<Objects.Emplacement>());
        }

        /// <summary>
        /// The empty Employee list matches the cast done in JALBERIO_PostEmployee.
        /// </summary>
        public GenericList2Wrapper CreateCollectionEmployee()
        {
            // A new employee list is created for each call, matching the List<Objects.Employee>
            // cast in JALBERIO_PostEmployee.
            return new GenericList2Wrapper(new List<Objects.Employee>());
        }

        /// <summary>
        /// The empty Organization list matches the cast done in JALBERIO_PostOrganization.
        /// </summary>
        public GenericList2Wrapper CreateCollectionOrganization()
        {
            // This wrapper holds a new List<Objects.Organization>, the exact list type that
            // JALBERIO_PostOrganization casts to.
            return new GenericList2Wrapper(new List<Objects.Organization>());
        }

        /// <summary>
        /// The empty Property list matches the cast done in JALBERIO_PostProperty.
        /// </summary>
        public GenericList2Wrapper CreateCollectionProperty()
        {
            // A new property list is created for each call, matching the cast in
            // JALBERIO_PostProperty.
            return new GenericList2Wrapper(new List<Objects.Property>());
        }

        #endregion

    }
}
