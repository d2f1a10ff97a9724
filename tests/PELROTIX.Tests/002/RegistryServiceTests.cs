/*
 * Checks the registry service clients over WCF's basic HTTP binding against an in-process host.
 * Two host interfaces repeat the registry's contract namespaces, names and SOAP actions, so the
 * generated clients can call them unchanged. RegistryHost answers both operations, keeps the last
 * detail request it got, and raises an EntityException fault for a negative record ID. One test
 * round-trips a company list, a record detail with its inherited request members, and the fault;
 * the other serializes a detail request and checks which XML namespace each member is written in.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ixvilix.ActiveOffice.Common;
using Ixvilix.Register.Service.v1.Common;
using service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList;
using service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail;
using Xunit;

namespace PELROTIX.Tests.Integracie
{
    // The registry's side of two operations, with the names and actions of ICodebookService / IRegistryRecordService.
    [ServiceContract(Namespace = "http://service.ixvilix.com/Register/1.0/CodebookService", Name = "ICodebookService")]
    public interface ICodebookHost
    {
        /// <summary>
        /// The action and reply action must equal the client's, or WCF finds no matching operation
        /// for the incoming message.
        /// </summary>
        [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompanyList",
            ReplyAction = "http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompanyListResponse")]
        GetUserCompanyListResponse GetUserCompanyList(GetUserCompanyListRequest input);
    }

    [ServiceContract(Namespace = "http://service.ixvilix.com/Register/1.0/RegistryRecordService", Name = "IRegistryRecordService")]
    public interface IRegistryRecordHost
    {
        /// <summary>
        /// The fault's name and data-contract namespace must match the client's fault contract, so
        /// the client can rebuild a typed FaultException&lt;EntityException&gt;.
        /// </summary>
        [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetail",
            ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetailResponse")]
        [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetailEntityExceptionFault",
            Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        GetRegistryRecordDetailResponse GetRegistryRecordDetail(GetRegistryRecordDetailRequest input);
    }

    /// <summary>
    /// A ServiceHost built from an instance, as below, needs InstanceContextMode.Single; the one
    /// instance also keeps Received readable by the test.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class RegistryHost : ICodebookHost, IRegistryRecordHost
    {
        /// <summary>
        /// The last detail request as the host received it, used to check which members came
        /// through.
        /// </summary>
        public GetRegistryRecordDetailRequest Received;

        public GetUserCompanyListResponse GetUserCompanyList(GetUserCompanyListRequest input)
            => new GetUserCompanyListResponse
            {
                ServiceResult = new ServiceResult { ResultCode = "0" },
                Items = new[] { new Company { CompanyID = 3, CompanyTitle = "Mesto" } },
            };

        public GetRegistryRecordDetailResponse GetRegistryRecordDetail(GetRegistryRecordDetailRequest input)
        {
            Received = input;
            // A negative record ID is the test's signal to answer with a fault.
            if (input.RegistryRecordID < 0)
            {
                // The EntityException is built through its serialization constructor, with the
                // info filled from a plain Exception carrying the message.
                var info = new SerializationInfo(typeof(EntityException), new FormatterConverter());
                new Exception("Záznam neexistuje.").GetObjectData(info, new StreamingContext());
                throw new FaultException<EntityException>(new EntityException(info, new StreamingContext()), "Záznam neexistuje.");
            }
            return new GetRegistryRecordDetailResponse
            {
                ServiceResult = new ServiceResult { ResultCode = "0" },
                Item = new RegistryRecordDetailed { RegistryRecordID = input.RegistryRecordID, RegistryRecordProcessNumber = "OU-2024/99" },
            };
        }
    }

    public class RegistryServiceTests
    {
        /// <summary>
        /// Same free-port probe as in the HTTP tests: bind port 0, read the port, release it.
        /// </summary>
        private static string FreeAddress()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return $"http://127.0.0.1:{port}/";
        }

        [Fact]
        public void RegistryRequestsAndResponsesRoundTripOverBasicHttp()
        {
            string uri = FreeAddress();
            var service = new RegistryHost();
            var host = new ServiceHost(service);
            // Both contracts share one base address, each under its own .svc path.
            host.AddServiceEndpoint(typeof(ICodebookHost), new BasicHttpBinding(), uri + "CodebookService.svc");
            host.AddServiceEndpoint(typeof(IRegistryRecordHost), new BasicHttpBinding(), uri + "RegistryRecordService.svc");
            host.Open();
            // The clients get their binding and address in code, so no configuration file is
            // needed.
            var codebook = new CodebookServiceClient(new BasicHttpBinding(), new EndpointAddress(uri + "CodebookService.svc"));
            var records = new RegistryRecordServiceClient(new BasicHttpBinding(), new EndpointAddress(uri + "RegistryRecordService.svc"));
            try
            {
                var companies = codebook.GetUserCompanyList(new GetUserCompanyListRequest());
                Assert.Equal("0", companies.ServiceResult.ResultCode);
                Assert.Equal("Mesto", companies.Items[0].CompanyTitle);

                // CompanyOwnerID, AgendaID, YearCode and OperatorUserID belong to the base
                // request, so the host checks below show the base members are serialized too.
                var request = new GetRegistryRecordDetailRequest { CompanyOwnerID = 3, AgendaID = 5, YearCode = 2024, OperatorUserID = 17, RegistryRecordID = 99 };
                var detail = records.GetRegistryRecordDetail(request);
                Assert.Equal(99, detail.Item.RegistryRecordID);
                Assert.Equal("OU-2024/99", detail.Item.RegistryRecordProcessNumber);
                // the inherited RegistryServiceRequest members travel with the request
                Assert.Equal(3, service.Received.CompanyOwnerID);
                Assert.Equal(5, service.Received.AgendaID);
                Assert.Equal(2024, service.Received.YearCode);
                Assert.Equal(17, service.Received.OperatorUserID);

                // the registry's fault comes back as the contract's EntityException fault
                var fault = Assert.Throws<FaultException<EntityException>>(() => records.GetRegistryRecordDetail(new GetRegistryRecordDetailRequest { RegistryRecordID = -1 }));
                // The fault reason carries the text given to the FaultException on the host.
                Assert.Equal("Záznam neexistuje.", fault.Reason.ToString());
            }
            finally
            {
                // Abort closes each channel and the host without a graceful shutdown, so cleanup
                // cannot hang or throw after a failed assert.
                codebook.Abort();
                records.Abort();
                host.Abort();
            }
        }

        [Fact]
        public void RegistryRequestIsWrittenInTheServiceAndCommonNamespaces()
        {
            // The request is written with DataContractSerializer, the serializer WCF uses for
            // these contracts.
            var text = new StringWriter();
            using (var writer = System.Xml.XmlWriter.Create(text))
                new DataContractSerializer(typeof(GetRegistryRecordDetailRequest)).WriteObject(writer,
                    new GetRegistryRecordDetailRequest { CompanyOwnerID = 3, AgendaID = 5, YearCode = 2024, RegistryRecordID = 99 });
            var root = System.Xml.Linq.XElement.Parse(text.ToString());
            System.Xml.Linq.XNamespace op = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordDetail";
            // Members declared on the base request are written in the common namespace, while the
            // request's own members and root use the operation's namespace.
            System.Xml.Linq.XNamespace common = "http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common";

            Assert.Equal(op + "GetRegistryRecordDetailRequest", root.Name);
            Assert.Equal("3", (string)root.Element(common + "CompanyOwnerID"));
            Assert.Equal("2024", (string)root.Element(common + "YearCode"));
            Assert.Equal("99", (string)root.Element(op + "RegistryRecordID"));
        }
    }
}
