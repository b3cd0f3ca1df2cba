/*
 * Builds the web app's endpoint table. Configure returns a delegate and registers nothing itself;
 * the host must invoke it with an IEndpointRouteBuilder. When it runs, the delegate turns on
 * attribute-routed controllers behind authorization, then registers a long series of conventional
 * routes. Each route ties a fixed URL template to a controller and an action, supplied as
 * defaults. After those come a catch-all {controller}/{action}/{id?} route that falls back to
 * MainController.Index, four SignalR hubs under /ws, and two more conventional routes. The private
 * string constants are the templates, and many of them also serve as the action name.
 */
using System;
using Common;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using BackOffice.Controllers;
using BackOffice.Hubs;

namespace BackOffice
{
    /// <summary>
    /// Содержит действие по созданию и настройке маршрутов.
    /// </summary>
    public static class RouteConfig
    {
        /// <summary>
        /// Each constant is a route template. Where the path text equals the action name, the same
        /// constant is also passed as the action default. Changing such a value therefore changes
        /// both the public URL and the action that is looked up, unless the registration is
        /// switched to a literal action name. Templates that end in a parameter, such as {id?} or
        /// {param}, cannot double as action names, so their registrations always spell the action
        /// out.
        /// </summary>
        private const string UrlAccountRequests = "AccountRequests";
        private const string UrlAllOrders = "AllOrders";
        private const string UrlTicketCost = "TicketCosts";
        private const string UrlAdvances = "Advances";
        private const string UrlAssistantLogs = "AssistantLogs";
        private const string UrlAutocontrolTasks = "AutocontrolLog";
        /// <summary>
        /// The {id?} segment is optional, so both AddCashPayment and AddCashPayment/42 match. In
        /// the second case the action receives id = "42" as a route value, which model binding
        /// converts to the parameter's type. The parameter is part of the string, so the
        /// registration passes "AddCashPayment" literally as the action. The Edit.../{id?}
        /// templates below follow the same pattern.
        /// </summary>
        private const string UrlAddCashPayment = "AddCashPayment/{id?}";
        private const string UrlAssessments = "Assessments";
        private const string UrlBankPayments = "BankPayments";
        private const string UrlBankPaymentsForCashier = "BankPaymentsForCashier";
        private const string UrlBankPaymentsCompetitors = "BankPaymentsCompetitors";
        private const string UrlBankPaymentsForFeaturedPaymentsReport = "BankPaymentsForFeaturedPaymentsReport";
        /// <summary>
        /// The path is the singular KnowledgeBaseDocument, but the registration sends it to the
        /// plural action KnowledgeBaseDocuments. KnowledgeBase, the next constant, reaches a
        /// separate action on the same KnowledgeBaseDocumentController.
        /// </summary>
        private const string UrlKnowledgeBaseDocuments = "KnowledgeBaseDocument";
        private const string UrlKnowledgeBase = "KnowledgeBase";
        private const string UrlCallBase = "CallBases";
        private const string UrlCallTasks = "CallTasks";
        private const string UrlCalculationRequests = "CalculationRequests";
        private const string UrlCarDepotAdvertisments = "CarDepotAdvertisments";
        private const string UrlClients = "Clients";
        private const string UrlClientNeeds = "ClientNeeds";
        /// <summary>
        /// This template adds one required segment after Clients. Clients alone is matched by
        /// UrlClients, and Clients/abc by this one. Both reach ClientController's Clients action,
        /// the second with route value param = "abc". A one-segment URL can never match a
        /// two-segment template, so the two registrations never compete for the same request.
        /// </summary>
        private const string UrlClientsParam = "Clients/{param}";
        private const string UrlClientSegmentReport = "ClientSegmentReport";
        private const string UrlConsolidatedClientDebtReport = "ConsolidatedClientDebtReport";
        private const string UrlConstClientsRetailReport = "ConstClientsRetailReport";
        private const string UrlConstOrders = "ConstOrders";
        /// <summary>
        /// The path text carries the Url prefix, while the action it reaches is named
        /// ConstOrdersWithFinallyProfit. The registration therefore writes the action out, and
        /// links to this page have to use the prefixed path.
        /// </summary>
        private const string UrlConstOrdersWithFinallyProfit = "UrlConstOrdersWithFinallyProfit";
        private const string UrlContacts = "Contacts";
        private const string UrlContracts = "Contracts";
        private const string UrlContractCheckRequests = "ContractCheckRequests";

        /// <summary>
        /// {filename} captures exactly one path segment. The registration pairs it with a
        /// regular-expression constraint. A decoded name such as "report (1).pdf" consists only of
        /// characters in that class, so it matches. In .NET regular expressions \w includes
        /// non-Latin letters, so file names in Cyrillic also pass.
        /// </summary>
        private const string UrlConverted = "Files/Converted/{filename}";
        private const string UrlCrmIncidents = "CrmIncidents";
        private const string UrlCustomerTransferRequests = "CustomerTransferRequests";
        private const string UrlCustomerOutflowRequests = "CustomerOutflowRequests";
        /// <summary>
        /// The path is lower-case "debts", while the action is passed separately as "Debts". This
        /// constant is only ever used as the template, never as the action name.
        /// </summary>
        private const string UrlDebts = "debts";
        private const string UrlDebtors = "Debtors";
        private const string UrlDebtCollectionRequests = "DebtCollectionRequests";
        private const string UrlDepartment = "Department";
        /// <summary>
        /// Here dictionary is a required segment and id is optional. Dict/Cities and Dict/Cities/7
        /// both reach DictionaryController.Dictionary with dictionary = "Cities", and the second
        /// also carries id = "7". The registration constrains dictionary with a regular expression.
        /// </summary>
        private const string UrlDictionaries = "Dict/{dictionary}/{id?}";
        /// <summary>
        /// EnumDict has no id segment. EnumDict/Status matches with dictionary = "Status", but a
        /// three-segment URL such as EnumDict/Status/3 is not matched by this template.
        /// </summary>
        private const string UrlEnumDictionaries = "EnumDict/{dictionary}";
        private const string UrlDealerCommercialOffers = "DealerCommercialOffers";
        private const string UrlDeals = "Deals";
        /// <summary>
        /// This path is used both as the template and as the action name on MainController, the
        /// same controller the catch-all route falls back to.
        /// </summary>
        private const string UrlDownloadObvirex = "DownloadObvirex";
        private const string UrlDriverBusyness = "DriverBusyness";
        private const string UrlEditAccountRequest = "EditAccountRequest/{id?}";
        private const string UrlEditAdvance = "EditAdvance/{id?}";
        private const string UrlEditBankPayment = "EditBankPayment/{id?}";
        private const string UrlEditBusAdvertisment = "EditBusAdvertisment/{id?}";
        private const string UrlEditCallBase = "EditCallBase/{id?}";
        private const string UrlEditCallTask = "EditCallTask/{id?}";
        private const string UrlEditCandidate = "EditCandidate/{id?}";
        private const string UrlEditCandidateModel = "EditCandidateModel/{id?}";
        private const string UrlEditCarDepotAdvertisment = "EditCarDepotAdvertisment/{id?}";
        private const string UrlEditCreateLeadTicket = "EditCreateLeadTicket/{id?}";
        private const string UrlEditCrmCallEvent = "EditCrmCallEvent/{id?}";
        private const string UrlEditClient = "EditClient/{id?}";
        private const string UrlEditConstOrder = "EditConstOrder/{id?}";
        private const string UrlEditContact = "EditContact/{id?}";
        private const string UrlEditContract = "EditContract/{id?}";
        private const string UrlEditContractAttachment = "EditContractAttachment/{id?}";
        private const string UrlEditContractCheckRequest = "EditContractCheckRequest/{id?}";
        private const string UrlEditCrmControlEvent = "EditCrmControlEvent/{id?}";
        private const string UrlEditCrmIncident = "EditCrmIncident/{id?}";
        private const string UrlEditCustomerOutflowRequest = "EditCustomerOutflowRequest/{id?}";
        private const string UrlEditCustomerTransferRequest = "EditCustomerTransferRequest/{id?}";
        private const string UrlEditDealerCommercialOffer = "EditDealerCommercialOffer/{id?}";
        private const string UrlEditDeliveryDeal = "EditDeliveryDeal/{id?}";
        private const string UrlEditTaxiLead = "EditTaxiLead/{id?}";
        private const string UrlEditTelemarketingDeliveryDeal = "EditTelemarketingDeliveryDeal/{id?}";
        private const string UrlEditTourismLead = "EditTourismLead/{id?}";
        private const string UrlEditRetailDeal = "EditRetailDeal/{id?}";
        private const string UrlEditRouteConnectionBus = "EditRouteConnectionBus/{id?}";
        private const string UrlEditDebt = "EditDebt/{id?}";
        private const string UrlEditDebtCollectionRequest = "EditDebtCollectionRequest/{id?}";
        private const string UrlEditDebtor = "EditDebtor/{id?}";
        private const string UrlEditDeliveryCalculationRequest = "EditDeliveryCalculationRequest/{id?}";
        private const string UrlEditDepartment = "EditDepartment/{id?}";
        private const string UrlEditEmployee = "EditEmployee/{id?}";
        private const string UrlEditEventLead = "EditEventLead/{id?}";
        private const string UrlEditFinAct = "EditFinAct/{id?}";
        private const string UrlEditFuelCard = "EditFuelCard/{id?}";
        private const string UrlEditSituation = "EditSituation/{id?}";
        /// <summary>
        /// Despite the Edit prefix in the constant name, the template is the bare path
        /// ExpenseFrcApprove with no id segment. The same string is passed as the action name on
        /// ExpenseFrcApproveController.
        /// </summary>
        private const string UrlEditExpenseFrcApprove = "ExpenseFrcApprove";
        private const string UrlEditHoldingPost = "EditHoldingPost/{id?}";
        private const string UrlEditTransportWayType = "EditTransportWayType/{id?}";
        private const string UrlEditInvoice = "EditInvoice/{id?}";
        private const string UrlEditInvoiceFact = "EditInvoiceFact/{id?}";
        private const string UrlEditInvoiceReceived = "EditInvoiceReceived/{id?}";
        private const string UrlEditLead = "EditLead/{id?}";
        private const string UrlEditLeasingCommercialOffer = "EditLeasingCommercialOffer/{id?}";
        private const string UrlEditLegalEntity = "EditLegalEntity/{id?}";
        private const string UrlEditMapObject = "EditMapObject/{id?}";
        private const string UrlEditManagementBalanceArticleCopy = "EditManagementBalanceArticleCopy/{id?}";
        /// <summary>
        /// EditMenu has no id segment, so the constant is reused as the action name on
        /// MenuController.
        /// </summary>
        private const string UrlEditMenu = "EditMenu";
        private const string UrlEditOrder = "EditOrder/{id?}";
        private const string UrlEditKnowledgeBaseDocuments = "EditKnowledgeBaseDocuments/{id?}";
        private const string UrlEditPackingAct = "EditPackingAct/{id?}";
        private const string UrlEditPaymentOrder = "EditPaymentOrder/{id?}";
        private const string UrlEditOrderExpendMoney = "EditOrderExpendMoney/{id?}";
        private const string UrlEditReconcilationAct = "EditReconcilationAct/{id?}";
        private const string UrlEditRenter = "EditRenter/{id?}";
        private const string UrlEditRepair = "EditRepair/{id?}";
        private const string UrlEditRepairArea = "EditRepairArea/{id?}";
        private const string UrlEditRouteConnection = "EditRouteConnection/{id?}";
        private const string UrlEditQuickTicket = "EditQuickTicket/{id?}";
        /// <summary>
        /// This constant and the next abbreviate their names, but the paths spell out
        /// ServiceAcceptanceAct and ServiceReceiptAct. The registrations use the spelled-out forms
        /// as action names on ActController.
        /// </summary>
        private const string UrlEditServiceAccAct = "EditServiceAcceptanceAct/{id?}";
        private const string UrlEditServiceRecAct = "EditServiceReceiptAct/{id?}";
        private const string UrlEditSingleCalculationRequest = "EditSingleCalculationRequest/{id?}";
        private const string UrlEditTicket = "EditTicket/{id?}";
        private const string UrlEditIncidentTicket = "EditIncidentTicket/{id?}";
        private const string UrlEditTender = "EditTender/{id?}";
        private const string UrlEditTelemarketingLead = "EditTelemarketingLead/{id?}";
        private const string UrlEditTicketCycle = "EditTicketCycle/{id?}";
        /// <summary>
        /// The constant name is plural, while the path segment and the registered action are the
        /// singular EditTicketProject.
        /// </summary>
        private const string UrlEditTicketProjects = "EditTicketProject/{id?}";
        private const string UrlEditTicketTemplate = "EditTicketTemplate/{id?}";
        private const string UrlEditTransportModel = "EditTransportModel/{id?}";
        private const string UrlEditTransportVehicle = "EditTransportVehicle/{id?}";
        private const string UrlEditWorkOrder = "EditWorkOrder/{id?}";
        /// <summary>
        /// EmployeeAsteriskPanel is one of many pages served by EmployeeController. The others
        /// include Employees, EmployeesReport, FarmerDesktop, OperationalReport,
        /// LaborSummaryReport, ManagerDesktop, EventManagerDesktop, the attendance reports,
        /// DriverAddresses and orgchart.
        /// </summary>
        private const string UrlEmployeeAsteriskPanel = "EmployeeAsteriskPanel";
        private const string UrlEmployees = "Employees";
        private const string UrlEmployeeStructs = "EmployeeStructs";
        private const string UrlEmployeesReport = "EmployeesReport";
        private const string UrlFailureDealReport = "FailureDealReport";
        private const string UrlFarmerDesktop = "FarmerDesktop";
        private const string UrlFavoriteFiles = "FavoriteFiles";
        private const string UrlFileEntities = "FileEntities";
        private const string UrlFileCards = "FileCard";
        private const string UrlFinActsJournal = "FinActsJournal";
        private const string UrlRennenixLocations = "RennenixLocations";
        private const string UrlRennenixProducers = "RennenixProducers";
        private const string UrlGlonassVehicleMileage = "GlonassVehicleMileage";
        private const string UrlGoodsOrganization = "GoodsOrganization";
        private const string UrlGoodsMovement = "GoodsMovement";
        private const string UrlIncomingCall = "IncomingCall";
        private const string UrlInvoices = "Invoices";
        private const string UrlInvoicesFact = "InvoicesFact";
        private const string UrlInvoicesReceived = "InvoicesReceived";
        private const string UrlInvoicesUnallocated = "InvoicesUnallocated";
        private const string UrlLaborSummaryReport = "LaborSummaryReport";
        private const string UrlLeads = "Leads";
        private const string UrlLeasingCommercialOffers = "LeasingCommercialOffers";
        private const string UrlReconcilationAct = "ReconcilationAct";
        private const string UrlLogisticReport = "LogisticReport";
        private const string UrlLogistPrices = "LogistPrices";
        private const string UrlDeliveryManagerReport = "DeliveryManagerReport";
        private const string UrlOperationalReport = "OperationalReport";
        private const string UrlKamReport = "KamReport";
        private const string UrlLegalEntities = "LegalEntities";
        private const string UrlManagementAccountingPeriods = "ManagementAccountingPeriods";
        private const string UrlManagementBalances = "ManagementBalances";
        private const string UrlManagerDesktop = "ManagerDesktop";
        private const string UrlEventLeads = "EventLeads";
        private const string UrlEventManagerDesktop = "EventManagerDesktop";
        private const string UrlMerges = "Merges";
        private const string UrlOrders = "Orders";
        private const string UrlOrdersExpendMoney = "OrdersExpendMoney";
        private const string UrlOrdersExpendMoneyForEvvolia = "OrdersExpendMoneyForEvvolia";
        private const string UrlOrdersWithFinallyProfit = "OrdersWithFinallyProfit";
        private const string UrlOverDrafts = "OverDrafts";
        private const string UrlPackingJournal = "PackingJournal";
        /// <summary>
        /// oemId is a required segment. PaymentOrder/New/15 reaches PaymentOrderController.New with
        /// route value oemId = "15", while PaymentOrder/New with no third segment does not match
        /// this template.
        /// </summary>
        private const string UrlPaymentOrderNew = "PaymentOrder/New/{oemId}";
        private const string UrlPaymentOrders = "PaymentOrders";
        private const string UrlPetrolPlusTransactions = "PetrolPlusTransactions";
        private const string UrlPipelineTraceReport = "PipelineTraceReport";

        private const string UrlProducersSmsError = "ProducersSmsError";

        // ReSharper disable once IdentifierTypo
        private const string UrlReadyForHireReport = "ReadyForHireReport";
        /// <summary>
        /// Both the path and the action are CompareVehicleRefuels, on
        /// CompareVehicleRefuelController.
        /// </summary>
        private const string UrlCompareVehicleRefuels = "CompareVehicleRefuels";
        private const string UrlReminders = "Reminders";
        private const string UrlRepairs = "Repairs";
        private const string UrlRepairAreaSchedule = "RepairAreaSchedule";
        private const string UrlRepairStationWorkSchedule = "RepairStationWorkSchedule";
        private const string UrlRetailCalculator = "RetailCalculator";
        private const string UrlRetailCalculatorNew = "RetailCalculatorNew";
        private const string UrlRouteConnections = "RouteConnections";
        /// <summary>
        /// The path is Salaries, and it goes to SalaryDebtController, whose action carries the same
        /// name.
        /// </summary>
        private const string UrlSalary = "Salaries";
        private const string UrlQuickTickets = "QuickTickets";
        private const string UrlQuickTicketsParam = "QuickTickets/{param}";
        private const string UrlServiceAccJournal = "ServiceAcceptanceJournal";
        private const string UrlServiceRecJournal = "ServiceReceiptJournal";
        private const string UrlTariffs = "Tariffs";
        /// <summary>
        /// The whole segment after TaxiCall becomes route value phone, with no constraint at
        /// registration. For example, TaxiCall/12345 reaches CallServiceController.TaxiCall with
        /// phone = "12345".
        /// </summary>
        private const string UrlTaxiCall = "TaxiCall/{phone}";
        private const string UrlTaxiLeads = "TaxiLeads";
        private const string UrlTelemarketingLeads = "TelemarketingLeads";
        private const string UrlTickets = "Tickets";
        private const string UrlTenders = "Tenders";
        private const string UrlTicketCycles = "TicketCycles";
        /// <summary>
        /// This works like Clients/{param}. Tickets alone is matched by UrlTickets, and Tickets/x
        /// by this template. Both reach TicketController's Tickets action, and only the second
        /// carries param.
        /// </summary>
        private const string UrlTicketParam = "Tickets/{param}";
        private const string UrlTicketProjects = "TicketProjects";
        private const string UrlTicketTemplates = "TicketTemplates";
        private const string UrlTourismLeads = "TourismLeads";
        private const string UrlTransportModels = "TransportModels";
        private const string UrlTransportReadiness = "TransportReadiness";
        private const string UrlTransportReadinessPlan = "TransportReadinessPlan";
        private const string UrlTransportReadinessReport = "TransportReadinessReport";
        private const string UrlTransportReadinessCombined = "TransportReadinessCombined";
        private const string UrlTransportVehicleIncidents = "TransportVehicleIncidents";
        private const string UrlTransportSchedule = "TransportSchedule";
        private const string UrlTransportScheduleData = "TransportScheduleData";
        private const string UrlTransportVehicles = "TransportVehicles";
        private const string UrlTrainees = "Trainees";
        private const string UrlEditTrainee = "EditTrainee/{id?}";
        private const string UrlTrainings = "Trainings";
        private const string UrlEditTraining = "EditTraining/{id?}";
        private const string UrlDescriptionPage = "DescriptionPage";
        /// <summary>
        /// These constants have no Url prefix, but they are templates like the rest. Each
        /// optional-id path here reaches an action of the same name on its own event controller.
        /// </summary>
        private const string EditCrmSiteEvent = "EditCrmSiteEvent/{id?}";
        private const string EditCrmMeetingEvent = "EditCrmMeetingEvent/{id?}";
        private const string EditCrmMessageEvent = "EditCrmMessageEvent/{id?}";
        private const string EditManagementAccountingPeriod = "EditManagementAccountingPeriod/{id?}";
        private const string EditIncomeAndExpenseForm = "EditIncomeAndExpenseForm/{id?}";
        /// <summary>
        /// Event is a bare literal path. Its registration sends it to the CrmEvent action on
        /// CrmBaseEventController, so this constant is never used as an action name.
        /// </summary>
        private const string Event = "Event";
        private const string UrlJournalOfQualityAssessment = "JournalOfQualityAssessment";
        private const string UrlPriceIncrease = "PriceIncrease";
        /// <summary>
        /// SalesPlans is both the path and the action name on SalesPlanController.
        /// </summary>
        private const string SalesPlans = "SalesPlans";
        private const string UrlTelemarketingReport = "TelemarketingReport";
        private const string UrlRegularClientsReport = "RegularClientsReport";

        // ReSharper disable once IdentifierTypo
        private const string UrlMarketingReport = "MarketingReport";
        private const string EditDeveloperTicket = "EditDeveloperTicket/{id?}";
        private const string EditTransportTicket = "EditTransportTicket/{id?}";
        private const string EditTaxiTicket = "EditTaxiTicket/{id?}";
        private const string UrlAdvertisingCostReport = "AdvertisingCostReport";
        private const string UrlSitesReport = "SitesReport";
        private const string UrlRegionReport = "RegionReport";
        /// <summary>
        /// TypePay is both the path and the action on TypePayController. It is the first
        /// conventional route the delegate registers.
        /// </summary>
        private const string UrlTypePay = "TypePay";
        private const string UrlControlsStandart = "ControlsStandart";
        private const string UrlConference = "Conference";
        private const string UrlInterview = "Interview";
        private const string UrlCandidate = "Candidate";

        // ReSharper disable once IdentifierTypo
        private const string EditCallBaseRecordRoute = "EditCallBaseRecord/{id?}";
        private const string UrlWorkOrders = "WorkOrders";
        private const string UrlWorkPlaceCaller = "WorkPlaceCaller";
        private const string UrlAnswerFromReminderReport = "AnswerFromReminderReport";
        private const string UrlFuelCardJournal = "FuelCardJournal";
        private const string UrlFuelCardIssueRequests = "FuelCardIssueRequests";
        private const string EditFuelCardIssueRequest = "EditFuelCardIssueRequest/{id?}";
        private const string UrlFuelCardExpenses = "FuelCardExpenses";
        private const string EditFuelCardExpense = "EditFuelCardExpense/{id?}";
        private const string EditPersonalTicket = "EditPersonalTicket/{id?}";
        private const string EditReminder = "EditReminder/{id?}";
        private const string UrlApplicationForRecruitment = "ApplicationForRecruitments";
        private const string EditApplicationForRecruitment = "EditApplicationForRecruitment/{id?}";
        private const string EditVacancyProfile = "EditVacancy/{id?}";
        /// <summary>
        /// {id} without a question mark makes the id segment mandatory.
        /// EditManagementBalanceArticle/12 matches, but the bare path does not match this template.
        /// EditClientPostRelation, EditTransportFailure, ViewTransportInspection, EditInsurance,
        /// EditDiagnosticCard, EditTachographCertificate, EditFine, EditDriverSalary and
        /// EditCompanyOffice also require the segment.
        /// </summary>
        private const string EditManagementBalanceArticle = "EditManagementBalanceArticle/{id}";
        private const string UrlEditCustomerType = "EditCustomerType/{id?}";
        private const string UrlEditHolding = "EditHolding/{id?}";
        private const string UrlAttendanceReport = "AttendanceReport";
        private const string UrlAttendanceReportPlan = "AttendanceReportPlan";
        private const string UrlAttendanceReportCombined = "AttendanceReportCombined";
        private const string EditHeadHunterFilter = "EditHeadHunterFilter/{id?}";
        /// <summary>
        /// LoadFrom1C is both the path and an action on BankPaymentController, the same controller
        /// as the bank-payment lists.
        /// </summary>
        private const string UrlLoadFrom1C = "LoadFrom1C";
        private const string UrlEditDomain = "EditDomain/{id?}";
        private const string UrlOrderExpendMoneyDebts = "OrderExpendMoneyDebts";
        private const string UrlNotSignDocuments = "NotSignDocuments";
        private const string UrlSubreporterReport = "SubreporterReport";
        private const string UrlPaymentCalendar = "PaymentCalendar";
        private const string UrlRecruitersDashboard = "RecruitersDashboard";
        /// <summary>
        /// Lms is both the path and the action on KnowledgeBaseDocumentController. The same
        /// controller also serves EditLms/{id?}.
        /// </summary>
        private const string Lms = "Lms";
        private const string UrlEditLms = "EditLms/{id?}";
        private const string UrlHrScripts = "HrScripts";
        private const string UrlClientStatusMovementReport = "ClientStatusMovementReport";
        private const string EditClientPostRelation = "EditClientPostRelation/{id}";
        private const string UrlVehiclesAndDrivers = "VehiclesAndDrivers";
        private const string UrlDriversAndVehicles = "DriversAndVehicles";
        private const string EditTransportFailure = "EditTransportFailure/{id}";
        private const string TransportFailures = "TransportFailures";
        private const string ViewTransportInspection = "ViewTransportInspection/{id}";
        private const string TransportInspections = "TransportInspections";
        /// <summary>
        /// The constant is named EditTransportDocument, but its path is EditInsurance/{id}. When
        /// tracing a link from the browser, search for the URL text rather than the constant name.
        /// </summary>
        private const string EditTransportDocument = "EditInsurance/{id}";
        private const string EditDiagnosticCard = "EditDiagnosticCard/{id}";
        private const string EditTachographCertificate = "EditTachographCertificate/{id}";
        /// <summary>
        /// The path is Insurance, and its registration passes "TransportDocuments" as the action.
        /// The next constant's path, DiagnosticCards, likewise reaches a differently named action,
        /// TransportDiagnosticCards. TachographCertificates uses one string for both.
        /// </summary>
        private const string TransportDocuments = "Insurance";
        private const string TransportDiagnosticCards = "DiagnosticCards";
        private const string TachographCertificates = "TachographCertificates";
        private const string TransportOperationalIndicators = "TransportOperationalIndicators";
        private const string UrlOwnTransportRideInfo = "OwnTransportRideInfo";
        private const string UrlLoans = "Loans";
        private const string UrlEditLoans = "EditLoan/{id?}";
        private const string UrlDiagrams = "Diagrams";
        private const string UrlEditDiagram = "EditDiagram/{id?}";
        private const string UrlDriverPerformanceReport = "DriverPerformanceReport";
        private const string UrlDriverSalaryReport = "DriverSalaryReport";
        /// <summary>
        /// The three warehouse paths are plural, and each is reused as its own action name.
        /// Distributions go to WarehouseController, while movements and remainings go to
        /// WarehouseMovementController.
        /// </summary>
        private const string UrlWarehouseDistribution = "WarehouseDistributions";
        private const string UrlWarehouseMovement = "WarehouseMovements";
        private const string UrlWarehouseRemaining = "WarehouseRemainings";
        private const string UrlEditFines = "EditFine/{id}";
        private const string UrlEditRepairWork = "EditRepairWork/{id?}";
        private const string UrlEditPartsAndMaterials = "EditPartsAndMaterials/{id?}";
        private const string UrlEditRepairStationWork = "EditRepairStationWork/{id?}";
        private const string UrlEditDriverSalary = "EditDriverSalary/{id}";
        private const string UrlLprChangesReport = "LprChangesReport";
        private const string UrlEventSearchQueries = "EventSearchQueries";
        private const string UrlDriverAddresses = "DriverAddresses";
        private const string UrlDriverSchedule = "DriverSchedule";
        private const string UrlDriverReadiness = "DriverReadiness";
        private const string UrlDriverReadinessPlan = "DriverReadinessPlan";
        private const string UrlDriverReadinessCombined = "DriverReadinessCombined";
        /// <summary>
        /// This path and the three lower-case bonus and management paths below are registered with
        /// action names in their own capitalisation, OrgChart, RegularManagement, OrderBonus and
        /// OrderBonusConflicts, rather than reusing the constant.
        /// </summary>
        private const string UrlOrgchart = "orgchart";

        private const string UrlRegularManagement = "regularmanagement";

        private const string UrlOrderBonus = "orderbonus";
        private const string UrlOrderBonusConflicts = "orderbonusconflicts";
        private const string UrlEditOrderBonus = "EditOrderBonus/{id?}";
        private const string UrlEditIncomeAndExpenseItem = "EditIncomeAndExpenseItem/{id?}";
        private const string UrlEditMoneyFlowItem = "EditMoneyFlowItem/{id?}";
        private const string UrlEditCompanyOffice = "EditCompanyOffice/{id}";
        private const string UrlEditTypeMoneyFlowItem = "EditTypeMoneyFlowItem/{id?}";
        private const string UrlEditSite = "EditSite/{id?}";
        private const string UrlProcessGroup = "ProcessGroups";
        private const string UrlEditProcessGroup = "EditProcessGroup/{id?}";
        private const string UrlBankLoanRequests = "BankLoanRequests";
        private const string UrlEditBankLoanRequest = "EditBankLoanRequest/{id?}";
        private const string UrlEditHoldingPostStatistic = "EditHoldingPostStatistic/{id?}";
        private const string UrlTaxiLeadsCalendar = "TaxiLeadsCalendar";
        private const string UrlEditChangeSupplierPriceRequest = "EditChangeSupplierPriceRequest/{id?}";
        private const string UrlTaxiLeadManagerDesktop = "TaxiLeadManagerDesktop";

        /// <summary>
        /// VehicleOwners is both the path and the action on TransportVehicleController. That
        /// controller also serves TransportVehicles, EditTransportVehicle, VehiclesAndDrivers and
        /// DriversAndVehicles.
        /// </summary>
        private const string UrlVehicleOwner = "VehicleOwners";

        // ReSharper disable once CognitiveComplexity
        // ReSharper disable once MethodTooLong
        public static Action<IEndpointRouteBuilder> Configure() => routes =>
        {
            // регистр символов не учитывается
            routes.MapControllers().RequireAuthorization();
            // Each call passes an empty route name, a template and an anonymous defaults object.
            // These literal templates have no {controller} or {action} segment, so the defaults
            // are the only source of those route values. A request for TypePay is dispatched to
            // the controller value ApiPath.CtrlName yields for TypePayController and to its
            // TypePay action. Conventional routing only produces endpoints for controller and
            // action pairs that exist, and actions that carry attribute routes cannot be reached
            // through these templates. Where two conventional templates could match one URL, the
            // order of registration decides.
            routes.MapControllerRoute(string.Empty, UrlTypePay,
                new { controller = ApiPath.CtrlName<TypePayController>(), action = UrlTypePay });
            routes.MapControllerRoute(string.Empty, UrlAccountRequests,
                new { controller = ApiPath.CtrlName<AccountRequestController>(), action = UrlAccountRequests });
            // OrderController serves several list pages, AllOrders, Orders and
            // OrdersWithFinallyProfit, plus EditOrder. For the lists, the URL constant doubles as
            // the action name.
            routes.MapControllerRoute(string.Empty, UrlAllOrders,
                new { controller = ApiPath.CtrlName<OrderController>(), action = UrlAllOrders });
            routes.MapControllerRoute(string.Empty, UrlTicketCost,
                new { controller = ApiPath.CtrlName<TicketCostController>(), action = UrlTicketCost });
            routes.MapControllerRoute(string.Empty, UrlAdvances,
                new { controller = ApiPath.CtrlName<AdvanceController>(), action = UrlAdvances });
            routes.MapControllerRoute(string.Empty, UrlAssistantLogs,
                new { controller = ApiPath.CtrlName<AssistantLogController>(), action = UrlAssistantLogs });
            // The path is AutocontrolLog, but the action is AutocontrolTasks, so the action name
            // is written out rather than taken from the constant.
            routes.MapControllerRoute(string.Empty, UrlAutocontrolTasks,
                new { controller = ApiPath.CtrlName<AutocontrolTaskController>(), action = "AutocontrolTasks" });
            // BankPaymentController is reached from AddCashPayment, BankPayments,
            // BankPaymentsForCashier, BankPaymentsForFeaturedPaymentsReport, EditBankPayment and
            // LoadFrom1C. A change to that controller's action names affects all of these
            // registrations.
            routes.MapControllerRoute(string.Empty, UrlAddCashPayment,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = "AddCashPayment" });
            routes.MapControllerRoute(string.Empty, UrlAssessments,
                new { controller = ApiPath.CtrlName<AssessmentController>(), action = UrlAssessments });
            routes.MapControllerRoute(string.Empty, UrlBankPayments,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = UrlBankPayments });
            // Competitor payments go to OtherBankPaymentController rather than to
            // BankPaymentController, even though the path shares the BankPayments prefix.
            routes.MapControllerRoute(string.Empty, UrlBankPaymentsCompetitors,
                new { controller = ApiPath.CtrlName<OtherBankPaymentController>(), action = UrlBankPaymentsCompetitors });
            routes.MapControllerRoute(string.Empty, UrlBankPaymentsForCashier,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = UrlBankPaymentsForCashier });
            routes.MapControllerRoute(string.Empty, UrlBankPaymentsForFeaturedPaymentsReport,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = UrlBankPaymentsForFeaturedPaymentsReport });
            routes.MapControllerRoute(string.Empty, UrlCallBase,
                new { controller = ApiPath.CtrlName<CallBaseController>(), action = UrlCallBase });
            routes.MapControllerRoute(string.Empty, UrlCallTasks,
                new { controller = ApiPath.CtrlName<CallTaskController>(), action = UrlCallTasks });
            routes.MapControllerRoute(string.Empty, UrlCalculationRequests,
                new { controller = ApiPath.CtrlName<CalculationRequestController>(), action = UrlCalculationRequests });
            routes.MapControllerRoute(string.Empty, UrlCarDepotAdvertisments,
                new { controller = ApiPath.CtrlName<CarDepotAdvertismentController>(), action = UrlCarDepotAdvertisments });
            // ClientController also serves the report pages ClientSegmentReport,
            // ConsolidatedClientDebtReport, ProducersSmsError and ClientStatusMovementReport, as
            // well as Clients/{param} and EditClient.
            routes.MapControllerRoute(string.Empty, UrlClients,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlClients });
            routes.MapControllerRoute(string.Empty, UrlClientNeeds,
                new { controller = ApiPath.CtrlName<ClientNeedController>(), action = UrlClientNeeds });
            routes.MapControllerRoute(string.Empty, UrlClientSegmentReport,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlClientSegmentReport });
            routes.MapControllerRoute(string.Empty, UrlContacts,
                new { controller = ApiPath.CtrlName<ContactController>(), action = UrlContacts });
            routes.MapControllerRoute(string.Empty, UrlContracts,
                new { controller = ApiPath.CtrlName<ContractController>(), action = UrlContracts });
            routes.MapControllerRoute(string.Empty, UrlContractCheckRequests,
                new { controller = ApiPath.CtrlName<ContractCheckRequestController>(), action = UrlContractCheckRequests });
            routes.MapControllerRoute(string.Empty, UrlConsolidatedClientDebtReport,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlConsolidatedClientDebtReport });
            routes.MapControllerRoute(string.Empty, UrlConstClientsRetailReport,
                new { controller = ApiPath.CtrlName<ConstClientsRetailReportController>(), action = UrlConstClientsRetailReport });
            routes.MapControllerRoute(string.Empty, UrlConstOrders,
                new { controller = ApiPath.CtrlName<ConstOrderController>(), action = UrlConstOrders });
            routes.MapControllerRoute(string.Empty, UrlJournalOfQualityAssessment,
                new { controller = ApiPath.CtrlName<JournalOfQualityAssessmentController>(), action = UrlJournalOfQualityAssessment });
            // The action is written as a literal here because the constant's text, which carries a
            // Url prefix, is not the action name.
            routes.MapControllerRoute(string.Empty, UrlConstOrdersWithFinallyProfit,
                new { controller = ApiPath.CtrlName<ConstOrderController>(), action = "ConstOrdersWithFinallyProfit" });
            // The third argument is a constraints object. Its string value is applied by ASP.NET
            // Core routing as a regular expression against the filename segment. A segment that
            // fails the constraint is not matched by this route, and routing goes on to the other
            // templates. A passing name reaches FileEntityController.Streaming with route value
            // filename.
            routes.MapControllerRoute(string.Empty, UrlConverted,
                new { controller = ApiPath.CtrlName<FileEntityController>(), action = "Streaming" },
                new { filename = @"[-.\w_ !,@'#№$%^&()\[\]{}=+~`;]+" }); // RegEx для пропуска символов точки и ();
            routes.MapControllerRoute(string.Empty, UrlCrmIncidents,
                new { controller = ApiPath.CtrlName<CrmIncidentController>(), action = UrlCrmIncidents });
            routes.MapControllerRoute(string.Empty, UrlCustomerTransferRequests,
                new { controller = ApiPath.CtrlName<CustomerTransferRequestController>(), action = UrlCustomerTransferRequests });
            routes.MapControllerRoute(string.Empty, UrlCustomerOutflowRequests,
                new { controller = ApiPath.CtrlName<CustomerOutflowRequestController>(), action = UrlCustomerOutflowRequests });
            // The lower-case "debts" template is registered with the action "Debts" spelled out,
            // because the constant does not match the action's name.
            routes.MapControllerRoute(string.Empty, UrlDebts,
                new { controller = ApiPath.CtrlName<DebtController>(), action = "Debts" });
            routes.MapControllerRoute(string.Empty, UrlDebtors,
                new { controller = ApiPath.CtrlName<DebtorController>(), action = UrlDebtors });
            routes.MapControllerRoute(string.Empty, UrlDebtCollectionRequests,
                new { controller = ApiPath.CtrlName<DebtCollectionRequestController>(), action = UrlDebtCollectionRequests });
            routes.MapControllerRoute(string.Empty, UrlDepartment,
                new { controller = ApiPath.CtrlName<DepartmentController>(), action = UrlDepartment });
            routes.MapControllerRoute(string.Empty, UrlTenders,
                new { controller = ApiPath.CtrlName<TenderController>(), action = UrlTenders });
            // The dictionary segment is constrained with \w+. A request for Dict/Cities/7 yields
            // dictionary = "Cities" and id = "7", and Dict/Cities yields no id value. Both go to
            // the Dictionary action.
            routes.MapControllerRoute(string.Empty, UrlDictionaries,
                new { controller = ApiPath.CtrlName<DictionaryController>(), action = "Dictionary" },
                new { dictionary = @"\w+" }); // RegEx для пропуска слэшей
            routes.MapControllerRoute(string.Empty, UrlDealerCommercialOffers,
                new { controller = ApiPath.CtrlName<DealerCommercialOfferController>(), action = UrlDealerCommercialOffers });
            // The Deals list is served by BaseDealController. The individual kinds of deal each
            // have their own edit route and controller: delivery, telemarketing delivery and
            // retail.
            routes.MapControllerRoute(string.Empty, UrlDeals,
                new { controller = ApiPath.CtrlName<BaseDealController>(), action = UrlDeals });
            // EnumDict reuses DictionaryController with the same \w+ constraint on dictionary, but
            // it has no id segment and goes to a different action, EnumDict.
            routes.MapControllerRoute(string.Empty, UrlEnumDictionaries,
                new { controller = ApiPath.CtrlName<DictionaryController>(), action = "EnumDict" },
                new { dictionary = @"\w+" }); // RegEx для пропуска слэшей
            routes.MapControllerRoute(string.Empty, UrlDownloadObvirex,
                new { controller = ApiPath.CtrlName<MainController>(), action = UrlDownloadObvirex });
            // DriverBusyness goes to DriverScheduleController, which also serves DriverSchedule
            // later in the list.
            routes.MapControllerRoute(string.Empty, UrlDriverBusyness,
                new { controller = ApiPath.CtrlName<DriverScheduleController>(), action = UrlDriverBusyness });
            // Here begin the optional-id edit routes. EditAccountRequest and EditAccountRequest/5
            // both reach the EditAccountRequest action, the second with id = "5" and the first
            // with no id route value at all. How the action treats a missing id is up to the
            // action itself.
            routes.MapControllerRoute(string.Empty, UrlEditAccountRequest,
                new { controller = ApiPath.CtrlName<AccountRequestController>(), action = "EditAccountRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditAdvance,
                new { controller = ApiPath.CtrlName<AdvanceController>(), action = "EditAdvance" });
            routes.MapControllerRoute(string.Empty, UrlEditBankPayment,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = "EditBankPayment" });
            routes.MapControllerRoute(string.Empty, UrlEditBusAdvertisment,
                new { controller = ApiPath.CtrlName<BusAdvertismentController>(), action = "EditBusAdvertisment" });
            routes.MapControllerRoute(string.Empty, UrlEditCallBase,
                new { controller = ApiPath.CtrlName<CallBaseController>(), action = "EditCallBase" });
            routes.MapControllerRoute(string.Empty, UrlEditCallTask,
                new { controller = ApiPath.CtrlName<CallTaskController>(), action = "EditCallTask" });
            // CandidateController receives EditCandidate and EditCandidateModel, and later the
            // Candidate path, whose action is Candidates.
            routes.MapControllerRoute(string.Empty, UrlEditCandidate,
                new { controller = ApiPath.CtrlName<CandidateController>(), action = "EditCandidate" });
            routes.MapControllerRoute(string.Empty, UrlEditCandidateModel,
                new { controller = ApiPath.CtrlName<CandidateController>(), action = "EditCandidateModel" });
            routes.MapControllerRoute(string.Empty, UrlEditCarDepotAdvertisment,
                new { controller = ApiPath.CtrlName<CarDepotAdvertismentController>(), action = "EditCarDepotAdvertisment" });
            routes.MapControllerRoute(string.Empty, UrlEditClient,
                new { controller = ApiPath.CtrlName<ClientController>(), action = "EditClient" });
            // This route is registered after the one-segment Clients route. The two can never
            // match the same URL, so their relative order has no effect. Only a single segment
            // matching \w+ is taken as param.
            routes.MapControllerRoute(string.Empty, UrlClientsParam,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlClients },
                new { param = @"\w+" });
            routes.MapControllerRoute(string.Empty, UrlEditConstOrder,
                new { controller = ApiPath.CtrlName<ConstOrderController>(), action = "EditConstOrder" });
            routes.MapControllerRoute(string.Empty, UrlEditContact,
                new { controller = ApiPath.CtrlName<ContactController>(), action = "EditContact" });
            routes.MapControllerRoute(string.Empty, UrlEditContract,
                new { controller = ApiPath.CtrlName<ContractController>(), action = "EditContract" });
            routes.MapControllerRoute(string.Empty, UrlEditContractAttachment,
                new { controller = ApiPath.CtrlName<ContractAttachmentController>(), action = "EditContractAttachment" });
            routes.MapControllerRoute(string.Empty, UrlEditContractCheckRequest,
                new { controller = ApiPath.CtrlName<ContractCheckRequestController>(), action = "EditContractCheckRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditCrmControlEvent,
                new { controller = ApiPath.CtrlName<CrmControlEventController>(), action = "EditCrmControlEvent" });
            routes.MapControllerRoute(string.Empty, UrlEditCrmIncident,
                new { controller = ApiPath.CtrlName<CrmIncidentController>(), action = "EditCrmIncident" });
            routes.MapControllerRoute(string.Empty, UrlEditCustomerTransferRequest,
                new { controller = ApiPath.CtrlName<CustomerTransferRequestController>(), action = "EditCustomerTransferRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditCustomerOutflowRequest,
                new { controller = ApiPath.CtrlName<CustomerOutflowRequestController>(), action = "EditCustomerOutflowRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditDeliveryCalculationRequest,
                new { controller = ApiPath.CtrlName<DeliveryCalculationRequestController>(), action = "EditDeliveryCalculationRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditDealerCommercialOffer,
                new { controller = ApiPath.CtrlName<DealerCommercialOfferController>(), action = "EditDealerCommercialOffer" });
            routes.MapControllerRoute(string.Empty, UrlEditDeliveryDeal,
                new { controller = ApiPath.CtrlName<DeliveryDealController>(), action = "EditDeliveryDeal" });
            routes.MapControllerRoute(string.Empty, UrlEditTaxiLead,
                new { controller = ApiPath.CtrlName<TaxiLeadController>(), action = "EditTaxiLead" });
            routes.MapControllerRoute(string.Empty, UrlEditTelemarketingDeliveryDeal,
               new { controller = ApiPath.CtrlName<TelemarketingDeliveryDealController>(), action = "EditTelemarketingDeliveryDeal" });
            routes.MapControllerRoute(string.Empty, UrlEditTourismLead,
                new { controller = ApiPath.CtrlName<TourismLeadController>(), action = "EditTourismLead" });
            routes.MapControllerRoute(string.Empty, UrlEditRetailDeal,
                new { controller = ApiPath.CtrlName<RetailDealController>(), action = "EditRetailDeal" });
            routes.MapControllerRoute(string.Empty, UrlEditRouteConnectionBus,
                new { controller = ApiPath.CtrlName<RouteConnectionBusController>(), action = "EditRouteConnectionBus" });
            routes.MapControllerRoute(string.Empty, UrlEditDebt,
                new { controller = ApiPath.CtrlName<DebtController>(), action = "EditDebt" });
            routes.MapControllerRoute(string.Empty, UrlEditDebtCollectionRequest,
                new { controller = ApiPath.CtrlName<DebtCollectionRequestController>(), action = "EditDebtCollectionRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditDebtor,
                new { controller = ApiPath.CtrlName<DebtorController>(), action = "EditDebtor" });
            routes.MapControllerRoute(string.Empty, UrlEditTender,
                new { controller = ApiPath.CtrlName<TenderController>(), action = "EditTender" });
            routes.MapControllerRoute(string.Empty, UrlEditTelemarketingLead,
                new { controller = ApiPath.CtrlName<TelemarketingLeadController>(), action = "EditTelemarketingLead" });
            routes.MapControllerRoute(string.Empty, UrlEditDepartment,
                new { controller = ApiPath.CtrlName<DepartmentController>(), action = "EditDepartment" });
            routes.MapControllerRoute(string.Empty, UrlEditEmployee,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = "EditEmployee" });
            routes.MapControllerRoute(string.Empty, UrlEditEventLead,
                new { controller = ApiPath.CtrlName<EventLeadController>(), action = "EditEventLead" });
            routes.MapControllerRoute(string.Empty, UrlEditSituation,
                new { controller = ApiPath.CtrlName<SituationController>(), action = "EditSituation" });
            // ExpenseFrcApprove has no parameter, so the constant itself serves as the action
            // name.
            routes.MapControllerRoute(string.Empty, UrlEditExpenseFrcApprove,
                new { controller = ApiPath.CtrlName<ExpenseFrcApproveController>(), action = UrlEditExpenseFrcApprove });
            // ActController handles several kinds of act. Its edit actions are EditFinAct,
            // EditPackingAct, EditServiceAcceptanceAct and EditServiceReceiptAct. Its journal
            // actions are FinActsJournal, PackingJournal, ServiceAcceptanceJournal and
            // ServiceReceiptJournal.
            routes.MapControllerRoute(string.Empty, UrlEditFinAct,
                new { controller = ApiPath.CtrlName<ActController>(), action = "EditFinAct" });
            routes.MapControllerRoute(string.Empty, UrlEditFuelCard,
                new { controller = ApiPath.CtrlName<FuelCardController>(), action = "EditFuelCard" });
            routes.MapControllerRoute(string.Empty, UrlEditHoldingPost,
                new { controller = ApiPath.CtrlName<HoldingPostController>(), action = "EditHoldingPost" });
            routes.MapControllerRoute(string.Empty, UrlEditTransportWayType,
                new { controller = ApiPath.CtrlName<TransportWayTypeController>(), action = "EditTransportWayType" });
            routes.MapControllerRoute(string.Empty, UrlEditInvoice,
                new { controller = ApiPath.CtrlName<InvoiceController>(), action = "EditInvoice" });
            routes.MapControllerRoute(string.Empty, UrlEditInvoiceFact,
                new { controller = ApiPath.CtrlName<InvoiceFactController>(), action = "EditInvoiceFact" });
            // Received invoices are edited on InvoiceFactController, the same controller as
            // EditInvoiceFact. The list pages InvoicesFact, mapped to action InvoiceFacts, and
            // InvoicesReceived are there as well.
            routes.MapControllerRoute(string.Empty, UrlEditInvoiceReceived,
                new { controller = ApiPath.CtrlName<InvoiceFactController>(), action = "EditInvoiceReceived" });
            routes.MapControllerRoute(string.Empty, UrlEditLead,
                new { controller = ApiPath.CtrlName<LeadController>(), action = "EditLead" });
            routes.MapControllerRoute(string.Empty, UrlEditLeasingCommercialOffer,
               new { controller = ApiPath.CtrlName<LeasingCommercialOfferController>(), action = "EditLeasingCommercialOffer" });
            routes.MapControllerRoute(string.Empty, UrlEditLegalEntity,
                new { controller = ApiPath.CtrlName<LegalEntityController>(), action = "EditLegalEntity" });
            routes.MapControllerRoute(string.Empty, UrlEditMapObject,
                new { controller = ApiPath.CtrlName<MapObjectController>(), action = "EditMapObject" });
            routes.MapControllerRoute(string.Empty, UrlEditManagementBalanceArticleCopy,
                new { controller = ApiPath.CtrlName<ManagementBalanceArticleCopyController>(), action = "EditManagementBalanceArticleCopy" });
            // The path and the action are both EditMenu, on MenuController. There is no id
            // segment.
            routes.MapControllerRoute(string.Empty, UrlEditMenu,
                new { controller = ApiPath.CtrlName<MenuController>(), action = UrlEditMenu });
            routes.MapControllerRoute(string.Empty, UrlEditOrder,
                new { controller = ApiPath.CtrlName<OrderController>(), action = "EditOrder" });
            routes.MapControllerRoute(string.Empty, UrlEditKnowledgeBaseDocuments,
                new { controller = ApiPath.CtrlName<KnowledgeBaseDocumentController>(), action = "EditKnowledgeBaseDocuments" });
            routes.MapControllerRoute(string.Empty, UrlEditOrderExpendMoney,
                new { controller = ApiPath.CtrlName<OrderExpendMoneyController>(), action = "EditOrderExpendMoney" });
            routes.MapControllerRoute(string.Empty, UrlEditPackingAct,
                new { controller = ApiPath.CtrlName<ActController>(), action = "EditPackingAct" });
            routes.MapControllerRoute(string.Empty, UrlEditPaymentOrder,
                new { controller = ApiPath.CtrlName<PaymentOrderController>(), action = "EditPaymentOrder" });
            routes.MapControllerRoute(string.Empty, UrlEditReconcilationAct,
                new { controller = ApiPath.CtrlName<ReconcilationActController>(), action = "EditReconcilationAct" });
            routes.MapControllerRoute(string.Empty, UrlEditQuickTicket,
                new { controller = ApiPath.CtrlName<QuickTicketController>(), action = "EditQuickTicket" });
            // The singular path reaches the plural action KnowledgeBaseDocuments. The next route
            // sends KnowledgeBase to an action of that name on the same controller.
            routes.MapControllerRoute(string.Empty, UrlKnowledgeBaseDocuments,
                new { controller = ApiPath.CtrlName<KnowledgeBaseDocumentController>(), action = "KnowledgeBaseDocuments" });
            routes.MapControllerRoute(string.Empty, UrlKnowledgeBase,
                new { controller = ApiPath.CtrlName<KnowledgeBaseDocumentController>(), action = UrlKnowledgeBase });
            routes.MapControllerRoute(string.Empty, UrlEditServiceAccAct,
                new { controller = ApiPath.CtrlName<ActController>(), action = "EditServiceAcceptanceAct" });
            routes.MapControllerRoute(string.Empty, UrlEditServiceRecAct,
                new { controller = ApiPath.CtrlName<ActController>(), action = "EditServiceReceiptAct" });
            routes.MapControllerRoute(string.Empty, UrlEditSingleCalculationRequest,
                new { controller = ApiPath.CtrlName<SingleCalculationRequestController>(), action = "EditSingleCalculationRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditTicket,
                new { controller = ApiPath.CtrlName<TicketController>(), action = "EditTicket" });
            routes.MapControllerRoute(string.Empty, UrlEditIncidentTicket,
               new { controller = ApiPath.CtrlName<IncidentTicketController>(), action = "EditIncidentTicket" });
            routes.MapControllerRoute(string.Empty, UrlEditTicketProjects,
                new { controller = ApiPath.CtrlName<TicketProjectController>(), action = "EditTicketProject" });
            routes.MapControllerRoute(string.Empty, UrlEditTicketTemplate,
                new { controller = ApiPath.CtrlName<TicketTemplateController>(), action = "EditTicketTemplate" });
            routes.MapControllerRoute(string.Empty, UrlEditTransportModel,
                new { controller = ApiPath.CtrlName<TransportModelController>(), action = "EditTransportModel" });
            routes.MapControllerRoute(string.Empty, UrlEditTransportVehicle,
                new { controller = ApiPath.CtrlName<TransportVehicleController>(), action = "EditTransportVehicle" });
            routes.MapControllerRoute(string.Empty, UrlEditWorkOrder,
                new { controller = ApiPath.CtrlName<WorkOrderController>(), action = "EditWorkOrder" });
            routes.MapControllerRoute(string.Empty, UrlEmployeeAsteriskPanel,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlEmployeeAsteriskPanel });
            routes.MapControllerRoute(string.Empty, UrlEmployees,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlEmployees });
            routes.MapControllerRoute(string.Empty, UrlEmployeeStructs,
                new { controller = ApiPath.CtrlName<EmployeeStructController>(), action = UrlEmployeeStructs });
            // EmployeesReport reaches an action named simply Report on EmployeeController, so the
            // action is written out.
            routes.MapControllerRoute(string.Empty, UrlEmployeesReport,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = "Report" });
            // FailureDealReport reaches the action FailureReport.
            routes.MapControllerRoute(string.Empty, UrlFailureDealReport,
                new { controller = ApiPath.CtrlName<FailureDealReportController>(), action = "FailureReport" });
            routes.MapControllerRoute(string.Empty, UrlFarmerDesktop,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlFarmerDesktop });
            routes.MapControllerRoute(string.Empty, UrlFileEntities,
                new { controller = ApiPath.CtrlName<FileEntityController>(), action = UrlFileEntities });
            // FavoriteFiles reaches the Favorites action on FileEntityController, the controller
            // that also streams converted files.
            routes.MapControllerRoute(string.Empty, UrlFavoriteFiles,
                new { controller = ApiPath.CtrlName<FileEntityController>(), action = "Favorites" });
            routes.MapControllerRoute(string.Empty, UrlFileCards,
                new { controller = ApiPath.CtrlName<FileCardController>(), action = UrlFileCards });
            routes.MapControllerRoute(string.Empty, UrlRennenixLocations,
                new { controller = ApiPath.CtrlName<RennenixLocationController>(), action = UrlRennenixLocations });
            routes.MapControllerRoute(string.Empty, UrlRennenixProducers,
                new { controller = ApiPath.CtrlName<RennenixProducerController>(), action = UrlRennenixProducers });
            routes.MapControllerRoute(string.Empty, UrlGlonassVehicleMileage,
                new { controller = ApiPath.CtrlName<GlonassVehicleMileageController>(), action = UrlGlonassVehicleMileage });
            routes.MapControllerRoute(string.Empty, UrlGoodsOrganization,
                new { controller = ApiPath.CtrlName<GoodsOrganizationController>(), action = UrlGoodsOrganization });
            routes.MapControllerRoute(string.Empty, UrlGoodsMovement,
                new { controller = ApiPath.CtrlName<GoodsMovementController>(), action = UrlGoodsMovement });
            // IncomingCall and TaxiCall/{phone} both go to CallServiceController.
            routes.MapControllerRoute(string.Empty, UrlIncomingCall,
                new { controller = ApiPath.CtrlName<CallServiceController>(), action = UrlIncomingCall });
            routes.MapControllerRoute(string.Empty, UrlInvoices,
                new { controller = ApiPath.CtrlName<InvoiceController>(), action = UrlInvoices });
            // InvoicesFact is sent to the action InvoiceFacts, and InvoicesUnallocated to
            // UnallocatedInvoices on InvoiceController. In both cases the path and the action
            // differ, so the actions are written as literals.
            routes.MapControllerRoute(string.Empty, UrlInvoicesFact,
                new { controller = ApiPath.CtrlName<InvoiceFactController>(), action = "InvoiceFacts" });
            routes.MapControllerRoute(string.Empty, UrlInvoicesReceived,
                new { controller = ApiPath.CtrlName<InvoiceFactController>(), action = UrlInvoicesReceived });
            routes.MapControllerRoute(string.Empty, UrlInvoicesUnallocated,
                new { controller = ApiPath.CtrlName<InvoiceController>(), action = "UnallocatedInvoices" });
            routes.MapControllerRoute(string.Empty, UrlFinActsJournal,
                new { controller = ApiPath.CtrlName<ActController>(), action = UrlFinActsJournal });
            routes.MapControllerRoute(string.Empty, UrlReconcilationAct,
                new { controller = ApiPath.CtrlName<ReconcilationActController>(), action = UrlReconcilationAct });
            routes.MapControllerRoute(string.Empty, UrlLogisticReport,
                new { controller = ApiPath.CtrlName<LogisticReportController>(), action = UrlLogisticReport });
            routes.MapControllerRoute(string.Empty, UrlLogistPrices,
                new { controller = ApiPath.CtrlName<LogistPriceController>(), action = UrlLogistPrices });
            routes.MapControllerRoute(string.Empty, UrlDeliveryManagerReport,
                new { controller = ApiPath.CtrlName<DeliveryManagerReportController>(), action = UrlDeliveryManagerReport });
            routes.MapControllerRoute(string.Empty, UrlOperationalReport,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlOperationalReport });
            routes.MapControllerRoute(string.Empty, UrlKamReport,
                new { controller = ApiPath.CtrlName<KamReportController>(), action = UrlKamReport });
            routes.MapControllerRoute(string.Empty, UrlLaborSummaryReport,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlLaborSummaryReport });
            routes.MapControllerRoute(string.Empty, UrlLeads,
                new { controller = ApiPath.CtrlName<LeadController>(), action = UrlLeads });
            routes.MapControllerRoute(string.Empty, UrlLeasingCommercialOffers,
               new { controller = ApiPath.CtrlName<LeasingCommercialOfferController>(), action = UrlLeasingCommercialOffers });
            routes.MapControllerRoute(string.Empty, UrlLegalEntities,
                new { controller = ApiPath.CtrlName<LegalEntityController>(), action = UrlLegalEntities });
            routes.MapControllerRoute(string.Empty, UrlManagerDesktop,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlManagerDesktop });
            routes.MapControllerRoute(string.Empty, UrlEventLeads,
                new { controller = ApiPath.CtrlName<EventLeadController>(), action = UrlEventLeads });
            routes.MapControllerRoute(string.Empty, UrlEventManagerDesktop,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlEventManagerDesktop });
            routes.MapControllerRoute(string.Empty, UrlMerges,
                new { controller = ApiPath.CtrlName<MergeController>(), action = UrlMerges });
            routes.MapControllerRoute(string.Empty, UrlOrders,
                new { controller = ApiPath.CtrlName<OrderController>(), action = UrlOrders });
            routes.MapControllerRoute(string.Empty, UrlOrdersExpendMoney,
                new { controller = ApiPath.CtrlName<OrderExpendMoneyController>(), action = UrlOrdersExpendMoney });
            routes.MapControllerRoute(string.Empty, UrlOrdersExpendMoneyForEvvolia,
                new { controller = ApiPath.CtrlName<OrderExpendMoneyController>(), action = UrlOrdersExpendMoneyForEvvolia });
            routes.MapControllerRoute(string.Empty, UrlOrdersWithFinallyProfit,
                new { controller = ApiPath.CtrlName<OrderController>(), action = UrlOrdersWithFinallyProfit });
            routes.MapControllerRoute(string.Empty, UrlOverDrafts,
                new { controller = ApiPath.CtrlName<OverDraftController>(), action = UrlOverDrafts });
            // This template is registered before the catch-all route. The catch-all could also
            // take PaymentOrder/New/15, but it would bind 15 as id instead of oemId. The earlier
            // conventional route takes precedence.
            routes.MapControllerRoute(string.Empty, UrlPaymentOrderNew,
                new { controller = ApiPath.CtrlName<PaymentOrderController>(), action = "New" });
            routes.MapControllerRoute(string.Empty, UrlPackingJournal,
                new { controller = ApiPath.CtrlName<ActController>(), action = UrlPackingJournal });
            routes.MapControllerRoute(string.Empty, UrlPaymentOrders,
                new { controller = ApiPath.CtrlName<PaymentOrderController>(), action = UrlPaymentOrders });
            routes.MapControllerRoute(string.Empty, UrlPetrolPlusTransactions,
                new { controller = ApiPath.CtrlName<PetrolPlusTransactionController>(), action = UrlPetrolPlusTransactions });
            routes.MapControllerRoute(string.Empty, UrlPipelineTraceReport,
                new { controller = ApiPath.CtrlName<PipelineTraceController>(), action = UrlPipelineTraceReport });
            // Salaries is handled by SalaryDebtController, under an action of the same name.
            routes.MapControllerRoute(string.Empty, UrlSalary,
                new { controller = ApiPath.CtrlName<SalaryDebtController>(), action = UrlSalary });
            routes.MapControllerRoute(string.Empty, UrlQuickTickets,
                new { controller = ApiPath.CtrlName<QuickTicketController>(), action = UrlQuickTickets });
            // The pair QuickTickets and QuickTickets/{param} mirrors Clients and Tickets. Both
            // reach the QuickTickets action, and only the second carries a param value.
            routes.MapControllerRoute(string.Empty, UrlQuickTicketsParam,
                new { controller = ApiPath.CtrlName<QuickTicketController>(), action = UrlQuickTickets },
                new { param = @"\w+" });
            routes.MapControllerRoute(string.Empty, UrlServiceAccJournal,
                new { controller = ApiPath.CtrlName<ActController>(), action = UrlServiceAccJournal });
            routes.MapControllerRoute(string.Empty, UrlServiceRecJournal,
                new { controller = ApiPath.CtrlName<ActController>(), action = UrlServiceRecJournal });
            routes.MapControllerRoute(string.Empty, UrlReminders,
                new { controller = ApiPath.CtrlName<ReminderController>(), action = UrlReminders });
            routes.MapControllerRoute(string.Empty, UrlRepairs,
                new { controller = ApiPath.CtrlName<RepairController>(), action = UrlRepairs });
            routes.MapControllerRoute(string.Empty, UrlRepairAreaSchedule,
                new { controller = ApiPath.CtrlName<RepairAreaScheduleController>(), action = UrlRepairAreaSchedule });
            routes.MapControllerRoute(string.Empty, UrlRepairStationWorkSchedule,
                new { controller = ApiPath.CtrlName<RepairStationWorkController>(), action = UrlRepairStationWorkSchedule });
            routes.MapControllerRoute(string.Empty, UrlRetailCalculator,
                new { controller = ApiPath.CtrlName<CalculatorController>(), action = UrlRetailCalculator });
            routes.MapControllerRoute(string.Empty, UrlRetailCalculatorNew,
                new { controller = ApiPath.CtrlName<CalculatorController>(), action = UrlRetailCalculatorNew });
            routes.MapControllerRoute(string.Empty, UrlRouteConnections,
                new { controller = ApiPath.CtrlName<RouteConnectionController>(), action = UrlRouteConnections });
            routes.MapControllerRoute(string.Empty, UrlTariffs,
                new { controller = ApiPath.CtrlName<TariffController>(), action = UrlTariffs });
            // TaxiCall takes its phone value from the URL segment with no constraint, so any
            // single segment is accepted.
            routes.MapControllerRoute(string.Empty, UrlTaxiCall,
                new { controller = ApiPath.CtrlName<CallServiceController>(), action = "TaxiCall" });
            routes.MapControllerRoute(string.Empty, UrlTaxiLeads,
                new { controller = ApiPath.CtrlName<TaxiLeadController>(), action = UrlTaxiLeads });
            routes.MapControllerRoute(string.Empty, UrlTelemarketingLeads,
                new { controller = ApiPath.CtrlName<TelemarketingLeadController>(), action = UrlTelemarketingLeads });
            routes.MapControllerRoute(string.Empty, UrlTickets,
                new { controller = ApiPath.CtrlName<TicketController>(), action = UrlTickets });
            routes.MapControllerRoute(string.Empty, UrlTicketCycles,
                new { controller = ApiPath.CtrlName<TicketCycleController>(), action = UrlTicketCycles });
            routes.MapControllerRoute(string.Empty, UrlEditTicketCycle,
                new { controller = ApiPath.CtrlName<TicketCycleController>(), action = "EditTicketCycle" });
            // This route follows the same pattern as Clients/{param}. TicketCycles and
            // EditTicketCycle, registered just above, do not overlap with it because their first
            // segments differ.
            routes.MapControllerRoute(string.Empty, UrlTicketParam,
                new { controller = ApiPath.CtrlName<TicketController>(), action = UrlTickets },
                new { param = @"\w+" }); // RegEx для пропуска слэшей
            routes.MapControllerRoute(string.Empty, UrlTicketProjects,
                new { controller = ApiPath.CtrlName<TicketProjectController>(), action = UrlTicketProjects });
            // TicketTemplates reaches an action named Templates, so the action is written out.
            routes.MapControllerRoute(string.Empty, UrlTicketTemplates,
                new { controller = ApiPath.CtrlName<TicketTemplateController>(), action = "Templates" });
            routes.MapControllerRoute(string.Empty, UrlTourismLeads,
                new { controller = ApiPath.CtrlName<TourismLeadController>(), action = UrlTourismLeads });
            routes.MapControllerRoute(string.Empty, UrlTransportModels,
                new { controller = ApiPath.CtrlName<TransportModelController>(), action = UrlTransportModels });
            routes.MapControllerRoute(string.Empty, UrlTransportReadiness,
                new { controller = ApiPath.CtrlName<TransportReadinessController>(), action = UrlTransportReadiness });
            routes.MapControllerRoute(string.Empty, UrlTransportReadinessPlan,
                new { controller = ApiPath.CtrlName<TransportReadinessController>(), action = UrlTransportReadinessPlan });
            routes.MapControllerRoute(string.Empty, UrlTransportReadinessReport,
                new { controller = ApiPath.CtrlName<TransportReadinessController>(), action = UrlTransportReadinessReport });
            routes.MapControllerRoute(string.Empty, UrlTransportReadinessCombined,
                new { controller = ApiPath.CtrlName<TransportReadinessController>(), action = UrlTransportReadinessCombined });
            routes.MapControllerRoute(string.Empty, UrlTransportVehicleIncidents,
                new { controller = ApiPath.CtrlName<TransportVehicleIncidentController>(), action = UrlTransportVehicleIncidents });
            routes.MapControllerRoute(string.Empty, UrlTransportSchedule,
                new { controller = ApiPath.CtrlName<TransportScheduleController>(), action = UrlTransportSchedule });
            routes.MapControllerRoute(string.Empty, UrlTransportScheduleData,
                new { controller = ApiPath.CtrlName<TransportScheduleController>(), action = UrlTransportScheduleData });
            routes.MapControllerRoute(string.Empty, UrlTransportVehicles,
                new { controller = ApiPath.CtrlName<TransportVehicleController>(), action = UrlTransportVehicles });
            routes.MapControllerRoute(string.Empty, UrlTrainees,
                new { controller = ApiPath.CtrlName<TraineeController>(), action = UrlTrainees });
            routes.MapControllerRoute(string.Empty, UrlEditTrainee,
                new { controller = ApiPath.CtrlName<TraineeController>(), action = "EditTrainee" });
            routes.MapControllerRoute(string.Empty, UrlTrainings,
                new { controller = ApiPath.CtrlName<TrainingController>(), action = UrlTrainings });
            routes.MapControllerRoute(string.Empty, UrlEditTraining,
                new { controller = ApiPath.CtrlName<TrainingController>(), action = "EditTraining" });
            routes.MapControllerRoute(string.Empty, UrlDescriptionPage,
                new { controller = ApiPath.CtrlName<DescriptionPageController>(), action = UrlDescriptionPage });
            // PriceIncrease reaches the JournalPriceIncrease action.
            routes.MapControllerRoute(string.Empty, UrlPriceIncrease,
                new { controller = ApiPath.CtrlName<PriceIncreaseController>(), action = "JournalPriceIncrease" });

            // ProducersSmsError is a page on ClientController, not on a controller of its own.
            routes.MapControllerRoute(string.Empty, UrlProducersSmsError,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlProducersSmsError });
            
            routes.MapControllerRoute(string.Empty, UrlTelemarketingReport,
                new { controller = ApiPath.CtrlName<TelemarketingReportController>(), action = UrlTelemarketingReport });
            // RegularClientsReport reaches the RegularClients action.
            routes.MapControllerRoute(string.Empty, UrlRegularClientsReport,
                new { controller = ApiPath.CtrlName<RegularClientsReportController>(), action = "RegularClients" });
            // The Event path leads to a shared CrmEvent action on CrmBaseEventController. The
            // editors for meeting, message, site, call and control events each go to their own
            // controller.
            routes.MapControllerRoute(string.Empty, Event,
                new { controller = ApiPath.CtrlName<CrmBaseEventController>(), action = "CrmEvent" });
            routes.MapControllerRoute(string.Empty, EditCrmMeetingEvent,
                new { controller = ApiPath.CtrlName<CrmMeetingEventController>(), action = "EditCrmMeetingEvent" });
            routes.MapControllerRoute(string.Empty, EditCrmMessageEvent,
                new { controller = ApiPath.CtrlName<CrmMessageEventController>(), action = "EditCrmMessageEvent" });
            routes.MapControllerRoute(string.Empty, EditCrmSiteEvent,
                new { controller = ApiPath.CtrlName<CrmSiteEventController>(), action = "EditCrmSiteEvent" });
            routes.MapControllerRoute(string.Empty, SalesPlans,
                new { controller = ApiPath.CtrlName<SalesPlanController>(), action = SalesPlans });
            routes.MapControllerRoute(string.Empty, UrlManagementAccountingPeriods,
                new { controller = ApiPath.CtrlName<ManagementAccountingPeriodController>(), action = UrlManagementAccountingPeriods });
            routes.MapControllerRoute(string.Empty, UrlManagementBalances,
                    new { controller = ApiPath.CtrlName<ManagementBalanceController>(), action = UrlManagementBalances });
            routes.MapControllerRoute(string.Empty, EditManagementAccountingPeriod,
                new { controller = ApiPath.CtrlName<ManagementAccountingPeriodController>(), action = "EditManagementAccountingPeriod" });
            // The action here is a generic Edit. EditCustomerType also uses an Edit action, on
            // CustomerTypeController. The same action name is fine because the controller defaults
            // differ.
            routes.MapControllerRoute(string.Empty, EditIncomeAndExpenseForm,
                new { controller = ApiPath.CtrlName<IncomeAndExpenseFormController>(), action = "Edit" });
            routes.MapControllerRoute(string.Empty, EditDeveloperTicket,
                new { controller = ApiPath.CtrlName<DeveloperTicketController>(), action = "EditDeveloperTicket" });
            routes.MapControllerRoute(string.Empty, EditTransportTicket,
                new { controller = ApiPath.CtrlName<TransportTicketController>(), action = "EditTransportTicket" });
            routes.MapControllerRoute(string.Empty, EditTaxiTicket,
                new { controller = ApiPath.CtrlName<TaxiTicketController>(), action = "EditTaxiTicket" });
            routes.MapControllerRoute(string.Empty, UrlEditCreateLeadTicket,
                new { controller = ApiPath.CtrlName<CreateLeadTicketController>(), action = "EditCreateLeadTicket" });
            routes.MapControllerRoute(string.Empty, UrlEditCrmCallEvent,
                new { controller = ApiPath.CtrlName<CrmCallEventController>(), action = "EditCrmCallEvent" });
            routes.MapControllerRoute(string.Empty, UrlMarketingReport,
                new { controller = ApiPath.CtrlName<MarketingReportController>(), action = UrlMarketingReport });
            routes.MapControllerRoute(string.Empty, UrlAdvertisingCostReport,
                new { controller = ApiPath.CtrlName<AdvertisingCostController>(), action = UrlAdvertisingCostReport });
            routes.MapControllerRoute(string.Empty, UrlEditRenter,
                new { controller = ApiPath.CtrlName<RenterController>(), action = "EditRenter" });
            routes.MapControllerRoute(string.Empty, UrlEditRepair,
                new { controller = ApiPath.CtrlName<RepairController>(), action = "EditRepair" });
            routes.MapControllerRoute(string.Empty, UrlEditRepairArea,
                new { controller = ApiPath.CtrlName<RepairAreaController>(), action = "EditRepairArea" });
            routes.MapControllerRoute(string.Empty, UrlEditRouteConnection,
                new { controller = ApiPath.CtrlName<RouteConnectionController>(), action = "EditRouteConnection" });
            routes.MapControllerRoute(string.Empty, UrlSitesReport,
                new { controller = ApiPath.CtrlName<SitesReportController>(), action = UrlSitesReport });
            // ConferenceController serves both Conference, with action Conferences, and Interview,
            // with action Interviews.
            routes.MapControllerRoute(string.Empty, UrlConference,
                new { controller = ApiPath.CtrlName<ConferenceController>(), action = "Conferences" });
            routes.MapControllerRoute(string.Empty, UrlInterview,
                new { controller = ApiPath.CtrlName<ConferenceController>(), action = "Interviews" });
            routes.MapControllerRoute(string.Empty, UrlCandidate,
                new { controller = ApiPath.CtrlName<CandidateController>(), action = "Candidates" });
            routes.MapControllerRoute(string.Empty, UrlRegionReport,
                new { controller = ApiPath.CtrlName<RegionReportController>(), action = UrlRegionReport });
            routes.MapControllerRoute(string.Empty, UrlControlsStandart,
                new { controller = ApiPath.CtrlName<ControlStandartController>(), action = UrlControlsStandart });

            // EditCallBaseRecord goes to CallBaseRecordController, separate from the
            // CallBaseController that serves CallBases and EditCallBase.
            routes.MapControllerRoute(string.Empty, EditCallBaseRecordRoute,
                new { controller = ApiPath.CtrlName<CallBaseRecordController>(), action = "EditCallBaseRecord" });
            routes.MapControllerRoute(string.Empty, UrlWorkOrders,
                new { controller = ApiPath.CtrlName<WorkOrderController>(), action = UrlWorkOrders });
            routes.MapControllerRoute(string.Empty, UrlWorkPlaceCaller,
                new { controller = ApiPath.CtrlName<WorkPlaceCallerController>(), action = UrlWorkPlaceCaller });
            // AnswerFromReminderReport reaches an action named GetReport.
            routes.MapControllerRoute(string.Empty, UrlAnswerFromReminderReport,
                new { controller = ApiPath.CtrlName<AnswerFromReminderController>(), action = "GetReport" });
            routes.MapControllerRoute(string.Empty, UrlFuelCardJournal,
                new { controller = ApiPath.CtrlName<FuelCardController>(), action = UrlFuelCardJournal });
            routes.MapControllerRoute(string.Empty, UrlFuelCardIssueRequests,
                new { controller = ApiPath.CtrlName<FuelCardIssueRequestController>(), action = UrlFuelCardIssueRequests });
            routes.MapControllerRoute(string.Empty, EditFuelCardIssueRequest,
                new { controller = ApiPath.CtrlName<FuelCardIssueRequestController>(), action = "EditFuelCardIssueRequest" });
            routes.MapControllerRoute(string.Empty, UrlFuelCardExpenses,
                new { controller = ApiPath.CtrlName<FuelCardExpenseController>(), action = UrlFuelCardExpenses });
            routes.MapControllerRoute(string.Empty, EditFuelCardExpense,
                new { controller = ApiPath.CtrlName<FuelCardExpenseController>(), action = "EditFuelCardExpense" });
            routes.MapControllerRoute(string.Empty, EditPersonalTicket,
                new { controller = ApiPath.CtrlName<PersonalTicketController>(), action = "EditPersonalTicket" });
            routes.MapControllerRoute(string.Empty, EditReminder,
                new { controller = ApiPath.CtrlName<ReminderController>(), action = "EditReminder" });
            routes.MapControllerRoute(string.Empty, UrlApplicationForRecruitment,
                new { controller = ApiPath.CtrlName<ApplicationForRecruitmentController>(), action = UrlApplicationForRecruitment });
            routes.MapControllerRoute(string.Empty, EditApplicationForRecruitment,
                new { controller = ApiPath.CtrlName<ApplicationForRecruitmentController>(), action = "EditApplicationForRecruitment" });
            routes.MapControllerRoute(string.Empty, EditVacancyProfile,
                new { controller = ApiPath.CtrlName<VacancyController>(), action = "EditVacancy" });
            routes.MapControllerRoute(string.Empty, EditManagementBalanceArticle,
                new { controller = ApiPath.CtrlName<ManagementBalanceArticleController>(), action = "EditManagementBalanceArticle" });
            // EditCustomerType has an optional id and reaches CustomerTypeController's Edit
            // action.
            routes.MapControllerRoute(string.Empty, UrlEditCustomerType,
                new { controller = ApiPath.CtrlName<CustomerTypeController>(), action = "Edit" });
            routes.MapControllerRoute(string.Empty, EditHeadHunterFilter,
                new { controller = ApiPath.CtrlName<HeadHunterFilterController>(), action = "EditHeadHunterFilter" });
            routes.MapControllerRoute(string.Empty, UrlLoadFrom1C,
                new { controller = ApiPath.CtrlName<BankPaymentController>(), action = UrlLoadFrom1C });
            // The three attendance report paths reach EmployeeController, and each is reused as
            // its action name.
            routes.MapControllerRoute(string.Empty, UrlAttendanceReport,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlAttendanceReport });
            routes.MapControllerRoute(string.Empty, UrlAttendanceReportPlan,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlAttendanceReportPlan });
            routes.MapControllerRoute(string.Empty, UrlAttendanceReportCombined,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlAttendanceReportCombined });
            routes.MapControllerRoute(string.Empty, UrlEditDomain,
                new { controller = ApiPath.CtrlName<DomainController>(), action = "EditDomain" });
            routes.MapControllerRoute(string.Empty, UrlOrderExpendMoneyDebts,
                new { controller = ApiPath.CtrlName<OrderExpendMoneyDebtsController>(), action = UrlOrderExpendMoneyDebts });
            routes.MapControllerRoute(string.Empty, UrlNotSignDocuments,
                new { controller = ApiPath.CtrlName<NotSignDocumentsController>(), action = UrlNotSignDocuments });
            // SubreporterReport is a page on AdvanceController, alongside Advances and
            // EditAdvance.
            routes.MapControllerRoute(string.Empty, UrlSubreporterReport,
                new { controller = ApiPath.CtrlName<AdvanceController>(), action = UrlSubreporterReport });
            routes.MapControllerRoute(string.Empty, UrlEditHolding,
                new { controller = ApiPath.CtrlName<HoldingController>(), action = "EditHolding" });
            routes.MapControllerRoute(string.Empty, UrlPaymentCalendar,
                new { controller = ApiPath.CtrlName<PaymentCalendarController>(), action = UrlPaymentCalendar });
            routes.MapControllerRoute(string.Empty, UrlRecruitersDashboard,
                new { controller = ApiPath.CtrlName<RecruitersDashboardController>(), action = UrlRecruitersDashboard });
            // Lms and EditLms are served by KnowledgeBaseDocumentController, not by a controller
            // of their own.
            routes.MapControllerRoute(string.Empty, Lms,
                new { controller = ApiPath.CtrlName<KnowledgeBaseDocumentController>(), action = Lms });
            routes.MapControllerRoute(string.Empty, UrlEditLms,
                new { controller = ApiPath.CtrlName<KnowledgeBaseDocumentController>(), action = "EditLms" });
            routes.MapControllerRoute(string.Empty, UrlHrScripts,
                new { controller = ApiPath.CtrlName<HrScriptController>(), action = UrlHrScripts });
            routes.MapControllerRoute(string.Empty, UrlClientStatusMovementReport,
                new { controller = ApiPath.CtrlName<ClientController>(), action = UrlClientStatusMovementReport });
            routes.MapControllerRoute(string.Empty, EditClientPostRelation,
                new { controller = ApiPath.CtrlName<ClientPostRelationController>(), action = "EditClientPostRelation" });
            // VehiclesAndDrivers and DriversAndVehicles are two distinct actions on
            // TransportVehicleController.
            routes.MapControllerRoute(string.Empty, UrlVehiclesAndDrivers,
                new { controller = ApiPath.CtrlName<TransportVehicleController>(), action = UrlVehiclesAndDrivers });
            routes.MapControllerRoute(string.Empty, UrlDriversAndVehicles,
                new { controller = ApiPath.CtrlName<TransportVehicleController>(), action = UrlDriversAndVehicles });
            routes.MapControllerRoute(string.Empty, EditTransportFailure,
                new { controller = ApiPath.CtrlName<TransportFailureController>(), action = "EditTransportFailure" });
            routes.MapControllerRoute(string.Empty, TransportFailures,
                new { controller = ApiPath.CtrlName<TransportFailureController>(), action = TransportFailures });
            // ViewTransportInspection requires an id segment. The bare path does not match this
            // template.
            routes.MapControllerRoute(string.Empty, ViewTransportInspection,
                new { controller = ApiPath.CtrlName<TransportInspectionController>(), action = "ViewTransportInspection" });
            routes.MapControllerRoute(string.Empty, TransportInspections,
                new { controller = ApiPath.CtrlName<TransportInspectionController>(), action = TransportInspections });
            // EditInsurance/{id}, EditDiagnosticCard/{id} and EditTachographCertificate/{id} all
            // send the request to the same EditTransportDocument action. Their route values are
            // identical, so the route values alone cannot tell the action which of the three paths
            // was requested.
            routes.MapControllerRoute(string.Empty, EditTransportDocument,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = "EditTransportDocument" });
            routes.MapControllerRoute(string.Empty, EditDiagnosticCard,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = "EditTransportDocument" });
            routes.MapControllerRoute(string.Empty, EditTachographCertificate,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = "EditTransportDocument" });
            // The Insurance path reaches TransportDocuments, and DiagnosticCards reaches
            // TransportDiagnosticCards. TachographCertificates uses its constant as both the path
            // and the action.
            routes.MapControllerRoute(string.Empty, TransportDocuments,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = "TransportDocuments" });
            routes.MapControllerRoute(string.Empty, TransportDiagnosticCards,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = "TransportDiagnosticCards" });
            routes.MapControllerRoute(string.Empty, TachographCertificates,
                new { controller = ApiPath.CtrlName<TransportDocumentController>(), action = TachographCertificates });
            routes.MapControllerRoute(string.Empty, TransportOperationalIndicators,
                new { controller = ApiPath.CtrlName<TransportOperationalIndicatorsController>(), action = TransportOperationalIndicators });
            routes.MapControllerRoute(string.Empty, UrlOwnTransportRideInfo,
                new { controller = ApiPath.CtrlName<OwnTransportRideInfoController>(), action = UrlOwnTransportRideInfo });
            routes.MapControllerRoute(string.Empty, UrlLoans,
                new { controller = ApiPath.CtrlName<LoanController>(), action = UrlLoans });
            routes.MapControllerRoute(string.Empty, UrlEditLoans,
                new { controller = ApiPath.CtrlName<LoanController>(), action = "EditLoan" });
            routes.MapControllerRoute(string.Empty, UrlDiagrams,
                new { controller = ApiPath.CtrlName<DiagramController>(), action = UrlDiagrams });
            routes.MapControllerRoute(string.Empty, UrlEditDiagram,
                new { controller = ApiPath.CtrlName<DiagramController>(), action = "EditDiagram" });
            // DriverSalaryController serves the performance report, the salary report and
            // EditDriverSalary/{id}. The two report paths are reused as action names.
            routes.MapControllerRoute(string.Empty, UrlDriverPerformanceReport,
                new { controller = ApiPath.CtrlName<DriverSalaryController>(), action = UrlDriverPerformanceReport });
            routes.MapControllerRoute(string.Empty, UrlDriverSalaryReport,
                new { controller = ApiPath.CtrlName<DriverSalaryController>(), action = UrlDriverSalaryReport });
            // WarehouseController serves only the distributions page. Movements and remainings are
            // registered on WarehouseMovementController.
            routes.MapControllerRoute(string.Empty, UrlWarehouseDistribution,
                new { controller = ApiPath.CtrlName<WarehouseController>(), action = UrlWarehouseDistribution });
            routes.MapControllerRoute(string.Empty, UrlWarehouseMovement,
                new { controller = ApiPath.CtrlName<WarehouseMovementController>(), action = UrlWarehouseMovement });
            routes.MapControllerRoute(string.Empty, UrlWarehouseRemaining,
                new { controller = ApiPath.CtrlName<WarehouseMovementController>(), action = UrlWarehouseRemaining });
            // EditFine requires an id, so EditFine/8 matches and the bare path does not match this
            // template.
            routes.MapControllerRoute(string.Empty, UrlEditFines,
                new { controller = ApiPath.CtrlName<FineController>(), action = "EditFine" });
            routes.MapControllerRoute(string.Empty, UrlEditRepairWork,
                new { controller = ApiPath.CtrlName<RepairWorkController>(), action = "EditRepairWork" });
            routes.MapControllerRoute(string.Empty, UrlEditPartsAndMaterials,
                new { controller = ApiPath.CtrlName<PartsAndMaterialsController>(), action = "EditPartsAndMaterials" });
            routes.MapControllerRoute(string.Empty, UrlEditRepairStationWork,
                new { controller = ApiPath.CtrlName<RepairStationWorkController>(), action = "EditRepairStationWork" });
            routes.MapControllerRoute(string.Empty, UrlEditDriverSalary,
                new { controller = ApiPath.CtrlName<DriverSalaryController>(), action = "EditDriverSalary" });
            routes.MapControllerRoute(string.Empty, UrlEventSearchQueries,
                new { controller = ApiPath.CtrlName<EventSearchQueryController>(), action = UrlEventSearchQueries });
            routes.MapControllerRoute(string.Empty, UrlDriverAddresses,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = UrlDriverAddresses });
            routes.MapControllerRoute(string.Empty, UrlDriverSchedule,
                new { controller = ApiPath.CtrlName<DriverScheduleController>(), action = UrlDriverSchedule });
            routes.MapControllerRoute(string.Empty, UrlDriverReadiness,
                new { controller = ApiPath.CtrlName<DriverReadinessController>(), action = UrlDriverReadiness });
            routes.MapControllerRoute(string.Empty, UrlDriverReadinessPlan,
                new { controller = ApiPath.CtrlName<DriverReadinessController>(), action = UrlDriverReadinessPlan });
            routes.MapControllerRoute(string.Empty, UrlDriverReadinessCombined,
                new { controller = ApiPath.CtrlName<DriverReadinessController>(), action = UrlDriverReadinessCombined });
            // The lower-case path orgchart reaches EmployeeController's OrgChart action.
            routes.MapControllerRoute(string.Empty, UrlOrgchart,
                new { controller = ApiPath.CtrlName<EmployeeController>(), action = "OrgChart" });
            // regularmanagement reaches the RegularManagement action on ActivityController.
            routes.MapControllerRoute(string.Empty, UrlRegularManagement,
                new { controller = ApiPath.CtrlName<ActivityController>(), action = "RegularManagement" });
            // This route and the next two send orderbonus, orderbonusconflicts and
            // EditOrderBonus/{id?} to OrderBonusController under separately spelled action names.
            routes.MapControllerRoute(string.Empty, UrlOrderBonus,
                new { controller = ApiPath.CtrlName<OrderBonusController>(), action = "OrderBonus" });
            routes.MapControllerRoute(string.Empty, UrlOrderBonusConflicts,
                new { controller = ApiPath.CtrlName<OrderBonusController>(), action = "OrderBonusConflicts" });
            routes.MapControllerRoute(string.Empty, UrlEditOrderBonus,
                new { controller = ApiPath.CtrlName<OrderBonusController>(), action = "EditOrderBonus" });
            // ReadyForHireReport is an action on ApplicationForRecruitmentController, which also
            // serves the recruitment list and its editor.
            routes.MapControllerRoute(string.Empty, UrlReadyForHireReport,
                new { controller = ApiPath.CtrlName<ApplicationForRecruitmentController>(), action = UrlReadyForHireReport });
            routes.MapControllerRoute(string.Empty, UrlCompareVehicleRefuels,
                new { controller = ApiPath.CtrlName<CompareVehicleRefuelController>(), action = UrlCompareVehicleRefuels });

            routes.MapControllerRoute(string.Empty, UrlEditIncomeAndExpenseItem,
                new { controller = ApiPath.CtrlName<IncomeAndExpenseItemController>(), action = "EditIncomeAndExpenseItem" });
            routes.MapControllerRoute(string.Empty, UrlEditMoneyFlowItem,
                new { controller = ApiPath.CtrlName<MoneyFlowItemController>(), action = "EditMoneyFlowItem" });
            routes.MapControllerRoute(string.Empty, UrlEditCompanyOffice,
                new { controller = ApiPath.CtrlName<CompanyOfficeController>(), action = "EditCompanyOffice" });
            routes.MapControllerRoute(string.Empty, UrlEditTypeMoneyFlowItem,
                new { controller = ApiPath.CtrlName<TypeMoneyFlowItemController>(), action = "EditTypeMoneyFlowItem" });
            routes.MapControllerRoute(string.Empty, UrlProcessGroup,
                new { controller = ApiPath.CtrlName<ProcessGroupController>(), action = UrlProcessGroup });
            routes.MapControllerRoute(string.Empty, UrlBankLoanRequests,
                new { controller = ApiPath.CtrlName<BankLoanRequestController>(), action = UrlBankLoanRequests });
            routes.MapControllerRoute(string.Empty, UrlEditBankLoanRequest,
                new { controller = ApiPath.CtrlName<BankLoanRequestController>(), action = "EditBankLoanRequest" });
            routes.MapControllerRoute(string.Empty, UrlEditProcessGroup,
                new { controller = ApiPath.CtrlName<ProcessGroupController>(), action = "EditProcessGroup" });
            // The controller default here comes from the type Common.ApiPath.HoldingPostStatistic
            // rather than from a type in BackOffice.Controllers. The value is whatever CtrlName
            // yields for that type.
            routes.MapControllerRoute(string.Empty, UrlEditHoldingPostStatistic,
                new { controller = ApiPath.CtrlName<Common.ApiPath.HoldingPostStatistic>(), action = "EditHoldingPostStatistic" });

            // TaxiLeadController also serves TaxiLeads, EditTaxiLead/{id?} and
            // TaxiLeadManagerDesktop. For the two calendar and desktop pages, the path doubles as
            // the action.
            routes.MapControllerRoute(string.Empty, UrlTaxiLeadsCalendar,
                new { controller = ApiPath.CtrlName<TaxiLeadController>(), action = UrlTaxiLeadsCalendar });
            routes.MapControllerRoute(string.Empty, UrlTaxiLeadManagerDesktop,
                new { controller = ApiPath.CtrlName<TaxiLeadController>(), action = UrlTaxiLeadManagerDesktop });
            routes.MapControllerRoute(string.Empty, UrlVehicleOwner,
                new { controller = ApiPath.CtrlName<TransportVehicleController>(), action = UrlVehicleOwner });
            routes.MapControllerRoute(string.Empty, UrlEditChangeSupplierPriceRequest,
                new { controller = ApiPath.CtrlName<ChangeSupplierPriceRequestController>(), action = "EditChangeSupplierPriceRequest" });

            // This is the only named route. Every segment has a value even when omitted: "/"
            // resolves to Main/Index, "/Reports" to controller Reports with action Index, and
            // "/Client/Details/5" to action Details with id = "5". Each of these applies only when
            // that controller and action exist. Routes registered earlier in this delegate take
            // precedence where both could match.
            routes.MapControllerRoute("default", "{controller}/{action}/{id?}",
                new { controller = ApiPath.CtrlName<MainController>(), action = nameof(MainController.Index) });

            // Hub for correspondences
            routes.MapHub<CorrespondenceHub>("/ws/mvcCorrespondence");

            //Hub for expense frc approve
            routes.MapHub<ExpenseFrcApproveHub>("/ws/expenseFrcApproveHub");
            //Hub for expense frc limit
            routes.MapHub<ExpenseFrcLimitHub>("/ws/expenseFrcLimitHub");
            //Hub for label UserHasNewCallTasks
            routes.MapHub<CallTaskHub>("/ws/callTask");
            // This route is registered after the catch-all route and the hubs. The path and the
            // action are both LprChangesReport, on LprChangesReportController.
            routes.MapControllerRoute(string.Empty, UrlLprChangesReport,
                new { controller = ApiPath.CtrlName<LprChangesReportController>(), action = UrlLprChangesReport });
            // This route is also registered after the catch-all route. EditSite and EditSite/3
            // reach SiteController.EditSite, the second with id = "3".
            routes.MapControllerRoute(string.Empty, UrlEditSite,
                new { controller = ApiPath.CtrlName<SiteController>(), action = "EditSite" });
        };
    }
}
