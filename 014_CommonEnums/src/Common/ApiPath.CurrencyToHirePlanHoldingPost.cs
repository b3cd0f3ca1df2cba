/*
 * Builds relative request paths for a set of API controllers, with one nested struct per
 * controller inside the static class ApiPath. Each struct pairs public string constants, which
 * hold route segments and sometimes {name} placeholders, with static methods that return a
 * complete path. A templated path is joined from ApiPrefix, the struct name taken through nameof,
 * and the template after FormatNamed has filled its placeholders from the method's arguments. A
 * path without placeholders is returned as a fixed literal that begins with "api/". No method here
 * reads or writes shared state, so the methods can be called in any order.
 */
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Both templates here carry placeholders, so both builders go through FormatNamed. ForList
    /// passes its arguments in the same order in which {type} and {displayToDealers} appear in the
    /// template.
    /// </summary>
    public struct Currency
    {
        public const string GetForCountry = "forCountry/{id}";
        public const string ForListWithParameter = "ForList/{type}/{displayToDealers}";
        /// <summary>
        /// The id is nullable and is handed on unchanged. This method adds no null check, so
        /// FormatNamed decides what a null id becomes in the path.
        /// </summary>
        public static string ForCountry(int? id) =>
            $"{ApiPrefix}/{nameof(Currency)}/{GetForCountry.FormatNamed(id)}";
        public static string ForList(CurrencyOutput type, bool displayToDealers) =>
            $"{ApiPrefix}/{nameof(Currency)}/{ForListWithParameter.FormatNamed(type, displayToDealers)}";
    }
    /// <summary>
    /// Both styles appear in this struct. Two builders compose the path from ApiPrefix and nameof.
    /// The other two return literals whose last segment repeats the PlanDueDateHistory or
    /// UpdatePlanDueDate constant, so renaming either constant leaves that literal unchanged.
    /// </summary>
    public struct CustomerTransferRequest
    {
        public const string GetForClientRoute = "GetForClient/{clientId}";
        public const string UpdatePlanDueDate = "UpdatePlanDueDate";
        public const string PlanDueDateHistory = "PlanDueDateHistory";
        public const string CreateFromOrder = "CreateFromOrder/{orderId}";
        /// <summary>
        /// The controller segment comes from nameof(CustomerTransferRequest). Renaming this struct
        /// therefore changes this path, while the literal-returning methods below keep the old
        /// text.
        /// </summary>
        public static string CreateCustomerTransferRequestFromOrder(int orderId) =>
            $"{ApiPrefix}/{nameof(CustomerTransferRequest)}/{CreateFromOrder.FormatNamed(orderId)}";
        public static string GetPlanDueDateHistory() => 
            "api/CustomerTransferRequest/PlanDueDateHistory";
        public static string UpdatePaymentPlanDueDate() =>
            "api/CustomerTransferRequest/UpdatePlanDueDate";
        public static string GetForClient(int clientId) =>
            $"{ApiPrefix}/{nameof(CustomerTransferRequest)}/{GetForClientRoute.FormatNamed(clientId)}";
    }
    public struct CustomerType
    {
        public const string GetCustomerTypeRoute = "GetCustomerTypeForInfoWindow/{id}";
        /// <summary>
        /// The method returns the GetCustomerTypeForInfoWindow segment, and the int id fills {id}.
        /// </summary>
        public static string GetCustomerTypeForInfoWindow(int id) =>
            $"{ApiPrefix}/{nameof(CustomerType)}/{GetCustomerTypeRoute.FormatNamed(id)}";
    }
    public struct DealerCommercialOffer
    {
        /// <summary>
        /// Because this is a const, it can be used where the language requires a compile-time
        /// constant, such as an attribute argument. The method below returns the same segment as a
        /// full literal path.
        /// </summary>
        public const string ChangeFromMassOperationRoute = "ChangeFromMassOperation";
        public static string ChangeFromMassOperation() => "api/DealerCommercialOffer/ChangeFromMassOperation";
    }
    
    public struct DebtCollectionRequest
    {
        public const string GetForDebtorRoute = "GetForDebtor/{id}";
        /// <summary>
        /// GetForDebtor(7) yields ApiPrefix, then /DebtCollectionRequest/, then the
        /// GetForDebtor/{id} template with 7 supplied for id.
        /// </summary>
        public static string GetForDebtor(int id) =>
            $"{ApiPrefix}/{nameof(DebtCollectionRequest)}/{GetForDebtorRoute.FormatNamed(id)}";
    }

    public struct Debtor
    {
        public const string AttachSlackChannelRoute = "AttachSlackChannel";
        /// <summary>
        /// The literal ends in the same AttachSlackChannel text held by AttachSlackChannelRoute.
        /// Keep the two identical if either changes.
        /// </summary>
        public static string AttachSlackChannel() => "api/Debtor/AttachSlackChannel";
    }
    
    public struct DeliveryCalculator
    {
        public const string TkSelfPriceFiltered = "TkSelfPriceFiltered";
        /// <summary>
        /// This is a fixed path with no placeholders. Any filter values have to travel outside this
        /// path.
        /// </summary>
        public static string GetTkSelfPriceFiltered() =>
            "api/DeliveryCalculator/TkSelfPriceFiltered";
    }

    /// <summary>
    /// All three templates take the same {dealId} placeholder. The three builders differ only in
    /// which route constant they format.
    /// </summary>
    public struct DeliveryDeal
    {
        public const string CreateCalculationRequestRoute = "CreateCalculationRequest/{dealId}";
        public const string CreateOrderRoute = "CreateOrder/{dealId}";
        public const string CreateCustomerTransferRequestRoute = "CreateCustomerTransferRequest/{dealId}";

        /// <summary>
        /// CreateOrder(12) and CreateCalculationRequest(12) share the prefix, the DeliveryDeal
        /// segment and the value 12. They differ only in the leading action segment.
        /// </summary>
        public static string CreateCalculationRequest(int dealId) =>
            $"{ApiPrefix}/{nameof(DeliveryDeal)}/{CreateCalculationRequestRoute.FormatNamed(dealId)}";
        public static string CreateOrder(int dealId) =>
            $"{ApiPrefix}/{nameof(DeliveryDeal)}/{CreateOrderRoute.FormatNamed(dealId)}";
        public static string CreateCustomerTransferRequest(int dealId) =>
            $"{ApiPrefix}/{nameof(DeliveryDeal)}/{CreateCustomerTransferRequestRoute.FormatNamed(dealId)}";
    }

    public struct DeliveryRouteUnit
    {
        public const string GetReportRoute = "GetReport";
        public static string GetReport() => "api/DeliveryRouteUnit/GetReport";
    }
    
    /// <summary>
    /// Two constant names differ from the text they hold: GetPageStat holds GetPageStatRoute, and
    /// SavePageStat holds SavePageStatRoute. The literals below use the held text, so the paths end
    /// in ...Route.
    /// </summary>
    public struct DescriptionPage
    {
        public const string PostMassChangeData = "MassChangeData";
        public const string ChangeDisplayStatusRoute = "changeDisplayStatus/{id}";
        public const string GetPageStat = "GetPageStatRoute";
        public const string SavePageStat = "SavePageStatRoute";
        public const string Filtered = "Filtered";
        /// <summary>
        /// The spelling PostFiltredList is part of the route text itself. The literal returned by
        /// PostFiltredListRoute must carry it character for character.
        /// </summary>
        public const string PostFiltredList = "PostFiltredList";
        public static string MassChangeData() => "api/DescriptionPage/MassChangeData";
        /// <summary>
        /// This is the only DescriptionPage builder with a placeholder. Its template begins with a
        /// lowercase changeDisplayStatus, and that text is used as written.
        /// </summary>
        public static string ChangeDisplayStatus(int id) =>
            $"{ApiPrefix}/{nameof(DescriptionPage)}/{ChangeDisplayStatusRoute.FormatNamed(id)}";
        public static string GetPageStatRoute() => "api/DescriptionPage/GetPageStatRoute";
        public static string SavePageStatRoute() => "api/DescriptionPage/SavePageStatRoute";
        public static string FilteredRoute() => "api/DescriptionPage/Filtered";
        public static string PostFiltredListRoute() => "api/DescriptionPage/PostFiltredList";
    }
    
    public struct DeveloperTicket
    {
        public const string ChangeTicketsStatus = "ChangeTicketsStatus";
        /// <summary>
        /// The method is named ChangeStatus, but the path it returns ends in the segment
        /// ChangeTicketsStatus.
        /// </summary>
        public static string ChangeStatus() => "api/DeveloperTicket/ChangeTicketsStatus";
    }

    public struct Device
    {
        public const string Devices = "Devices";
        public const string GetContactsWithDevice = "GetContactsWithDevice";
        public const string GetClientsWithDevice = "GetClientsWithDevice";
        /// <summary>
        /// The route text itself contains the word Route, so a built path ends in DeleteDeviceRoute
        /// followed by the device id.
        /// </summary>
        public const string DeleteDeviceRoute = "DeleteDeviceRoute/{deviceId}";
        
        public static string GetDevices() => "api/Device/Devices";
        public static string ContactsWithDevice() => "api/Device/GetContactsWithDevice";
        public static string ClientsWithDevice() => "api/Device/GetClientsWithDevice";
        /// <summary>
        /// The device id is a string rather than an int here. It is passed to FormatNamed as given.
        /// </summary>
        public static string DeleteDevice(string deviceId) =>
            $"{ApiPrefix}/{nameof(Device)}/{DeleteDeviceRoute.FormatNamed(deviceId)}";
    }
    
    public struct Domain
    {
        public const string MassOperationRoute = "MassOperation";
        public const string GetLegalEntitiesForComboboxRoute = "GetLegalEntitiesForCombobox";
        /// <summary>
        /// Both Domain paths are fixed literals that match their Route constants. Neither takes an
        /// argument.
        /// </summary>
        public static string MassOperation() => "api/Domain/MassOperation";
        public static string GetLegalEntitiesForCombobox() => "api/Domain/GetLegalEntitiesForCombobox";
    }

    public struct DriverEstimationUnit
    {
        public const string UpdateListDataRoute = "UpdateListData";
        /// <summary>
        /// The literal ends in UpdateListData, the same text as UpdateListDataRoute.
        /// </summary>
        public static string UpdateListData() => "api/DriverEstimationUnit/UpdateListData";
    }
    
    public struct DriverReadiness
    {
        public const string GetForCalendar = "GetForCalendar";
        /// <summary>
        /// ForCalendar returns the GetForCalendar segment held by the constant above.
        /// </summary>
        public static string ForCalendar() => "api/DriverReadiness/GetForCalendar";
    }
        
    public struct DriverReadinessStatus
    {
        /// <summary>
        /// GetByTalriVel is used exactly as it stands, both in the constant and in the literal
        /// path.
        /// </summary>
        public const string GetByTalriVelRoute = "GetByTalriVel";
        public static string GetByTalriVel() => "api/DriverReadinessStatus/GetByTalriVel";
    }

    public partial struct DriverSalary
    {
        /// <summary>
        /// The constant name PostMassChangeData differs from the segment MassChangeData.
        /// DescriptionPage and EventSearchQuery use the same pairing for their own controllers.
        /// </summary>
        public const string PostMassChangeData = "MassChangeData";
        public static string MassChangeData() => "api/DriverSalary/MassChangeData";
    }

    public struct DocumentLog
    {
        public const string GetStudyMaterialsRoute = "GetStudyMaterials";
        /// <summary>
        /// The literal ends in GetStudyMaterials, matching GetStudyMaterialsRoute.
        /// </summary>
        public static string GetStudyMaterials() => "api/DocumentLog/GetStudyMaterials";
    }
    
    public struct DriverSchedule
    {
        public const string GetScheduleRoute = "GetSchedule";
        public const string GetBusynessRoute = "GetBusyness";
        /// <summary>
        /// The two methods are declared in the opposite order to their constants. This has no
        /// effect on the strings they return.
        /// </summary>
        public static string GetBusyness() => "api/DriverSchedule/GetBusyness";
        public static string GetSchedule() => "api/DriverSchedule/GetSchedule";
    }
    
    public struct EconomicActivityClassifier
    {
        /// <summary>
        /// The segment begins with a lowercase letter, forListFiltered. The GoodsSubtypes structs
        /// use ForListFiltered with an uppercase F.
        /// </summary>
        public const string ForListFiltered = "forListFiltered";
        public static string GetForListFiltered() => "api/EconomicActivityClassifier/forListFiltered";
    }
    
    public partial struct Employee
    {
        /// <summary>
        /// FireRoute and GetCard both consist of two bare placeholders with no action segment. A
        /// path built from either is just ApiPrefix/Employee/ followed by two values.
        /// </summary>
        public const string FireRoute = "{id}/{newId}";
        public const string GetCard = "{id}/{isCabinet}";
        public const string GetCurrent = "GetCurrent";
        public const string GetEmployeeAndDepartments = "GetEmployeeAndDepartments";
        public const string GetHire = "GetHire";
        public const string GetEmployeesWithRoles = "GetEmployeesWithRoles";
        public const string GetForOrgChart = "GetForOrgChart/{orgChartType}";
        public const string GetLeadCAM = "GetLeadCAM";
        public const string GetChief =  "GetChief/{id}";
        public const string GetLogists =  "GetLogists";
        /// <summary>
        /// The template segment is GetEmployeeForAvtoCall, although the constant and the
        /// ForAvtoCall method leave out the Employee part.
        /// </summary>
        public const string GetForAvtoCall = "GetEmployeeForAvtoCall/{sip}";
        public const string GetEmployeesForMaster = "GetEmployeesForMaster";
        public const string GetWorkTimeReport = "GetWorkTimeReport";
        public const string NumberAssignment = "NumberAssignment";
        public const string GetOperationalReport = "GetOperationalReport";
        public const string ForCallTransfer = "ForCallTransfer";
        public const string GetAsteriskInfoRoute = "GetAsteriskInfo";
        /// <summary>
        /// The segment getByLogin begins lowercase. The login is a string that goes into {login}
        /// through FormatNamed.
        /// </summary>
        public const string GetByLoginRoute = "getByLogin/{login}";

        public const string LaborSummaryReportRoute = "GetLaborSummaryReport";
        public const string AttendanceReportRoute = "GetAttendanceReport";
        /// <summary>
        /// StafingTable is spelled this way in the route, and GetStafingTable returns a literal
        /// with the same spelling.
        /// </summary>
        public const string StafingTableRoute = "GetStafingTable";
        public const string CopyRoute = "Copy";
        public const string GetForVehicleRoute = "GetForVehicle/{vehicleId}";
        public const string GetDriversRoute = "GetDrivers";
        public const string GetAuditorsRoute = "GetAuditors";
        public const string GetCitiesRoute = "GetCities";
        public const string UpdateEmployeeFromHrRoute = "UpdateEmployeeFromHr";
        
        public static string UpdateEmployeeFromHr() => "api/Employee/UpdateEmployeeFromHr";
        public static string GetCities() => "api/Employee/GetCities";
        /// <summary>
        /// Fire(3, 9) supplies 3 for {id} and 9 for {newId}, because the arguments are passed in
        /// template order. Swapping them would swap the two path segments.
        /// </summary>
        public static string Fire(int id, int newId) =>
            $"{ApiPrefix}/{nameof(Employee)}/{FireRoute.FormatNamed(id, newId)}";
        /// <summary>
        /// Card(4, true) supplies 4 for {id} and the bool for {isCabinet}. How the bool is written
        /// into the path is left to FormatNamed.
        /// </summary>
        public static string Card(int id, bool isCabinet) =>
            $"{ApiPrefix}/{nameof(Employee)}/{GetCard.FormatNamed(id, isCabinet)}";
        public static string Current() => "api/Employee/GetCurrent";
        public static string EmployeeAndDepartments() => "api/Employee/GetEmployeeAndDepartments";
        public static string Hire() => "api/Employee/GetHire";
        public static string EmployeesWithRoles() => "api/Employee/GetEmployeesWithRoles";
        /// <summary>
        /// The chart kind fills {orgChartType}.
        /// </summary>
        public static string ForOrgChart(OrgChartType orgChartType) =>
            $"{ApiPrefix}/{nameof(Employee)}/{GetForOrgChart.FormatNamed(orgChartType)}";
        public static string LeadCAM() => "api/Employee/GetLeadCAM";
        public static string Chief(int id) => 
            $"{ApiPrefix}/{nameof(Employee)}/{GetChief.FormatNamed(id)}";
        public static string Logists() => "api/Employee/GetLogists";
        /// <summary>
        /// The SIP value arrives as a string and fills {sip} in the GetEmployeeForAvtoCall
        /// template.
        /// </summary>
        public static string ForAvtoCall(string sip) => $"{ApiPrefix}/{nameof(Employee)}/{GetForAvtoCall.FormatNamed(sip)}";
        public static string EmployeesForMaster() => "api/Employee/GetEmployeesForMaster";
        public static string WorkTimeReport() => "api/Employee/GetWorkTimeReport";
        public static string SetNumberAssignment() => "api/Employee/NumberAssignment";
        public static string OperationalReport() => "api/Employee/GetOperationalReport";
        /// <summary>
        /// GetForVehicle(15) fills {vehicleId} with 15 under the Employee controller segment.
        /// </summary>
        public static string GetForVehicle(int vehicleId) => $"{ApiPrefix}/{nameof(Employee)}/{GetForVehicleRoute.FormatNamed(vehicleId)}";
        public static string GetDrivers() => "api/Employee/GetDrivers";
        public static string GetAuditors() => "api/Employee/GetAuditors";
        
        public static string Copy() => "api/Employee/Copy";

        /// <summary>
        /// The method is named PostForCallTransfer, but the path segment it returns is
        /// ForCallTransfer, the text held by the ForCallTransfer constant.
        /// </summary>
        public static string PostForCallTransfer() => "api/Employee/ForCallTransfer";
        
        public static string GetAsteriskInfo() => "api/Employee/GetAsteriskInfo";

        /// <summary>
        /// This builds the same getByLogin path described at the GetByLoginRoute constant.
        /// </summary>
        public static string GetByLogin(string login) =>
            $"{ApiPrefix}/{nameof(Employee)}/{GetByLoginRoute.FormatNamed(login)}";
        
        public static string GetLaborSummaryReport() => "api/Employee/GetLaborSummaryReport";
        
        public static string GetAttendanceReport() => "api/Employee/GetAttendanceReport";

        public static string GetStafingTable() => "api/Employee/GetStafingTable";
    }

    /// <summary>
    /// Some constant names differ from the segments they hold: BlockAttendance holds Block, and
    /// ResetAttendance holds Reset. The literal paths end in those segments.
    /// </summary>
    public struct EmployeeAttendance
    {
        public const string BlockAttendance = "Block";
        public const string GetBlockAttendanceInfo = "BlockAttendanceInfo";
        public const string GetAttendanceHistory = "AttendanceHistory";
        public const string ResetAttendance = "Reset";
        
        public static string Block() => "api/EmployeeAttendance/Block";
        public static string BlockAttendanceInfo() => "api/EmployeeAttendance/BlockAttendanceInfo";
        public static string AttendanceHistory() => "api/EmployeeAttendance/AttendanceHistory";
        public static string Reset() => "api/EmployeeAttendance/Reset";
    }

    public struct EmployeeSalaryType
    {
        /// <summary>
        /// The segment updateMulti begins lowercase, and the literal keeps that case.
        /// </summary>
        public const string UpdateMultiRoute = "updateMulti";
        public static string UpdateMulti() => "api/EmployeeSalaryType/updateMulti";
    }
    
    public struct EnteringMetric
    {
        /// <summary>
        /// The constant GetDataForGraph holds ForGraph, which is the segment that the ForGraph
        /// method returns.
        /// </summary>
        public const string GetDataForGraph = "ForGraph";
        public static string ForGraph() => "api/EnteringMetric/ForGraph";
    }
    
    /// <summary>
    /// This struct shares the getUnits segment with EstimationCall. Only the controller segment
    /// from nameof and the placeholder name tell them apart: holdingPostId here and id there.
    /// </summary>
    public struct Estimation
    {
        public const string GetUnitsRoute = "getUnits/{holdingPostId}";
        public static string GetUnits(int holdingPostId) => 
            $"{ApiPrefix}/{nameof(Estimation)}/{GetUnitsRoute.FormatNamed(holdingPostId)}";
    }

    public struct EstimationCall
    {
        public const string GetUnitsRoute = "getUnits/{id}";
        /// <summary>
        /// GetUnits(10) differs from Estimation.GetUnits(10) only in its EstimationCall controller
        /// segment.
        /// </summary>
        public static string GetUnits(int id) => 
            $"{ApiPrefix}/{nameof(EstimationCall)}/{GetUnitsRoute.FormatNamed(id)}";
    }

    public struct EventSearchQuery
    {
        public const string PostMassChangeData = "MassChangeData";
        /// <summary>
        /// The pairing is the same as in DriverSalary: the constant PostMassChangeData holds the
        /// segment MassChangeData.
        /// </summary>
        public static string MassChangeData() => "api/EventSearchQuery/MassChangeData";
    }
    
    /// <summary>
    /// Each constant name here differs from the segment it holds; for example, Locked holds Lock
    /// and PaymentsFile holds poFile. The literal paths use the held segment text, not the constant
    /// names.
    /// </summary>
    public struct ExpenseFrcApprove
    {
        public const string LimitRestRoute = "LimitRest";
        public const string TablePartRoute = "TablePart";
        public const string ItemSave = "Item";
        public const string DocHeaderRoute = "DocHeader";
        public const string LimitRoute = "Limit";
        public const string LimitsRoute = "limits/{datetimestr}";
        public const string FillAllRequested = "FillAllRequests";
        public const string Locked = "Lock";
        public const string Approved = "Approve";
        public const string SavePayments = "Payments";
        public const string PaymentsFile = "poFile";

        public static string LimitRest() => "api/ExpenseFrcApprove/LimitRest";
        public static string TablePart() => "api/ExpenseFrcApprove/TablePart";
        public static string Item() => "api/ExpenseFrcApprove/Item";
        public static string DocHeader() => "api/ExpenseFrcApprove/DocHeader";
        public static string Limit() => "api/ExpenseFrcApprove/Limit";
        /// <summary>
        /// The date arrives as preformatted text and goes into {datetimestr} as given. The caller
        /// therefore decides its format.
        /// </summary>
        public static string Limits(string datetimestr) => 
            $"{ApiPrefix}/{nameof(ExpenseFrcApprove)}/{LimitsRoute.FormatNamed(datetimestr)}";
        public static string FillAllRequests() => "api/ExpenseFrcApprove/FillAllRequests";
        public static string Lock() => "api/ExpenseFrcApprove/Lock";
        public static string Approve() => "api/ExpenseFrcApprove/Approve";
        public static string Payments() => "api/ExpenseFrcApprove/Payments";
        /// <summary>
        /// ExportPaymentsFile returns the poFile segment that PaymentsFile holds.
        /// </summary>
        public static string ExportPaymentsFile() => "api/ExpenseFrcApprove/poFile";
    }
    
    public struct FaultType
    {
        public const string GetForCategory = "forCategory/{categoryId}";
        /// <summary>
        /// The category id is a string here rather than an int, and it fills {categoryId}.
        /// </summary>
        public static string ForCategory(string categoryId) =>
            $"{ApiPrefix}/{nameof(FaultType)}/{GetForCategory.FormatNamed(categoryId)}";
    }
    
    /// <summary>
    /// This struct shares the GetDataForDownload segment with FileEntity. The controller segment in
    /// each literal keeps the two paths apart.
    /// </summary>
    public struct FileCard
    {
        public const string GetDataForDownload = "GetDataForDownload";
        public const string GetEntityId = "getEntityId/{id}";
        public static string DataForDownload() => "api/FileCard/GetDataForDownload";
        /// <summary>
        /// EntityId(2) fills {id} in getEntityId/{id}; the leading getEntityId is lowercase.
        /// </summary>
        public static string EntityId(int id) => $"{ApiPrefix}/{nameof(FileCard)}/{GetEntityId.FormatNamed(id)}";
    }
    
    public partial struct FileEntity
    {
        /// <summary>
        /// Several templates here take more than one placeholder, and each builder passes its
        /// arguments in the order the placeholders appear.
        /// </summary>
        public const string GetForPage = "GetForPage";
        public const string GetForCabinet = "GetForCabinet";
        public const string GetForStream = "GetForStream";
        /// <summary>
        /// Both the favourites and the approve templates carry only {id}. The URL therefore does
        /// not encode whether an item is added or removed.
        /// </summary>
        public const string AddOrRemoveToFavorites = "addOrRemoveToFavorites/{id}";
        public const string AddOrRemoveToApprove = "addOrRemoveToApprove/{id}";
        public const string GetDataForDownload = "GetDataForDownload";
        public const string GetEntityPhotos = "GetEntityPhotos/{entityId}/{entityType}";
        public const string GetPhotoById = "GetPhotoById/{id}/{entityType}/{entityId}";
        public const string GetHistory = "GetHistory";
        public const string GetHistoryForEntity = "GetHistoryForEntity";
        public const string FileToEntity = "FileToEntity";
        public const string SendEmailRoute = "SendEmailRoute";
        public const string GetResponsibles = "getResponsibles/{id}/{type}";
        public const string ExistFile = "existFile/{invoiceId}";
        public const string UpdateFileDataRoute = "updateFileData";
        public const string SaveFileMetaDataRoute = "saveFileMetaData";
        public const string ChangeVehiclePhotoNumberRoute = "ChangeVehiclePhotoNumberRoute";
        
        public static string ForPage() => "api/FileEntity/GetForPage";
        public static string ForCabinet() => "api/FileEntity/GetForCabinet";
        public static string ForStream() => "api/FileEntity/GetForStream";

        public static string AddOrRemoveFavorites(int id) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{AddOrRemoveToFavorites.FormatNamed(id)}";
        public static string AddOrRemoveApproves(int id) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{AddOrRemoveToApprove.FormatNamed(id)}";
        public static string DataForDownload() => "api/FileEntity/GetDataForDownload";
        /// <summary>
        /// EntityPhotos fills {entityId} and then {entityType}. PhotoById fills {id}, then
        /// {entityType}, then {entityId}. The two methods therefore place entityId and entityType
        /// in different orders.
        /// </summary>
        public static string EntityPhotos(int entityId, EntityType entityType) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{GetEntityPhotos.FormatNamed(entityId, entityType)}";
        public static string PhotoById(int id, EntityType entityType, int entityId) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{GetPhotoById.FormatNamed(id, entityType, entityId)}";
        public static string History() => "api/FileEntity/GetHistory";
        public static string HistoryForEntity() => "api/FileEntity/GetHistoryForEntity";
        public static string FilesToEntity() => "api/FileEntity/FileToEntity";
        public static string SendEmail() => "api/FileEntity/SendEmailRoute";
        /// <summary>
        /// The type is a plain int here rather than an enum, and it fills {type} after {id}.
        /// </summary>
        public static string Responsibles(int id, int type) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{GetResponsibles.FormatNamed(id, type)}";
        /// <summary>
        /// The invoice id fills the {invoiceId} placeholder of the lowercase existFile template.
        /// </summary>
        public static string CheckExistFile(int invoiceId) =>
            $"{ApiPrefix}/{nameof(FileEntity)}/{ExistFile.FormatNamed(invoiceId)}";
        public static string UpdateFileData() => "api/FileEntity/updateFileData";
        public static string SaveFileMetaData() => "api/FileEntity/saveFileMetaData";
        /// <summary>
        /// The literal ends in ChangeVehiclePhotoNumberRoute, the text held by the constant of the
        /// same name.
        /// </summary>
        public static string ChangeVehiclePhotoNumber() => "api/FileEntity/ChangeVehiclePhotoNumberRoute";
    }

    public struct FileExtension
    {
        public const string GetDocs = "GetDocs";
        
        /// <summary>
        /// Docs returns the GetDocs segment held by the constant above.
        /// </summary>
        public static string Docs() => "api/FileExtension/GetDocs";
    }
    
    /// <summary>
    /// Each constant's text ends in Route, and that suffix is part of every path returned by this
    /// struct.
    /// </summary>
    public struct FileType
    {
        public const string GetForPageRoute = "GetForPageRoute";
        public const string GetFinDocForComboBoxRoute = "GetFinDocForComboBoxRoute";
        public const string GetForMultiSelectRoute = "GetForMultiSelectRoute";
        public const string GetForComboBoxRoute = "GetForComboBoxRoute";
        public static string ForPage() => "api/FileType/GetForPageRoute";
        public static string FinDocForComboBox() => "api/FileType/GetFinDocForComboBoxRoute";
        public static string ForMultiSelect() => "api/FileType/GetForMultiSelectRoute";
        public static string ForComboBox() => "api/FileType/GetForComboBoxRoute";
    }
    
    public struct FinancialResponsibilityCenter
    {
        public const string GetForList = "GetForList";
        /// <summary>
        /// ForComboBox returns the GetForList segment, so the method name and the route text
        /// differ.
        /// </summary>
        public static string ForComboBox() => "api/FinancialResponsibilityCenter/GetForList";
    }
    
    public struct FinDocs
    {
        /// <summary>
        /// The segments are short and lowercase. DeleteRemoved1C is the one constant without the
        /// Post prefix, and RemovedFrom1C returns its deleteRemoved1C path.
        /// </summary>
        public const string PostGetDocs = "get";
        public const string PostSync = "sync";
        public const string PostForExportReport = "forExportReport";
        public const string PostGetRemoved1C = "getRemoved1C";
        public const string DeleteRemoved1C = "deleteRemoved1C";

        public static string Docs() => "api/FinDocs/get";
        public static string Sync() => "api/FinDocs/sync";
        public static string ForExportReport() => "api/FinDocs/forExportReport";
        public static string Removed1C() => "api/FinDocs/getRemoved1C";
        public static string RemovedFrom1C() => "api/FinDocs/deleteRemoved1C";
    }

    public struct Fine
    {
        public const string UpdateStatusRoute = "UpdateStatus/{id}/{status}";
        public const string PostMassChangeStatus = "MassChangeStatus";
        public const string GetLastFineUpdateDate = "LastFineUpdateDate";
        public const string CreateInvoiceRoute = "CreateInvoice/{id}";
        
        /// <summary>
        /// CreateInvoice(6) fills {id} with 6 under the Fine controller segment.
        /// </summary>
        public static string CreateInvoice(int id) =>
            $"{ApiPrefix}/{nameof(Fine)}/{CreateInvoiceRoute.FormatNamed(id)}";
        /// <summary>
        /// The status is a nullable enum and is handed to FormatNamed unchanged. For
        /// UpdateStatus(5, null), FormatNamed decides what fills {status}.
        /// </summary>
        public static string UpdateStatus(int id, FinePaymentByType? status) =>
            $"{ApiPrefix}/{nameof(Fine)}/{UpdateStatusRoute.FormatNamed(id, status)}";
        public static string MassChangeStatus() => "api/Fine/MassChangeStatus";
        public static string LastFineUpdateDate() => "api/Fine/LastFineUpdateDate";
    }
    
    public struct FinNomenclature
    {
        public const string ItemsRead = "ItemsRead";
        public const string ItemsUpdate = "ItemsUpdate";
        /// <summary>
        /// The constant name ItemsDelete is the only place where a verb appears. The path itself is
        /// item/{id}, and the builder is named Item.
        /// </summary>
        public const string ItemsDelete = "item/{id}";
        
        public static string Read() => "api/FinNomenclature/ItemsRead";
        public static string Update() => "api/FinNomenclature/ItemsUpdate";
        public static string Item(int id) => 
            $"{ApiPrefix}/{nameof(FinNomenclature)}/{ItemsDelete.FormatNamed(id)}";
    }
    
    public struct RennenixProducer
    {
        /// <summary>
        /// The template segment vehiclesinfo is lowercase. The id fills {id} under the
        /// RennenixProducer controller segment.
        /// </summary>
        public const string GetVehicleInfo = "vehiclesinfo/{id}";
        public static string VehiclesInfo(int id) =>
            $"{ApiPrefix}/{nameof(RennenixProducer)}/{GetVehicleInfo.FormatNamed(id)}";
    }

    public struct FuelCard
    {
        public const string GetForPrint = "ForPrint/{id}";
        public const string GetForHolder = "GetForHolder";
        public const string UpdatePetrolPlus = "UpdatePetrolPlus";
        public const string UpdatePetrolPlusCard = "UpdatePetrolPlusCard/{cardNumber}";
        
        public static string ForPrint(int id) => $"{ApiPrefix}/{nameof(FuelCard)}/{GetForPrint.FormatNamed(id)}";
        public static string ForHolder() => "api/FuelCard/GetForHolder";
        public static string PetrolPlusUpdate() => "api/FuelCard/UpdatePetrolPlus";
        /// <summary>
        /// The card number is a string and fills {cardNumber} as given.
        /// </summary>
        public static string PetrolPlusUpdateCard(string cardNumber) =>
            $"{ApiPrefix}/{nameof(FuelCard)}/{UpdatePetrolPlusCard.FormatNamed(cardNumber)}";
    }
    
    public struct FuelCardExpense
    {
        public const string GetContractsFromExpenses = "GetContractsFromExpenses";
        /// <summary>
        /// The literal ends in GetContractsFromExpenses, matching the constant.
        /// </summary>
        public static string ContractsFromExpenses() => "api/FuelCardExpense/GetContractsFromExpenses";
    }
    
    public struct FuelCardIssueRequest
    {
        public const string GetCards = "GetCards/{requestId}";
        public const string CreateCards = "CreateCards/{requestId}/{count}";
        public const string GetCardsFromHolder = "GetCardsFromHolder/{requestId}";
        public const string UpdateCard = "UpdateCard";
        
        public static string Cards(int requestId) =>
            $"{ApiPrefix}/{nameof(FuelCardIssueRequest)}/{GetCards.FormatNamed(requestId)}";
        /// <summary>
        /// Create(8, 3) fills {requestId} with 8 and {count} with 3, because the arguments follow
        /// template order.
        /// </summary>
        public static string Create(int requestId, int count) =>
            $"{ApiPrefix}/{nameof(FuelCardIssueRequest)}/{CreateCards.FormatNamed(requestId, count)}";
        public static string FromHolder(int requestId) =>
            $"{ApiPrefix}/{nameof(FuelCardIssueRequest)}/{GetCardsFromHolder.FormatNamed(requestId)}";
        public static string Update() => "api/FuelCardIssueRequest/UpdateCard";
    }
    
    public struct FuelConsumptionRate
    {
        public const string GetForTransportVehicleRoute = "GetForTransportVehicleRoute";
        /// <summary>
        /// The route text ends in Route, and the literal path keeps that suffix.
        /// </summary>
        public static string GetForTransportVehicle() => "api/FuelConsumptionRate/GetForTransportVehicleRoute";
    }

    public struct GoodsModels
    {
        public const string GetForComboboxByGoodsTypeId = "GetForComboboxByGoodsTypeId/{goodsTypeId}";
        public const string GetForVehicleRoute = "GetForVehicle";
        /// <summary>
        /// This struct uses the GetForVehicle segment that also appears in Employee. Here it has no
        /// placeholder, while the Employee template carries {vehicleId}.
        /// </summary>
        public static string GetForVehicle() => "api/GoodsModels/GetForVehicle";
        public static string ForComboboxByGoodsTypeId(int goodsTypeId) => $"{ApiPrefix}/{nameof(GoodsModels)}/{GetForComboboxByGoodsTypeId.FormatNamed(goodsTypeId)}";
    }

    public struct GoodsMovement
    {
        public const string GetGoodsMovement = "GetGoodsMovement";
        public const string UpdateGoodsMovement = "UpdateGoodsMovement";
        /// <summary>
        /// The template repeats the controller name inside the segment, as in
        /// GoodsMovementGetDataForComboboxByCode, even though nameof has already supplied
        /// GoodsMovement. The full path therefore contains the word twice.
        /// </summary>
        public const string GetDataForComboboxByCode = "GoodsMovementGetDataForComboboxByCode/{code}";
        public const string FixNew = "FixNew";
        public const string FixMove = "FixMove";
        public const string FixOut = "FixOut";
        public const string GoodCode = "GoodCode";
        public const string GetUniqueCode = "GetUniqueCode";
        public static string MovementOfGoods() => "api/GoodsMovement/GetGoodsMovement";
        public static string Update() => "api/GoodsMovement/UpdateGoodsMovement";
        /// <summary>
        /// The code is a string and fills {code} through FormatNamed.
        /// </summary>
        public static string DataForComboboxByCode(string code) =>
            $"{ApiPrefix}/{nameof(GoodsMovement)}/{GetDataForComboboxByCode.FormatNamed(code)}";
        public static string FixGoodNew() => "api/GoodsMovement/FixNew";
        public static string FixGoodMove() => "api/GoodsMovement/FixMove";
        public static string FixGoodOut() => "api/GoodsMovement/FixOut";
        public static string Code() => "api/GoodsMovement/GoodCode";
        public static string UniqueCode() => "api/GoodsMovement/GetUniqueCode";
    }

    public struct GoodsOrganization
    {
        public const string GetGoodsOrganization = "GetGoodsOrganization";
        public const string GetCodesForComboboxByFilter = "GetCodesForComboboxByFilter";
        public const string UpdateGoodsOrganization = "UpdateGoodsOrganization";
        
        /// <summary>
        /// All three GoodsOrganization paths are fixed literals, and none of them takes an
        /// argument.
        /// </summary>
        public static string Goods() => "api/GoodsOrganization/GetGoodsOrganization";
        public static string ForComboboxByFilter() => "api/GoodsOrganization/GetCodesForComboboxByFilter";
        public static string Update() => "api/GoodsOrganization/UpdateGoodsOrganization";
    }

    public struct GoodsSubtypes
    {
        /// <summary>
        /// This struct and its Second, Third and Fourth variants each hold the same ForListFiltered
        /// segment. Their paths differ only in the controller segment.
        /// </summary>
        public const string ForListFilteredRoute = "ForListFiltered";
        public static string GetForListFiltered() => "api/GoodsSubtypes/ForListFiltered";
    }

    public struct GoodsSubtypesSecond
    {
        public const string ForListFilteredRoute = "ForListFiltered";
        /// <summary>
        /// The path differs from the GoodsSubtypes path only in the GoodsSubtypesSecond controller
        /// segment.
        /// </summary>
        public static string GetForListFiltered() => "api/GoodsSubtypesSecond/ForListFiltered";
    }

    public struct GoodsSubtypesThird
    {
        public const string ForListFilteredRoute = "ForListFiltered";
        /// <summary>
        /// The path differs from the GoodsSubtypes path only in the GoodsSubtypesThird controller
        /// segment.
        /// </summary>
        public static string GetForListFiltered() => "api/GoodsSubtypesThird/ForListFiltered";
    }

    public struct GoodsSubtypesFourth
    {
        public const string ForListFilteredRoute = "ForListFiltered";
        /// <summary>
        /// The path differs from the GoodsSubtypes path only in the GoodsSubtypesFourth controller
        /// segment.
        /// </summary>
        public static string GetForListFiltered() => "api/GoodsSubtypesFourth/ForListFiltered";
    }

    public struct GpsMobile
    {
        public const string ForCabinetByFilter = "ForCabinetByFilter";
        public const string GetDataForList = "getDataForList/{type}";
        public const string Coordinates = "Coordinates/{type}/{id}";
        /// <summary>
        /// DataForList passes the GpsDataType value itself to FormatNamed to fill {type}.
        /// </summary>
        public static string DataForList(GpsDataType type) => $"{ApiPrefix}/{nameof(GpsMobile)}/{GetDataForList.FormatNamed(type)}";
        /// <summary>
        /// GetCoordinates casts the enum to int before formatting, so {type} receives the enum's
        /// numeric value, followed by the id for {id}.
        /// </summary>
        public static string GetCoordinates(GpsDataType type, int id) =>
            $"{ApiPrefix}/{nameof(GpsMobile)}/{Coordinates.FormatNamed((int)type, id)}";
        /// <summary>
        /// This method returns the fixed ForCabinetByFilter path and takes no parameters.
        /// </summary>
        public static string GetGpsMobileForCabinetRoute() => "api/GpsMobile/ForCabinetByFilter";
    }
    
    public struct HirePlanHoldingPost
    {
        public const string MassOperationRoute = "MassOperationRoute";
        
        /// <summary>
        /// As in FileType, the route text ends in Route, so the path is
        /// api/HirePlanHoldingPost/MassOperationRoute.
        /// </summary>
        public static string MassOperation() => "api/HirePlanHoldingPost/MassOperationRoute";
    }
    
}
