/*
 * Enumerations used by the parking integration's data model: device kinds, violation types and
 * states, report results, vehicle categories, subjects, event kinds and a data format choice. Most
 * members carry an EnumMember value that gives their wire text, such as SCAN_VEHICLE for
 * SCANVEHICLEEnum, for serializers that honor that attribute. The C# names drop the underscores
 * and add an Enum suffix. Those enums number from 1, so a default-initialized field holds 0, which
 * matches no named member. DataForm and TypeEnum have no such attributes and start at 0.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Druh použitého zariadenia pri kontrole parkovania. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#AuditorType
    /// </summary>
    public enum AuditorType {
        
        /// <summary>
        /// Wire text SCAN_VEHICLE. Renaming the C# member leaves the wire format alone, but
        /// changing the Value string changes what is read and written.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SCAN_VEHICLE")]
        SCANVEHICLEEnum = 1,
        
        /// <summary>
        /// Same wire text and number as SubjectType.PERSONEnum, but it belongs to a different type,
        /// so C# still needs an explicit conversion between the two.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PERSON")]
        PERSONEnum = 2,
        
        /// <summary>
        /// Numbers run 1 to 3 with no gaps. A cast from an int outside that range still compiles
        /// and yields an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PASS_THROUGH_CAMERA")]
        PASSTHROUGHCAMERAEnum = 3,
    }
    
    /// <summary>
    /// Určuje aký formát údajov sa ma použiť na možnú aktualizáciu
    /// </summary>
    public enum DataForm {
        
        /// <summary>
        /// Zero, so an unset DataForm field defaults to JSON.
        /// </summary>
        JSON = 0,
        
        /// <summary>
        /// There are no EnumMember attributes here, so name-based serializers write the member
        /// name, XML, as it stands.
        /// </summary>
        XML = 1,
    }
    
    /// <summary>
    /// Výsledok prejednania priestupku / porušenia. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#SolutionType
    /// </summary>
    public enum SolutionType {
        
        /// <summary>
        /// SolutionType repeats ViolationReportResultType member for member, with the same names,
        /// numbers and wire text. A numeric cast between the two therefore keeps the meaning: 5 is
        /// PENALTY in both.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NOT_FOUND")]
        NOTFOUNDEnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUNDLESS")]
        GROUNDLESSEnum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TOWING_VEHICLE")]
        TOWINGVEHICLEEnum = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BLOCKING_DEVICE")]
        BLOCKINGDEVICEEnum = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PENALTY")]
        PENALTYEnum = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CAUTION")]
        CAUTIONEnum = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTICE")]
        NOTICEEnum = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRAFFIC_INSPECTORATE")]
        TRAFFICINSPECTORATEEnum = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OBJECTIVE_RESPONSIBILITY")]
        OBJECTIVERESPONSIBILITYEnum = 9,
        
        /// <summary>
        /// Highest value, 10. The casts between this enum and ViolationReportResultType hold only
        /// while both stay identical.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_RECORD_CREATION")]
        DELICTRECORDCREATIONEnum = 10,
    }
    
    /// <summary>
    /// Určuje predmet / objekt
    /// </summary>
    public enum SubjectType {
        
        /// <summary>
        /// VEHICLE and PERSON are the only subjects, and 0 has no name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VEHICLE")]
        VEHICLEEnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PERSON")]
        PERSONEnum = 2,
    }
    
    /// <summary>
    /// Druh eventu, slúži pre určenie akej oblasti sa týka event. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/api/event-reception#type-enumeration
    /// </summary>
    public enum TypeEnum {
        
        /// <summary>
        /// TypeEnum has no EnumMember values, starts at 0 and runs without gaps to 17. An unset
        /// field therefore reads as ParkingLotOccupancyEvent rather than as an unknown kind.
        /// </summary>
        ParkingLotOccupancyEvent = 0,
        
        ParkingSpaceStatusChangedEvent = 1,
        
        SectionsPassageEvent = 2,
        
        ParkingPlaceOccupiedEvent = 3,
        
        ParkingPlaceVacatedEvent = 4,
        
        OccupancySensorOccupiedEvent = 5,
        
        OccupancySensorVacatedEvent = 6,
        
        /// <summary>
        /// Each number is written out, so reordering members keeps their values. Only editing the
        /// number itself changes it.
        /// </summary>
        DeviceStatusChangedEvent = 7,
        
        VehicleCounterSensorCountChangedEvent = 8,
        
        VehicleCategoryPolicyViolationEvent = 9,
        
        ShortTermParkingPolicyViolationEvent = 10,
        
        AuthorizedUserPolicyViolationEvent = 11,
        
        ParkingTicketCreatedEvent = 12,
        
        ParkingTicketPaidEvent = 13,
        
        ViolationReportCreatedEvent = 14,
        
        ViolationReportUpdatedEvent = 15,
        
        ViolationCreatedEvent = 16,
        
        /// <summary>
        /// Highest value, 17. A larger number cast into TypeEnum has no named member, so a switch
        /// over TypeEnum needs a default branch to catch it.
        /// </summary>
        ViolationUpdatedEvent = 17,
    }
    
    /// <summary>
    /// Kategória vozidla
    /// </summary>
    public enum VehicleCategory {
        
        /// <summary>
        /// Categories number 1 to 7, with the catch-all UNSPECIFIED last rather than at 0. An unset
        /// field is therefore 0 and stays distinct from UNSPECIFIED.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CAR")]
        CAREnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MEDIUM_VEHICLE")]
        MEDIUMVEHICLEEnum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="HEAVY_VEHICLE")]
        HEAVYVEHICLEEnum = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BUS")]
        BUSEnum = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MOTORBIKE")]
        MOTORBIKEEnum = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BIKE")]
        BIKEEnum = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="UNSPECIFIED")]
        UNSPECIFIEDEnum = 7,
    }
    
    /// <summary>
    /// Výsledok prejednania priestupku / porušenia. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#ViolationReportResultType
    /// </summary>
    public enum ViolationReportResultType {
        
        /// <summary>
        /// Identical to SolutionType in names, numbers and wire text, so values can be cast between
        /// the two. For example, NOTICE is 7 in both.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NOT_FOUND")]
        NOTFOUNDEnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GROUNDLESS")]
        GROUNDLESSEnum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TOWING_VEHICLE")]
        TOWINGVEHICLEEnum = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BLOCKING_DEVICE")]
        BLOCKINGDEVICEEnum = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PENALTY")]
        PENALTYEnum = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CAUTION")]
        CAUTIONEnum = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTICE")]
        NOTICEEnum = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRAFFIC_INSPECTORATE")]
        TRAFFICINSPECTORATEEnum = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OBJECTIVE_RESPONSIBILITY")]
        OBJECTIVERESPONSIBILITYEnum = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_RECORD_CREATION")]
        DELICTRECORDCREATIONEnum = 10,
    }
    
    /// <summary>
    /// Stav hlásenia. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#ViolationReportState
    /// </summary>
    public enum ViolationReportState {
        
        /// <summary>
        /// Report states run 1 to 5. ACTIVE shares its number with ViolationState.ACTIVEEnum, but
        /// CLOSED is 4 here and 2 there, so map between the two state enums by name, not by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ACTIVE")]
        ACTIVEEnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLED")]
        CANCELLEDEnum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RESOLVED")]
        RESOLVEDEnum = 3,
        
        /// <summary>
        /// Value 4 here against 2 in ViolationState. A numeric cast of this value lands on an
        /// unnamed ViolationState value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CLOSED")]
        CLOSEDEnum = 4,
        
        /// <summary>
        /// UNRESOLVED, value 5, has no counterpart in ViolationState.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="UNRESOLVED")]
        UNRESOLVEDEnum = 5,
    }
    
    /// <summary>
    /// Stav priestupku. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#ViolationState
    /// </summary>
    public enum ViolationState {
        
        /// <summary>
        /// There are only two states, so any ViolationReportState other than ACTIVE and CLOSED has
        /// no match here.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ACTIVE")]
        ACTIVEEnum = 1,
        
        /// <summary>
        /// Value 2, which in ViolationReportState means CANCELLED, not CLOSED.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CLOSED")]
        CLOSEDEnum = 2,
    }
    
    /// <summary>
    /// Typ priestupku. Viac informácií:<br />
    /// https://app.gitbook.com/@parkdots/s/parkdots/code-definition/pallet#ViolationType
    /// </summary>
    public enum ViolationType {
        
        /// <summary>
        /// Violation types number 1 to 22 without gaps. The digits inside the wire strings are only
        /// text and do not affect the numeric values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_272_NO_PAYMENT")]
        DELICT272NOPAYMENTEnum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_272_RESERVED_DISABLED")]
        DELICT272RESERVEDDISABLEDEnum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_272_RESERVED_RESIDENTS")]
        DELICT272RESERVEDRESIDENTSEnum = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_275_RESTRICTED_PARKING_ZONE")]
        DELICT275RESTRICTEDPARKINGZONEEnum = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DELICT_277_PARKING_ZONE")]
        DELICT277PARKINGZONEEnum = 5,
        
        /// <summary>
        /// The INVALID_PARKING group runs from 6 to 13, and each wire string in it starts with
        /// INVALID_PARKING.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING")]
        INVALIDPARKINGEnum = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_DISABLED")]
        INVALIDPARKINGDISABLEDEnum = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_LPR")]
        INVALIDPARKINGLPREnum = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_NO_CARD")]
        INVALIDPARKINGNOCARDEnum = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_NO_PERMIT")]
        INVALIDPARKINGNOPERMITEnum = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_OUTSIDE_LINES")]
        INVALIDPARKINGOUTSIDELINESEnum = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_STOPPING_STANDING_PROHIBITED")]
        INVALIDPARKINGSTOPPINGSTANDINGPROHIBITEDEnum = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INVALID_PARKING_WITHOUT_PERMISSION")]
        INVALIDPARKINGWITHOUTPERMISSIONEnum = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GATEWAY_NOVEL")]
        GATEWAYNOVELEnum = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GRASS_NOVEL")]
        GRASSNOVELEnum = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RESERVED_BOX_PARKING")]
        RESERVEDBOXPARKINGEnum = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RESERVED_BOX_PARKING_DISABLED")]
        RESERVEDBOXPARKINGDISABLEDEnum = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SIDEWALK_OBSTACLE")]
        SIDEWALKOBSTACLEEnum = 18,
        
        /// <summary>
        /// Each _NOVEL variant follows its base member: 19 after 18, and 21 after 20.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SIDEWALK_OBSTACLE_NOVEL")]
        SIDEWALKOBSTACLENOVELEnum = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SIDEWALK_STANDING")]
        SIDEWALKSTANDINGEnum = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SIDEWALK_STANDING_NOVEL")]
        SIDEWALKSTANDINGNOVELEnum = 21,
        
        /// <summary>
        /// Highest value, 22. Cast numbers above it, or 0, give unnamed values that have no wire
        /// string of their own.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STREET_OBSTACLE")]
        STREETOBSTACLEEnum = 22,
    }
}
