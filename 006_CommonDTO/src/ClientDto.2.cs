/*
 * Carries a client record as a flat bag of settable properties on top of SimpleDto, with no
 * methods or validation of its own. Related data appears both as nested DTOs, such as city,
 * country, managers and pipeline status, and as precomputed strings or ids, and each is set
 * independently by whoever fills the object. Apart from EnableAutoControl, which starts as true,
 * every property starts at its type's default.
 */
using System;
using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO
{
    public class ClientDto : SimpleDto
    {
        public string Name { get; set; }

        public string EngName { get; set; }

        public string NationalName { get; set; }

        /// <summary>
        /// Nullable, so null (no value given) stays distinct from an explicit zero.
        /// </summary>
        public decimal? MonthlyIncomePotential { get; set; }

        public CityShortDto City { get; set; }

        public SimpleDto TypeSupplierSparePartAndService { get; set; }

        public ShortCountryDto Country { get; set; }

        public SimpleDto OfficeManager { get; set; }

        public string Address { get; set; }

        public string ZipCodeAddress { get; set; }

        public string Site { get; set; }

        public bool SiteCanFind { get; set; }

        public SimpleDto ActivityKind { get; set; }

        public bool IsProducer { get; set; }

        public bool IsGeneralProducer { get; set; }

        public TypeIsGeneralProducerDto TypeIsGeneralProducer { get; set; }

        public bool MinimumDataSet { get; set; }

        public bool MinimumDataSetTransport { get; set; }

        public string CodeForPrivateCabinet { get; set; }

        /// <summary>
        /// The only property with a non-default initial value, so a new instance has auto control
        /// enabled unless a caller turns it off.
        /// </summary>
        public bool EnableAutoControl { get; set; } = true;

        public string AutocontrolName { get; set; }

        /// <summary>
        /// Stored as a byte, so a rating is limited to 0 through 255, and the class applies no
        /// narrower range.
        /// </summary>
        public byte Rating { get; set; }

        public BaseDto Segment { get; set; }

        public string SegmentName { get; set; }

        public SimpleDto Holding { get; set; }

        public EmployeeShortDto ReliabilityValidationChangedBy { get; set; }

        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue rather than null, unlike
        /// StatusChangedOn.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        public string CreatedByInitials { get; set; }

        public bool ReliabilityValidationWasChanged { get; set; }

        public ConstOrdersStatus ConstOrdersStatus { get; set; }

        public bool IsOur { get; set; }

        public string Links { get; set; }

        public string ActivityKindRubricLevel1 { get; set; }

        public string ActivityKindRubricLevel2 { get; set; }

        public string ActivityKindRubricLevel3 { get; set; }

        public string NameWithCityAndRegion { get; set; }

        public string CityAbsoluteAddressName { get; set; }

        public bool PaymentDelayDaysChecked { get; set; }

        public bool PaymentDelayEditableChecked { get; set; }

        public string PaymentDelayDaysCheckedChangedByOn { get; set; }

        public string PaymentDelayEditableCheckedChangedByOn { get; set; }

        public bool TransportCompany { get; set; }

        public YesNoUnknown IsPartHolding { get; set; }

        public SimpleDto CustomerType { get; set; }

        public SimpleDto SalesManager { get; set; }

        /// <summary>
        /// Starts as null, not as an empty list, so callers that enumerate it must handle null.
        /// </summary>
        public List<TagShortDto> Tags { get; set; }

        public SimpleDto DeliveryManager { get; set; }

        public bool AnyConstOrders { get; set; }

        public bool FromJournal { get; set; }

        public string SubsidiaryAddress { get; set; }

        public int SingleRides { get; set; }

        public int ConstRides { get; set; }

        /// <summary>
        /// Not derived from SingleRides and ConstRides, because all three are stored independently;
        /// a caller that changes one count must update this total itself.
        /// </summary>
        public int AllRides { get; set; }

        public SimpleDto DecisionMaker { get; set; }

        public string DecisionMakerDisplayName { get; set; }

        public YesNoUnknown IsCompetitorInteresting { get; set; }

        public UsersHiredTransportForDeliveries UsersHiredTransportForDeliveries { get; set; }

        public bool IsDataFromObvirex { get; set; }

        public bool IsDeliveryEmployeesLead { get; set; }

        /// <summary>
        /// The nested object and the flat id and name below are separate properties, and setting
        /// one leaves the others unchanged.
        /// </summary>
        public TransportChildrenTransportationDto ChildrenTransportation { get; set; }

        public int? ChildrenTransportationId { get; set; }

        public string ChildrenTransportationName { get; set; }

        public SimpleDto QualityDepartmentStatus { get; set; }

        public SimpleDto ClientClass { get; set; }

        public string ClientClassNameToString { get; set; }

        public SimpleDto PipelineStatus { get; set; }

        public string PipelineStatusName { get; set; }

        public string PipelineStatusPipelineName { get; set; }

        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Nullable, so a client without a pipeline status can leave this null instead of reporting
        /// false.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        public int? PipelineStatusId { get; set; }

        public int? PipelineId { get; set; }

        public string PipelineStatusToDo { get; set; }

        public string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// A separate string, not computed from EntityType, so it can disagree with the enum if
        /// only one of them is set.
        /// </summary>
        public string EntityTypeToString { get; set; }
        public DateTime? StatusChangedOn { get; set; }
        
        public string StatusChangedBy { get; set; }
    }
}
