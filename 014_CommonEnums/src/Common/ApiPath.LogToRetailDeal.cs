/*
 * Route constants and address builders for controllers from Log to RetailDeal, with each struct
 * named after its controller. A struct's constants hold the part of the route that comes after the
 * controller segment. Its static methods join a prefix, the controller name and that route.
 * Templates with placeholders go through FormatNamed with the method's arguments in placeholder
 * order, and those builders start with ApiPrefix. Fixed routes mostly start with the literal
 * "api". The structs carry no instance state and are used only for their constants and static
 * methods.
 */
using CALVIREL.Common.Extensions;

namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Structs here only group constants and path builders under the controller name. Paths in this
    /// struct are written out in full, so they do not change if the struct is renamed.
    /// </summary>
    public struct Log
    {
        /// <summary>
        /// Both Log constants hold their own names as values. Each builder adds "Log" in front of
        /// its constant's name, so LogRecordEmployeeLoginLog builds from RecordEmployeeLoginLog.
        /// </summary>
        public const string GetBackLogForZabbix = "GetBackLogForZabbix";
        public const string RecordEmployeeLoginLog = "RecordEmployeeLoginLog";

        /// <summary>
        /// Returns exactly "api/Log/RecordEmployeeLoginLog". The extra "Log" in the builder's name
        /// does not reach the URL.
        /// </summary>
        public static string LogRecordEmployeeLoginLog()
            => $"api/Log/{RecordEmployeeLoginLog}";

        public static string LogGetBackLogForZabbix()
            => $"api/Log/{GetBackLogForZabbix}";
    }

    /// <summary>
    /// MacroregionCountry also writes its controller segment as literal text, not through nameof.
    /// </summary>
    public struct MacroregionCountry
    {
        public const string GetMacroregionByCountryIds = "GetMacroregionByCountryIds";

        /// <summary>
        /// Returns "api/MacroregionCountry/GetMacroregionByCountryIds". The builder takes no
        /// arguments, so no country id appears in the path.
        /// </summary>
        public static string ByCountryIds()
            => $"api/MacroregionCountry/{GetMacroregionByCountryIds}";
    }

    /// <summary>
    /// From here on, most paths take their controller segment from nameof. Renaming a struct
    /// therefore changes every URL it builds, and the server-side controller must match.
    /// </summary>
    public struct MainCallError
    {
        /// <summary>
        /// GetForListRoute ends in a placeholder, so MainCallError builds its path with ApiPrefix
        /// rather than the literal "api".
        /// </summary>
        public const string GetForListRoute = "GetForList/{checkListId}";

        /// <summary>
        /// The checkListId is filled into the {checkListId} placeholder. For example, 7 gives
        /// ApiPrefix + "/MainCallError/GetForList/7".
        /// </summary>
        public static string GetForList(int checkListId)
            => $"{ApiPrefix}/{nameof(MainCallError)}/{GetForListRoute.FormatNamed(checkListId)}";
    }

    /// <summary>
    /// Builders that fill a template start with ApiPrefix, while fixed routes start with a literal
    /// "api". Both prefixes must resolve to the same root for one controller's routes to stay
    /// together.
    /// </summary>
    public partial struct ManagementAccountingPeriod
    {
        /// <summary>
        /// These constants are templates named without a Route suffix, and their builders add a Get
        /// prefix. For example, RemainsByAct is the template and GetRemainsByAct builds from it.
        /// </summary>
        public const string RemainsByAct = "RemainsByAct/{id}";
        public const string FilteredForAct = "FilteredForAct";
        public const string AutoCreate = "AutoCreate/{id}";
        public const string CreateWithOrder = "CreateWithOrder";
        public const string DeleteAllForAct = "DeleteAllForAct/{actId}";
        public const string UpdateOnPage = "UpdateOnPage";

        public static string GetRemainsByAct(int id)
            => $"{ApiPrefix}/{nameof(ManagementAccountingPeriod)}/{RemainsByAct.FormatNamed(id)}";
        
        /// <summary>
        /// Returns "api/ManagementAccountingPeriod/FilteredForAct" without a FormatNamed step.
        /// </summary>
        public static string GetFilteredForAct()
            => $"api/{nameof(ManagementAccountingPeriod)}/{FilteredForAct}";

        /// <summary>
        /// AutoCreate carries {id}, which GetAutoCreate supplies from its same-named argument.
        /// </summary>
        public static string GetAutoCreate(int id)
            => $"{ApiPrefix}/{nameof(ManagementAccountingPeriod)}/{AutoCreate.FormatNamed(id)}";

        /// <summary>
        /// FormatNamed is called here with no arguments, on a template that has no placeholder.
        /// </summary>
        public static string GetCreateWithOrder()
            => $"{ApiPrefix}/{nameof(ManagementAccountingPeriod)}/{CreateWithOrder.FormatNamed()}";

        /// <summary>
        /// The actId argument fills {actId}. For example, 12 gives
        /// ".../ManagementAccountingPeriod/DeleteAllForAct/12".
        /// </summary>
        public static string GetDeleteAllForAct(int actId)
            => $"{ApiPrefix}/{nameof(ManagementAccountingPeriod)}/{DeleteAllForAct.FormatNamed(actId)}";
        
        /// <summary>
        /// Returns "api/ManagementAccountingPeriod/UpdateOnPage". OnPage is the builder for the
        /// UpdateOnPage constant.
        /// </summary>
        public static string OnPage()
            => $"api/{nameof(ManagementAccountingPeriod)}/{UpdateOnPage}";
    }
    
    /// <summary>
    /// Every ManagementBalanceArticle path is fixed, begins with the literal "api" and takes its
    /// controller segment from nameof.
    /// </summary>
    public struct ManagementBalanceArticle
    {
        /// <summary>
        /// The constants are bare route names with no Route suffix, and each value equals its
        /// constant's name.
        /// </summary>
        public const string New = "New";
        public const string ForListFiltered = "ForListFiltered";
        public const string GetIncomeAndExpenseItems = "GetIncomeAndExpenseItems";
        public const string AddIncomeAndExpenseItem = "AddIncomeAndExpenseItem";
        public const string DeleteIncomeAndExpenseItem = "DeleteIncomeAndExpenseItem";
        public const string GetForComboboxWithParent = "GetForComboboxWithParent";
        /// <summary>
        /// Create returns "api/ManagementBalanceArticle/New". The builder names differ from the
        /// route text, so a server route is matched through the constant, not the method name.
        /// </summary>
        public static string Create()
            => $"api/{nameof(ManagementBalanceArticle)}/{New}";

        /// <summary>
        /// ForList maps to "ForListFiltered", not to "ForList".
        /// </summary>
        public static string ForList()
            => $"api/{nameof(ManagementBalanceArticle)}/{ForListFiltered}";

        public static string IncomeAndExpenseItems()
            => $"api/{nameof(ManagementBalanceArticle)}/{GetIncomeAndExpenseItems}";

        /// <summary>
        /// Returns "api/ManagementBalanceArticle/AddIncomeAndExpenseItem": the builder's name is
        /// plural and starts with Create, while the route is singular and starts with Add.
        /// </summary>
        public static string CreateIncomeAndExpenseItems()
            => $"api/{nameof(ManagementBalanceArticle)}/{AddIncomeAndExpenseItem}";

        public static string DeleteItems()
            => $"api/{nameof(ManagementBalanceArticle)}/{DeleteIncomeAndExpenseItem}";

        public static string ForComboboxWithParent()
            => $"api/{nameof(ManagementBalanceArticle)}/{GetForComboboxWithParent}";
    }
    
    /// <summary>
    /// This struct uses the same route names as ManagementBalanceArticle. Only the controller
    /// segment differs, so a change to one struct's routes does not carry over to the other.
    /// </summary>
    public struct ManagementBalanceArticleCopy
    {
        public const string New = "New";
        public const string ForListFiltered = "ForListFiltered";
        public const string GetIncomeAndExpenseItems = "GetIncomeAndExpenseItems";
        public const string AddIncomeAndExpenseItem = "AddIncomeAndExpenseItem";
        public const string DeleteIncomeAndExpenseItem = "DeleteIncomeAndExpenseItem";
        public const string GetForComboboxWithParent = "GetForComboboxWithParent";
        /// <summary>
        /// Create returns "api/ManagementBalanceArticleCopy/New": the same last segment as
        /// ManagementBalanceArticle.Create, under a different controller.
        /// </summary>
        public static string Create()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{New}";

        public static string ForList()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{ForListFiltered}";

        public static string IncomeAndExpenseItems()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{GetIncomeAndExpenseItems}";

        public static string CreateIncomeAndExpenseItems()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{AddIncomeAndExpenseItem}";

        public static string DeleteItems()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{DeleteIncomeAndExpenseItem}";

        public static string ForComboboxWithParent()
            => $"api/{nameof(ManagementBalanceArticleCopy)}/{GetForComboboxWithParent}";
    }

    public struct MapObject
    {
        public const string ForMobile = "ForMobile";

        /// <summary>
        /// Returns "api/MapObject/ForMobile".
        /// </summary>
        public static string GetForMobile()
            => $"api/{nameof(MapObject)}/{ForMobile}";
    }

    public struct MeasurementUnit
    {
        /// <summary>
        /// The three combo routes share one controller segment and differ only in their last
        /// segment, as in "api/MeasurementUnit/ForRepairsCombo".
        /// </summary>
        public const string ForCombo = "ForCombo";
        public const string ForRepairsCombo = "ForRepairsCombo";
        public const string ForTenderRoutesCombo = "ForTenderRoutesCombo";

        public static string ForCombobox()
            => $"api/{nameof(MeasurementUnit)}/{ForCombo}";

        public static string ForRepairsCombobox()
            => $"api/{nameof(MeasurementUnit)}/{ForRepairsCombo}";
        
        /// <summary>
        /// TenderRoutesCombo drops the "For" from its constant's name, but it still returns
        /// ".../ForTenderRoutesCombo".
        /// </summary>
        public static string TenderRoutesCombo()
            => $"api/{nameof(MeasurementUnit)}/{ForTenderRoutesCombo}";
    }

    public struct Menu
    {
        public const string GetNodes = "GetNodes";
        public const string SaveOrder = "SaveOrder";

        /// <summary>
        /// Nodes returns "api/Menu/GetNodes" and OrderMenu returns "api/Menu/SaveOrder". Both take
        /// no arguments, so nothing that identifies a node appears in the path.
        /// </summary>
        public static string Nodes()
            => $"api/{nameof(Menu)}/{GetNodes}";

        public static string OrderMenu()
            => $"api/{nameof(Menu)}/{SaveOrder}";
    }

    public struct Merge
    {
        public const string MergeEntities = "MergeEntities";

        /// <summary>
        /// Returns "api/Merge/MergeEntities", with no entity ids in the path.
        /// </summary>
        public static string Entities()
            => $"api/{nameof(Merge)}/{MergeEntities}";
    }

    public struct Microregion
    {
        public const string GetRegionByMacroregionId = "GetRegionByMacroregionId";

        /// <summary>
        /// Returns "api/Microregion/GetRegionByMacroregionId". The macroregion id is not part of
        /// this path.
        /// </summary>
        public static string RegionByMacroregionId()
            => $"api/{nameof(Microregion)}/{GetRegionByMacroregionId}";
    }

    public struct MobileNotification
    {
        /// <summary>
        /// The one template here starts lower-case, "changeDisplayStatus", while the fixed routes
        /// start upper-case.
        /// </summary>
        public const string ChangeDisplayStatusRoute = "changeDisplayStatus/{id}";
        public const string SendToEmailNotification = "SendToEmailNotification";
        public const string NotificationByFilters = "NotificationByFilters";
        /// <summary>
        /// SendMessageOnEmailRoute carries the suffix in its name but not in its value,
        /// "SendMessageOnEmail".
        /// </summary>
        public const string SendMessageOnEmailRoute = "SendMessageOnEmail";

        /// <summary>
        /// The only builder here that uses ApiPrefix and FormatNamed, since only it carries an
        /// {id}.
        /// </summary>
        public static string ChangeDisplayStatus(int id)
            => $"{ApiPrefix}/{nameof(MobileNotification)}/{ChangeDisplayStatusRoute.FormatNamed(id)}";

        /// <summary>
        /// SendNotification returns "api/MobileNotification/SendToEmailNotification", so the route
        /// is not the builder's name.
        /// </summary>
        public static string SendNotification()
            => $"api/{nameof(MobileNotification)}/{SendToEmailNotification}";

        public static string SendMessageOnEmail()
            => $"api/{nameof(MobileNotification)}/{SendMessageOnEmailRoute}";

        public static string GetNotificationByFilters()
            => $"api/{nameof(MobileNotification)}/{NotificationByFilters}";
    } 
    
    public struct MoneyFlowItem
    {
        /// <summary>
        /// MfiFromIae is used as written, and FromIae returns "api/MoneyFlowItem/MfiFromIae".
        /// </summary>
        public const string MfiFromIae = "MfiFromIae";
        /// <summary>
        /// The value "ForListFiltered" also appears in ManagementBalanceArticle, Pipeline and
        /// PipelineStatus. Each struct adds its own controller segment, so the addresses differ.
        /// </summary>
        public const string ForListFiltered = "ForListFiltered";
        /// <summary>
        /// GetForGridRoute and MassOperationsRoute keep the suffix only in their names; their
        /// values are "GetForGrid" and "MassOperations".
        /// </summary>
        public const string GetForGridRoute = "GetForGrid";
        public const string MassOperationsRoute = "MassOperations";
        /// <summary>
        /// The constant values of these two routes end in "Route", so that suffix is part of the
        /// URL the server must expose.
        /// </summary>
        public const string AttachTypeToMoneyFlowItemRoute = "AttachTypeToMoneyFlowItemRoute";
        public const string DetachTypeToMoneyFlowItemRoute = "DetachTypeToMoneyFlowItemRoute";
        public const string LevelItems = "LevelItems";
        /// <summary>
        /// ForLevelItems returns "api/MoneyFlowItem/LevelItems".
        /// </summary>
        public static string ForLevelItems()
            => $"api/{nameof(MoneyFlowItem)}/{LevelItems}";

        public static string GetForGrid()
            => $"api/{nameof(MoneyFlowItem)}/{GetForGridRoute}";

        public static string FromIae()
            => $"api/{nameof(MoneyFlowItem)}/{MfiFromIae}";

        public static string AttachTypeToMoneyFlowItem()
            => $"api/{nameof(MoneyFlowItem)}/{AttachTypeToMoneyFlowItemRoute}";

        public static string DetachTypeToMoneyFlowItem()
            => $"api/{nameof(MoneyFlowItem)}/{DetachTypeToMoneyFlowItemRoute}";

        public static string ForList()
            => $"api/{nameof(MoneyFlowItem)}/{ForListFiltered}";

        public static string MassOperations()
            => $"api/{nameof(MoneyFlowItem)}/{MassOperationsRoute}";
    }

    public struct Order
    {
        /// <summary>
        /// Templates in this struct mix lower-case and Pascal-case first segments. The server's
        /// routing decides whether case matters, so keep each value exactly as written.
        /// </summary>
        public const string EmailLogById = "emaillogs/{id}";
        public const string SendSparkPost = "SendSparkPost";
        public const string GetInfoForCabinet = "GetInfoForCabinet";
        public const string AllFilteredByCabinet = "AllFilteredByCabinet";
        /// <summary>
        /// Here the template is named DocumentsForTheCabinet and its builder
        /// DocumentsForTheCabinetRoute. This reverses the pattern used elsewhere, where the
        /// constant carries the Route suffix.
        /// </summary>
        public const string DocumentsForTheCabinet = "DocumentsForTheCabinet/{id}";
        public const string StartPaymentSession = "startPaymentSession/{orderGuid}";
        public const string GetNumber = "getNumber/{bankGuid}";
        /// <summary>
        /// The two number templates differ in text and in argument: "getNumber/{bankGuid}" takes a
        /// string guid, and "getNumberById/{id}" takes an int.
        /// </summary>
        public const string GetNumberByOrderId = "getNumberById/{id}";
        /// <summary>
        /// The route reads "forManagementAccountPeriod" while the builder is named
        /// ForManagementAccountingPeriod, and only the route text reaches the URL.
        /// </summary>
        public const string GetForManagementAccountPeriod = "forManagementAccountPeriod/{id}";
        /// <summary>
        /// The GET template is spelled "accurebonus/{id}" and the POST route is spelled
        /// "accruebonus". These are two distinct paths, and neither one can be renamed without a
        /// server change.
        /// </summary>
        public const string GetAccrueBonus = "accurebonus/{id}";
        public const string AccrueBonusRoute = "accruebonus";
        /// <summary>
        /// This template is spelled "clearbonusaccure" and its builder ClearAccureBonus, so both
        /// spellings must be kept exactly as written.
        /// </summary>
        public const string ClearBonusAccure = "clearbonusaccure/{id}";
        public const string RefreshPaymentLink = "RefreshPaymentLink/{id}";
        /// <summary>
        /// OrdersByClient takes {clientId}, and GetOrdersByClient passes its int clientId to
        /// FormatNamed.
        /// </summary>
        public const string OrdersByClient = "OrdersByClient/{clientId}";
        /// <summary>
        /// GetProducersRoute and OpenConversationRoute both take {orderId}, and their builders each
        /// pass one orderId to FormatNamed.
        /// </summary>
        public const string GetProducersRoute = "GetProducers/{orderId}";
        public const string OpenConversationRoute = "OpenConversation/{orderId}";
        /// <summary>
        /// A fixed lower-case route that PostChangeOrderInvoiceSum joins with the literal "api"
        /// prefix.
        /// </summary>
        public const string ChangeOrderInvoiceSum = "changeOrderInvoiceSum";

        public static string GetProducers(int orderId)
            => $"{ApiPrefix}/{nameof(Order)}/{GetProducersRoute.FormatNamed(orderId)}";

        /// <summary>
        /// Returns "api/Order/GetInfoForCabinet".
        /// </summary>
        public static string InfoForCabinet()
            => $"api/{nameof(Order)}/{GetInfoForCabinet}";

        /// <summary>
        /// EmailLogs uses the lower-case "emaillogs/{id}" template with the given id.
        /// </summary>
        public static string EmailLogs(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{EmailLogById.FormatNamed(id)}";

        public static string SendSparkEmail()
            => $"api/{nameof(Order)}/{SendSparkPost}";
        
        /// <summary>
        /// Here the builder has the Route suffix and the constant does not:
        /// AllFilteredByCabinetRoute() returns "api/Order/AllFilteredByCabinet".
        /// </summary>
        public static string AllFilteredByCabinetRoute()
            => $"api/{nameof(Order)}/{AllFilteredByCabinet}";

        /// <summary>
        /// The argument is named orderId, while the template's placeholder is {id}.
        /// </summary>
        public static string DocumentsForTheCabinetRoute(int orderId)
            => $"{ApiPrefix}/{nameof(Order)}/{DocumentsForTheCabinet.FormatNamed(orderId)}";

        /// <summary>
        /// Returns "api/Order/accruebonus", with no id in the path.
        /// </summary>
        public static string PostAccrueBonus()
            => $"api/{nameof(Order)}/{AccrueBonusRoute}";
        
        /// <summary>
        /// The bankGuid is inserted as given, so the caller supplies it already in the form the
        /// server expects.
        /// </summary>
        public static string GetNumberByBankGuid(string bankGuid)
            => $"{ApiPrefix}/{nameof(Order)}/{GetNumber.FormatNamed(bankGuid)}";
        
        /// <summary>
        /// NumberByOrderId uses the getNumberById template, which takes an int id in place of the
        /// bank guid.
        /// </summary>
        public static string NumberByOrderId(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{GetNumberByOrderId.FormatNamed(id)}";

        public static string ForManagementAccountingPeriod(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{GetForManagementAccountPeriod.FormatNamed(id)}";

        public static string AccrueBonus(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{GetAccrueBonus.FormatNamed(id)}";

        public static string PostChangeOrderInvoiceSum()
            => $"api/{nameof(Order)}/{ChangeOrderInvoiceSum}";

        public static string ClearAccureBonus(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{ClearBonusAccure.FormatNamed(id)}";

        /// <summary>
        /// RefreshLink builds from RefreshPaymentLink, a Pascal-case template with {id}.
        /// </summary>
        public static string RefreshLink(int id)
            => $"{ApiPrefix}/{nameof(Order)}/{RefreshPaymentLink.FormatNamed(id)}";
        
        /// <summary>
        /// The orderGuid string becomes a path segment as is. An empty value would leave the
        /// segment blank.
        /// </summary>
        public static string GetStartPaymentSession(string orderGuid)
            => $"{ApiPrefix}/{nameof(Order)}/{StartPaymentSession.FormatNamed(orderGuid)}";

        public static string GetOrdersByClient(int clientId)
            => $"{ApiPrefix}/{nameof(Order)}/{OrdersByClient.FormatNamed(clientId)}";
        
        public static string OpenConversation(int orderId)
            => $"{ApiPrefix}/{nameof(Order)}/{OpenConversationRoute.FormatNamed(orderId)}";
    }

    public struct OrderBonus
    {
        /// <summary>
        /// createBonusesFromOrders is the only lower-case route here, so CreateBonusesFromOrders()
        /// returns "api/OrderBonus/createBonusesFromOrders".
        /// </summary>
        public const string CreateBonusesFromOrdersRoute = "createBonusesFromOrders";
        public const string PayBonusRoute = "PayBonus";
        public const string CancelBonusRoute = "CancelBonus";
        /// <summary>
        /// The route value equals the constant's name, including the "Route" suffix.
        /// </summary>
        public const string UpdatePaymentDateRoute = "UpdatePaymentDateRoute";
        /// <summary>
        /// All OrderBonus builders are fixed, start with the literal "api" and take no arguments.
        /// </summary>
        public const string MassOperationRoute = "MassOperation";

        public static string CreateBonusesFromOrders()
            => $"api/{nameof(OrderBonus)}/{CreateBonusesFromOrdersRoute}";
        
        public static string MassOperation()
            => $"api/{nameof(OrderBonus)}/{MassOperationRoute}";

        public static string PayBonus()
            => $"api/{nameof(OrderBonus)}/{PayBonusRoute}";

        public static string CancelBonus()
            => $"api/{nameof(OrderBonus)}/{CancelBonusRoute}";
        
        public static string UpdatePaymentDate()
            => $"api/{nameof(OrderBonus)}/{UpdatePaymentDateRoute}";
    } 
    
    public struct OrderEgalmezaCalculation
    {
        public const string SaveFromEgalmeza = "SaveFromEgalmeza";

        public static string FromOrderEgalmeza()
            => $"api/{nameof(OrderEgalmezaCalculation)}/{SaveFromEgalmeza}";
    }

    public struct OrderExpendMoney
    {
        /// <summary>
        /// These three templates start lower-case and each take one int. For example, Save(7)
        /// passes 7 to FormatNamed for "savePrelist/{invoiceId}".
        /// </summary>
        public const string GetForPaymentOrder = "forPaymentOrder/{id}";
        public const string GetByInvoice = "byInvoice/{invoiceId}";
        public const string SavePrelist = "savePrelist/{invoiceId}";
        /// <summary>
        /// The three fixed routes below keep Pascal case and use the literal "api" prefix, unlike
        /// the lower-case templates above them.
        /// </summary>
        public const string UpdatePlanDueDate = "UpdatePlanDueDate";
        public const string PlanDueDateHistory = "PlanDueDateHistory";
        public const string OrderExpendMoneyPaidByPeriod = "OrderExpendMoneyPaidByPeriod";

        public static string ForPaymentOrder(int id)
            => $"{ApiPrefix}/{nameof(OrderExpendMoney)}/{GetForPaymentOrder.FormatNamed(id)}";

        public static string ByInvoiceId(int invoiceId)
            => $"{ApiPrefix}/{nameof(OrderExpendMoney)}/{GetByInvoice.FormatNamed(invoiceId)}";

        /// <summary>
        /// Despite its short name, Save builds the savePrelist route for an invoice.
        /// </summary>
        public static string Save(int invoiceId)
            => $"{ApiPrefix}/{nameof(OrderExpendMoney)}/{SavePrelist.FormatNamed(invoiceId)}";
        
        public static string UpdatePaymentPlanDueDate()
            => $"api/{nameof(OrderExpendMoney)}/{UpdatePlanDueDate}";

        public static string PaymentPlanHistory()
            => $"api/{nameof(OrderExpendMoney)}/{PlanDueDateHistory}";

        /// <summary>
        /// PaidByPeriod returns "api/OrderExpendMoney/OrderExpendMoneyPaidByPeriod", which repeats
        /// the controller name inside the route.
        /// </summary>
        public static string PaidByPeriod()
            => $"api/{nameof(OrderExpendMoney)}/{OrderExpendMoneyPaidByPeriod}";
    }

    public struct OrganisationType
    {
        /// <summary>
        /// The constant is named GetForComboBoxFilteredRoute, but its value drops both Get and
        /// Route: "ForComboBoxFiltered".
        /// </summary>
        public const string GetForComboBoxFilteredRoute = "ForComboBoxFiltered";

        public static string GetForComboBoxFiltered()
            => $"api/{nameof(OrganisationType)}/{GetForComboBoxFilteredRoute}";
    }

    public struct OverDraft
    {
        public const string TransportFiltered = "TransportFiltered";

        /// <summary>
        /// Transport returns "api/OverDraft/TransportFiltered". The controller segment keeps the
        /// capital D of the struct name.
        /// </summary>
        public static string Transport()
            => $"api/{nameof(OverDraft)}/{TransportFiltered}";
    }

    public struct OrderInvoiceLog
    {
        public const string GetLastActionRoute = "GetLastAction";

        /// <summary>
        /// Returns "api/OrderInvoiceLog/GetLastAction".
        /// </summary>
        public static string GetLastAction()
            => $"api/{nameof(OrderInvoiceLog)}/{GetLastActionRoute}";
    }

    public struct PartType
    {
        /// <summary>
        /// The route value itself contains the "Route" suffix.
        /// </summary>
        public const string GetLevelsRoute = "GetLevelsRoute";
        /// <summary>
        /// The two templates with {id} are built with ApiPrefix, and the two fixed routes with the
        /// literal "api".
        /// </summary>
        public const string GetTypesForFailuresRoute = "GetTypesForFailures/{id}";
        public const string GetPhotosForPartTypeRoute = "GetPhotosForPartType/{id}";
        public const string GetPricesRoute = "GetPrices";

        public static string GetPrices()
            => $"api/{nameof(PartType)}/{GetPricesRoute}";

        public static string GetLevels()
            => $"api/{nameof(PartType)}/{GetLevelsRoute}";

        public static string GetTypesForFailures(int id)
            => $"{ApiPrefix}/{nameof(PartType)}/{GetTypesForFailuresRoute.FormatNamed(id)}";

        public static string GetPhotosForPartType(int id)
            => $"{ApiPrefix}/{nameof(PartType)}/{GetPhotosForPartTypeRoute.FormatNamed(id)}";
    }

    public struct PaymentCalendar
    {
        public const string GetPaymentCalendarDatesTitles = "GetPaymentCalendarDatesTitles";

        /// <summary>
        /// Returns "api/PaymentCalendar/GetPaymentCalendarDatesTitles".
        /// </summary>
        public static string DatesTitles()
            => $"api/{nameof(PaymentCalendar)}/{GetPaymentCalendarDatesTitles}";
    }
    
    public struct PaymentOrder
    {
        /// <summary>
        /// Only this template takes a value, {invoiceId}, so only PaymentOrdersByInvoice uses
        /// ApiPrefix and FormatNamed.
        /// </summary>
        public const string GetPaymentOrdersByInvoice = "GetPaymentOrdersByInvoice/{invoiceId}";
        /// <summary>
        /// Each fixed route is reached through a builder with a different name. For example,
        /// RecalculateNds() returns "api/PaymentOrder/CalculateNds".
        /// </summary>
        public const string GetForOrderExpendMoney = "GetForOrderExpendMoney";
        public const string GetForExportPaymentOrder = "GetForExportPaymentOrder";
        public const string CalculateNds = "CalculateNds";
        public const string RewritePurpose = "RewritePurpose";
        public const string GenerateFile = "GenerateFile";
        public const string FilteredForGpo = "FilteredForGpo";
        /// <summary>
        /// GetSumForGpo holds "SumForGpo", so SumForGpo() returns "api/PaymentOrder/SumForGpo".
        /// </summary>
        public const string GetSumForGpo = "SumForGpo";

        public static string PaymentOrdersByInvoice(int invoiceId)
            => $"{ApiPrefix}/{nameof(PaymentOrder)}/{GetPaymentOrdersByInvoice.FormatNamed(invoiceId)}";

        public static string ForOrderExpendMoney()
            => $"api/{nameof(PaymentOrder)}/{GetForOrderExpendMoney}";

        public static string ForExportPaymentOrder()
            => $"api/{nameof(PaymentOrder)}/{GetForExportPaymentOrder}";
        
        public static string RecalculateNds()
            => $"api/{nameof(PaymentOrder)}/{CalculateNds}";

        public static string UpdatePurposeOfPayment()
            => $"api/{nameof(PaymentOrder)}/{RewritePurpose}";

        /// <summary>
        /// File returns "api/PaymentOrder/GenerateFile", while ForGenerateFile returns the
        /// FilteredForGpo route, not GenerateFile.
        /// </summary>
        public static string File()
            => $"api/{nameof(PaymentOrder)}/{GenerateFile}";
        
        public static string ForGenerateFile()
            => $"api/{nameof(PaymentOrder)}/{FilteredForGpo}";

        public static string SumForGpo()
            => $"api/{nameof(PaymentOrder)}/{GetSumForGpo}";
    }
    
    public struct PetrolPlusTransaction
    {
        public const string GetBrandsRoute = "GetBrands";
        /// <summary>
        /// Three structs use the value "MassOperation": this one, OrderBonus and RepairWork. Only
        /// the controller segment keeps their addresses apart.
        /// </summary>
        public const string MassOperationRoute = "MassOperation";
        public const string UpdateFromCompareVehicleRoute = "UpdateFromCompareVehicle";
        public const string DivideRoute = "Divide";

        public static string GetBrands()
            => $"api/{nameof(PetrolPlusTransaction)}/{GetBrandsRoute}";

        public static string MassOperation()
            => $"api/{nameof(PetrolPlusTransaction)}/{MassOperationRoute}";
        
        public static string UpdateFromCompareVehicle()
            => $"api/{nameof(PetrolPlusTransaction)}/{UpdateFromCompareVehicleRoute}";

        /// <summary>
        /// Divide returns the controller segment from nameof followed by "Divide", with no ids in
        /// the path.
        /// </summary>
        public static string Divide()
            => $"api/{nameof(PetrolPlusTransaction)}/{DivideRoute}";
    }
    
    public partial struct Permission
    {
        /// <summary>
        /// ForEmployeeRoute and DeleteByPost each carry one placeholder and are built with
        /// ApiPrefix. EmployeeHasPermission is fixed and joined with the literal "api".
        /// </summary>
        public const string ForEmployeeRoute = "ForEmployee/{employeeId}";
        public const string EmployeeHasPermission = "EmployeeHasPermission";
        /// <summary>
        /// This template carries two placeholders, {fromId} and {toId}, and this builder fills
        /// neither of them.
        /// </summary>
        public const string Copy = "Copy/{fromId}/{toId}";
        public const string DeleteByPost = "DeleteByPost/{postId}";

        public static string ForEmployee(int employeeId)
            => $"{ApiPrefix}/{nameof(Permission)}/{ForEmployeeRoute.FormatNamed(employeeId)}";
        
        /// <summary>
        /// Returns "api/Permission/EmployeeHasPermission". The employee and the permission to check
        /// are not part of the path.
        /// </summary>
        public static string CheckEmployeeHasPermission()
            => $"api/{nameof(Permission)}/{EmployeeHasPermission}";

        /// <summary>
        /// The returned path still contains the {fromId} and {toId} placeholders as literal text.
        /// </summary>
        public static string CopyPostPermissions()
            => $"api/{nameof(Permission)}/{Copy}";

        /// <summary>
        /// postId goes to FormatNamed for the {postId} placeholder of "DeleteByPost/{postId}".
        /// </summary>
        public static string DeleteByPostPermissions(int postId)
            => $"{ApiPrefix}/{nameof(Permission)}/{DeleteByPost.FormatNamed(postId)}";
    }
    
    public struct PermissionFunction
    {
        public const string CheckPermissionForUser = "CheckPermissionForUser";

        /// <summary>
        /// Returns "api/PermissionFunction/CheckPermissionForUser".
        /// </summary>
        public static string CheckForUser()
            => $"api/{nameof(PermissionFunction)}/{CheckPermissionForUser}";
    }

    public struct PermissionGroup
    {
        public const string EmployeesAndPermFiltered = "EmployeesAndPermFiltered";

        /// <summary>
        /// Returns "api/PermissionGroup/EmployeesAndPermFiltered".
        /// </summary>
        public static string EmployeeWithPermissions()
            => $"api/{nameof(PermissionGroup)}/{EmployeesAndPermFiltered}";
    }

    public struct PersonalTicket
    {
        /// <summary>
        /// Every PersonalTicket route is fixed. Each constant is named after its builder plus
        /// "Route", and its value equals the builder's name.
        /// </summary>
        public const string MassOperationsRoute = "MassOperations";
        public const string GetListTicketsRoute = "GetListTickets";
        public const string CreateConversationTopicFromTicketRoute = "CreateConversationTopicFromTicket";
        public const string CreateTicketFromPersonalTicketRoute = "CreateTicketFromPersonalTicket";
        public const string AddPersonalTicketCostRoute = "AddPersonalTicketCost";

        public static string MassOperations()
            => $"api/{nameof(PersonalTicket)}/{MassOperationsRoute}";

        public static string GetListTickets()
            => $"api/{nameof(PersonalTicket)}/{GetListTicketsRoute}";

        public static string CreateConversationTopicFromTicket()
            => $"api/{nameof(PersonalTicket)}/{CreateConversationTopicFromTicketRoute}";

        public static string CreateTicketFromPersonalTicket()
            => $"api/{nameof(PersonalTicket)}/{CreateTicketFromPersonalTicketRoute}";

        public static string AddPersonalTicketCost()
            => $"api/{nameof(PersonalTicket)}/{AddPersonalTicketCostRoute}";
    }
    
    public struct PhoneInProcessing
    {
        /// <summary>
        /// The phone string becomes a single path segment as given. Characters like "/" or "+" keep
        /// whatever meaning the URL gives them.
        /// </summary>
        public const string TakePhoneRoute = "TakePhone/{phone}";
        /// <summary>
        /// Take and release use the same {phone} placeholder and differ only in their first
        /// segment.
        /// </summary>
        public const string ReleasePhoneRoute = "ReleasePhone/{phone}";

        public static string TakePhone(string phone)
            => $"{ApiPrefix}/{nameof(PhoneInProcessing)}/{TakePhoneRoute.FormatNamed(phone)}";

        public static string ReleasePhone(string phone)
            => $"{ApiPrefix}/{nameof(PhoneInProcessing)}/{ReleasePhoneRoute.FormatNamed(phone)}";
    }
    
    public struct Pipeline
    {
        public const string ForListFiltered = "ForListFiltered";

        /// <summary>
        /// Returns "api/Pipeline/ForListFiltered".
        /// </summary>
        public static string ForList()
            => $"api/{nameof(Pipeline)}/{ForListFiltered}";
    }

    /// <summary>
    /// The controller segment comes from nameof, so the struct's spelling "PipelineBussinessRule"
    /// goes into the URL.
    /// </summary>
    public struct PipelineBussinessRule
    {
        public const string GetProperties = "GetProperties";
        public const string GetConditions = "GetConditions";

        public static string Properties()
            => $"api/{nameof(PipelineBussinessRule)}/{GetProperties}";
        
        public static string Conditions()
            => $"api/{nameof(PipelineBussinessRule)}/{GetConditions}";
    }
    
    public struct PipelineStatus
    {
        public const string UpdateEntityStatus = "UpdateEntityStatus";
        public const string ForListFiltered = "ForListFiltered";
        /// <summary>
        /// ForListFilteredManyStatus is a separate fixed route, reached through
        /// ForListWithManyStatuses.
        /// </summary>
        public const string ForListFilteredManyStatus = "ForListFilteredManyStatus";

        /// <summary>
        /// Update returns "api/PipelineStatus/UpdateEntityStatus", with no entity id in the path.
        /// </summary>
        public static string Update()
            => $"api/{nameof(PipelineStatus)}/{UpdateEntityStatus}";

        public static string ForList()
            => $"api/{nameof(PipelineStatus)}/{ForListFiltered}";
        
        public static string ForListWithManyStatuses()
            => $"api/{nameof(PipelineStatus)}/{ForListFilteredManyStatus}";
    }

    public struct PipelineStatusGroup
    {
        /// <summary>
        /// Unlike the plain "ForListFiltered" in Pipeline and PipelineStatus, this constant is a
        /// template with {pipelineId}, so its builder uses ApiPrefix and FormatNamed.
        /// </summary>
        public const string ForListFiltered = "ForListFiltered/{pipelineId}";

        public static string PipelineStatusGroupForListFiltered(int pipelineId)
            => $"{ApiPrefix}/{nameof(PipelineStatusGroup)}/{ForListFiltered.FormatNamed(pipelineId)}";
    }
    
    public struct PipelineTrace
    {
        /// <summary>
        /// A lower-case fixed route: GetForReport() returns "api/PipelineTrace/forReport".
        /// </summary>
        public const string ForReport = "forReport";

        public static string GetForReport()
            => $"api/{nameof(PipelineTrace)}/{ForReport}";
    }

    public struct PipelineWorkflow
    {
        /// <summary>
        /// The placeholders are filled in argument order, old status first and then new. For
        /// example, ("3", "5") gives ".../GetLaborCostOnChange/3/5".
        /// </summary>
        public const string GetLaborCostOnChange = "GetLaborCostOnChange/{OldStatusId}/{NewStatusId}";
        
        /// <summary>
        /// Both status ids are strings, so callers convert numbers before the call, and FormatNamed
        /// receives the values as given.
        /// </summary>
        public static string LaborCostOnChange(string oldStatusId, string newStatusId)
            => $"{ApiPrefix}/{nameof(PipelineWorkflow)}/{GetLaborCostOnChange.FormatNamed(oldStatusId, newStatusId)}";
    }
    
    public struct PossibleVehicleClient
    {
        public const string GetForMap = "GetForMap";
        public const string GetForVehicle = "GetForVehicle";
        /// <summary>
        /// The constant names mention a vehicle or a driver, but each template has only
        /// {producerId}. For example, DriverByProducerAndVehicle(4) passes just 4.
        /// </summary>
        public const string GetDriverByProducerAndVehicle = "driverByProducer/{producerId}";
        public const string GetVehicleByProducerAndDriver = "transportByProducer/{producerId}";

        /// <summary>
        /// ForMap and ForVehicle are fixed paths, such as "api/PossibleVehicleClient/GetForMap".
        /// </summary>
        public static string ForMap()
            => $"api/{nameof(PossibleVehicleClient)}/{GetForMap}";

        public static string ForVehicle()
            => $"api/{nameof(PossibleVehicleClient)}/{GetForVehicle}";
        
        public static string DriverByProducerAndVehicle(int producerId)
            => $"{ApiPrefix}/{nameof(PossibleVehicleClient)}/{GetDriverByProducerAndVehicle.FormatNamed(producerId)}";

        public static string VehicleByProducerAndDriver(int producerId)
            => $"{ApiPrefix}/{nameof(PossibleVehicleClient)}/{GetVehicleByProducerAndDriver.FormatNamed(producerId)}";
    }

    public struct Post
    {
        public const string GetForClientRoute = "GetForClient/{clientId}";

        /// <summary>
        /// clientId goes to FormatNamed for {clientId} in "GetForClient/{clientId}".
        /// </summary>
        public static string GetForClient(int clientId)
            => $"{ApiPrefix}/{nameof(Post)}/{GetForClientRoute.FormatNamed(clientId)}";
    }

    public struct ProjectTemplate
    {
        /// <summary>
        /// The delete template takes only {unitId}, so UpdateRelationProjectTicketDelete passes a
        /// single int.
        /// </summary>
        public const string UpdateRelationProjectTicketDeleteRoute = "updateRelationProjectTicketDelete/{unitId}";
        /// <summary>
        /// This template has four placeholders filled in order: projectId, projectTemplateUnitId,
        /// ticketTemplateId and previousIds. previousIds is a caller-built string dropped into the
        /// last segment, so it must not contain "/" unless the server route expects it.
        /// </summary>
        public const string UpdateRelationProjectTicketAddRoute = "updateRelationProjectTicketAdd/{projectId}/{projectTemplateUnitId}/{ticketTemplateId}/{previousIds}";
        public const string GetRelationsRoute = "getRelations";
        public const string GetTicketTemplatesForProjectTemplateRoute = "getTicketTemplatesForProjectTemplate";
        public const string GetProjectTemplatesForTicketTemplateRoute = "getProjectTemplatesForTicketTemplate";
        public const string CreateProjectWithTicketsRoute = "createProjectWithTickets";
        public const string ReorderUnitsRoute = "reorderUnits";
        /// <summary>
        /// Unlike the other constants here, GraphVisual has no Route suffix. GetGraphVisual()
        /// returns "api/ProjectTemplate/graphVisual".
        /// </summary>
        public const string GraphVisual = "graphVisual";
        
        public static string GetGraphVisual()
            => $"api/{nameof(ProjectTemplate)}/{GraphVisual}";
        
        /// <summary>
        /// This path is a literal string and does not reuse ReorderUnitsRoute. Both must be edited
        /// together to stay equal.
        /// </summary>
        public static string ReorderUnits()
            => $"api/ProjectTemplate/reorderUnits";
        
        public static string UpdateRelationProjectTicketAdd(int projectId, int projectTemplateUnitId, int ticketTemplateId, string previousIds)
            => $"{ApiPrefix}/{nameof(ProjectTemplate)}/{UpdateRelationProjectTicketAddRoute.FormatNamed(projectId, projectTemplateUnitId, ticketTemplateId, previousIds)}";

        public static string UpdateRelationProjectTicketDelete(int unitId)
            => $"{ApiPrefix}/{nameof(ProjectTemplate)}/{UpdateRelationProjectTicketDeleteRoute.FormatNamed(unitId)}";

        /// <summary>
        /// This path and the three below it repeat their route constants as literals, so renaming a
        /// constant does not change them.
        /// </summary>
        public static string GetRelations()
            => $"api/ProjectTemplate/getRelations";

        public static string GetTicketTemplatesForProjectTemplate()
            => $"api/ProjectTemplate/getTicketTemplatesForProjectTemplate";

        public static string GetProjectTemplatesForTicketTemplate()
            => $"api/ProjectTemplate/getProjectTemplatesForTicketTemplate";

        public static string CreateProjectWithTickets()
            => $"api/ProjectTemplate/createProjectWithTickets";
    }
    
    public struct QualityEstimation
    {
        /// <summary>
        /// Both QualityEstimation routes are fixed. For example, GetUnits() returns
        /// "api/QualityEstimation/GetUnits".
        /// </summary>
        public const string GetEstimationForEntityRoute = "GetEstimationForEntity"; 
        public const string GetUnitsRoute = "GetUnits";
        
        public static string GetEstimationForEntity()
            => $"api/{nameof(QualityEstimation)}/{GetEstimationForEntityRoute}";
        
        public static string GetUnits()
            => $"api/{nameof(QualityEstimation)}/{GetUnitsRoute}";
    }
    
    public struct RealEstateType
    {
        public const string GetForListFilteredRoute = "GetForListFiltered";

        /// <summary>
        /// Returns "api/RealEstateType/GetForListFiltered".
        /// </summary>
        public static string GetForListFiltered()
            => $"api/{nameof(RealEstateType)}/{GetForListFilteredRoute}";
    }

    public struct ReconcilationAct
    {
        /// <summary>
        /// The three fixed routes are joined with the literal "api". For example, Saldo() returns
        /// "api/ReconcilationAct/GetSaldo".
        /// </summary>
        public const string GetForDebitList = "GetForDebitList";
        public const string GetSaldo = "GetSaldo";
        /// <summary>
        /// GetInitialBalance and GetSaldo are route values, while InitialBalance() and Saldo() are
        /// the builders that return them.
        /// </summary>
        public const string GetInitialBalance = "GetInitialBalance";
        /// <summary>
        /// The id and the bool fill {id} and {transfered} in that order. The bool's text form must
        /// match what the server's route binding accepts.
        /// </summary>
        public const string ReconcilationActOriginalReceived = "reconcilationActOriginalReceived/{id}/{transfered}";

        public static string ForDebitList()
            => $"api/{nameof(ReconcilationAct)}/{GetForDebitList}";

        public static string Saldo()
            => $"api/{nameof(ReconcilationAct)}/{GetSaldo}";
        
        public static string InitialBalance()
            => $"api/{nameof(ReconcilationAct)}/{GetInitialBalance}";

        /// <summary>
        /// The parameter name "transfered" matches the placeholder spelling in the template.
        /// </summary>
        public static string OriginalReceived(int id, bool transfered)
            => $"{ApiPrefix}/{nameof(ReconcilationAct)}/{ReconcilationActOriginalReceived.FormatNamed(id, transfered)}";
    }
    
    public struct RegistrationSms
    {
        public const string SendSms = "SendSms";
        public const string CheckSmsCode = "CheckSmsCode";

        /// <summary>
        /// Send returns "api/RegistrationSms/SendSms" and CheckCode returns
        /// "api/RegistrationSms/CheckSmsCode". Neither the phone nor the code appears in the path.
        /// </summary>
        public static string Send()
            => $"api/{nameof(RegistrationSms)}/{SendSms}";

        public static string CheckCode()
            => $"api/{nameof(RegistrationSms)}/{CheckSmsCode}";
    }

    public struct Reminder
    {
        public const string SendMessage = "SendMessage";
        
        /// <summary>
        /// Returns "api/Reminder/SendMessage".
        /// </summary>
        public static string Message()
            => $"api/{nameof(Reminder)}/{SendMessage}"; 
    }

    public partial struct RepairArea
    {
        public const string GetFullForComboRoute = "GetFullForCombo";

        /// <summary>
        /// Returns "api/RepairArea/GetFullForCombo".
        /// </summary>
        public static string GetFullForCombo()
            => $"api/{nameof(RepairArea)}/{GetFullForComboRoute}";
    }
    
    public struct RepairAreaVisit
    {
        /// <summary>
        /// The constant is named PostMassChangeData and the builder MassChangeData, and the URL
        /// uses the value "MassChangeData".
        /// </summary>
        public const string PostMassChangeData = "MassChangeData";

        public static string MassChangeData()
            => $"api/{nameof(RepairAreaVisit)}/{PostMassChangeData}";
    }
    
    public struct RepairStage
    {
        public const string GetForListRoute = "GetForList";

        /// <summary>
        /// Returns "api/RepairStage/GetForList".
        /// </summary>
        public static string GetForList()
            => $"api/{nameof(RepairStage)}/{GetForListRoute}";
    }
    
    public struct RepairStation
    {
        public const string GetForAreaRoute = "GetForArea";

        /// <summary>
        /// Returns "api/RepairStation/GetForArea", with no area id in the path.
        /// </summary>
        public static string GetForArea()
            => $"api/{nameof(RepairStation)}/{GetForAreaRoute}";
    }

    public struct RepairStationWork
    {
        public const string GetScheduleRoute = "GetSchedule";

        /// <summary>
        /// Returns "api/RepairStationWork/GetSchedule".
        /// </summary>
        public static string GetSchedule()
            => $"api/{nameof(RepairStationWork)}/{GetScheduleRoute}";
    }
    
    public struct RepairWork
    {
        public const string MassOperationRoute = "MassOperation";

        /// <summary>
        /// Returns "api/RepairWork/MassOperation".
        /// </summary>
        public static string MassOperation()
            => $"api/{nameof(RepairWork)}/{MassOperationRoute}";
    }
    
    public struct RetailDeal
    {
        /// <summary>
        /// Both deal routes take the same dealId and differ only in their first segment. For
        /// example, 9 gives ".../RetailDeal/CreateOrder/9".
        /// </summary>
        public const string CreateCalculationRequest = "CreateCalculationRequest/{dealId}";
        public const string CreateOrder = "CreateOrder/{dealId}";
        /// <summary>
        /// The only fixed RetailDeal route: ClientBounds() returns
        /// "api/RetailDeal/GetClientBoundsDeal".
        /// </summary>
        public const string GetClientBoundsDeal = "GetClientBoundsDeal";

        public static string CalculationRequestFromDeal(int dealId)
            => $"{ApiPrefix}/{nameof(RetailDeal)}/{CreateCalculationRequest.FormatNamed(dealId)}";
        
        public static string OrderFromDeal(int dealId)
            => $"{ApiPrefix}/{nameof(RetailDeal)}/{CreateOrder.FormatNamed(dealId)}";
        
        public static string ClientBounds()
            => $"api/{nameof(RetailDeal)}/{GetClientBoundsDeal}";
    }
}
