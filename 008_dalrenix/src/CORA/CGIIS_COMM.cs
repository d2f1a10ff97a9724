/*
 * Declares a class with a parameterless constructor and seventeen public void methods, from
 * CreateConnection to NotifyEZaznamInfoONedorucitelnosti, each taking no arguments and having an
 * empty body, so every call returns at once with no effect and no call depends on another having
 * run first.
 */
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;

namespace dalrenix.CORA
{
    public class CGIIS_COMM
    {
        public CGIIS_COMM() { }
        public void CreateConnection() { }
        public void CloseConnection() { }
        public void GetEnum() { }
        public void SetPersonData() { }
        public void GetPersonData() { }
        public void DelPersonData() { }
        public void GetAdresa() { }
        public void NotifyAdresa() { }
        public void InsertEZaznam() { }
        public void GetEZaznam() { }
        public void InsertEZaznamRef() { }
        public void GetIdentity() { }
        public void InsertEZaznamPohyb() { }
        public void NotifyEZaznamZmena() { }
        public void NotifyEZaznamInfoOOdoslani() { }
        public void NotifyEZaznamInfoODoruceni() { }
        public void NotifyEZaznamInfoONedorucitelnosti() { }
    }
}
