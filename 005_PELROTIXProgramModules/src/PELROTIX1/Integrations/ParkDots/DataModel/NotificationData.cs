using System;
using PELROTIX.Core.Data.Addresses;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// What a processed violation notification yields: the event's data and, for a new violation, the
    /// offence row written (TaxId = its tmst, TaxYear).
    /// </summary>
    public class NotificationData
    {
        public string NotificationId { get; set; }

        public string ViolationId { get; set; }

        /// <summary>
        /// True for an update event of a known violation.
        /// </summary>
        public bool Updated { get; set; }

        public string Inspector { get; set; }

        public string TimeStamp { get; set; }

        /// <summary>
        /// Time of the inspection as sent (the LPR scan reading timestamp).
        /// </summary>
        public string Created { get; set; }

        /// <summary>
        /// Created as DateTime (DateTime.Parse, so an empty or unparsable value throws).
        /// </summary>
        public DateTime Created_Date { get => DateTime.Parse(Created); }

        public string VehicleColor { get; set; }

        public string VehicleDescription { get; set; }

        /// <summary>
        /// Licence plate.
        /// </summary>
        public string Subject { get; set; }

        public string Zone { get; set; }

        public string ViolationType { get; set; }

        public string ViolationVerificationCode { get; set; }

        /// <summary>
        /// Place of the offence: "street number", or the descriptive number alone for a land parcel.
        /// </summary>
        public string Address { get; set; }

        public AddressType AddressType { get; set; }

        public string TaxId { get; set; }

        public short TaxYear { get; set; }
    }
}
