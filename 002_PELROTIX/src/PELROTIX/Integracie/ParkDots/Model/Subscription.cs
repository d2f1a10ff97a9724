/*
 * Subscription record sent to and received from the ParkDots push API, with public fields named
 * after the JSON keys and an enum of the event types a subscriber can ask for.
 */
namespace PELROTIX.Integracie.ParkDots.Model
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;
    
    public class Subscription
    {
        /// <summary>
        /// The client sends these members by name through ToString, so renaming a member changes
        /// the value on the wire; their integer values are not used there.
        /// </summary>
        public enum SubscriptionNotificationMessageTypes: int
        {
            OccupancySensorOccupiedEvent,
            OccupancySensorVacatedEvent,
            VehicleCounterSensorCountChangedEvent,
            DeviceStatusChangedEvent,
            ParkingPlaceOccupiedEvent,
            ParkingPlaceVacatedEvent,
            ParkingLotOccupancyEvent,
            SectionsPassageEvent,
            ParkingSpaceStatusChangedEvent,
            VehicleCategoryPolicyViolationEvent,
            ShortTermParkingPolicyViolationEvent,
            AuthorizedUserPolicyViolationEvent,
            ParkingTicketCreatedEvent,
            ParkingTicketPaidEvent,
            ViolationReportCreatedEvent,
            ViolationReportUpdatedEvent,
            ViolationCreatedEvent,
            ViolationUpdatedEvent
        }
        public string id;
        public string apiVersion;
        /// <summary>
        /// Nullable so that an absent fault count or signing flag stays distinct from zero or
        /// false.
        /// </summary>
        public Nullable<Int32> faultCount;
        public string name;
        public string targetUri;
        public string timeApiCall;
        public string subjectId;
        public Nullable<bool> signMessages;
        public string signatureKey;
        public string apiKey;
        public string[] notificationMessageTypes;        
    }
}
