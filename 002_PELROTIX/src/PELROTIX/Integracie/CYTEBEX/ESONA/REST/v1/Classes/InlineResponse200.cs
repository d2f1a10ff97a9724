using System.Collections.Generic;


namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class InlineResponse200
    {
        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typsubjektu { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typregistraparcely { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Stavspoplatnehnutelnosti { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typnehnutelnosti { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Informacnysystem { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typvlastnikaodpadovejnadoby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Objemodpadovejnadoby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typodpadovejnadoby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typodpadu { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typsluzby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Stavodpadovejnadoby { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typrozhodnutia { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<InlineResponse200Typsubjektu> Typplatby { get; set; }
    }

}//namespace
