/*
 * Builds the request paths of a web API as strings, grouped by resource in nested structs of
 * ApiPath that hold only constants and static methods. Each route is kept twice: a const string
 * with the part after the resource name, and a static method that joins a prefix, the resource
 * name and that part. In this file every builder without parameters starts with the literal text
 * api/, while every builder that takes values starts with ApiPrefix and passes the route template
 * and those values to FormatNamed from CALVIREL.Common.Extensions. No state is shared, so the
 * methods can be called in any order.
 */
using CALVIREL.Common.Extensions;

namespace Common
{
    public static partial class ApiPath {
        /// <summary>
        /// Only static members, so the struct is never instantiated and works as a name scope,
        /// reached as ApiPath.HrScript.GetScriptForEntity.
        /// </summary>
        public  struct HrScript {
            /// <summary>
            /// Both placeholders sit in one path segment with a comma between them rather than a
            /// slash, so the value after the comma is part of that same segment.
            /// </summary>
            public const string GetScriptForEntityRoute = "GetScriptForEntity/{entityId},{type}";
            /// <summary>
            /// For GetScriptForEntity(7, 3) the result is ApiPrefix, then HrScript from nameof,
            /// then whatever FormatNamed makes of the template with 7 and 3, passed in that order,
            /// entityId first and type second.
            /// </summary>
            public static string GetScriptForEntity(int entityId, int type) => $"{ApiPrefix}/{nameof(HrScript)}/{GetScriptForEntityRoute.FormatNamed(entityId, type)}";
        }
        /// <summary>
        /// The two parameterless builders write api/HeadHunterFilter as literal text, while
        /// LoadCandidates uses ApiPrefix and nameof, so changing ApiPrefix or renaming the struct
        /// affects only LoadCandidates.
        /// </summary>
        public struct HeadHunterFilter
        {
            public const string AddHeadHunterFilterRoute = "AddHeadHunterFilter";
            public static string AddHeadHunterFilter() => $"api/HeadHunterFilter/{AddHeadHunterFilterRoute}";
            public const string GetCandidatesByFiltersRoute = "GetCandidatesByFilters";
            public static string GetCandidatesByFilters() => $"api/HeadHunterFilter/{GetCandidatesByFiltersRoute}";
            public const string LoadCandidatesRoute = "LoadCandidates/{id}";
            /// <summary>
            /// The id is handed to FormatNamed together with the template LoadCandidates/{id}, and
            /// the result follows ApiPrefix and the struct name.
            /// </summary>
            public static string LoadCandidates(int id) => $"{ApiPrefix}/{nameof(HeadHunterFilter)}/{LoadCandidatesRoute.FormatNamed(id)}";
        }
        /// <summary>
        /// Nearly every route here is a parameterless path under the literal text
        /// api/HeadHunterService; only GetMetroByCity and PublishVacancy take a value and go
        /// through ApiPrefix and FormatNamed.
        /// </summary>
        public  struct HeadHunterService {
            public const string GetAreaRoute = "GetArea";
            public static string GetArea() => $"api/HeadHunterService/{GetAreaRoute}";
            public const string GetProfessionalRoleRoute = "GetProfessionalRole";
            public static string GetProfessionalRole() => $"api/HeadHunterService/{GetProfessionalRoleRoute}";
            public const string GetDictionaryRoute = "GetDictionary";
            public static string GetDictionary() => $"api/HeadHunterService/{GetDictionaryRoute}";


            public const string GetResumeSearchRelocationRoute = "GetResumeSearchRelocation";
            public static string GetResumeSearchRelocation() => $"api/HeadHunterService/{GetResumeSearchRelocationRoute}";
            public const string GetResumeSearchLogicRoute = "GetResumeSearchLogic";
            public static string GetResumeSearchLogic() => $"api/HeadHunterService/{GetResumeSearchLogicRoute}";
            public const string GetResumeSearchFieldsRoute = "GetResumeSearchFields";
            public static string GetResumeSearchFields() => $"api/HeadHunterService/{GetResumeSearchFieldsRoute}";
            public const string GetResumeSearchLabelRoute = "GetResumeSearchLabel";
            public static string GetResumeSearchLabel() => $"api/HeadHunterService/{GetResumeSearchLabelRoute}";



            public const string GetEducationLevelRoute = "GetEducationLevel";
            public static string GetEducationLevel() => $"api/HeadHunterService/{GetEducationLevelRoute}";
            public const string GetEmploymentRoute = "GetEmployment";
            public static string GetEmployment() => $"api/HeadHunterService/{GetEmploymentRoute}";
            public const string GetExperienceRoute = "GetExperience";
            public static string GetExperience() => $"api/HeadHunterService/{GetExperienceRoute}";
            public const string GetPeriodRoute = "GetPeriod";
            public static string GetPeriod() => $"api/HeadHunterService/{GetPeriodRoute}";
            public const string GetCurrencyRoute = "GetCurrency";
            public static string GetCurrency() => $"api/HeadHunterService/{GetCurrencyRoute}";
            public const string GetScheduleRoute = "GetSchedule";
            public static string GetSchedule() => $"api/HeadHunterService/{GetScheduleRoute}";
            public const string GetGenderRoute = "GetGender";
            public static string GetGender() => $"api/HeadHunterService/{GetGenderRoute}";
            public const string GetDriverLicenseTypeRoute = "GetDriverLicenseType";
            public static string GetDriverLicenseType() => $"api/HeadHunterService/{GetDriverLicenseTypeRoute}";
            public const string GetLanguageLevelRoute = "GetLanguageLevel";
            public static string GetLanguageLevel() => $"api/HeadHunterService/{GetLanguageLevelRoute}";
            public const string GetOrderByRoute = "GetOrderBy";
            public static string GetOrderBy() => $"api/HeadHunterService/{GetOrderByRoute}";
            public const string GetMetroRoute = "GetMetro";
            public static string GetMetro() => $"api/HeadHunterService/{GetMetroRoute}";
            public const string GetMetroByCityRoute = "GetMetroByCity/{id}";
            /// <summary>
            /// The city id fills the {id} placeholder; the segment before it comes from
            /// nameof(HeadHunterService), so it follows any rename of the struct.
            /// </summary>
            public static string GetMetroByCity(int id) => $"{ApiPrefix}/{nameof(HeadHunterService)}/{GetMetroByCityRoute.FormatNamed(id)}";            
            public const string GetSkillRoute = "GetSkill";
            public static string GetSkill() => $"api/HeadHunterService/{GetSkillRoute}";
            public const string GetAddressRoute = "GetAddress";
            public static string GetAddress() => $"api/HeadHunterService/{GetAddressRoute}";
            public const string PublishVacancyRoute = "PublishVacancy/{id}";
            /// <summary>
            /// Built like GetMetroByCity: ApiPrefix, the struct name, then the PublishVacancy/{id}
            /// template formatted with the given id.
            /// </summary>
            public static string PublishVacancy(int id) => $"{ApiPrefix}/{nameof(HeadHunterService)}/{PublishVacancyRoute.FormatNamed(id)}";
            public const string GetLimitsRoute = "GetLimits";
            public static string GetLimits() => $"api/HeadHunterService/{GetLimitsRoute}";
        }
        public partial struct HoldingPost {
            /// <summary>
            /// The constant is named GetCard but its text is Card/{id}, and the builder below is
            /// named Card; callers use the builder, while the constant holds the route text.
            /// </summary>
            public const string GetCard = "Card/{id}";
            /// <summary>
            /// For Card(12) the path is ApiPrefix, HoldingPost, then the Card/{id} template
            /// formatted with 12.
            /// </summary>
            public static string Card(int id) => $"{ApiPrefix}/{nameof(HoldingPost)}/{GetCard.FormatNamed(id)}";

            public const string GetForPrintDataRoute = "GetForPrintData/{id}";
            public static string GetForPrintData(int id) => $"{ApiPrefix}/{nameof(HoldingPost)}/{GetForPrintDataRoute.FormatNamed(id)}";
            public const string ForAccountingDirectionRoute = "GetForAccountingDirection/{accountingDirectionId}";
            /// <summary>
            /// The single accountingDirectionId argument is the only value given to FormatNamed for
            /// the template's one placeholder.
            /// </summary>
            public static string ForAccountingDirection(int accountingDirectionId) => $"{ApiPrefix}/{nameof(HoldingPost)}/{ForAccountingDirectionRoute.FormatNamed(accountingDirectionId)}";
            public const string ForListFilteredRoute = "ForListFiltered";
            /// <summary>
            /// Mixes the two styles: the api/ prefix is literal text, while the resource segment
            /// comes from nameof(HoldingPost).
            /// </summary>
            public static string ForListFiltered() => $"api/{nameof(HoldingPost)}/{ForListFilteredRoute}";
            /// <summary>
            /// The path segment is the full value text, which itself ends in Route, so the request
            /// path contains that suffix.
            /// </summary>
            public const string GetDataForMainHoldingPostReportRoute = "GetDataForMainHoldingPostReportRoute";
            public static string GetDataForMainHoldingPostReport() => $"api/{nameof(HoldingPost)}/{GetDataForMainHoldingPostReportRoute}";
    }
        /// <summary>
        /// Both builders take the resource segment from nameof, so renaming this struct changes the
        /// request paths as well.
        /// </summary>
        public struct HoldingPostProcess {
            public const string GetForComboboxByPostRoute = "GetForComboboxByPost";
            public static string GetForComboboxByPost() => $"api/{nameof(HoldingPostProcess)}/{GetForComboboxByPostRoute}";
            public const string GetForComboboxOnlyByPostRoute = "GetForComboboxOnlyByPost";
            public static string GetForComboboxOnlyByPost() => $"api/{nameof(HoldingPostProcess)}/{GetForComboboxOnlyByPostRoute}";
        }
        public struct IncidentReason {
            /// <summary>
            /// The value text ends in Route as written, so that word is part of the request path.
            /// </summary>
            public const string GetForComboBoxFilteredRoute = "GetForComboBoxFilteredRoute";
            /// <summary>
            /// Joins the literal api/IncidentReason prefix with the constant above; no values are
            /// inserted.
            /// </summary>
            public static string GettForComboBox() => $"api/IncidentReason/{GetForComboBoxFilteredRoute}";
        }
        public struct IncidentRouting {
            /// <summary>
            /// As with IncidentReason, the value text ends in Route and goes into the path
            /// unchanged.
            /// </summary>
            public const string GetAreasForComboBoxRoute = "GetAreasForComboBoxRoute";
            public static string GetAreasForComboBox() => $"api/IncidentRouting/{GetAreasForComboBoxRoute}";
        }
        /// <summary>
        /// The method names here differ from the constant names; ClearIncident reads
        /// CreateClearIncident and IncidentTicketDelegateRoute reads Delegate.
        /// </summary>
        public struct IncidentTicket
        {
            public const string CreateClearIncident = "CreateClearIncident";
            public static string ClearIncident() => $"api/IncidentTicket/{CreateClearIncident}";
            /// <summary>
            /// C# keywords are case-sensitive, so Delegate is a valid identifier even though
            /// delegate is a keyword.
            /// </summary>
            public const string Delegate = "Delegate";
            public static string IncidentTicketDelegateRoute() => $"api/IncidentTicket/{Delegate}";
        }
        /// <summary>
        /// Every constant here carries the same text as its own identifier, and each builder adds a
        /// Get prefix to that name.
        /// </summary>
        public struct IncomeAndExpenseForm
        {
            public const string ForListFiltered = "ForListFiltered";
            public static string GetForListFiltered() => $"api/IncomeAndExpenseForm/{ForListFiltered}";
            public const string IncomeAndExpenseItems = "IncomeAndExpenseItems";
            public static string GetIncomeAndExpenseItems() => $"api/IncomeAndExpenseForm/{IncomeAndExpenseItems}";
            public const string AddIncomeAndExpenseItem = "AddIncomeAndExpenseItem";
            public static string GetAddIncomeAndExpenseItem() => $"api/IncomeAndExpenseForm/{AddIncomeAndExpenseItem}";
            public const string DeleteIncomeAndExpenseItem = "DeleteIncomeAndExpenseItem";
            public static string GetDeleteIncomeAndExpenseItem() => $"api/IncomeAndExpenseForm/{DeleteIncomeAndExpenseItem}";
            public const string ForComboboxWithParent = "ForComboboxWithParent";
            public static string GetForComboboxWithParent() => $"api/IncomeAndExpenseForm/{ForComboboxWithParent}";
        }
        /// <summary>
        /// ForWarehouseDistribution is declared among the other constants, but its builder,
        /// ItemsForWarehouseDistribution, is the last member of the struct.
        /// </summary>
        public struct IncomeAndExpenseItem
        {
            public const string ForListFiltered = "ForListFiltered";
            public static string ForList() => $"api/IncomeAndExpenseItem/{ForListFiltered}";
            public const string ForManagementBalanceArticle = "ForManagementBalanceArticle";
            public static string ItemsForManagementBalanceArticle() => $"api/IncomeAndExpenseItem/{ForManagementBalanceArticle}";
            public const string LevelItems = "LevelItems";
            public static string ForLevelItems() => $"api/IncomeAndExpenseItem/{LevelItems}";
            /// <summary>
            /// No builder follows directly; ItemsForWarehouseDistribution further down reads this
            /// constant.
            /// </summary>
            public const string ForWarehouseDistribution = "ForWarehouseDistribution";
            public const string ForGridRoute = "ForGrid";
            public static string ForGrid() => $"api/IncomeAndExpenseItem/{ForGridRoute}";
            public const string MassOperationsRoute = "MassOperations";
            public static string MassOperations() => $"api/IncomeAndExpenseItem/{MassOperationsRoute}";
            /// <summary>
            /// Reads the ForWarehouseDistribution constant declared above; the result is
            /// api/IncomeAndExpenseItem/ForWarehouseDistribution.
            /// </summary>
            public static string ItemsForWarehouseDistribution() => $"api/IncomeAndExpenseItem/{ForWarehouseDistribution}";
        }
        /// <summary>
        /// A single parameterless route under the literal prefix
        /// api/IncomeAndExpenseItemMonthStatus.
        /// </summary>
        public struct IncomeAndExpenseItemMonthStatus {
            public const string GetForCalendarRoute = "GetForCalendar";
            public static string GetForCalendar() => $"api/IncomeAndExpenseItemMonthStatus/{GetForCalendarRoute}";
        }
        public partial struct Invoice {
            /// <summary>
            /// Constants come first, builders below; only OrdersForInvoice has a placeholder, and
            /// its text starts in lower case, so the path keeps the case exactly as written.
            /// </summary>
            public const string FromProducerForOrder = "FromProducerForOrder";
            public const string FromClientForOrder = "FromClientForOrder";
            public const string AttachInvoiceToOrder = "AttachInvoiceToOrder";
            public const string AttachNewInvoiceToOrder = "AttachNewInvoiceToOrder";
            public const string OrderInvoicesForOrder = "OrderInvoicesForOrder";
            public const string OrdersForInvoice = "getOrderInvoicesForInvoice/{id}";

            /// <summary>
            /// Each of these five builders joins the literal api/Invoice prefix with one constant
            /// from the block above and inserts no values.
            /// </summary>
            public static string ProducerInvociesForOrder() => $"api/Invoice/{FromProducerForOrder}";
            public static string ClientsInvociesForOrder() => $"api/Invoice/{FromClientForOrder}";
            public static string AttachExistingToOrder() => $"api/Invoice/{AttachInvoiceToOrder}";
            public static string AttachToOrder() => $"api/Invoice/{AttachNewInvoiceToOrder}";
            public static string ForOrder() => $"api/Invoice/{OrderInvoicesForOrder}";
            /// <summary>
            /// Pairs with OrdersForInvoice: the id fills {id} in getOrderInvoicesForInvoice/{id}
            /// after ApiPrefix and Invoice from nameof.
            /// </summary>
            public static string OrderInvoices(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{OrdersForInvoice.FormatNamed(id)}";

            public const string ForClient = "ForClient/{id}";
            /// <summary>
            /// The method name says cabinet client, but the template is ForClient/{id}, and the
            /// given id fills that placeholder.
            /// </summary>
            public static string GetForCabinetClient(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{ForClient.FormatNamed(id)}";

            public const string PutComment = "PutComment";
            public static string Comment() => $"api/Invoice/{PutComment}";
            public const string GetInfoForCabinet = "GetInfoForCabinet";
            public static string InvoiceInfoForCabinetRoute() => $"api/Invoice/{GetInfoForCabinet}";

            public const string Links = "links/{id}";
            public static string BankPaymentLinks(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{Links.FormatNamed(id)}";
            public const string TransferedToFinDep = "transferedToFinDep/{id}/{transfered}";
            /// <summary>
            /// Two values go to FormatNamed in the order id, then transfered, matching the two
            /// placeholders of the template; the second one is a bool.
            /// </summary>
            public static string TransferedToFinDepartment(int id, bool transfered) => $"{ApiPrefix}/{nameof(Invoice)}/{TransferedToFinDep.FormatNamed(id, transfered)}";

            public const string DeleteFromOrder = "deleteFromOrder/{id}";
            public static string DeleteInvoiceFromOrder(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{DeleteFromOrder.FormatNamed(id)}";
            public const string DetachFromOrder = "detachFromOrder/{id}";
            public static string DetachInvoiceFromOrder(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{DetachFromOrder.FormatNamed(id)}";

            public const string AddProducerInvoice = "AddProducerInvoice";
            public static string AddProducer() => $"api/Invoice/{AddProducerInvoice}";

            public const string SavePaymentAgreementSum = "SavePaymentAgreementSum/{sum}";
            /// <summary>
            /// The sum is an int placed into the path itself, not sent in a request body.
            /// </summary>
            public static string PaymentAgreementSum(int sum) => $"{ApiPrefix}/{nameof(Invoice)}/{SavePaymentAgreementSum.FormatNamed(sum)}";
            public const string LoadPaymentAgreementSum = "LoadPaymentAgreementSum";
            public static string LoadPaymentAgreement() => $"api/Invoice/{LoadPaymentAgreementSum}";

            public const string ValidateBeforePrint = "ValidateBeforePrint/{actId}/{invoiceId}/{invoiceFactId}";
            /// <summary>
            /// The three ids must be given in the order actId, invoiceId, invoiceFactId, the same
            /// order as the placeholders, because they are passed to FormatNamed positionally.
            /// </summary>
            public static string PrintValidation(int actId, int invoiceId, int invoiceFactId) => $"{ApiPrefix}/{nameof(Invoice)}/{ValidateBeforePrint.FormatNamed(actId, invoiceId, invoiceFactId)}";

            public const string CopyInvoice = "Copy/{id}";
            /// <summary>
            /// The constant is CopyInvoice, but the path text is Copy/{id}, so the request path
            /// contains Copy, not CopyInvoice.
            /// </summary>
            public static string Copy(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{CopyInvoice.FormatNamed(id)}";

            public const string GetAllForClient = "GetAllForClient";
            public static string AllForClient() => $"api/Invoice/{GetAllForClient}";

            public const string GetForPrint = "forPrint/{id}";
            /// <summary>
            /// InvoiceFact has a route with the same text, forPrint/{id}; the two paths differ only
            /// in the resource segment, Invoice here.
            /// </summary>
            public static string ForPrint(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{GetForPrint.FormatNamed(id)}";

            public const string OrderInvoiceForPrint = "OrderInvoiceForPrint/{id}";
            public static string ForOrderInvoicePrint(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{OrderInvoiceForPrint.FormatNamed(id)}";

            public const string GetReportATM = "GetReportATM";
            public static string ReportATM() => $"api/Invoice/{GetReportATM}";

            public const string GetInvoiceInfoList = "GetInvoiceInfoList/{producerId}";
            /// <summary>
            /// The producer id fills the {producerId} placeholder; the method name drops the Get
            /// prefix of the constant.
            /// </summary>
            public static string InvoiceInfoList(int producerId) => $"{ApiPrefix}/{nameof(Invoice)}/{GetInvoiceInfoList.FormatNamed(producerId)}";

            public const string GetInvoicesForAct = "GetInvoicesForAct/{actId}";
            /// <summary>
            /// The act id fills {actId} in GetInvoicesForAct/{actId}.
            /// </summary>
            public static string ForAct(int actId) => $"{ApiPrefix}/{nameof(Invoice)}/{GetInvoicesForAct.FormatNamed(actId)}";

            public const string CreateSpecialInvoiceFact = "CreateSpecialInvoiceFact/{id}";
            /// <summary>
            /// Despite the Create prefix, this only builds a path from the template and the id; it
            /// sends no request.
            /// </summary>
            public static string SpecialInvoiceFact(int id) => $"{ApiPrefix}/{nameof(Invoice)}/{CreateSpecialInvoiceFact.FormatNamed(id)}";

            public const string ExpendMoneyForInvoice = "expendMoney/{invoiceId}";
            /// <summary>
            /// The invoice id fills the {invoiceId} placeholder of the expendMoney template.
            /// </summary>
            public static string ExpendMoney(int invoiceId) => $"{ApiPrefix}/{nameof(Invoice)}/{ExpendMoneyForInvoice.FormatNamed(invoiceId)}";

            public const string InvoicesPaidByPeriod = "InvoicesPaidByPeriod";
            /// <summary>
            /// The period is not in the path; this builder takes no arguments and returns a fixed
            /// route.
            /// </summary>
            public static string PaidByPeriod() => $"api/Invoice/{InvoicesPaidByPeriod}";
        }
        
        /// <summary>
        /// Holds one fixed route under the literal api/InvoiceActLog prefix.
        /// </summary>
        public struct InvoiceActLog
        {
            public const string GetLastActionRoute = "GetLastAction";
            public static string GetLastAction() => $"api/InvoiceActLog/{GetLastActionRoute}";
        }

        /// <summary>
        /// The builders that take values write InvoiceFact as literal text after ApiPrefix instead
        /// of using nameof, so renaming this struct would not change those paths.
        /// </summary>
        public struct InvoiceFact {
            public const string GetInvoiceReceivedCombo = "GetInvoiceReceivedCombo";
            public static string ReceivedCombo() => $"api/InvoiceFact/{GetInvoiceReceivedCombo}";

            public const string OriginalInvoiceFactReceived = "originalInvoiceFactReceived/{id}/{transfered}";
            /// <summary>
            /// Same shape as Invoice.TransferedToFinDepartment: id and then a bool, passed in the
            /// template's placeholder order.
            /// </summary>
            public static string OriginalReceived(int id, bool transfered) => $"{ApiPrefix}/InvoiceFact/{OriginalInvoiceFactReceived.FormatNamed(id, transfered)}";

            public const string GetNewFromAct = "fromAct/{actId}";
            /// <summary>
            /// FromAct and FromInvoice use separate templates, fromAct and fromInvoice, each with
            /// one id placeholder.
            /// </summary>
            public static string FromAct(int actId) => $"{ApiPrefix}/InvoiceFact/{GetNewFromAct.FormatNamed(actId)}";

            public const string GetNewFromInvoice = "fromInvoice/{invoiceId}";
            public static string FromInvoice(int invoiceId) => $"{ApiPrefix}/InvoiceFact/{GetNewFromInvoice.FormatNamed(invoiceId)}";

            public const string GetFactCombo = "GetFactCombo";
            public static string FactCombo() => $"api/InvoiceFact/{GetFactCombo}";

            public const string GetForPrint = "forPrint/{id}";
            /// <summary>
            /// The template text is identical to Invoice.GetForPrint; only the InvoiceFact segment
            /// tells the two paths apart.
            /// </summary>
            public static string ForPrint(int id) => $"{ApiPrefix}/InvoiceFact/{GetForPrint.FormatNamed(id)}";

            public const string GetForXmlFile = "ForXmlFile/{id}";
            /// <summary>
            /// The id fills {id} in ForXmlFile/{id}.
            /// </summary>
            public static string ForXmlFile(int id) => $"{ApiPrefix}/InvoiceFact/{GetForXmlFile.FormatNamed(id)}";

            public const string GetInvoiceFactsForInvoice = "GetInvoiceFactsForInvoice/{invoiceId}";
            /// <summary>
            /// The invoice id fills {invoiceId}; the method is named ForInvoice, while the constant
            /// keeps the longer name.
            /// </summary>
            public static string ForInvoice(int invoiceId) => $"{ApiPrefix}/InvoiceFact/{GetInvoiceFactsForInvoice.FormatNamed(invoiceId)}";
        }

        /// <summary>
        /// One fixed route for adding a payment under api/InvoicePaymentAcquiring.
        /// </summary>
        public struct InvoicePaymentAcquiring {
            public const string AddPayment = "AddPayment";
            public static string Payment() => $"api/InvoicePaymentAcquiring/{AddPayment}";
        }

        /// <summary>
        /// Both values end in Route as written, so that word is part of each request path.
        /// </summary>
        public struct KnowledgeBaseDocCategory {
            public const string GetForComboboxWithParamRoute = "GetForComboboxWithParamRoute";
            public static string GetForComboboxWithParam() => $"api/KnowledgeBaseDocCategory/{GetForComboboxWithParamRoute}";

            public const string GetForComboboxWithHierarchyRoute = "GetForComboboxWithHierarchyRoute";
            public static string GetForComboboxWithHierarchy() => $"api/KnowledgeBaseDocCategory/{GetForComboboxWithHierarchyRoute}";
        }

        public struct KnowledgeBaseDocType {
            /// <summary>
            /// The template takes a single bool, named flag both in the placeholder and in the
            /// builder below.
            /// </summary>
            public const string GetForCombobox = "GetKnowledgeBaseDocTypeList/{flag}";
            /// <summary>
            /// The bool is handed to FormatNamed like the int ids elsewhere; the resource segment
            /// comes from nameof.
            /// </summary>
            public static string ForCombobox(bool flag) => $"{ApiPrefix}/{nameof(KnowledgeBaseDocType)}/{GetForCombobox.FormatNamed(flag)}";
        }

        public partial struct KnowledgeBaseDocument {
            /// <summary>
            /// Fixed routes use the literal api/KnowledgeBaseDocument prefix; only CourseById takes
            /// a value.
            /// </summary>
            public const string PutFromTreeList = "PutFromTreeList";
            public static string FromTreeList() => $"api/KnowledgeBaseDocument/{PutFromTreeList}";
            public const string GetWikiDocumentByUrl = "GetWikiDocumentByUrl";
            public static string WikiDocumentByUrl() => $"api/KnowledgeBaseDocument/{GetWikiDocumentByUrl}";
            public const string CreateNewCopy = "CreateNewCopy";
            public static string Copy() => $"api/KnowledgeBaseDocument/{CreateNewCopy}";
            public const string GetCourseById = "GetCourse/{id}";
            /// <summary>
            /// The id fills {id} in GetCourse/{id}, written after ApiPrefix and the literal
            /// KnowledgeBaseDocument segment.
            /// </summary>
            public static string CourseById(int id) => $"{ApiPrefix}/KnowledgeBaseDocument/{GetCourseById.FormatNamed(id)}";
            public const string PostForLms = "PostForLms";
            /// <summary>
            /// The whole path is literal text; the PostForLms constant is not read here, so editing
            /// that constant does not change this result.
            /// </summary>
            public static string ForLms() => $"api/KnowledgeBaseDocument/PostForLms";
            public const string GetKnowledgeBaseFilteredHierarchyRoute = "GetKnowledgeBaseFilteredHierarchyRoute";

            /// <summary>
            /// The value of GetKnowledgeBaseFilteredHierarchyRoute, including its Route ending,
            /// becomes the last path segment.
            /// </summary>
            public static string GetKnowledgeBaseFilteredHierarchy() => $"api/KnowledgeBaseDocument/{GetKnowledgeBaseFilteredHierarchyRoute}";
            public const string GetKnowledgeBaseFilteredHierarchyForParentRoute = "GetKnowledgeBaseFilteredHierarchyForParentRoute";

            /// <summary>
            /// Built the same way as the hierarchy route above, from its own constant whose text
            /// also ends in Route.
            /// </summary>
            public static string GetKnowledgeBaseFilteredHierarchyForParent() => $"api/KnowledgeBaseDocument/{GetKnowledgeBaseFilteredHierarchyForParentRoute}";
            public const string MassOperationRoute = "MassOperation";
            /// <summary>
            /// Joins the literal prefix with MassOperation; the constant's name has the Route
            /// suffix, its text does not.
            /// </summary>
            public static string MassOperation() => $"api/KnowledgeBaseDocument/{MassOperationRoute}";
        }
        
        /// <summary>
        /// The builders with an id write KnowledgeBaseDocumentFolder as literal text after
        /// ApiPrefix rather than using nameof.
        /// </summary>
        public struct KnowledgeBaseDocumentFolder
        {
            public const string SetNewFolder = "SetNewFolder/{id}";
            /// <summary>
            /// The id fills {id} in SetNewFolder/{id}.
            /// </summary>
            public static string NewFolder(int id) => $"{ApiPrefix}/KnowledgeBaseDocumentFolder/{SetNewFolder.FormatNamed(id)}";
            public const string GetDocumentAndFolder = "GetDocumentAndFolder";
            public static string DocumentAndFolder() => $"api/KnowledgeBaseDocumentFolder/{GetDocumentAndFolder}";
            public const string GetDocumentAndCourse = "GetDocumentAndCourse";
            public static string DocumentAndCourse() => $"api/KnowledgeBaseDocumentFolder/{GetDocumentAndCourse}";
            public const string UpdateParentRelationInfoRoute = "UpdateParentRelationInfo";
            public static string UpdateParentRelationInfo() => $"api/KnowledgeBaseDocumentFolder/{UpdateParentRelationInfoRoute}";
            public const string GetCourseHierarchyRoute = "GetCourseHierarchy/{id}";
            /// <summary>
            /// Same shape as NewFolder: the id fills {id} in GetCourseHierarchy/{id}.
            /// </summary>
            public static string GetCourseHierarchy(int id) => $"{ApiPrefix}/KnowledgeBaseDocumentFolder/{GetCourseHierarchyRoute.FormatNamed(id)}";
        }
        
        public struct LaborCalendar
        {
            /// <summary>
            /// The template has two placeholders, date and countryId, both filled from int values.
            /// </summary>
            public const string GenerateLaborCalendar = "GenerateLaborCalendar/{date}/{countryId}";
            /// <summary>
            /// The arguments go to FormatNamed by position, date then country, so the parameter
            /// name country need not match the placeholder name countryId.
            /// </summary>
            public static string Generate(int date, int country) => $"{ApiPrefix}/{nameof(LaborCalendar)}/{GenerateLaborCalendar.FormatNamed(date,country)}";
            public const string GetWorkingDaysForMonth = "GetWorkingDaysForMonth";
            public static string WorkingDaysForMonth() => $"api/LaborCalendar/{GetWorkingDaysForMonth}";
            public const string NotWorkingDays = "NotWorkingDays";
            public static string GetNotWorkingDays() => $"api/LaborCalendar/{NotWorkingDays}";
        }

        /// <summary>
        /// Constants and builders are interleaved here; BoundWithClient, BoundWithDeal,
        /// LoadFromExcel and PostCreatedFromExcel get their builders further down.
        /// </summary>
        public struct Lead {
            /// <summary>
            /// The path uses this value text, not the identifier, so callers and the server must
            /// match the value exactly as spelled.
            /// </summary>
            public const string ConvertToClient = "ConvertToClinet";
            public static string Convert() => $"api/Lead/{ConvertToClient}";
            public const string BoundWithClient = "BoundWithClient";
            public const string BoundWithDeal = "BoundWithDeal";
            public const string LoadFromExcel = "LoadFromExcel";
            public const string PostCreatedFromExcel = "PostCreatedFromExcel";
            /// <summary>
            /// The request path segment is ChangeLeadsFromMassOperation, which differs from both
            /// the constant name and the MassOperations builder name.
            /// </summary>
            public const string MassOperationsRoute = "ChangeLeadsFromMassOperation";
            public static string MassOperations() => $"api/Lead/{MassOperationsRoute}";
            public const string UpdateInPlace = "UpdateInPlace";
            public static string LeadUpdateInPlace() => $"api/Lead/{UpdateInPlace}";
            public const string CreateLeadFromObvirexIncoming = "CreateLeadFromObvirexIncoming";
            public static string CreateFromObvirexIncoming() => $"api/Lead/{CreateLeadFromObvirexIncoming}";
            public const string ChangeResponsible = "ChangeResponsible";
            public static string LeadChangeResponsible() => $"api/Lead/{ChangeResponsible}";

            /// <summary>
            /// These four builders read constants declared near the top of the struct and add a
            /// Lead prefix to the method name.
            /// </summary>
            public static string LeadBoundWithClient() => $"api/Lead/{BoundWithClient}";
            public static string LeadBoundWithDeal() => $"api/Lead/{BoundWithDeal}";
            public static string LeadLoadFromExcel() => $"api/Lead/{LoadFromExcel}";
            public static string LeadPostCreatedFromExcel() => $"api/Lead/{PostCreatedFromExcel}";            
            public const string LoadFrom1C = "LoadFrom1C";
            /// <summary>
            /// Joins the literal prefix with LoadFrom1C; no values are inserted.
            /// </summary>
            public static string From1C() => $"api/Lead/{LoadFrom1C}";
        }
        
       
        /// <summary>
        /// LeadProductionMethod below has a GetForComboRoute constant with the same text; the
        /// resource segment keeps the two paths apart.
        /// </summary>
        public struct LeadAcquisitionChannel {
            public const string GetForComboRoute = "GetForCombo";
            public static string GetForCombo() => $"api/LeadAcquisitionChannel/{GetForComboRoute}";
            public const string GetForComboLevelsRoute = "GetForComboLevels";
            public static string GetForComboLevels() => $"api/LeadAcquisitionChannel/{GetForComboLevelsRoute}";
        }
        /// <summary>
        /// One fixed route under api/LeadDistribution.
        /// </summary>
        public struct LeadDistribution {
            public const string GetDepartments = "GetDepartments";
            public static string Departments() => $"api/LeadDistribution/{GetDepartments}";
        }
        /// <summary>
        /// Same route text as LeadAcquisitionChannel.GetForCombo, under its own resource segment.
        /// </summary>
        public struct LeadProductionMethod {
            public const string GetForComboRoute = "GetForCombo";
            public static string GetForCombo() => $"api/LeadProductionMethod/{GetForComboRoute}";
        }
        public struct LegalEntity {
            /// <summary>
            /// The only template in this file with a string placeholder; it takes a list of client
            /// ids as one value.
            /// </summary>
            public const string GetForClient = "forClient/{clientIds}";
            /// <summary>
            /// clientIds is passed to FormatNamed as it is, with no encoding or checking here, so
            /// it must already be in the form the path expects.
            /// </summary>
            public static string ForClient(string clientIds) => $"{ApiPrefix}/{nameof(LegalEntity)}/{GetForClient.FormatNamed(clientIds)}";
            public const string GetOur = "GetOur";
            public static string Our() => $"api/LegalEntity/{GetOur}";
            public const string GetOurWithClient = "GetOurWithClient";
            public static string OurWithClient() => $"api/LegalEntity/{GetOurWithClient}";
            public const string OtherProdReport = "OtherProdReport";
            public static string ForProdReport() => $"api/LegalEntity/{OtherProdReport}";
            public const string GetBankAccounts = "GetBankAccounts";
            public static string BankAccounts() => $"api/LegalEntity/{GetBankAccounts}";
            public const string GetForPaymentOrder = "forPaymentOrder/{id}";
            public static string ForPaymentOrder(int id) => $"{ApiPrefix}/{nameof(LegalEntity)}/{GetForPaymentOrder.FormatNamed(id)}";
            /// <summary>
            /// The path text is all lower case; the builder name ForCabinet does not repeat it.
            /// </summary>
            public const string LegalEntitiesForCabinet = "legalentitiesforcabinet/{id}";
            public static string ForCabinet(int id) => $"{ApiPrefix}/{nameof(LegalEntity)}/{LegalEntitiesForCabinet.FormatNamed(id)}";

            public const string GetLegalEntityList = "GetLegalEntityList/{clientId}";
            /// <summary>
            /// The client id fills {clientId}; the method name is ForList, shorter than the
            /// constant's.
            /// </summary>
            public static string ForList(int clientId) => $"{ApiPrefix}/{nameof(LegalEntity)}/{GetLegalEntityList.FormatNamed(clientId)}";
            public const string ImportRoute = "Import";
            /// <summary>
            /// Uses the literal api/ prefix with nameof(LegalEntity), like
            /// HoldingPost.ForListFiltered.
            /// </summary>
            public static string Import() => $"api/{nameof(LegalEntity)}/{ImportRoute}";
        }
        /// <summary>
        /// The three builders with an id all use ApiPrefix and nameof; the two fixed routes use the
        /// literal api/ prefix.
        /// </summary>
        public struct LegalEntityBankAccount {
            public const string GetPaymentNumbers = "GetPaymentNumbers";
            public static string PaymentNumbers() => $"api/LegalEntityBankAccount/{GetPaymentNumbers}";
            public const string GetForLegalEntity = "forLegalEntity/{id}";
            public static string ForLegalEntity(int id) => $"{ApiPrefix}/{nameof(LegalEntityBankAccount)}/{GetForLegalEntity.FormatNamed(id)}";
            public const string GetForOverdraft = "forOverdraft/{id}";
            public static string ForOverdraft(int id) => $"{ApiPrefix}/{nameof(LegalEntityBankAccount)}/{GetForOverdraft.FormatNamed(id)}";
            public const string GetForComboboxGroup = "getForComboboxGroup/{id}";
            public static string ForComboboxGroup(int id) => $"{ApiPrefix}/{nameof(LegalEntityBankAccount)}/{GetForComboboxGroup.FormatNamed(id)}";
            public const string UnbindAndDeleteLegalEntityRoute = "UnbindAndDeleteLegalEntity";
            /// <summary>
            /// Takes its resource segment from nameof, so it follows a rename of the struct.
            /// </summary>
            public static string UnbindAndDeleteLegalEntity() => $"api/{nameof(LegalEntityBankAccount)}/{UnbindAndDeleteLegalEntityRoute}";
        }

        /// <summary>
        /// The builder names differ from the route text: SmsReport goes to SendRemainsSms, and
        /// ForBalance to Sums.
        /// </summary>
        public struct LegalEntityCash {
            public const string ForRemainsReport = "ForRemainsReport";
            public static string RemainsReport() => $"api/LegalEntityCash/{ForRemainsReport}";
            public const string GetForList = "GetForList";
            public static string ForList() => $"api/LegalEntityCash/{GetForList}";
            /// <summary>
            /// The constant's name mentions a list, but its text is forCombo/{legalEntityId}, and
            /// ForComboboxById reads it.
            /// </summary>
            public const string ForListLegalEntity = "forCombo/{legalEntityId}";
            public static string ForComboboxById(int legalEntityId) => $"{ApiPrefix}/{nameof(LegalEntityCash)}/{ForListLegalEntity.FormatNamed(legalEntityId)}";
            public const string ForRegisterReport = "ForRegisterReport";
            public static string RegisterReport() => $"api/LegalEntityCash/{ForRegisterReport}";
            public const string GetGroups = "GetGroups";
            public static string Groups() => $"api/LegalEntityCash/{GetGroups}";
            public const string SendRemainsSms = "SendRemainsSms";
            public static string SmsReport() => $"api/LegalEntityCash/{SendRemainsSms}";
            public const string Sums = "Sums";
            public static string ForBalance() => $"api/LegalEntityCash/{Sums}";
            public const string ValidateLegalEntityRoute = "validateLegalEntity/{legalEntityId}/{onlyPhis}";
            /// <summary>
            /// The legal entity id and the bool onlyPhis go to FormatNamed in that order, matching
            /// the two placeholders.
            /// </summary>
            public static string ValidateLegalEntity(int legalEntityId, bool onlyPhis) => $"{ApiPrefix}/{nameof(LegalEntityCash)}/{ValidateLegalEntityRoute.FormatNamed(legalEntityId, onlyPhis)}";
        }
        
        public partial struct Loan
        {
            /// <summary>
            /// Both values repeat their identifiers, Route ending included, so the paths end in
            /// PostMassCopyLoanRoute and PostMassOperationRoute.
            /// </summary>
            public const string PostMassCopyLoanRoute = "PostMassCopyLoanRoute";
            public static string MassCopyLoan() => $"api/Loan/{PostMassCopyLoanRoute}";

            public const string PostMassOperationRoute = "PostMassOperationRoute";
            public static string MassOperation() => $"api/Loan/{PostMassOperationRoute}";
        }

        /// <summary>
        /// One fixed route for the loan type combobox under api/LoanType.
        /// </summary>
        public struct LoanType {
            public const string GetLoanTypeForCombobox = "GetLoanTypeForCombobox";
            public static string LoanTypeForCombobox() => $"api/LoanType/{GetLoanTypeForCombobox}";
        }
    }
}
