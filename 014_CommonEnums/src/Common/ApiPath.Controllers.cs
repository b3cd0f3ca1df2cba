/*
 * Holds controller names as constants for building API addresses. Each constant is set with nameof
 * applied to itself, so its value always equals its identifier, and renaming a constant changes
 * the string it carries.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Controller segments of the API addresses (the controller class name without "Controller").
    /// </summary>
    public static class Controllers
    {
        /// <summary>
        /// nameof returns only the simple name, so this yields "Candidate" whichever Candidate
        /// symbol it binds to. Being const, these values can be used where C# requires compile-time
        /// constants, such as attribute arguments and switch labels.
        /// </summary>
        public const string Candidate = nameof(Candidate);
        public const string CarDepotAdvertisment = nameof(CarDepotAdvertisment);
        public const string ChatBotStep = nameof(ChatBotStep);
        public const string CheckListUnit = nameof(CheckListUnit);
        public const string City = nameof(City);
        public const string Client = nameof(Client);
        /// <summary>
        /// Each value keeps the exact casing of its identifier, so the casing of the URL segment
        /// follows the identifier.
        /// </summary>
        public const string ClientDocumentTypeLevelTwo = nameof(ClientDocumentTypeLevelTwo);
        public const string ClientIncident = nameof(ClientIncident);
        public const string ClientPostRelation = nameof(ClientPostRelation);
        public const string ClientRegistration = nameof(ClientRegistration);
        public const string ClientSegment = nameof(ClientSegment);
        public const string ClusterTransportVehicle = nameof(ClusterTransportVehicle);
        public const string Commutation = nameof(Commutation);
        public const string CompanyInfo = nameof(CompanyInfo);
        public const string Conference = nameof(Conference);
        public const string ConstOrder = nameof(ConstOrder);
        public const string ConstOrderRideTemplate = nameof(ConstOrderRideTemplate);
        public const string Contact = nameof(Contact);
        public const string ContactInfo = nameof(ContactInfo);
        public const string Contract = nameof(Contract);
        public const string ContractAttachment = nameof(ContractAttachment);
        public const string ContractCheckRequest = nameof(ContractCheckRequest);
        public const string ContractTypePay = nameof(ContractTypePay);
        public const string Convertation = nameof(Convertation);
        public const string Country = nameof(Country);
        /// <summary>
        /// CrmBaseEvent and the other Crm event constants are separate segments, and none of these
        /// values is built from another.
        /// </summary>
        public const string CrmBaseEvent = nameof(CrmBaseEvent);
        public const string CrmCallEvent = nameof(CrmCallEvent);
        public const string CrmControlEvent = nameof(CrmControlEvent);
        public const string CrmMeetingEvent = nameof(CrmMeetingEvent);
        public const string CrmMessageEvent = nameof(CrmMessageEvent);
        public const string CrmQuality = nameof(CrmQuality);
        public const string CrmSiteEvent = nameof(CrmSiteEvent);
    }
}
