/*
 * Carries one traffic police notification: a contact person, regions, uploaded files, bus, driver
 * and parking details, the trip's purpose and time window, customer and carrier details, and route
 * data. Every string defaults to empty and every list to an empty list, so a JSON payload that
 * leaves them out still gives non-null values. Dates, the two customer-type enums and the
 * SimpleDto fields stay nullable.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class TrafficPoliceNotificationDto : BaseDto, IContextSerializable
    {
        public string FullName { get; set; } = string.Empty;
        public string Position { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        /// <summary>
        /// Collection initializers mean a missing JSON property leaves an empty list, but an
        /// explicit JSON null would replace it with null.
        /// </summary>
        public List<int> Regions { get; set; } = [];
        public List<KendoUploadFileDto> UploadFiles { get; set; } = [];
        public List<BusInformationDto> BusInformations { get; set; } = [];
        public List<DriverInformationDto> DriverInformations { get; set; } = [];
        public List<ParkingInformationDto> ParkingInformations { get; set; } = [];
        public string Purpose { get; set; } = string.Empty;
        /// <summary>
        /// Stays 0 when the payload omits it.
        /// </summary>
        public int AmountOfChildren { get; set; }
        /// <summary>
        /// Start and End are independent nullables, and nothing here checks that End follows Start.
        /// </summary>
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public TrafficPoliceCustomerType? CustomerType { get; set; }
        public string FullNameCustomer { get; set; } = string.Empty;
        public string ResidenceAddress { get; set; } = string.Empty;
        public string PhoneCustomer { get; set; } = string.Empty;
        public string EmailCustomer { get; set; } = string.Empty;
        public string LegalAddress { get; set; } = string.Empty;
        public string LocationAddress { get; set; } = string.Empty;
        /// <summary>
        /// The carrier uses the same TrafficPoliceCustomerType enum as the customer, set
        /// separately.
        /// </summary>
        public TrafficPoliceCustomerType? CustomerTypeCarrier { get; set; }
        public string PhoneCarrier { get; set; } = string.Empty;
        public string EmailCarrier { get; set; } = string.Empty;
        public string IdentificationNumber { get; set; } = string.Empty;
        public SimpleDto? RegionStartingTransportation { get; set; }
        public DateTime? EstimatedTravelTime { get; set; }
        public string NameRoads { get; set; } = string.Empty;
        public string TransportationDistance { get; set; } = string.Empty;
        public string Movementschedule { get; set; } = string.Empty;
        public string IdentificationNumberCustomer { get; set; } = string.Empty;
        public string FullNameWithOrganizationalAndLegalForm { get; set; } = string.Empty;
        public string LegalAddressCustomer { get; set; } = string.Empty;
        public string LocationAddressCustomer { get; set; } = string.Empty;
        public string FullNameCarriers { get; set; } = string.Empty;
        public string FullNameForm { get; set; } = string.Empty;
        public string ResidenceAddressCarries { get; set; } = string.Empty;
        public string AddressStartingTransportation { get; set; } = string.Empty;
        public SimpleDto? CityRouteStart { get; set; }

        /// <summary>
        /// Returns the JsonSerializerContext held in TrafficPoliceNotificationContext.Default, so
        /// callers can serialize this type with that context.
        /// </summary>
        public static JsonSerializerContext GetContext() => TrafficPoliceNotificationContext.Default;
    }
}
