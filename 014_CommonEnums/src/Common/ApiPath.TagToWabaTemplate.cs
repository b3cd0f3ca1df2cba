/*
 * Builds relative URL path strings for server endpoints. Each nested struct covers one resource
 * and pairs string constants, which hold the action segment after the resource name, with static
 * methods that return the full path. A full path is ApiPrefix, then the resource name (as a
 * literal or through nameof), then the action segment. Where a segment contains {name}
 * placeholders, the method hands that template and its arguments to FormatNamed. A few methods
 * start with a literal "api/" instead of ApiPrefix or return a template with its placeholder left
 * in place. No method keeps state, so the methods can be called in any order.
 */
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common;


public static partial class ApiPath
{
	public partial struct Tag
	{
		/// <summary>
		/// The action segment starts with a lowercase letter here, and no constant in this struct
		/// holds it, so this literal is the only place that spells the route.
		/// </summary>
		public static string GetForListFiltered() => $"{ApiPrefix}/Tag/forListFiltered";
	}

	/// <summary>
	/// Each constant holds the same segment that the matching builder spells out again as a
	/// literal, so renaming a route means editing both strings.
	/// </summary>
	public struct TagEntity
	{
		public const string AddItem = "addItem";
		public const string RemoveItem = "removeItem";

		/// <summary>
		/// Returns ApiPrefix + "/TagEntity/addItem"; RemoveItem below follows the same pattern with
		/// "removeItem".
		/// </summary>
		public static string PostAddItem() => $"{ApiPrefix}/TagEntity/addItem";
		public static string PostRemoveItem() => $"{ApiPrefix}/TagEntity/removeItem";
	}

	public struct Tariff
	{
		public const string GetForSitesRoute = "GetForSites";
		public static string GetForSites() => $"{ApiPrefix}/Tariff/GetForSites";
	}

	public struct Tender
	{
		public const string GetDataFromImportRoute = "GetDataFromImport";
		/// <summary>
		/// The {id} placeholder marks where ConvertToClient puts its argument.
		/// </summary>
		public const string ConvertToClientRoute = "ConvertToClient/{id}";
		public const string CreateTicketReasonReturnTenderRoute = "CreateTicketReasonReturnTender";
		public const string GetFilteredAllDataRoute = "GetFilteredAllData";
		/// <summary>
		/// The string values match the constant names without the "Route" suffix. The URL segments
		/// never carry that suffix.
		/// </summary>
		public const string UpdateFromEstimationRoute = "UpdateFromEstimation";

		public static string UpdateFromEstimation() => $"{ApiPrefix}/Tender/UpdateFromEstimation";
		public static string GetDataFromImport() => $"{ApiPrefix}/Tender/GetDataFromImport";
		public static string CreateTicketReasonReturnTender() => $"{ApiPrefix}/Tender/CreateTicketReasonReturnTender";
		public static string GetFilteredAllData() => $"{ApiPrefix}/Tender/GetFilteredAllData";

		/// <summary>
		/// nameof(Tender) gives the literal "Tender", so the path starts ApiPrefix + "/Tender/".
		/// The rest is the ConvertToClientRoute template after FormatNamed has been given the id.
		/// Renaming the struct therefore changes the URL.
		/// </summary>
		public static string ConvertToClient(int id) =>
			$"{ApiPrefix}/{nameof(Tender)}/{ConvertToClientRoute.FormatNamed(id)}";
	}

	public struct TenderUnsubmitReason
	{
		/// <summary>
		/// The two combo-box routes differ in their first segment and in the name of their
		/// placeholder: tenderId versus statusId.
		/// </summary>
		public const string GetForComboBoxRoute = "GetForComboBox/{tenderId}";
		public const string GetForComboBoxByStatusRoute = "GetForComboBoxByStatus/{statusId}";

		/// <summary>
		/// Uses the same nameof pattern as ConvertToClient. tenderId is passed as the only argument
		/// for the template's single placeholder.
		/// </summary>
		public static string GetForComboBox(int tenderId) =>
			$"{ApiPrefix}/{nameof(TenderUnsubmitReason)}/{GetForComboBoxRoute.FormatNamed(tenderId)}";

		public static string GetForComboBoxByStatus(int statusId) =>
			$"{ApiPrefix}/{nameof(TenderUnsubmitReason)}/{GetForComboBoxByStatusRoute.FormatNamed(statusId)}";
	}

	public partial struct Ticket
	{
		/// <summary>
		/// These constants have no "Route" suffix, but their values are the same segments that
		/// ForGantt, ForGraphs, DependenciesForGantt and TicketDelegateRoute repeat below.
		/// </summary>
		public const string GetForGantt = "GetForGantt";
		public const string GetForGraphs = "GetForGraphs";
		public const string GetDependenciesForGantt = "GetDependenciesForGantt";
		public const string Delegate = "Delegate";
		public const string GetCommentReportRoute = "GetCommentReport";
		public const string ReadCommentsRoute = "ReadComments";

		/// <summary>
		/// The builder name leaves out "Get", but the URL keeps it: the result is ApiPrefix +
		/// "/Ticket/GetForGantt".
		/// </summary>
		public static string ForGantt() => $"{ApiPrefix}/Ticket/GetForGantt";
		public static string ForGraphs() => $"{ApiPrefix}/Ticket/GetForGraphs";
		public static string DependenciesForGantt() => $"{ApiPrefix}/Ticket/GetDependenciesForGantt";
		public static string TicketDelegateRoute() => $"{ApiPrefix}/Ticket/Delegate";
		public static string GetCommentReport() => $"{ApiPrefix}/Ticket/GetCommentReport";
		public static string ReadComments() => $"{ApiPrefix}/Ticket/ReadComments";
	}

	public struct TicketCost
	{
		/// <summary>
		/// GetTotalCosts takes an id placeholder, but GetCurrentTotalCosts has none, so only
		/// TotalCosts takes an argument.
		/// </summary>
		public const string GetTotalCosts = "GetTotalCosts/{id}";
		public const string GetCurrentTotalCosts = "GetCurrentTotalCosts";

		/// <summary>
		/// nameof(TicketCost) supplies the resource segment. The id goes to FormatNamed together
		/// with the "GetTotalCosts/{id}" template.
		/// </summary>
		public static string TotalCosts(int id) =>
			$"{ApiPrefix}/{nameof(TicketCost)}/{GetTotalCosts.FormatNamed(id)}";

		public static string CurrentTotalCosts() => $"{ApiPrefix}/TicketCost/GetCurrentTotalCosts";
	}

	public struct TicketProject
	{
		/// <summary>
		/// AttachChannel below builds its path from this segment. The builder's name is shorter
		/// than the segment it targets.
		/// </summary>
		public const string AttachSlackChannel = "AttachSlackChannel";
		public const string GitlabProjectsRoute = "GitlabProjects";


		public static string AttachChannel() => $"{ApiPrefix}/TicketProject/AttachSlackChannel";
		public static string GitlabProjects() => $"{ApiPrefix}/TicketProject/GitlabProjects";
	}

	public struct TicketProjectGroup
	{
		/// <summary>
		/// The segment is "PostAllFiltered" even though the builder is called ForListFiltered.
		/// Search by the string, not by the method name.
		/// </summary>
		public const string PostAllFiltered = "PostAllFiltered";

		public static string ForListFiltered() => $"{ApiPrefix}/TicketProjectGroup/PostAllFiltered";
	}

	public struct TicketProjectType
	{
		/// <summary>
		/// The constant's name and value are "ForListFiltered", but the builder that targets it is
		/// called ForList.
		/// </summary>
		public const string ForListFiltered = "ForListFiltered";

		public static string ForList() => $"{ApiPrefix}/TicketProjectType/ForListFiltered";
	}

	public struct TicketTemplate
	{
		/// <summary>
		/// CreateTickets and LoadComments both use an {id} placeholder. CreateTicketForChangeLog
		/// uses {project}, which is filled from a ProjectForChangelog value rather than an int.
		/// </summary>
		public const string CreateTickets = "CreateTickets/{id}";
		public const string CreateTicketForChangeLog = "CreateTicketForChangeLog/{project}";
		public const string AddComment = "AddComment";
		public const string LoadComments = "LoadComments/{id}";
		public const string GetForListTemplates = "GetForListTemplates";
		public const string SetRelationKnowledgeBaseDocuments = "SetRelationKnowledgeBaseDocuments";
		public const string GetLoadDynamicAdaptation = "GetLoadDynamicAdaptation";
		public const string CreateTicketsByEmployees = "CreateTicketsByEmployees";

		public static string Create(int id) => $"{ApiPrefix}/{nameof(TicketTemplate)}/{CreateTickets.FormatNamed(id)}";

		/// <summary>
		/// The ProjectForChangelog argument goes to FormatNamed as is. How it turns into text
		/// depends on that call.
		/// </summary>
		public static string CreateForChangeLog(ProjectForChangelog project) =>
			$"{ApiPrefix}/{nameof(TicketTemplate)}/{CreateTicketForChangeLog.FormatNamed(project)}";

		/// <summary>
		/// Returns ApiPrefix + "/TicketTemplate/AddComment". The method name is spelled "Temlate",
		/// so callers must use that spelling.
		/// </summary>
		public static string AddCommentToTemlate() => $"{ApiPrefix}/TicketTemplate/AddComment";

		public static string LoadCommentsById(int id) =>
			$"{ApiPrefix}/{nameof(TicketTemplate)}/{LoadComments.FormatNamed(id)}";

		public static string ForList() => $"{ApiPrefix}/TicketTemplate/GetForListTemplates";
		public static string CreateByEmployees() => $"{ApiPrefix}/TicketTemplate/CreateTicketsByEmployees";
		public static string LoadDynamicAdaptation() => $"{ApiPrefix}/TicketTemplate/GetLoadDynamicAdaptation";
		public static string RelationKnowledgeBaseDocuments() => $"{ApiPrefix}/TicketTemplate/SetRelationKnowledgeBaseDocuments";
	}


	public struct TrafficPolice
	{
		public const string SubmitNotification = "SubmitNotification";
		/// <summary>
		/// This template has three placeholders in this order: sessionId, captchaValue, filesName.
		/// SetCaptchaForNotification passes its arguments in the same order.
		/// </summary>
		public const string SetCaptcha = "SetCaptcha/{sessionId}/{captchaValue}/{filesName}";
		public const string GetCaptcha = "GetCaptcha/{sessionId}/{value}";

		public static string SendNotification() => $"{ApiPrefix}/TrafficPolice/SubmitNotification";

		/// <summary>
		/// All three arguments are strings and go to FormatNamed unchanged, together with the
		/// three-placeholder template.
		/// </summary>
		public static string SetCaptchaForNotification(string sessionId, string captchaValue, string filesName) =>
			$"{ApiPrefix}/{nameof(TrafficPolice)}/{SetCaptcha.FormatNamed(sessionId, captchaValue, filesName)}";

		/// <summary>
		/// The second placeholder in GetCaptcha is named value, not captchaValue, although it takes
		/// the same kind of argument as in SetCaptcha.
		/// </summary>
		public static string GetCaptchaForNotification(string sessionId, string value) =>
			$"{ApiPrefix}/{nameof(TrafficPolice)}/{GetCaptcha.FormatNamed(sessionId, value)}";
	}

	public struct TrafficPoliceDistrict
	{
		/// <summary>
		/// The only route of this struct. The placeholder name microregionId matches the parameter
		/// of DistrictMicroregion.
		/// </summary>
		public const string GetDistrictMicroregion = "GetDistrictMicroregion/{microregionId}";

		public static string DistrictMicroregion(int microregionId) =>
			$"{ApiPrefix}/{nameof(TrafficPoliceDistrict)}/{GetDistrictMicroregion.FormatNamed(microregionId)}";
	}

	public struct Trainee
	{
		public const string CreateTraineeFromCandidateRoute = "CreateTraineeFromCandidate";

		public static string CreateTraineeFromCandidate() => $"{ApiPrefix}/Trainee/CreateTraineeFromCandidate";
	}

	public struct Training
	{
		/// <summary>
		/// The word "Route" is part of the string value here. CreateMultiple() therefore returns
		/// ApiPrefix + "/Training/CreateMultipleRoute", and MassOperation() ends in
		/// "MassOperationRoute" in the same way.
		/// </summary>
		public const string CreateMultipleRoute = "CreateMultipleRoute";
		public const string MassOperationRoute = "MassOperationRoute";

		public static string CreateMultiple() => $"{ApiPrefix}/Training/CreateMultipleRoute";
		public static string MassOperation() => $"{ApiPrefix}/Training/MassOperationRoute";
	}

	public struct TransportInspectionResult
	{
		/// <summary>
		/// The constant's name says "MultiplePeriods", but its value is "GetResultsForPeriodList".
		/// The URL uses the value.
		/// </summary>
		public const string GetResultsForMultiplePeriodsRoute = "GetResultsForPeriodList";
		public const string GetResultsForPeriodRoute = "GetResultsForPeriod/{id}";

		public static string GetResultsForPeriod(int id) =>
			$"{ApiPrefix}/{nameof(TransportInspectionResult)}/{GetResultsForPeriodRoute.FormatNamed(id)}";

		/// <summary>
		/// The segment has no placeholder, so the constant is interpolated directly without
		/// FormatNamed. The result is ApiPrefix +
		/// "/TransportInspectionResult/GetResultsForPeriodList".
		/// </summary>
		public static string GetResultsForPeriods() =>
			$"{ApiPrefix}/{nameof(TransportInspectionResult)}/{GetResultsForMultiplePeriodsRoute}";
	}

	public struct TransportVehicleIncident
	{
		public const string GetForCalendar = "GetForCalendar";

		public static string ForCalendar() => $"{ApiPrefix}/TransportVehicleIncident/GetForCalendar";
	}

	public struct TransportationNotificationParser
	{
		public const string GetStatus = "GetStatus";
		public const string GetStatusForComboboxRoute = "GetStatusForCombobox";
		public const string GetStatusManuallyRoute = "GetStatusManually";

		public static string Status() => $"{ApiPrefix}/TransportationNotificationParser/GetStatus";
		public static string GetStatusForCombobox() => $"{ApiPrefix}/TransportationNotificationParser/GetStatusForCombobox";

		public static string GetStatusManually() => $"{ApiPrefix}/TransportationNotificationParser/GetStatusManually";
	}

	public struct TransportCategory
	{
		public const string GetCategoryForTransportRoute = "GetCategoryForTransport";

		public static string GetCategoryForTransport() => $"{ApiPrefix}/TransportCategory/GetCategoryForTransport";
	}

	public partial struct TransportDocument
	{
		/// <summary>
		/// PostForStreamRoute is the all-lowercase "forstream". GetPrintDataRoute keeps "Route" in
		/// its value, so GetPrintData() ends in "/GetPrintDataRoute".
		/// </summary>
		public const string PostForStreamRoute = "forstream";
		public const string PostMassOperation = "MassOperation";
		public const string GetPrintDataRoute = "GetPrintDataRoute";

		public static string PostForStream() => $"{ApiPrefix}/TransportDocument/forstream";
		public static string MassOperation() => $"{ApiPrefix}/TransportDocument/MassOperation";
		public static string GetPrintData() => $"{ApiPrefix}/TransportDocument/GetPrintDataRoute";
	}

	public partial struct TransportInspection
	{
		public const string UpdateInspectedRoute = "UpdateInspected";

		public const string MassOperationRoute = "MassOperation";

		public static string UpdateInspected() => $"{ApiPrefix}/TransportInspection/UpdateInspected";
		public static string MassOperation() => $"{ApiPrefix}/TransportInspection/MassOperation";
	}

	public struct TransportManufacturer
	{
		/// <summary>
		/// "Manufactorer" is spelled this way in both the constant and the URL. Both must stay the
		/// same for the path to match.
		/// </summary>
		public const string GetManufactorerCountryForOurTransportRoute = "GetManufactorerCountryForOurTransport";

		public static string GetManufactorerCountryForOurTransport() =>
			$"{ApiPrefix}/TransportManufacturer/GetManufactorerCountryForOurTransport";
	}
	public struct TransportModel
	{
		public const string GetLinksToExternalSites = "GetLinksToExternalSites/{id}";
			
		/// <summary>
		/// The id fills the {id} placeholder after "GetLinksToExternalSites", under the
		/// TransportModel segment that nameof supplies.
		/// </summary>
		public static string LinksToExternalSites(int id) =>
			$"{ApiPrefix}/{nameof(TransportModel)}/{GetLinksToExternalSites.FormatNamed(id)}";
	}


	public struct TransportReadiness
	{
		public const string GetForCalendarRoute = "GetForCalendar";

		public static string GetForCalendar() => $"{ApiPrefix}/TransportReadiness/GetForCalendar";
	}

	public struct TransportReadinessStatus
	{
		/// <summary>
		/// GetByTalriVel is used as it stands, in both the constant and the builder's URL.
		/// </summary>
		public const string GetByTalriVelRoute = "GetByTalriVel";

		public static string GetByTalriVel() => $"{ApiPrefix}/TransportReadinessStatus/GetByTalriVel";
	}

	public struct TransportSchedule
	{
		public const string GetScheduleRoute = "GetSchedule";
		/// <summary>
		/// The value keeps the "Route" suffix, so GetScheduleData() returns a path ending in
		/// "GetScheduleDataRoute". GetSchedule() ends in "GetSchedule".
		/// </summary>
		public const string GetScheduleDataRoute = "GetScheduleDataRoute";

		public static string GetScheduleData() => $"{ApiPrefix}/TransportSchedule/GetScheduleDataRoute";
		public static string GetSchedule() => $"{ApiPrefix}/TransportSchedule/GetSchedule";
	}

	public struct TransportFailure
	{
		public const string PostMassChangeData = "MassChangeData";
		public const string GetTransportFailureForVehicleRoute = "GetTransportFailureForVehicle/{vehicleId}";
		/// <summary>
		/// Unlike the other templates, this one is not used by its builder. GetPrintData
		/// interpolates the id straight into a literal path of the same shape.
		/// </summary>
		public const string GetPrintDataRoute = "GetPrintData/{id}";

		public static string MassChangeData() => $"{ApiPrefix}/TransportFailure/MassChangeData";

		public static string GetTransportFailureForVehicle(int vehicleId) =>
			$"{ApiPrefix}/{nameof(TransportFailure)}/{GetTransportFailureForVehicleRoute.FormatNamed(vehicleId)}";

		/// <summary>
		/// Builds the path with C# interpolation of id, not FormatNamed. For example, id 42 gives
		/// ApiPrefix + "/TransportFailure/GetPrintData/42".
		/// </summary>
		public static string GetPrintData(int id) => $"{ApiPrefix}/TransportFailure/GetPrintData/{id}";
	}

	public partial struct TransportVehicle
	{
		/// <summary>
		/// The {id} placeholder comes before the action word here, so the path reads
		/// TransportVehicle/{id}/drivers instead of action/{id}.
		/// </summary>
		public const string GetDriversRoute = "{id}/drivers";
		public const string SuppliersGetAllFilteredRoute = "suppliers/all";
		public const string GetForComboboxByClientId = "GetForComboboxByClientId/{clientId}";
		public const string VehiclesByOrder = "VehiclesByOrder/{orderId}";
		/// <summary>
		/// Both own-transport values keep "Route" at the end, and the builders below repeat it in
		/// the URL.
		/// </summary>
		public const string GetOwnTransportsRoute = "GetOwnTransportsRoute";
		public const string GetOwnTransportByModelRoute = "GetOwnTransportByModelRoute";
		public const string GetCitiesRoute = "GetCities";
		public const string GetCountriesRoute = "GetCountries";

		/// <summary>
		/// nameof(TransportVehicle) gives "TransportVehicle", the same text that GetOwnTransports
		/// writes out literally.
		/// </summary>
		public static string GetCities() => $"{ApiPrefix}/{nameof(TransportVehicle)}/GetCities";
		public static string GetCountries() => $"{ApiPrefix}/{nameof(TransportVehicle)}/GetCountries";
		/// <summary>
		/// Targets the "suppliers/all" segment from SuppliersGetAllFilteredRoute, although the
		/// method is named Providers.
		/// </summary>
		public static string Providers() => $"{ApiPrefix}/{nameof(TransportVehicle)}/suppliers/all";

		public static string ForComboboxByClientId(int clientId) =>
			$"{ApiPrefix}/{nameof(TransportVehicle)}/{GetForComboboxByClientId.FormatNamed(clientId)}";

		public static string GetVehiclesByOrder(int orderId) =>
			$"{ApiPrefix}/{nameof(TransportVehicle)}/{VehiclesByOrder.FormatNamed(orderId)}";

		/// <summary>
		/// id is nullable. It is handed to FormatNamed for the leading {id} placeholder of
		/// "{id}/drivers", so what a null id produces depends on that call.
		/// </summary>
		public static string DriversForCombobox(int? id) =>
			$"{ApiPrefix}/{nameof(TransportVehicle)}/{GetDriversRoute.FormatNamed(id)}";

		public static string GetOwnTransports() => $"{ApiPrefix}/TransportVehicle/GetOwnTransportsRoute";
		public static string GetOwnTransportByModel() => $"{ApiPrefix}/TransportVehicle/GetOwnTransportByModelRoute";
	}

	public struct TransportWayType
	{
		public const string GetForListByOrderType = "GetForListByOrderType";

		public static string ForListByOrderType() => $"{ApiPrefix}/TransportWayType/GetForListByOrderType";
	}

	public struct TransportVehicleOwner
	{
		public const string GetTransportVehicleOwnersRoute = "GetTransportVehicleOwners";

		public static string GetTransportVehicleOwners() =>
			$"{ApiPrefix}/TransportVehicleOwner/GetTransportVehicleOwners";
	}

	public struct TransportVehicleEncumbrance
	{
		public const string GetTransportVehicleEncumbrancesRoute = "GetTransportVehicleEncumbrances";

		public static string GetTransportVehicleEncumbrances() =>
			$"{ApiPrefix}/TransportVehicleEncumbrance/GetTransportVehicleEncumbrances";
	}

	public struct TypeEmployee
	{
		public const string GetForListFilteredRoute = "GetForListFiltered";

		public static string GetForListFiltered() => $"{ApiPrefix}/TypeEmployee/GetForListFiltered";
	}

	public struct TypesOfDifferentBusinessIndicators
	{
		public const string GetStandardIndicatorById = "GetStandardIndicatorById/{id}";

		public static string StandardIndicatorById(int id) =>
			$"{ApiPrefix}/{nameof(TypesOfDifferentBusinessIndicators)}/{GetStandardIndicatorById.FormatNamed(id)}";
	}

	public struct TypeMoneyFlowItem
	{
		/// <summary>
		/// This value begins with a lowercase "f", like the Tag route above. TypeEmployee, TypeWork
		/// and VehicleEquipmentType use "GetForListFiltered" instead.
		/// </summary>
		public const string ForListFiltered = "forListFiltered";

		public static string GetForListFiltered() => $"{ApiPrefix}/TypeMoneyFlowItem/forListFiltered";
	}

	public struct TypeOfInterview
	{
		public const string GetForComboBoxWithGroup = "GetForComboBoxWithGroup";
		/// <summary>
		/// The builder for this route is named CheckParent, while the segment is "GetParent".
		/// </summary>
		public const string GetParent = "GetParent/{typeInterviewId}";
		public const string GetForComboBoxParentConference = "GetForComboBoxParentConference";

		public static string ForComboBoxWithGroup() => $"{ApiPrefix}/TypeOfInterview/GetForComboBoxWithGroup";

		public static string CheckParent(int typeInterviewId) =>
			$"{ApiPrefix}/{nameof(TypeOfInterview)}/{GetParent.FormatNamed(typeInterviewId)}";

		public static string ForComboBoxParentConference() => $"{ApiPrefix}/TypeOfInterview/GetForComboBoxParentConference";
	}

	public struct TypeOfPlanningMeeting
	{
		public const string GetActiveForList = "GetActiveForList";

		public static string ActiveForList() => $"{ApiPrefix}/TypeOfPlanningMeeting/GetActiveForList";
	}

	public struct TypePay
	{
		public const string GetForCombobox = "GetForCombobox";

		public static string ForCombobox() => $"{ApiPrefix}/TypePay/GetForCombobox";
	}

	public struct TypeWork
	{
		public const string GetForListFilteredRoute = "GetForListFiltered";

		public static string GetForListFiltered() => $"{ApiPrefix}/TypeWork/GetForListFiltered";
	}

	public struct Vacancy
	{
		public const string GetReplaysByVacancyRoute = "GetReplaysByVacancy";
		public const string SendMessageByReplyRoute = "SendMessageByReply";
		/// <summary>
		/// GetVacancyRoute has two placeholders: an int id and a bool isUpdate, passed in that
		/// order.
		/// </summary>
		public const string GetVacancyRoute = "GetVacancy/{id}/{isUpdate}";
		public const string GetVacancyInfoRoute = "GetVacancyInfo/{vacancyId}";
		public const string VacancyProlongateRoute = "VacancyProlongate/{id}";
		public const string VacancyRepublishedRoute = "VacancyRepublished/{id}";

		public static string GetReplaysByVacancy() => $"{ApiPrefix}/Vacancy/GetReplaysByVacancy";
		public static string SendMessageByReply() => $"{ApiPrefix}/Vacancy/SendMessageByReply";

		/// <summary>
		/// isUpdate is a bool and goes to FormatNamed unchanged, so its text form in the URL
		/// depends on that call.
		/// </summary>
		public static string GetVacancy(int id, bool isUpdate) =>
			$"{ApiPrefix}/{nameof(Vacancy)}/{GetVacancyRoute.FormatNamed(id, isUpdate)}";

		/// <summary>
		/// vacancyId is a string here, while the other Vacancy builders take int ids.
		/// </summary>
		public static string GetVacancyInfo(string vacancyId) =>
			$"{ApiPrefix}/{nameof(Vacancy)}/{GetVacancyInfoRoute.FormatNamed(vacancyId)}";

		public static string VacancyProlongate(int id) =>
			$"{ApiPrefix}/{nameof(Vacancy)}/{VacancyProlongateRoute.FormatNamed(id)}";

		public static string VacancyRepublished(int id) =>
			$"{ApiPrefix}/{nameof(Vacancy)}/{VacancyRepublishedRoute.FormatNamed(id)}";
	}

	public struct HoldingPostStatistic
	{
		public const string GetHoldingPostStatisticByHoldingPostId = "GetHoldingPostStatisticByHoldingPostId";

		public static string ByHoldingPostId() =>
			$"{ApiPrefix}/HoldingPostStatistic/GetHoldingPostStatisticByHoldingPostId";
	}

	public struct Variable
	{
		public const string GetVariableRoute = "GetVariable/{variableName}";
		/// <summary>
		/// SetVariableRoute carries both the name and the value as path segments. value is passed
		/// straight to FormatNamed.
		/// </summary>
		public const string SetVariableRoute = "SetVariable/{variableName}/{value}";

		/// <summary>
		/// variableName is a VariableName, not a string. FormatNamed gets that value for the
		/// {variableName} placeholder.
		/// </summary>
		public static string GetVariable(VariableName variableName) =>
			$"{ApiPrefix}/{nameof(Variable)}/{GetVariableRoute.FormatNamed(variableName)}";

		public static string SetVariable(VariableName variableName, string value) =>
			$"{ApiPrefix}/{nameof(Variable)}/{SetVariableRoute.FormatNamed(variableName, value)}";
	}

	public struct Visit
	{
		public const string RegisterRoute = "Register";

		/// <summary>
		/// Interpolates RegisterRoute instead of repeating the literal, so changing the constant
		/// also changes this URL.
		/// </summary>
		public static string Register() => $"{ApiPrefix}/Visit/{RegisterRoute}";
	}

	public struct VehicleEquipmentType
	{
		public const string GetForListFilteredRoute = "GetForListFiltered";

		public static string GetForListFiltered() => $"{ApiPrefix}/VehicleEquipmentType/GetForListFiltered";
	}

	public struct VehicleEquipment
	{
		public const string MassOperationsRoute = "MassOperations";
		public const string ChangeStateRoute = "ChangeState";

		public static string MassOperations() => $"{ApiPrefix}/VehicleEquipment/MassOperations";
		public static string ChangeState() => $"{ApiPrefix}/VehicleEquipment/ChangeState";
	}

	public struct WorkOrder
	{
		public const string GetPrintDataRoute = "GetPrintData/{id}";

		/// <summary>
		/// Starts with a literal "api/" instead of ApiPrefix. The string is not interpolated, so
		/// {id} reaches FormatNamed as a placeholder. For id 7, the template
		/// "api/WorkOrder/GetPrintData/{id}" is what gets formatted.
		/// </summary>
		public static string GetPrintData(int id) => "api/WorkOrder/GetPrintData/{id}".FormatNamed(id);
	}

	public struct Waba
	{
		/// <summary>
		/// Two of these templates have placeholders: {id} and {contactId}. The other two are plain
		/// segments.
		/// </summary>
		public const string CheckingIfTheFirstMessage = "CheckingIfTheFirstMessage/{id}";
		public const string SendTemplateMessageFromWaba = "SendTemplateMessageFromWaba";
		public const string GetWabaContactHistory = "GetWabaContactHistory/{contactId}";
		public const string SendMessageWithoutTemplatefromWaba = "SendMessageWithoutTemplatefromWaba";

		/// <summary>
		/// Like WorkOrder, this uses a hard-coded "api/" prefix and formats the literal template
		/// with the id.
		/// </summary>
		public static string CheckingIfTheFirstMessagePostedViaWaba(int id) =>
			"api/Waba/CheckingIfTheFirstMessage/{id}".FormatNamed(id);

		/// <summary>
		/// Plain literals with the "api/" prefix. These builders do not read the constants above.
		/// </summary>
		public static string SendMessageWithoutTemplatefromWabaRoute() => "api/Waba/SendMessageWithoutTemplatefromWaba";

		public static string SendTemplateMessageFromWabaRoute() => "api/Waba/SendTemplateMessageFromWaba";

		/// <summary>
		/// The string is neither interpolated nor formatted, so the path comes back with
		/// "{contactId}" still in it. The caller has to fill that placeholder.
		/// </summary>
		public static string GetWabaContactHistoryRoute() => "api/Waba/GetWabaContactHistory/{contactId}";
	}

	public struct Warehouse
	{
		public const string GetWarehouseDistributionRoute = "GetWarehouseDistribution";

		public static string GetWarehouseDistribution() => $"{ApiPrefix}/Warehouse/GetWarehouseDistribution";
	}

	public struct WarehouseMovement
	{
		public const string GetMovementsForActItemRoute = "GetMovementsForActItem";
		public const string GetMovementsRoute = "GetMovements";
		public const string GetRemainingsRoute = "GetRemainings";
		/// <summary>
		/// Both delete routes start with "DeleteMovement". One is followed by two placeholders (id,
		/// actItemId) and the other by one (actItemId), so only the segment count tells them apart.
		/// </summary>
		public const string DeleteMovementRoute = "DeleteMovement/{id}/{actItemId}";
		public const string DeleteAllMovementsRoute = "DeleteMovement/{actItemId}";
		public const string UpdateMovementRoute = "UpdateMovement/{actItemId}";

		public static string GetMovementsForActItem() => $"{ApiPrefix}/WarehouseMovement/GetMovementsForActItem";
		public static string GetMovements() => $"{ApiPrefix}/WarehouseMovement/GetMovements";
		public static string GetRemainings() => $"{ApiPrefix}/WarehouseMovement/GetRemainings";

		/// <summary>
		/// id and actItemId are passed in the order their placeholders appear in
		/// DeleteMovementRoute.
		/// </summary>
		public static string DeleteMovement(int id, int actItemId) =>
			$"{ApiPrefix}/{nameof(WarehouseMovement)}/{DeleteMovementRoute.FormatNamed(id, actItemId)}";

		public static string DeleteAllMovements(int actItemId) =>
			$"{ApiPrefix}/{nameof(WarehouseMovement)}/{DeleteAllMovementsRoute.FormatNamed(actItemId)}";

		/// <summary>
		/// The doubled braces in this interpolated string produce a literal "{actItemId}". The
		/// method takes no argument and returns the path with that placeholder unfilled.
		/// </summary>
		public static string UpdateMovement() => $"api/WarehouseMovement/UpdateMovement/{{actItemId}}";

	}

	public struct WayBill
	{
		public const string GetPrintDataFromGoogleTableRoute = "GetPrintDataFromGoogleTable";
		/// <summary>
		/// The constant's name says GetPrintData, but the segment is "GetPrintDataWayBill/{id}".
		/// GetPrintData(id) below formats this template.
		/// </summary>
		public const string GetPrintDataRoute = "GetPrintDataWayBill/{id}";
		public const string GetWayBillIdsForPrintRoute = "GetWayBillIdsForPrint";
		public const string PostMassChangeData = "MassChangeData";
		/// <summary>
		/// The {waybillId} placeholder is filled by GetOdometerData's single int argument.
		/// </summary>
		public const string GetOdometerDataRoute = "GetOdometerData/{waybillId}";

		public static string MassChangeData() => $"{ApiPrefix}/WayBill/MassChangeData";

		public static string GetOdometerData(int waybillId) =>
			$"{ApiPrefix}/{nameof(WayBill)}/{GetOdometerDataRoute.FormatNamed(waybillId)}";

		public static string GetPrintData(int id) =>
			$"{ApiPrefix}/{nameof(WayBill)}/{GetPrintDataRoute.FormatNamed(id)}";

		public static string GetPrintDataFromGoogleTable() => $"{ApiPrefix}/WayBill/GetPrintDataFromGoogleTable";

		public static string GetWayBillIdsForPrint() => $"{ApiPrefix}/WayBill/GetWayBillIdsForPrint";
	}

	public struct WabaNumber
	{
		public const string GetDefaultRoute = "GetDefaultRoute";

		/// <summary>
		/// A literal "api/" path whose last segment keeps the "Route" suffix of the constant's
		/// value.
		/// </summary>
		public static string GetDefault() => "api/WabaNumber/GetDefaultRoute";
	}

	public partial struct WabaTemplate
	{
		/// <summary>
		/// The constant names and the builder names differ ("DeleteByName" versus
		/// WabaTemplateGetDeleteByName), but both builders format a literal copy of these segments
		/// under "api/WabaTemplate/".
		/// </summary>
		public const string DeleteByName = "DeleteByName/{templateName}";
		public const string TemplateByName = "GetTemplateByName/{templateName}";

		/// <summary>
		/// templateName is a string and goes to FormatNamed unchanged for the {templateName}
		/// placeholder.
		/// </summary>
		public static string WabaTemplateGetDeleteByName(string templateName) =>
			"api/WabaTemplate/DeleteByName/{templateName}".FormatNamed(templateName);

		public static string WabaTemplateGetTemplateByName(string templateName) =>
			"api/WabaTemplate/GetTemplateByName/{templateName}".FormatNamed(templateName);
	}

	/// <summary>
	/// Route segments shared across resources. This struct has no builders, so callers put these
	/// segments together themselves.
	/// </summary>
	public struct Common
	{
		public const string All = "All";
		public const string CopyById = "copy/{id}";
		public const string DeleteById = "delete/{id}";
		/// <summary>
		/// The ids travel as one path segment named idsString. How the ids are joined into it is up
		/// to the caller.
		/// </summary>
		public const string DeleteMultiByIds = "deletemulti/{idsString}";
		public const string ForList = "ForList";
		/// <summary>
		/// GetById is only the {id} placeholder, so a route built from it is the resource path
		/// followed directly by the id.
		/// </summary>
		public const string GetById = "{id}";
		public const string LoadDynamic = "LoadDynamic";
		public const string Filtered = "Filtered";
		public const string LoadAutosums = "LoadAutosums";
		/// <summary>
		/// Save is the empty string, the only empty segment in this struct.
		/// </summary>
		public const string Save = "";
		public const string PostForKanban = "PostForKanban";
		/// <summary>
		/// Both entity routes use the same {entityId} placeholder and differ only in the word
		/// before it.
		/// </summary>
		public const string GetContactForEntity = "contactForEntity/{entityId}";
		public const string GetPhonesForEntity = "phonesForEntity/{entityId}";
	}
}
