/*
 * Builds relative API request paths for many server resources. Each nested struct in the static
 * ApiPath class groups one resource's routes as public string constants and static methods. Each
 * method joins, with slashes, ApiPrefix, a controller name (mostly from Controllers, and for the
 * later Client methods from ClientRoutes) and a route segment. Segments with braced slots such as
 * {id} are first handed to FormatNamed together with the caller's values; segments without braces
 * are appended unchanged. The methods keep no state of their own, so they can be called in any
 * order.
 */
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common
{
    public static partial class ApiPath
    {
        public partial struct Candidate
        {
            /// <summary>
            /// A fixed segment with no slot, so GetCandidatesNotAnswered appends it unchanged.
            /// </summary>
            public const string CandidatesNotAnswered = "CandidatesNotAnswered";
            /// <summary>
            /// The braces stay in the constant itself, so only GetCandidateWabaHistory, which fills
            /// {id}, gives a usable path.
            /// </summary>
            public const string CandidateWabaHistory = "GetCandidateWabaHistory/{id}";

            /// <summary>
            /// The result is ApiPrefix, Controllers.Candidate and the segment joined by slashes; a
            /// change to either outer value moves every Candidate path.
            /// </summary>
            public static string GetCandidatesNotAnswered() =>
                $"{ApiPrefix}/{Controllers.Candidate}/{CandidatesNotAnswered}";

            /// <summary>
            /// Example: GetCandidateWabaHistory(42) passes 42 to FormatNamed for the {id} slot. It
            /// then puts ApiPrefix and the Candidate controller name in front of the formatted
            /// segment.
            /// </summary>
            public static string GetCandidateWabaHistory(int id) =>
                $"{ApiPrefix}/{Controllers.Candidate}/{CandidateWabaHistory.FormatNamed(id)}";
        }

        /// <summary>
        /// Holds a single fixed route, reached only through MassChangeStatus.
        /// </summary>
        public struct CarDepotAdvertisment
        {
            public const string PostMassChangeStatus = "MassChangeStatus";
            /// <summary>
            /// Takes no argument because the segment has no slot, so the path depends only on
            /// ApiPrefix and the controller name.
            /// </summary>
            public static string MassChangeStatus() => $"{ApiPrefix}/{Controllers.CarDepotAdvertisment}/{PostMassChangeStatus}";
        }

        public struct ChatBotStep
        {
            public const string GetForComboBoxByChatBotRoute = "GetForComboBoxByChatBot/{chatbotId}";
            /// <summary>
            /// chatbotId defaults to 0, so GetForComboBoxByChatBot() with no argument still
            /// supplies a value for {chatbotId}, namely 0.
            /// </summary>
            public static string GetForComboBoxByChatBot(int chatbotId = 0) => $"{ApiPrefix}/{Controllers.ChatBotStep}/{GetForComboBoxByChatBotRoute.FormatNamed(chatbotId)}";
        }

        public struct CheckListUnit
        {
            public const string SaveListRoute = "SaveList/{nodeDtos}";

            public static string SaveList() =>
                $"{ApiPrefix}/{Controllers.CheckListUnit}/{SaveListRoute}";
        }

        public partial struct City
        {
            /// <summary>
            /// {filterType} is the one slot in this file filled from an enum, CityFilter, which
            /// comes from Common.Enums.
            /// </summary>
            public const string GetForListFilteredRoute = "forlist/{filterType}";
            public const string GetByName = "GetByName";
            public const string GetByNameAndRegion = "GetByNameAndRegion";
            public const string GetForListInvoices = "GetForListInvoices";
            public const string GetForDistrict = "GetForDistrict";
            /// <summary>
            /// Here the Route suffix is on the constant, and the method carries the plain
            /// GetForSite name, unlike the other City members.
            /// </summary>
            public const string GetForSiteRoute = "GetForSite";
            /// <summary>
            /// The enum value is passed to FormatNamed as is. Whether it shows in the path as a
            /// name or a number is decided there, so renaming or renumbering CityFilter members may
            /// change the produced path.
            /// </summary>
            public static string ForFilteredList(CityFilter filterType) =>
                $"{ApiPrefix}/{Controllers.City}/{GetForListFilteredRoute.FormatNamed(filterType)}";

            /// <summary>
            /// ByName, ByNameAndRegion, ForListInvoices and ForDistrict take no arguments, and
            /// their segments have no slot for search values.
            /// </summary>
            public static string ByName() => $"{ApiPrefix}/{Controllers.City}/{GetByName}";

            public static string ByNameAndRegion() => $"{ApiPrefix}/{Controllers.City}/{GetByNameAndRegion}";
            public static string ForListInvoices() => $"{ApiPrefix}/{Controllers.City}/{GetForListInvoices}";

            public static string ForDistrict() => $"{ApiPrefix}/{Controllers.City}/{GetForDistrict}";
            public static string GetForSite() => $"{ApiPrefix}/{Controllers.City}/{GetForSiteRoute}";
        }

        public partial struct Client
        {
            /// <summary>
            /// The constants below mix fixed segments and templates. Only those with braces are
            /// passed through FormatNamed in the methods further down.
            /// </summary>
            public const string GetFake = "GetFake";
            public const string GetOur = "GetOur";
            public const string GetForConst = "GetForConst";
            /// <summary>
            /// The value starts with a lower-case c, and the segment is sent with exactly the
            /// casing written.
            /// </summary>
            public const string GetIsOur = "checkIsOur/{id}";
            public const string GetClientClusters = "GetClientClusters/{id}";
            /// <summary>
            /// The constant is named GetCounters, but the segment it yields is
            /// GetCountersForCabinet/{clientId}; Counters fills the clientId slot.
            /// </summary>
            public const string GetCounters = "GetCountersForCabinet/{clientId}";
            public const string ChangeCheckedStatus = "ChangeCheckedStatus/{id}";
            public const string GetVehicles = "GetVehicles";
            public const string UpdateOrderStatus = "UpdateOrderStatus";
            public const string ClientGetEvents = "ClientGetEvents";
            public const string GetAllMainContactContactInfos = "GetAllMainContactContactInfos/{clientId}";
            public const string GetForExport = "GetForExport/{id}";
            public const string GetClientByPhone = "GetClientByPhone/{number}";
            public const string GetReportAbandonedClients = "GetReportAbandonedClients";
            public const string GetForManagerDesktopRoute = "GetForManagerDesktop";
            public const string ChangeRefusedStatusRoute = "ChangeRefusedStatus/{id}";
            public const string ClientSegmentReport = "ClientSegmentReport";
            public const string ConsolidatedDebtReportRouteForActs = "ConsolidatedDebtReportForActs";
            public const string ConsolidatedDebtReportRouteForInvoices = "ConsolidatedDebtReportForInvoices";
            public const string ConsolidatedDebtMonthReportRoute = "ConsolidatedDebtMonthReport";
            /// <summary>
            /// Two slots. UpdateRating passes clientId and then rating, the same order in which
            /// they appear in the template.
            /// </summary>
            public const string UpdateRatingUrl = "UpdateRating/{clientId}/{rating}";
            public const string ImportRecordsRoute = "ImportRecords";
            public const string ClientStatusMovementReportRoute = "ClientStatusMovementReport";
            /// <summary>
            /// This value itself ends in Route, so that word becomes part of the request path. For
            /// most constants the suffix is only in the name.
            /// </summary>
            public const string ClientStatusMovementDateTitlesRoute = "ClientStatusMovementDateTitlesRoute";
            public const string MassOperationsRoute = "MassOperations";
            public const string SendMessageClientsByWabaRoute = "SendMessageClientsByWaba";
            public const string MassCreateLeadsRoute = "MassCreateLeads";
            /// <summary>
            /// As with ClientStatusMovementDateTitlesRoute, the word Route is inside the value, so
            /// GetForList sends a segment ending in Route.
            /// </summary>
            public const string GetForListRoute = "GetForListRoute";

            /// <summary>
            /// GetForList through AllMainContactContactInfos, ForExport, ByPhone and
            /// ReportAbandonedClients join against Controllers.Client. ChangeRefusedStatus and the
            /// methods after it use ClientRoutes.Controller instead.
            /// </summary>
            public static string GetForList() => $"{ApiPrefix}/{Controllers.Client}/{GetForListRoute}";
            public static string MassCreateLeads() => $"{ApiPrefix}/{Controllers.Client}/{MassCreateLeadsRoute}";
            public static string FakeClients() => $"{ApiPrefix}/{Controllers.Client}/{GetFake}";
            public static string OurClients() => $"{ApiPrefix}/{Controllers.Client}/{GetOur}";
            public static string ForConst() => $"{ApiPrefix}/{Controllers.Client}/{GetForConst}";
            /// <summary>
            /// Example: CheckIsOur(7) supplies 7 for {id} in checkIsOur/{id}. The parameter is
            /// called clientId, but it fills the slot named id.
            /// </summary>
            public static string CheckIsOur(int clientId) => $"{ApiPrefix}/{Controllers.Client}/{GetIsOur.FormatNamed(clientId)}";
            public static string Counters(int clientId) => $"{ApiPrefix}/{Controllers.Client}/{GetCounters.FormatNamed(clientId)}";
            public static string GetClientClustersRoute(int id) =>
                $"{ApiPrefix}/{Controllers.Client}/{GetClientClusters.FormatNamed(id)}";

            /// <summary>
            /// ChangeStatus fills the ChangeCheckedStatus template; the method and constant names
            /// differ, so check the body to see which segment is sent.
            /// </summary>
            public static string ChangeStatus(int id) =>
                $"{ApiPrefix}/{Controllers.Client}/{ChangeCheckedStatus.FormatNamed(id)}";

            public static string Vehicles() => $"{ApiPrefix}/{Controllers.Client}/{GetVehicles}";

            public static string OrderStatus() => $"{ApiPrefix}/{Controllers.Client}/{UpdateOrderStatus}";

            public static string ClientEvents() => $"{ApiPrefix}/{Controllers.Client}/{ClientGetEvents}";

            /// <summary>
            /// The one argument fills {clientId}; like the other single-slot Client methods, it
            /// sends exactly one value per call.
            /// </summary>
            public static string AllMainContactContactInfos(int clientId) => $"{ApiPrefix}/{Controllers.Client}/{GetAllMainContactContactInfos.FormatNamed(clientId)}";

            public static string ForExport(int id) => $"{ApiPrefix}/{Controllers.Client}/{GetForExport.FormatNamed(id)}";
            /// <summary>
            /// number is a string passed straight to FormatNamed. Nothing in this method trims or
            /// escapes it, so the caller's text reaches the formatter unchanged.
            /// </summary>
            public static string ByPhone(string number) => $"{ApiPrefix}/{Controllers.Client}/{GetClientByPhone.FormatNamed(number)}";
            public static string ReportAbandonedClients() => $"{ApiPrefix}/{Controllers.Client}/{GetReportAbandonedClients}";
            /// <summary>
            /// Joins only ApiPrefix and ClientRoutes.GetForManagerDesktop, with no controller
            /// segment added between them here. Any controller name has to be inside that
            /// ClientRoutes value.
            /// </summary>
            public static string GetForManagerDesktop() => $"{ApiPrefix}/{ClientRoutes.GetForManagerDesktop}";
            /// <summary>
            /// From this method on, the controller segment is ClientRoutes.Controller instead of
            /// Controllers.Client.
            /// </summary>
            public static string ChangeRefusedStatus(int id) => $"{ApiPrefix}/{ClientRoutes.Controller}/{ChangeRefusedStatusRoute.FormatNamed(id)}";
            public static string GetClientSegmentReport() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ClientSegmentReport}";
            public static string GetConsolidatedDebtReportForActs() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ConsolidatedDebtReportRouteForActs}";
            public static string GetConsolidatedDebtReportForInvoices() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ConsolidatedDebtReportRouteForInvoices}";
            public static string GetConsolidatedDebtMonthReport() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ConsolidatedDebtMonthReportRoute}";
            /// <summary>
            /// Example: UpdateRating(15, 4) gives 15 for {clientId} and 4 for {rating}. Both
            /// parameters are int, so swapped arguments compile and swap the values in the path.
            /// </summary>
            public static string UpdateRating(int clientId, int rating) => $"{ApiPrefix}/{ClientRoutes.Controller}/{UpdateRatingUrl.FormatNamed(clientId, rating)}";
            public static string ImportRecords() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ImportRecordsRoute}";
            public static string ClientStatusMovementReport() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ClientStatusMovementReportRoute}";
            public static string ClientStatusMovementDateTitles() => $"{ApiPrefix}/{ClientRoutes.Controller}/{ClientStatusMovementDateTitlesRoute}";
            public static string MassOperations() => $"{ApiPrefix}/{ClientRoutes.Controller}/{MassOperationsRoute}";
            public static string SendMessageClientsByWaba() => $"{ApiPrefix}/{ClientRoutes.Controller}/{SendMessageClientsByWabaRoute}";
        }

        /// <summary>
        /// One fixed route; the constant and the method differ only by the Route suffix.
        /// </summary>
        public struct ClientIncident
        {
            public const string ForRideRoute = "ForRide";

            public static string ForRide() => $"{ApiPrefix}/{Controllers.ClientIncident}/{ForRideRoute}";
        }

        public struct ClientPostRelation
        {
            /// <summary>
            /// Several templates here start in lower case (changeWorkStatus, changeIsMainStatus,
            /// forContact, getContact), and the path keeps that casing.
            /// </summary>
            public const string ChangeWorkStatus = "changeWorkStatus/{id}";
            /// <summary>
            /// Two slots, {id} and then {contactId}; ChangePlaceOfWorkStatus passes its arguments
            /// in that same order.
            /// </summary>
            public const string ChangeMainPlaceOfWorkStatus = "changeMainPlaceOfWorkStatus/{id}/{contactId}";
            public const string ChangeIsMainStatus = "changeIsMainStatus/{id}";
            public const string ForContact = "forContact/{id}";
            public const string GetContact = "getContact/{id}";

            public const string ChangeResponsibleForPaymentsStatus = "ChangeResponsibleForPaymentsStatus/{id}";

            public const string ChangeResponsibleForDocumentsStatus = "ChangeResponsibleForDocumentsStatus/{id}";

            /// <summary>
            /// ChangeStatus fills ChangeWorkStatus. In this struct, method and constant names do
            /// not pair one to one, so read each body to see which template it uses.
            /// </summary>
            public static string ChangeStatus(int id) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{ChangeWorkStatus.FormatNamed(id)}";

            public static string ChangePlaceOfWorkStatus(int id, int contactId) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{ChangeMainPlaceOfWorkStatus.FormatNamed(id, contactId)}";

            /// <summary>
            /// ByContact and ContactById both take one id. They differ only in their template,
            /// forContact versus getContact.
            /// </summary>
            public static string ByContact(int id) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{ForContact.FormatNamed(id)}";

            public static string ContactById(int id) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{GetContact.FormatNamed(id)}";

            /// <summary>
            /// Same shape as ChangeStatus: one id fills the only slot of the template.
            /// </summary>
            public static string ChangeResponsibleForPayments(int id) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{ChangeResponsibleForPaymentsStatus.FormatNamed(id)}";

            public static string ChangeResponsibleForDocuments(int id) =>
                $"{ApiPrefix}/{Controllers.ClientPostRelation}/{ChangeResponsibleForDocumentsStatus.FormatNamed(id)}";
        }

        public struct ClientRegistration
        {
            /// <summary>
            /// The constant names start with Post, while the segments sent are the short words
            /// confirm and sendkey.
            /// </summary>
            public const string PostConfirmRegistration = "confirm";
            public const string PostSendSms = "sendkey";

            /// <summary>
            /// Both registration methods take no arguments and append a fixed segment.
            /// </summary>
            public static string SendSms() => $"{ApiPrefix}/{Controllers.ClientRegistration}/{PostSendSms}";

            public static string ConfirmRegistration() =>
                $"{ApiPrefix}/{Controllers.ClientRegistration}/{PostConfirmRegistration}";
        }

        public struct ClientSegment
        {
            /// <summary>
            /// Template with {clientSegmentId}, filled by GetUpdateCyclesForCombobox.
            /// </summary>
            public const string GetUpdateCycles = "GetForComboboxUpdateCycles/{clientSegmentId}";
            /// <summary>
            /// The slot is named orderType, but GetForComboboxFiltered takes an int, so a caller
            /// holding an enum value has to cast it first.
            /// </summary>
            public const string ForComboboxFiltered = "getForListFiltered/{orderType}";

            public static string GetForComboboxFiltered(int orderType) =>
                $"{ApiPrefix}/{Controllers.ClientSegment}/{ForComboboxFiltered.FormatNamed(orderType)}";

            /// <summary>
            /// The segment's address, the same as GetUpdateCyclesForCombobox's.
            /// </summary>
            public static string ForCombobox(int clientSegmentId) => GetUpdateCyclesForCombobox(clientSegmentId);

            /// <summary>
            /// Example: GetUpdateCyclesForCombobox(3) fills {clientSegmentId} with 3, so
            /// ForCombobox(3) returns the same string.
            /// </summary>
            public static string GetUpdateCyclesForCombobox(int clientSegmentId) =>
                $"{ApiPrefix}/{Controllers.ClientSegment}/{GetUpdateCycles.FormatNamed(clientSegmentId)}";
        }
        public struct ClientDocumentTypeLevelTwo
        {
            public const string GetDocumentTypeByLevelOneIds = "GetDocumentTypeByLevelOneIds";

            /// <summary>
            /// Despite its name, DocumentById takes no id, and the path has no slot for one.
            /// </summary>
            public static string DocumentById() => $"{ApiPrefix}/{Controllers.ClientDocumentTypeLevelTwo}/{GetDocumentTypeByLevelOneIds}";
        }

        public struct ClusterTransportVehicle
        {
            /// <summary>
            /// transportTypeId fills the only slot in the template.
            /// </summary>
            public const string GetClusterDependFromTypeTransport = "GetClusterTransport/{transportTypeId}";
            public static string ClusterDependFromTypeTransport(int transportTypeId) => $"{ApiPrefix}/{Controllers.ClusterTransportVehicle}/{GetClusterDependFromTypeTransport.FormatNamed(transportTypeId)}";
        }

        public struct Commutation
        {
            /// <summary>
            /// Both Commutation templates take strings, so numbers go into FormatNamed in whatever
            /// form the caller gives.
            /// </summary>
            public const string MakeCall = "MakeCall/{number}";
            public const string IsAvailableForEmployee = "IsAvailableForEmployee/{internalNumber}/{number}";

            public static string CommutationMakeCall(string number) => $"{ApiPrefix}/{Controllers.Commutation}/{MakeCall.FormatNamed(number)}";
            /// <summary>
            /// This method shares its name with the one in ClusterTransportVehicle, but it builds
            /// the IsAvailableForEmployee path. It passes internalNumber and then number, matching
            /// the slot order in the template.
            /// </summary>
            public static string ClusterDependFromTypeTransport(string internalNumber, string number) => $"{ApiPrefix}/{Controllers.Commutation}/{IsAvailableForEmployee.FormatNamed(internalNumber, number)}";
        }

        public partial struct CompanyInfo
        {
            public const string GetInfoByInnRoute = "getInfoByInn/{inn}";
            /// <summary>
            /// The inn string is passed to FormatNamed unchanged; this method does not check it.
            /// </summary>
            public static string GetInfoByInn(string inn) => $"{ApiPrefix}/{Controllers.CompanyInfo}/{GetInfoByInnRoute.FormatNamed(inn)}";
        }

        public struct Conference
        {
            /// <summary>
            /// FilteredForCalendar and FromCalendar take no arguments, while
            /// GetPastMeetingInstances and SaveConferenceVideo each fill an {id} slot.
            /// </summary>
            public const string GetFilteredForCalendar = "GetFilteredForCalendar";
            public const string PutFromCalendar = "PutFromCalendar";
            public const string GetPastMeetingInstancesRoute = "GetPastMeetingInstances/{id}";
            public const string SaveConferenceVideoRoute = "SaveConferenceVideo/{id}";

            public static string FilteredForCalendar() => $"{ApiPrefix}/{Controllers.Conference}/{GetFilteredForCalendar}";

            public static string FromCalendar() => $"{ApiPrefix}/{Controllers.Conference}/{PutFromCalendar}";

            public static string GetPastMeetingInstances(int id) =>
                $"{ApiPrefix}/{Controllers.Conference}/{GetPastMeetingInstancesRoute.FormatNamed(id)}";
            /// <summary>
            /// Example: SaveConferenceVideo(9) supplies 9 for {id} in SaveConferenceVideo/{id}.
            /// </summary>
            public static string SaveConferenceVideo(int id) => $"{ApiPrefix}/{Controllers.Conference}/{SaveConferenceVideoRoute.FormatNamed(id)}";
        }

        public struct ConstOrder
        {
            public const string GetHeaders = "GetHeaders";
            /// <summary>
            /// The constant name ends in Clients, but the segment sent ends in Client; the path
            /// uses the value.
            /// </summary>
            public const string GetNotTransferredDSClients = "GetNotTransferredDSClient";
            public const string LoadAutosumsNotTransferredDSClients = "LoadAutosumsNotTransferredDSClients";
            /// <summary>
            /// ForRides and ForPrint fill {id} in the lower-case forRides and forPrint templates.
            /// </summary>
            public const string ForRidesRoute = "forRides/{id}";
            public const string ForPrintRoute = "forPrint/{id}";

            public static string GetNotTransferredDSClient() => $"{ApiPrefix}/{Controllers.ConstOrder}/{GetNotTransferredDSClients}";

            public static string Headers() => $"{ApiPrefix}/{Controllers.ConstOrder}/{GetHeaders}";
            public static string LoadAutosumsForNotTransferDSClient() => $"{ApiPrefix}/{Controllers.ConstOrder}/{LoadAutosumsNotTransferredDSClients}";
            public static string ForRides(int id) => $"{ApiPrefix}/{Controllers.ConstOrder}/{ForRidesRoute.FormatNamed(id)}";
            public static string ForPrint(int id) => $"{ApiPrefix}/{Controllers.ConstOrder}/{ForPrintRoute.FormatNamed(id)}";
        }

        public struct ConstOrderRideTemplate
        {
            /// <summary>
            /// Both templates take {orderId}, and ProducersNames and RouteUnitsNames each fill it
            /// with their one argument.
            /// </summary>
            public const string PostRideTemplateProducersNames = "PostRideTemplateProducersNames/{orderId}";
            public const string PostRideTemplateRouteUnitsNames = "PostRideTemplateRouteUnitsNames/{orderId}";
            public const string GetReportRoute = "GetReport";
            public const string CalculcateRoutesCsvRoute = "CalculcateRoutesCsv";
            public const string CalculcateRoutesExcelRoute = "CalculcateRoutesExcel";
            /// <summary>
            /// CalculateParking, GetReport and the two CSV and Excel routes take no arguments and
            /// append fixed segments.
            /// </summary>
            public const string CalculateParkingRoute = "CalculateParking";

            public static string ProducersNames(int orderId) => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{PostRideTemplateProducersNames.FormatNamed(orderId)}";
            public static string RouteUnitsNames(int orderId) => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{PostRideTemplateRouteUnitsNames.FormatNamed(orderId)}";
            public static string CalculateParking() => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{CalculateParkingRoute}";
            public static string CalculcateRoutesCsv() => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{CalculcateRoutesCsvRoute}";
            public static string CalculcateRoutesExcel() => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{CalculcateRoutesExcelRoute}";
            public static string GetReport() => $"{ApiPrefix}/{Controllers.ConstOrderRideTemplate}/{GetReportRoute}";
        }

        public struct Contact
        {
            /// <summary>
            /// The Contact segments through DeattachDeal are fixed. From
            /// GetForCrmEventsByPhoneNumber on, each template carries one slot.
            /// </summary>
            public const string ForObvirexRoute = "ForObvirex";
            public const string DriverContactForOrderByProducer = "DriverContactForOrderByProducer";
            public const string ForClientRoute = "ForClient";
            public const string ForDealRoute = "ForDeal";
            public const string CreateFromWidget = "CreateFromWidget";
            public const string CheckIfContactExist = "CheckIfContactExist";
            public const string DeattachDealRoute = "DeattachDeal";
            /// <summary>
            /// phoneNumber is a string slot; ForCrmEventsByPhoneNumber and ContactByPhone pass the
            /// caller's text unchanged to FormatNamed.
            /// </summary>
            public const string GetForCrmEventsByPhoneNumber = "GetForCrmEventsByPhoneNumber/{phoneNumber}";
            public const string GetContactByPhone = "GetContactByPhone/{phoneNumber}";
            public const string ContactsByOrder = "ContactsByOrder/{orderId}";
            /// <summary>
            /// In this second group the Get prefix sits on the method rather than the constant, for
            /// example GetForCabinet uses ForCabinet, the reverse of several other structs.
            /// </summary>
            public const string ForCabinet = "ForCabinet/{rideId}";
            public const string ForMobile = "ForMobile/{driverId}";
            public const string ContactPhoneData = "ContactPhoneData/{contactId}";
            /// <summary>
            /// As with some Client constants, Route is part of the value, so it appears in the sent
            /// path.
            /// </summary>
            public const string GetDriversContactsForListRoute = "GetDriversContactsForListRoute";


            public static string ForObvirex() => $"{ApiPrefix}/{Controllers.Contact}/{ForObvirexRoute}";
            public static string DriverForOrderByProducer() => $"{ApiPrefix}/{Controllers.Contact}/{DriverContactForOrderByProducer}";
            public static string ForClient() => $"{ApiPrefix}/{Controllers.Contact}/{ForClientRoute}";
            public static string ForDeal() => $"{ApiPrefix}/{Controllers.Contact}/{ForDealRoute}";
            public static string FromWidget() => $"{ApiPrefix}/{Controllers.Contact}/{CreateFromWidget}";
            public static string CheckContactExist() => $"{ApiPrefix}/{Controllers.Contact}/{CheckIfContactExist}";
            public static string DeattachDeal() => $"{ApiPrefix}/{Controllers.Contact}/{DeattachDealRoute}";
            public static string ForCrmEventsByPhoneNumber(string phoneNumber) => $"{ApiPrefix}/{Controllers.Contact}/{GetForCrmEventsByPhoneNumber.FormatNamed(phoneNumber)}";
            public static string ContactByPhone(string phoneNumber) => $"{ApiPrefix}/{Controllers.Contact}/{GetContactByPhone.FormatNamed(phoneNumber)}";
            public static string GetContactsByOrder(int orderId) => $"{ApiPrefix}/{Controllers.Contact}/{ContactsByOrder.FormatNamed(orderId)}";
            /// <summary>
            /// Example: GetForCabinet(12) fills {rideId} with 12 in ForCabinet/{rideId}.
            /// </summary>
            public static string GetForCabinet(int rideId) => $"{ApiPrefix}/{Controllers.Contact}/{ForCabinet.FormatNamed(rideId)}";
            public static string GetForMobile(int driverId) => $"{ApiPrefix}/{Controllers.Contact}/{ForMobile.FormatNamed(driverId)}";
            public static string GetContactPhoneData(int contactId) => $"{ApiPrefix}/{Controllers.Contact}/{ContactPhoneData.FormatNamed(contactId)}";
            public static string GetDriversContactsForList() => $"{ApiPrefix}/{Controllers.Contact}/{GetDriversContactsForListRoute}";
        }

        public partial struct ContactInfo
        {
            /// <summary>
            /// Two ContactInfo templates use {id}, one uses {contactId} and one uses {phone}. Each
            /// method's single argument fills whichever slot its template has.
            /// </summary>
            public const string ForContactRoute = "ForContact/{contactId}";
            public const string PhonesRoute = "phonesForContact/{id}";
            public const string GetAllPhonesForClient = "GetAllPhonesForClient/{id}";
            public const string GetContactInfosByPhoneRoute = "GetContactInfosByPhone/{phone}";

            public static string ForContact(int contactId) => $"{ApiPrefix}/{Controllers.ContactInfo}/{ForContactRoute.FormatNamed(contactId)}";
            public static string Phones(int id) => $"{ApiPrefix}/{Controllers.ContactInfo}/{PhonesRoute.FormatNamed(id)}";
            public static string AllPhonesForClient(int id) => $"{ApiPrefix}/{Controllers.ContactInfo}/{GetAllPhonesForClient.FormatNamed(id)}";
            /// <summary>
            /// The phone string reaches FormatNamed as given, with no changes made here.
            /// </summary>
            public static string GetContactInfosByPhone(string phone) => $"{ApiPrefix}/{Controllers.ContactInfo}/{GetContactInfosByPhoneRoute.FormatNamed(phone)}";
        }
        public struct Contract
        {
            /// <summary>
            /// Mix of fixed segments and templates with {id} or {producerId}. Methods with a
            /// parameter fill the slot, and the rest append the segment unchanged.
            /// </summary>
            public const string CheckIsMain = "CheckIsMain";
            public const string GetTypes = "GetTypes";
            public const string ValidateForGetFile = "validateforgetfile/{id}";
            /// <summary>
            /// The constant is SetTransfered and the method Transfered, but the path uses the
            /// segment setTransfer/{id}.
            /// </summary>
            public const string SetTransfered = "setTransfer/{id}";
            public const string GetFinItems = "getFinItems/{id}";
            public const string PutFromInvoice = "PutFromInvoice";
            /// <summary>
            /// producerId is the slot name; ForMobile fills it with its one argument.
            /// </summary>
            public const string GetContractsForMobile = "getContractsForMobile/{producerId}";
            public const string GetForLoans = "GetForLoans";
            public const string CopyContract = "CopyContract";
            /// <summary>
            /// Contract.ForPrint is a template with a capital F, while ContractAttachment.ForPrint
            /// uses a lower-case f, so the two printed-document paths differ in casing.
            /// </summary>
            public const string ForPrint = "ForPrint/{id}";

            public static string CheckIsMainContract() => $"{ApiPrefix}/{Controllers.Contract}/{CheckIsMain}";
            public static string Types() => $"{ApiPrefix}/{Controllers.Contract}/{GetTypes}";
            public static string ValidateForDownloadFile(int id) => $"{ApiPrefix}/{Controllers.Contract}/{ValidateForGetFile.FormatNamed(id)}";
            public static string Transfered(int id) => $"{ApiPrefix}/{Controllers.Contract}/{SetTransfered.FormatNamed(id)}";
            public static string FinItems(int id) => $"{ApiPrefix}/{Controllers.Contract}/{GetFinItems.FormatNamed(id)}";
            public static string FromInvoice() => $"{ApiPrefix}/{Controllers.Contract}/{PutFromInvoice}";
            public static string ForMobile(int producerId) => $"{ApiPrefix}/{Controllers.Contract}/{GetContractsForMobile.FormatNamed(producerId)}";
            public static string ForLoans() => $"{ApiPrefix}/{Controllers.Contract}/{GetForLoans}";
            public static string Copy() => $"{ApiPrefix}/{Controllers.Contract}/{CopyContract}";
            public static string GetForPrint(int id) => $"{ApiPrefix}/{Controllers.Contract}/{ForPrint.FormatNamed(id)}";
        }
        public struct ContractAttachment
        {
            public const string PostForOrder = "PostForOrder";
            /// <summary>
            /// The constant named GetForCabinet holds ContractsForCabinet/{id}, and ForCabinet
            /// fills it.
            /// </summary>
            public const string GetForCabinet = "ContractsForCabinet/{id}";
            public const string ForPrint = "forPrint/{id}";
            public static string ForOrder() => $"{ApiPrefix}/{Controllers.ContractAttachment}/{PostForOrder}";
            public static string ForCabinet(int id) => $"{ApiPrefix}/{Controllers.ContractAttachment}/{GetForCabinet.FormatNamed(id)}";
            public static string GetForPrint(int id) => $"{ApiPrefix}/{Controllers.ContractAttachment}/{ForPrint.FormatNamed(id)}";
        }

        public struct ContractCheckRequest
        {
            /// <summary>
            /// Two int slots, id and then legalEntityId, are filled in that order.
            /// </summary>
            public const string FillContractCheckRequest = "fillContractCheckRequest/{id}/{legalEntityId}";

            public static string GetForFillContractCheckRequest(int id, int legalEntityId) =>
                $"{ApiPrefix}/{Controllers.ContractCheckRequest}/{FillContractCheckRequest.FormatNamed(id, legalEntityId)}";
        }

        public struct ContractTypePay
        {
            public const string Report = "Report";
            /// <summary>
            /// Takes no arguments and appends the fixed Report segment.
            /// </summary>
            public static string GetReport() => $"{ApiPrefix}/{Controllers.ContractTypePay}/{Report}";
        }

        public struct Convertation
        {
            public const string ToPDFRoute = "ToPDF";

            /// <summary>
            /// Fixed single route with no arguments.
            /// </summary>
            public static string ToPDF() => $"{ApiPrefix}/{Controllers.Convertation}/{ToPDFRoute}";
        }
        public struct Country
        {
            public const string GetForComboboxShortCountry = "GetForComboboxShortCountry";
            /// <summary>
            /// The constant GetBankFields holds getFields/{countryId}, so the sent segment names no
            /// bank; BankFields fills the countryId slot.
            /// </summary>
            public const string GetBankFields = "getFields/{countryId}";
            public const string GetLegalEntityFields = "getLegalEntityFields/{countryId}";
            public const string GetVehicleCountries = "getVehicleCountries";

            public static string ForComboboxShortCountry() => $"{ApiPrefix}/{Controllers.Country}/{GetForComboboxShortCountry}";
            public static string BankFields(int countryId) => $"{ApiPrefix}/{Controllers.Country}/{GetBankFields.FormatNamed(countryId)}";
            /// <summary>
            /// Same slot name as BankFields, but a different template, getLegalEntityFields.
            /// </summary>
            public static string LegalEntityFields(int countryId) => $"{ApiPrefix}/{Controllers.Country}/{GetLegalEntityFields.FormatNamed(countryId)}";
            public static string VehicleCountries() => $"api/{Controllers.Country}/{GetVehicleCountries}";
        }
        public struct CrmBaseEvent
        {
            public const string GetClientForCurrentPage = "GetClientForCurrentPage";
            public static string ClientForCurrentPage() => $"{ApiPrefix}/{Controllers.CrmBaseEvent}/GetClientForCurrentPage";
        }
        public struct CrmCallEvent
        {
            /// <summary>
            /// These templates take an int id, a string contactId, an int atsId or a string number;
            /// the remaining segments are fixed.
            /// </summary>
            public const string GetEventsById = "GetEventsById/{id}";
            public const string GetAllClientsByContact = "GetAllClientsByContact/{contactId}";
            /// <summary>
            /// The constant is named for call events, but its value is GetCrmBaseEventsForGrid, so
            /// the path names base events.
            /// </summary>
            public const string GetCrmCallEventsForGrid = "GetCrmBaseEventsForGrid";
            /// <summary>
            /// The constant is named GetEventsUniqIdsForLastHour, but the segment is
            /// GetEventsForLastHour/{atsId}; the path carries the shorter form.
            /// </summary>
            public const string GetEventsUniqIdsForLastHour = "GetEventsForLastHour/{atsId}";
            public const string SaveCrmCallEventsToDB = "SaveCrmCallEventsToDB";
            public const string GetCrmCallEventForEntity = "GetCrmCallEventForEntity";
            public const string IsTransportCompany = "IsTransportCompany/{number}";
            public const string GetCallsRoute = "GetCalls";
            public const string AddCallSpeechToRoistatRoute = "AddCallSpeechToRoistat";

            public static string EventsById(int id) => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetEventsById.FormatNamed(id)}";
            /// <summary>
            /// contactId is a string here, while several other structs take ids as int; it is
            /// passed to FormatNamed unchanged.
            /// </summary>
            public static string AllClientsByContact(string contactId) => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetAllClientsByContact.FormatNamed(contactId)}";
            public static string GetCalls() => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetCallsRoute}";
            public static string IsTransportCompanyRoute(string number) => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{IsTransportCompany.FormatNamed(number)}";
            public static string CrmCallEventsSaveCrmCallEventsToDB() => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{SaveCrmCallEventsToDB}";
            /// <summary>
            /// Example: CrmCallEventsGetEventsUniqIdsForLastHour(2) fills {atsId} with 2 in
            /// GetEventsForLastHour/{atsId}.
            /// </summary>
            public static string CrmCallEventsGetEventsUniqIdsForLastHour(int atsId) => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetEventsUniqIdsForLastHour.FormatNamed(atsId)}";
            public static string CrmCallEventsGetCrmCallEventForEntity() => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetCrmCallEventForEntity}";
            public static string CrmCallEventGetCrmCallEventsForGrid() => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{GetCrmCallEventsForGrid}";
            public static string AddCallSpeechToRoistat() => $"{ApiPrefix}/{Controllers.CrmCallEvent}/{AddCallSpeechToRoistatRoute}";
        }
        public struct CrmControlEvent
        {
            /// <summary>
            /// forEntity is lower case and short. The call, meeting, message and site event structs
            /// spell out the full GetCrm...EventForEntity name instead.
            /// </summary>
            public const string ForEntity = "forEntity";
            public static string GetForEntity() => $"{ApiPrefix}/{Controllers.CrmControlEvent}/{ForEntity}";
        }

        public struct CrmMeetingEvent
        {
            public const string GetCrmMeetingEventForEntity = "GetCrmMeetingEventForEntity";
            /// <summary>
            /// Fixed per-entity route for meeting events; no argument is needed.
            /// </summary>
            public static string ForEntity() => $"{ApiPrefix}/{Controllers.CrmMeetingEvent}/{GetCrmMeetingEventForEntity}";
        }
        public struct CrmMessageEvent
        {
            /// <summary>
            /// All eight CrmMessageEvent segments are fixed, so the methods take no arguments and
            /// differ only in the segment they append.
            /// </summary>
            public const string UpdateCrmMessageEvent = "UpdateCrmMessageEvent";
            public const string CrmMessageEventCreate = "CrmMessageEventCreate";
            public const string RegisterSms = "RegisterSms";
            public const string GetGmailsForParse = "GetGmailsForParse";
            public const string GetGmailMessageIds = "GetGmailMessageIds";
            public const string RegisterGmail = "RegisterGmail";
            public const string GetSmsForParse = "GetSmsForParse";
            public const string GetCrmMessageEventForEntity = "GetCrmMessageEventForEntity";

            public static string Update() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{UpdateCrmMessageEvent}";
            public static string Create() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{CrmMessageEventCreate}";
            public static string RegisterCrmSms() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{RegisterSms}";
            public static string GmailsForParse() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{GetGmailsForParse}";
            public static string GmailMessageIds() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{GetGmailMessageIds}";
            public static string RegisterGmails() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{RegisterGmail}";
            public static string SmsForParse() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{GetSmsForParse}";
            public static string ForEntity() => $"{ApiPrefix}/{Controllers.CrmMessageEvent}/{GetCrmMessageEventForEntity}";
        }
        public partial struct CrmQuality
        {
            /// <summary>
            /// Seven fixed report segments; each Get method appends its matching constant after the
            /// CrmQuality controller name.
            /// </summary>
            public const string SalesReportData = "SalesReportData";
            public const string TicketReportData = "TicketReportData";
            public const string TenderReportData = "TenderReportData";
            public const string DealsReportData = "DealsReportData";
            public const string LeadsReportData = "LeadsReportData";
            public const string CurrentPaymentForecastReportData = "CurrentPaymentForecastReportData";
            public const string DealsWithStatusReportData = "DealsWithStatusReportData";

            public static string GetSalesReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{SalesReportData}";
            public static string GetTicketReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{TicketReportData}";
            public static string GetTenderReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{TenderReportData}";
            public static string GetDealsReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{DealsReportData}";
            public static string GetLeadsReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{LeadsReportData}";
            public static string GetCurrentPaymentForecastReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{CurrentPaymentForecastReportData}";
            public static string GetDealsWithStatusReportData() => $"{ApiPrefix}/{Controllers.CrmQuality}/{DealsWithStatusReportData}";
        }
        public struct CrmSiteEvent
        {
            /// <summary>
            /// Four fixed segments, and none of the CrmSiteEvent methods take arguments.
            /// </summary>
            public const string CrmSiteEventCreate = "CrmSiteEventCreate";
            public const string GetCrmSiteEventForEntity = "GetCrmSiteEventForEntity";
            public const string RegisterCrmSiteEvent = "RegisterCrmSiteEvent";
            public const string FludCheck = "FludCheck";

            public static string Create() => $"{ApiPrefix}/{Controllers.CrmSiteEvent}/{CrmSiteEventCreate}";
            public static string ForEntity() => $"{ApiPrefix}/{Controllers.CrmSiteEvent}/{GetCrmSiteEventForEntity}";

            public static string Register() => $"{ApiPrefix}/{Controllers.CrmSiteEvent}/{RegisterCrmSiteEvent}";
            /// <summary>
            /// CheckFlud returns the path for FludCheck; the two words are in opposite order in the
            /// method and the segment.
            /// </summary>
            public static string CheckFlud() => $"{ApiPrefix}/{Controllers.CrmSiteEvent}/{FludCheck}";
        }
    }
}
