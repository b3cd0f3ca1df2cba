/*
 * Builds relative API route paths that begin with "api", keeping each action's route text next to
 * the method that returns the full path. The generic helpers at the top get the controller segment
 * from a type through CtrlName, then pass it, plus any id, to FormatNamed with an
 * "api/{controller}/..." template. Each nested struct groups the routes of one controller. A
 * public const holds the action segment, sometimes with named placeholders. The matching static
 * method prefixes it with ApiPrefix and the struct's own name from nameof, formatting the
 * placeholders from its arguments. No state is kept: every member is a constant or a static method
 * that returns a new string.
 */
using Common.Enums;
using CALVIREL.Common.Extensions;
using System;

namespace Common;

public static partial class ApiPath
{
	/// <summary>
	/// First path segment for the nested structs only; the generic helpers in this class write
	/// "api/" into their templates directly, so changing this constant does not move their paths.
	/// </summary>
	private const string ApiPrefix = "api";

	/// <summary>
	/// Removes every occurrence of "Controller", "Dto" and "ForGrid", not only suffixes, using
	/// case-sensitive ordinal Replace. So ClientDtoForGrid and ClientController both give Client,
	/// while a name such as DtoType loses its leading Dto and becomes Type. A null argument throws
	/// on the first Replace, and a name made only of these words yields an empty string, which
	/// leaves an empty controller segment.
	/// </summary>
	public static string CtrlName(string controller) =>
		controller.Replace("Controller", string.Empty).Replace("Dto", string.Empty).Replace("ForGrid", string.Empty);

	/// <summary>
	/// Type.Name is the simple name without namespace or declaring type, so a generic type
	/// contributes its arity marker, as in List`1, and two nested types with the same simple name
	/// map to the same controller.
	/// </summary>
	public static string CtrlName(Type type) => CtrlName(type.Name);

	/// <summary>
	/// The type argument alone picks the controller, so OrderDto and OrderController give the same
	/// segment, Order, in every generic helper below.
	/// </summary>
	public static string CtrlName<T>() => CtrlName(typeof(T));

	/// <summary>
	/// Each generic helper from here on passes a literal template to FormatNamed with
	/// CtrlName&lt;T&gt;() as its first value; helpers that take an id convert it with ToString, so
	/// a null id throws before any formatting.
	/// </summary>
	public static string GetAll<T>() => "api/{controller}/All".FormatNamed(CtrlName<T>());

	/// <summary>
	/// Same shape as GetAll with a different fixed action word, so GetFiltered&lt;OrderDto&gt;()
	/// and GetFiltered&lt;OrderController&gt;() target the same Order controller.
	/// </summary>
	public static string GetFiltered<T>() => "api/{controller}/Filtered".FormatNamed(CtrlName<T>());

	public static string LoadAutosums<T>() => "api/{controller}/LoadAutosums".FormatNamed(CtrlName<T>());

	// params
	public static string Get<T>(object id) => "api/{controller}/{id}".FormatNamed(CtrlName<T>(), id.ToString());

	// ForList
	public static string GetForList<T>() => "api/{controller}/ForList".FormatNamed(CtrlName<T>());

	// ListLevels
	public static string GetForListLevels<T>() => "api/{controller}/GetForComboLevels".FormatNamed(CtrlName<T>());

	/// PUT
	public static string Put<T>() => "api/{controller}/".FormatNamed(CtrlName<T>());

	//del
	public static string Delete<T>(object id) => "api/{controller}/delete/{id}".FormatNamed(CtrlName<T>(), id.ToString());

	////Copy
	public static string Copy<T>(object id) => "api/{controller}/copy/{id}".FormatNamed(CtrlName<T>(), id.ToString());

	//dynload
	public static string Dynamic<T>() => "api/{controller}/LoadDynamic".FormatNamed(CtrlName<T>());

	// delmulti
	public static string DeleteMulti<T>(string idsString) => "api/{controller}/deletemulti/{idsString}"
		.FormatNamed(CtrlName<T>(), idsString);

	//PostForKanban
	public static string PostForkanban<T>() => "api/{controller}/PostForKanban".FormatNamed(CtrlName<T>());

	//contact for entity
	public static string GetContactInfo<T>(object id) => "api/{controller}/contactForEntity/{entityId}"
		.FormatNamed(CtrlName<T>(), id.ToString());

	/// <summary>
	/// Doubled braces in this interpolated string become single literal braces, so FormatNamed
	/// receives the same api/{controller}/phonesForEntity/{entityId} template shape as the
	/// plain-string neighbours above.
	/// </summary>
	public static string GetPhones<T>(object id) => $"api/{{controller}}/phonesForEntity/{{entityId}}"
		.FormatNamed(CtrlName<T>(), id.ToString());

	/// <summary>
	/// The nested structs hold only constants and static methods and are never instantiated. nameof
	/// supplies the controller segment, so renaming a struct changes every path it builds, while
	/// the route constants stay unchanged. Because the constants are public const, their text can
	/// also be used where a compile-time constant is needed, such as attribute arguments.
	/// </summary>
	public struct AccountingDirectionManagementAccountingPeriod
	{
		public const string GetItemsRoute = "GetItems";

		public static string GetItems() =>
			$"{ApiPrefix}/{nameof(AccountingDirectionManagementAccountingPeriod)}/{GetItemsRoute}";

		/// <summary>
		/// The segment text is the constant's full name with its Route suffix, so the built path
		/// ends in GetAccountingDirectionsRoute rather than GetAccountingDirections.
		/// </summary>
		public const string GetAccountingDirectionsRoute = "GetAccountingDirectionsRoute";

		public static string GetAccountingDirections() =>
			$"{ApiPrefix}/{nameof(AccountingDirectionManagementAccountingPeriod)}/{GetAccountingDirectionsRoute}";
	}

	public struct AbcCategory
	{
		public const string GetForListAbcCategoryRoute = "ForApplicationForRecruitment/{orderType}";

		/// <summary>
		/// Only the route constant goes through FormatNamed, with the OrderType enum value as its
		/// single argument. The prefix and controller name are added afterwards by interpolation,
		/// so they are never scanned for placeholders.
		/// </summary>
		public static string GetForListAbcCategory(OrderType orderType) =>
			$"{ApiPrefix}/{nameof(AbcCategory)}/{GetForListAbcCategoryRoute.FormatNamed(orderType)}";
	}

	public struct Activity
	{
		public const string DataReportRoute = "GetDataForReport";

		/// <summary>
		/// Writes the GetDataForReport segment as a literal instead of using DataReportRoute; both
		/// hold the same text, so changing one requires changing the other.
		/// </summary>
		public static string GetDataForReport() =>
			$"{ApiPrefix}/{nameof(Activity)}/GetDataForReport";
	}

	public partial struct Act
	{
		/// <summary>
		/// The three creation segments sit directly under the Act controller, and each has a
		/// parameterless builder below that just appends it.
		/// </summary>
		public const string NewAcceptance = "NewAcceptance";
		public const string NewPacking = "NewPacking";
		public const string NewReceipt = "NewReceipt";

		public static string CreateActAcceptance() =>
			$"{ApiPrefix}/{nameof(Act)}/{NewAcceptance}";

		public static string CreatePackingAct() =>
			$"{ApiPrefix}/{nameof(Act)}/{NewPacking}";

		public static string CreateReceipt() =>
			$"{ApiPrefix}/{nameof(Act)}/{NewReceipt}";

		public const string GetInfoForCabinet = "GetInfoForCabinet";

		public static string InfoForCabinet() =>
			$"{ApiPrefix}/{nameof(Act)}/{GetInfoForCabinet}";

		public const string PackingActFromInvoice = "packingActFromInvoice/{id}";

		/// <summary>
		/// The pattern used for every Act route with a placeholder is to format the constant with
		/// the method's arguments first, then prefix ApiPrefix and Act.
		/// </summary>
		public static string FromInvoicePacking(int id) =>
			$"{ApiPrefix}/{nameof(Act)}/{PackingActFromInvoice.FormatNamed(id)}";

		public const string ActFromInvoice = "actFromInvoice/{id}";

		public static string FromInvoiceAct(int id) =>
			$"{ApiPrefix}/{nameof(Act)}/{ActFromInvoice.FormatNamed(id)}";

		public const string ActsAndInvoiceFactFromInvoice = "actsAndInvoiceFactFromInvoice/{id}";

		public static string ActsAndInvoiceFact(int id) =>
			$"{ApiPrefix}/{nameof(Act)}/{ActsAndInvoiceFactFromInvoice.FormatNamed(id)}";

		public const string OriginalActReceivedRoute = "originalActReceived/{id}/{transfered}";

		/// <summary>
		/// Two placeholders; id and transfered are passed to FormatNamed in the same order as {id}
		/// and {transfered} appear in the template.
		/// </summary>
		public static string OriginalActReceived(int id, bool transfered) =>
			$"{ApiPrefix}/{nameof(Act)}/{OriginalActReceivedRoute.FormatNamed(id, transfered)}";

		// Печать действий
		public const string ActsForPrintRoute = "ActsForPrint";

		/// <summary>
		/// Unlike ForPrintAct below, this takes no id and returns a fixed path; the two segments
		/// differ in text as well as in shape.
		/// </summary>
		public static string ActsForPrint() =>
			$"{ApiPrefix}/{nameof(Act)}/{ActsForPrintRoute}";

		public const string ForPrint = "forPrint/{id}";

		public static string ForPrintAct(int id) =>
			$"{ApiPrefix}/{nameof(Act)}/{ForPrint.FormatNamed(id)}";

		public const string ConductedInODR = "conductedInODR/{id}/{conducted}";

		/// <summary>
		/// As with OriginalActReceived, the int and the bool are passed in the order their
		/// placeholders appear, id first and conducted second.
		/// </summary>
		public static string ConductedActInODR(int id, bool conducted) =>
			$"{ApiPrefix}/{nameof(Act)}/{ConductedInODR.FormatNamed(id, conducted)}";

		//Акты для счёт-фактуры

		public const string ActsForInvoice = "ActsForInvoice";

		public static string ForInvoice() =>
			$"{ApiPrefix}/{nameof(Act)}/{ActsForInvoice}";

		//утверждение прикрепления счета
		public const string PostAttachInvoice = "PostAttachInvoice";

		public static string AttachInvoiceToAct() =>
			$"{ApiPrefix}/{nameof(Act)}/{PostAttachInvoice}";

		public const string SaveAttachInvoice = "SaveAttachInvoice";

		public static string SaveAttachInvoiceToAct() =>
			$"{ApiPrefix}/{nameof(Act)}/{SaveAttachInvoice}";

		//Открепление счета
		public const string PostDetachInvoice = "PostDetachInvoice";

		public static string DetachInvoiceFromAct() =>
			$"{ApiPrefix}/{nameof(Act)}/{PostDetachInvoice}";

		public const string ActsForAttachToInvoice = "GetActsForAttachToInvoice/{invoiceId}";

		/// <summary>
		/// The placeholder is named invoiceId, matching the parameter, and sits after the
		/// GetActsForAttachToInvoice action word.
		/// </summary>
		public static string ForAttachToInvoice(int invoiceId) =>
			$"{ApiPrefix}/{nameof(Act)}/{ActsForAttachToInvoice.FormatNamed(invoiceId)}";

		//плановая дата подписания Актов
		public const string ActPlannedSignHistory = "PlannedSignHistoryAct";

		public static string PlannedSignHistoryAct() =>
			$"{ApiPrefix}/{nameof(Act)}/{ActPlannedSignHistory}";

		public const string UpdateActPlannedSignHistory = "UpdateActPlannedSignHistory";

		public static string SaveActPlannedSignHistory() =>
			$"{ApiPrefix}/{nameof(Act)}/{UpdateActPlannedSignHistory}";

		public const string GetActInvoicesSum = "getGetActInvoicesSum/{actId}/{orderId}";

		/// <summary>
		/// actId and orderId are passed in template order; the segment text starts with getGet
		/// exactly as written in the constant.
		/// </summary>
		public static string ActInvoicesSum(int actId, int orderId) =>
			$"{ApiPrefix}/{nameof(Act)}/{GetActInvoicesSum.FormatNamed(actId, orderId)}";

		public const string GetForXmlFile = "ForXmlFile/{id}";

		public static string ForXmlFile(int id) =>
			$"{ApiPrefix}/{nameof(Act)}/{GetForXmlFile.FormatNamed(id)}";

	}

	public struct ActItem
	{
		public const string GetForPartsAndMaterialsRoute = "GetForPartsAndMaterials/{vehicleId}/{goodsModelId}";

		/// <summary>
		/// vehicleId and goodsModelId fill the two placeholders in order, giving two id segments
		/// after the action word.
		/// </summary>
		public static string GetForPartsAndMaterials(int vehicleId, int goodsModelId) =>
			$"{ApiPrefix}/{nameof(ActItem)}/{GetForPartsAndMaterialsRoute.FormatNamed(vehicleId, goodsModelId)}";
	}

	public struct Advance
	{
		/// <summary>
		/// GetDocuments and DocumentDelete share the text documents/{id}, and GetItems and
		/// ItemDelete share items/{id}. So Documents and DeleteDocument, and likewise Items and
		/// DeleteItem, return identical paths for the same id, and anything that tells the
		/// operations apart has to come from outside the path string.
		/// </summary>
		public const string GetDocuments = "documents/{id}";
		public static string Documents(int id) => $"{ApiPrefix}/{nameof(Advance)}/{GetDocuments.FormatNamed(id)}";
		public const string GetItems = "items/{id}";
		public static string Items(int id) => $"{ApiPrefix}/{nameof(Advance)}/{GetItems.FormatNamed(id)}";

		public const string DocumentDelete = "documents/{id}";
		public static string DeleteDocument(int id) => $"{ApiPrefix}/{nameof(Advance)}/{DocumentDelete.FormatNamed(id)}";

		public const string DocumentPut = "DocumentPut";
		/// <summary>
		/// DocumentPut and ItemPut hold no placeholders, so SaveDocument and PutItem each return
		/// one fixed path.
		/// </summary>
		public static string SaveDocument() => $"{ApiPrefix}/{nameof(Advance)}/{DocumentPut}";

		public const string ItemDelete = "items/{id}";
		public static string DeleteItem(int id) => $"{ApiPrefix}/{nameof(Advance)}/{ItemDelete.FormatNamed(id)}";

		public const string ItemPut = "ItemPut";
		public static string PutItem() => $"{ApiPrefix}/{nameof(Advance)}/{ItemPut}";

		public const string PostFilteredSubreporterReport = "PostFilteredSubreporterReport";
		public static string SubreporterReport() => $"{ApiPrefix}/{nameof(Advance)}/{PostFilteredSubreporterReport}";
	}

	public struct AdvertisingCost
	{
		public const string Report = "Report";

		public static string GetReport() => $"{ApiPrefix}/{nameof(AdvertisingCost)}/{Report}";
	}

	public struct AdvertismentChannel
	{
		public const string GetForLeadComboBox = "GetForLeadComboBox";
		public static string ForLeadComboBox() => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetForLeadComboBox}";

		public const string GetAliases = "GetAliases";
		public static string Aliases() => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetAliases}";

		public const string GetBySiteId = "GetBySiteId/{siteCmsId}";
		public static string BySiteId() => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetBySiteId}";

		public const string GetByPhoneNumber = "GetByPhoneNumber/{phoneNumber}";
		public static string ByPhoneNumber(string phoneNumber) => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetByPhoneNumber.FormatNamed(phoneNumber)}";

		public const string GetPhonesForCombobox = "GetPhonesForCombobox";
		public static string ByPhoneForComboboxNumber() => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetPhonesForCombobox}";

		public const string GetAliasesForCombobox = "GetAliasesForCombobox";
		public static string AliasesForCombobox() => $"{ApiPrefix}/{nameof(AdvertismentChannel)}/{GetAliasesForCombobox}";
	}

	public struct AnswerFromReminder
	{
		public const string ReminderAnswerRoute = "ReminderAnswer";
		public const string AnswerFromReminderReportRoute = "AnswerFromReminderReport";

		public static string AnswerFromReminderReport() =>
			$"{ApiPrefix}/{nameof(AnswerFromReminder)}/{AnswerFromReminderReportRoute}";

		public static string ReminderAnswer() =>
			$"{ApiPrefix}/{nameof(AnswerFromReminder)}/{ReminderAnswerRoute}";
	}

	public struct ApplicationForRecruitment
	{
		public const string ReadyForHireReportRoute = "PostReadyForHireReport";

		public static string GetReadyForHireReport() =>
			$"{ApiPrefix}/{nameof(ApplicationForRecruitment)}/{ReadyForHireReportRoute}";
		
		public const string GetCandidateCountRoute = "GetCandidateCount/{applicationId}";

		/// <summary>
		/// applicationId fills the only placeholder, placed after the GetCandidateCount action
		/// word.
		/// </summary>
		public static string GetCandidateCount(int applicationId) =>
			$"{ApiPrefix}/{nameof(ApplicationForRecruitment)}/{GetCandidateCountRoute.FormatNamed(applicationId)}";
	}

	public struct ApplicationForRecruitmentInfo
	{
		public const string ForApplicationForRecruitmentRoute = "ForApplicationForRecruitment/{applicationForRecruitmentId}";

		/// <summary>
		/// The action word repeats the name of a different struct, but the controller segment here
		/// is ApplicationForRecruitmentInfo, taken from nameof.
		/// </summary>
		public static string ForApplicationForRecruitment(int applicationForRecruitmentId) =>
			$"{ApiPrefix}/{nameof(ApplicationForRecruitmentInfo)}/{ForApplicationForRecruitmentRoute.FormatNamed(applicationForRecruitmentId)}";
	}

	public struct Asterisk
	{

		public const string GetRandomDepartmentEmployee = "getRandomDepartmentEmployee/{id}";

		public static string AsteriskGetRandomDepartmentEmployee(int id) =>
			$"{ApiPrefix}/{nameof(Asterisk)}/{GetRandomDepartmentEmployee.FormatNamed(id)}";

		public const string CheckManagerStatus = "CheckManagerStatus/{sipNumber}";

		/// <summary>
		/// sipNumber is a string handed to FormatNamed as the only value; AsteriskCheckManagerPause
		/// below follows the same pattern with a different action word.
		/// </summary>
		public static string AsteriskCheckManagerStatus(string sipNumber) =>
			$"{ApiPrefix}/{nameof(Asterisk)}/{CheckManagerStatus.FormatNamed(sipNumber)}";

		public const string CheckManagerPause = "CheckManagerPause/{sipNumber}";

		public static string AsteriskCheckManagerPause(string sipNumber) =>
			$"{ApiPrefix}/{nameof(Asterisk)}/{CheckManagerPause.FormatNamed(sipNumber)}";

		/// <summary>
		/// The segment text equals the constant's name including its Route suffix, so the path ends
		/// in UpdateDndRoute.
		/// </summary>
		public const string UpdateDndRoute = "UpdateDndRoute";

		public static string UpdateDnd() =>
			$"{ApiPrefix}/{nameof(Asterisk)}/{UpdateDndRoute}";
	}

	public struct Attorney
	{
		public const string GetAttorneysForLegalEntity = "attorneys/{id}";
		
		public static string ForLegalEntity(int id) =>
			$"{ApiPrefix}/{nameof(Attorney)}/{GetAttorneysForLegalEntity.FormatNamed(id)}";
	}

	public partial struct AuditHistory
	{
		public const string GetLast = "Last";

		public static string Last() => $"{ApiPrefix}/{nameof(AuditHistory)}/{GetLast}";
	}

	public struct Authentication
	{
		public const string LoginRoute = "Login";
		public const string TokenRoute = "Token";

		/// <summary>
		/// Login and Token are fixed, parameterless paths under the Authentication controller.
		/// </summary>
		public static string Login() => $"{ApiPrefix}/{nameof(Authentication)}/{LoginRoute}";

		public static string Token() => $"{ApiPrefix}/{nameof(Authentication)}/{TokenRoute}";
	}

	public struct AutocontrolTask
	{
		public const string GetAutocontrolServiceStatus = "GetAutocontrolServiceStatus";

		public static string ServiceStatus() => $"{ApiPrefix}/{nameof(AutocontrolTask)}/{GetAutocontrolServiceStatus}";

		/// <summary>
		/// The constant's name and its segment text differ; only the segment text, with its {state}
		/// placeholder filled from the string argument, reaches the path.
		/// </summary>
		public const string GetChangeAutocontrolServiceState = "changeVera/{state}";

		public static string ChangeServiceState(string state) =>
			$"{ApiPrefix}/{nameof(AutocontrolTask)}/{GetChangeAutocontrolServiceState.FormatNamed(state)}";

		public const string GetForRideRoute = "GetForRideRoute";

		public static string GetForRide() =>
			$"{ApiPrefix}/{nameof(AutocontrolTask)}/{GetForRideRoute}";
	}

	public struct AutoLink
	{
		/// <summary>
		/// The placeholder is written {Id} while the parameter is id; the value is passed to
		/// FormatNamed as its only argument.
		/// </summary>
		public const string OneBankPayment = "BankPayment/{Id}";

		public static string DistributeBankPayment(int id) =>
			$"{ApiPrefix}/{nameof(AutoLink)}/{OneBankPayment.FormatNamed(id)}";

		public const string GetStatuses = "statuses/{forUser}";

		public static string Statuses() => $"{ApiPrefix}/{nameof(AutoLink)}/{GetStatuses}";
	}

	public struct Bank
	{
		public const string GetForListWithFilter = "forlist/{filterType}";

		/// <summary>
		/// A BankFilter enum value is the single FormatNamed argument for the {filterType}
		/// placeholder, so the segment text depends on how that value is rendered.
		/// </summary>
		public static string ForList(BankFilter filterType) =>
			$"{ApiPrefix}/{nameof(Bank)}/{GetForListWithFilter.FormatNamed(filterType)}";

		public const string GetForProperties = "forProperty/{id}";

		public static string ForProperties(int id) =>
			$"{ApiPrefix}/{nameof(Bank)}/{GetForProperties.FormatNamed(id)}";
	}

	public struct BankPayment
	{
		/// <summary>
		/// The placeholder comes first in this route, so the id sits directly after the BankPayment
		/// controller segment, ahead of the autoLinkStatus action word, unlike most routes in this
		/// class.
		/// </summary>
		public const string GetStatusForBankPayment = "{id}/autoLinkStatus";

		public static string StatusForBankPayment(int id) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{GetStatusForBankPayment.FormatNamed(id)}";

		/// <summary>
		/// DeleteLink and GetInvoiceLinks both hold links/{id}, so RemoveLink and InvoiceLinks
		/// return identical paths for the same id; only something outside the path string can tell
		/// the two calls apart.
		/// </summary>
		public const string DeleteLink = "links/{id}";

		public static string RemoveLink(int id) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{DeleteLink.FormatNamed(id)}";

		public const string GetInvoiceLinks = "links/{id}";

		public static string InvoiceLinks(int id) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{GetInvoiceLinks.FormatNamed(id)}";

		public const string GetLinksInvoices = "invForCombo/{id}";

		public static string LinksInvoices(int id) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{GetLinksInvoices.FormatNamed(id)}";

		public const string GetCashCenter = "cashCenters";

		public static string CashCenter() =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{GetCashCenter}";

		public const string GetForAdvance = "getForAdvance/{id}";

		public static string ForAdvance(int id) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{GetForAdvance.FormatNamed(id)}";

		public const string GetPaymentTypes = "GetPaymentTypes";
		public static string PaymentTypes() => $"{ApiPrefix}/{nameof(BankPayment)}/{GetPaymentTypes}";
		 
		public const string GetFromOem = "fromOem/{id}";

		public static string FromOem(int id) => $"{ApiPrefix}/{nameof(BankPayment)}/{GetFromOem.FormatNamed(id)}";

		public const string PutCash = "PutCash";
		public static string Cash() => $"{ApiPrefix}/{nameof(BankPayment)}/{PutCash}";

		public const string PutCashFromInvoice = "PutCashFromInvoice";
		public static string CashFromInvoice() => $"{ApiPrefix}/{nameof(BankPayment)}/{PutCashFromInvoice}";

		public const string PutLink = "PutLink";
		public static string Link() => $"{ApiPrefix}/{nameof(BankPayment)}/{PutLink}";

		public const string NewInternalCash = "NewInternalCash";
		public static string InternalCash() => $"{ApiPrefix}/{nameof(BankPayment)}/{NewInternalCash}";

		public const string ForOrderExpendMoney = "paymentsForOem/{id}";

		public static string PaymentsForOrderExpendMoney(int id) => $"{ApiPrefix}/{nameof(BankPayment)}/{ForOrderExpendMoney.FormatNamed(id)}";

		public const string LoadFrom1C = "LoadFrom1C";
		public static string From1C() => $"{ApiPrefix}/{nameof(BankPayment)}/{LoadFrom1C}";

		public const string LoadFromExcel = "LoadFromExcel";
		public static string FromExcel() => $"{ApiPrefix}/{nameof(BankPayment)}/{LoadFromExcel}";

		public const string LoadFromXML = "LoadFromXML";
		public static string FromXML() => $"{ApiPrefix}/{nameof(BankPayment)}/{LoadFromXML}";

		public const string DistributeFiltered = "distribute/filtered";
		/// <summary>
		/// This constant contains a slash, so it adds two segments, distribute and filtered, after
		/// the controller.
		/// </summary>
		public static string FilteredDistribute() => $"{ApiPrefix}/{nameof(BankPayment)}/{DistributeFiltered}";

		public const string ForActPrint = "ForActPrint";
		public static string ForPrint() => $"{ApiPrefix}/{nameof(BankPayment)}/{ForActPrint}";

		public const string GetLastPaymentBetwenLegalEntities = "GetLastPaymentBetwenLegalEntities";
		public static string LastPaymentBetwenLegalEntities() => $"{ApiPrefix}/{nameof(BankPayment)}/{GetLastPaymentBetwenLegalEntities}";

		public const string CreateInvoiceProvodka = "createInvoiceProvodka/{id}";
		public static string CreateInvoiceEntry(int id) => $"{ApiPrefix}/{nameof(BankPayment)}/{CreateInvoiceProvodka.FormatNamed(id)}";

		public const string CreateInvoiceActProvodka = "CreateInvoiceActProvodka/{id}";
		public static string CreateInvoiceActEntry(int id) => $"{ApiPrefix}/{nameof(BankPayment)}/{CreateInvoiceActProvodka.FormatNamed(id)}";

		public const string BankPaymentGetEvents = "BankPaymentGetEvents";

		public static string Events() => $"{ApiPrefix}/{nameof(BankPayment)}/{BankPaymentGetEvents}";

		public const string ConductedInODDS = "conductedInODDS/{id}/{conducted}";

		/// <summary>
		/// id and conducted are passed in the order of their placeholders; the constant's text, not
		/// the method name, forms the segment.
		/// </summary>
		public static string ConductedInCfs(int id, bool conducted) =>
			$"{ApiPrefix}/{nameof(BankPayment)}/{ConductedInODDS.FormatNamed(id, conducted)}";
	}

	public struct BaseCalculation
	{
		public const string GetForRequest = "GetForRequest";

		public static string ForRequest() => $"{ApiPrefix}/{nameof(BaseCalculation)}/{GetForRequest}";
	}

	/// <summary>
	/// Calculate and CalculateNew are separate fixed actions on the same controller, and both
	/// builders take no arguments.
	/// </summary>
	public struct RetailCalculator
	{
		public const string CalculateRoute = "Calculate";

		public static string Calculate() => $"{ApiPrefix}/{nameof(RetailCalculator)}/{CalculateRoute}";

		public const string CalculateNewRoute = "CalculateNew";

		public static string CalculateNew() => $"{ApiPrefix}/{nameof(RetailCalculator)}/{CalculateNewRoute}";
	}
	
	public partial struct BaseDeal
	{
		public const string CreateContractCheckRequestRoute = "CreateContractCheckRequest/{dealId}";

		/// <summary>
		/// BaseDeal builders write RetailDeal literally as the controller segment instead of using
		/// nameof. These paths therefore target RetailDeal, and renaming this struct leaves them
		/// unchanged.
		/// </summary>
		public static string CreateContractCheckRequest(int dealId) =>
			$"{ApiPrefix}/RetailDeal/{CreateContractCheckRequestRoute.FormatNamed(dealId)}";

		public const string ChangePipelineRoute = "ChangePipeline";

		public static string ChangePipeline() =>
			$"{ApiPrefix}/RetailDeal/{ChangePipelineRoute}";

		public const string GetForCommercialOfferRoute = "GetForCommercialOfferRoute/{id}";

		public static string GetForCommercialOffer(int id) =>
			$"{ApiPrefix}/RetailDeal/{GetForCommercialOfferRoute.FormatNamed(id)}";

		public const string AttachContactRoute = "AttachContact";
		public static string AttachContact() => $"{ApiPrefix}/RetailDeal/{AttachContactRoute}";

		public const string DeattachContactRoute = "DeattachContact";
		public static string DeattachContact() => $"{ApiPrefix}/RetailDeal/{DeattachContactRoute}";

		public const string GetTenderBoundsDeal = "GetTenderBoundsDeal";
		public static string DealGetTenderBounds() => $"{ApiPrefix}/RetailDeal/{GetTenderBoundsDeal}";

		public const string MassOperationsRoute = "MassOperations";
		public static string MassOperations() => $"{ApiPrefix}/RetailDeal/{MassOperationsRoute}";


		public const string CreateDealFromLeadRoute = "CreateDealFromLead";
		public static string CreateDealFromLead() => $"{ApiPrefix}/RetailDeal/{CreateDealFromLeadRoute}";

		public const string CreateDealFromTenderRoute = "CreateDealFromTender/{id}/{pipelineId}";
		/// <summary>
		/// id and pipelineId fill the two placeholders in template order.
		/// </summary>
		public static string CreateDealFromTender(int id, int pipelineId) =>
			$"{ApiPrefix}/RetailDeal/{CreateDealFromTenderRoute.FormatNamed(id, pipelineId)}";

		public const string CreateDealFromFarmerDesktopRoute = "CreateDealFromFarmerDesktop";
		public static string CreateDealFromFarmerDesktop() => $"{ApiPrefix}/RetailDeal/{CreateDealFromFarmerDesktopRoute}";

		public const string CreateDealFromClientRoute = "CreateDealFromClient";
		public static string CreateDealFromClient() => $"{ApiPrefix}/RetailDeal/{CreateDealFromClientRoute}";
	}

	public struct BaseTicket
	{
		public const string Comment = "Comment";

		/// <summary>
		/// SaveComment's path, ending in Comment, is the prefix of the path Comments builds, which
		/// appends the formatted id as one more segment.
		/// </summary>
		public static string SaveComment() => $"{ApiPrefix}/{nameof(BaseTicket)}/{Comment}";

		public const string GetComments = "Comment/{id}";

		public static string Comments(int id) =>
			$"{ApiPrefix}/{nameof(BaseTicket)}/{GetComments.FormatNamed(id)}";

		public const string Delegate = "Delegate";

		public static string ChangeDelegate() => $"{ApiPrefix}/{nameof(BaseTicket)}/{Delegate}";
	}

	public struct BusAdvertisment
	{
		public const string PostMassChangeOperations = "MassChangeOperations";

		public static string MassChangeOperations() => $"{ApiPrefix}/{nameof(BusAdvertisment)}/{PostMassChangeOperations}";
	}

	public struct CabinetLogin
	{
		public const string SendSmsRoute = "SendSms";

		/// <summary>
		/// Every CabinetLogin builder is parameterless and returns a fixed path under that
		/// controller.
		/// </summary>
		public static string SendSms() => $"{ApiPrefix}/{nameof(CabinetLogin)}/{SendSmsRoute}";

		public const string CheckSmsCodeRoute = "CheckSmsCode";

		public static string CheckSmsCode() =>
			$"{ApiPrefix}/{nameof(CabinetLogin)}/{CheckSmsCodeRoute}";

		public const string SendEmailForTaxiRoute = "SendEmailForTaxi";

		public static string SendEmailForTaxi() =>
			$"{ApiPrefix}/{nameof(CabinetLogin)}/{SendEmailForTaxiRoute}";

		public const string CheckEmailCodeForTaxiRoute = "CheckEmailCodeForTaxi";

		public static string CheckEmailCodeForTaxi() =>
			$"{ApiPrefix}/{nameof(CabinetLogin)}/{CheckEmailCodeForTaxiRoute}";

		public const string SaveResultEnterRoute = "SaveResultEnter";

		public static string SaveResultEnter() =>
			$"{ApiPrefix}/{nameof(CabinetLogin)}/{SaveResultEnterRoute}";

		public const string GetClientWithRegionForCabinetByKeyRoute = "GetClientWithRegionForCabinetByKey";

		public static string GetClientWithRegionForCabinetByKey() =>
			$"{ApiPrefix}/{nameof(CabinetLogin)}/{GetClientWithRegionForCabinetByKeyRoute}";
	}

	public struct CalculationRequest
	{
		public const string GetForClient = "getForClient/{id}";

		public static string ForClient(int id) =>
			$"{ApiPrefix}/{nameof(CalculationRequest)}/{GetForClient.FormatNamed(id)}";

		public const string GetForProducer = "getForProducer/{id}/{waitForAnswer}";

		/// <summary>
		/// waitForAnswer is an int here and fills the second placeholder after id.
		/// </summary>
		public static string ForProducer(int id, int waitForAnswer) =>
			$"{ApiPrefix}/{nameof(CalculationRequest)}/{GetForProducer.FormatNamed(id, waitForAnswer)}";

		public const string FirstTransition = "FirstTransition";

		/// <summary>
		/// The method name and the segment text differ; the path ends in FirstTransition.
		/// </summary>
		public static string FirstSupplierTransition() => $"{ApiPrefix}/{nameof(CalculationRequest)}/{FirstTransition}";

		public const string GetForDealRoute = "getForDeal";

		public static string GetForDeal() => $"{ApiPrefix}/{nameof(CalculationRequest)}/{GetForDealRoute}";

		public const string CreateChatRoute = "createChat/{requestId}";

		/// <summary>
		/// requestId fills the only placeholder, after the createChat action word.
		/// </summary>
		public static string CreateChat(int requestId) => $"{ApiPrefix}/{nameof(CalculationRequest)}/{CreateChatRoute.FormatNamed(requestId)}";

		public const string MassOperationsRoute = "MassOperations";
		/// <summary>
		/// Segment text is MassOperations, the same word used under RetailDeal but under this
		/// struct's own controller segment.
		/// </summary>
		public static string MassOperations() => $"{ApiPrefix}/{nameof(CalculationRequest)}/{MassOperationsRoute}";
	}
	
	public struct CallBase
	{
		public const string PutOptionTwo = "PutOptionTwo";

		public static string OptionTwo() => $"{ApiPrefix}/{nameof(CallBase)}/{PutOptionTwo}";

		public const string UpdateCallBase = "UpdateCallBase";

		public static string Update() => $"{ApiPrefix}/{nameof(CallBase)}/{UpdateCallBase}";
	}

	public struct CallBaseRecord
	{
		public const string UpdateForGrid = "UpdateForGrid";

		/// <summary>
		/// The route text is UpdateForGrid, while the method is named UpdateRecordFromGrid; only
		/// the constant reaches the path.
		/// </summary>
		public static string UpdateRecordFromGrid() =>
			$"{ApiPrefix}/{nameof(CallBaseRecord)}/{UpdateForGrid}";

		public const string ImportRoute = "Import";

		public static string Import() =>
			$"{ApiPrefix}/{nameof(CallBaseRecord)}/{ImportRoute}";

		public const string GetCallBaseResultForGrid = "GetCallBaseResultForGrid";

		public static string ResultForGrid() => $"{ApiPrefix}/{nameof(CallBaseRecord)}/{GetCallBaseResultForGrid}";
	}

	public struct CallService
	{
		public const string SimpleCallBase = "simpleCallBase/{incomingPhone}";

		/// <summary>
		/// incomingPhone is a string passed to FormatNamed as the value for the single
		/// {incomingPhone} placeholder.
		/// </summary>
		public static string SimpleCall(string incomingPhone) =>
			$"{ApiPrefix}/{nameof(CallService)}/{SimpleCallBase.FormatNamed(incomingPhone)}";

		public const string TransferCallRoute = "transferCall";
		 
		public static string TransferCall() => $"{ApiPrefix}/{nameof(CallService)}/{TransferCallRoute}";
	}

	public partial struct Candidate
	{
		public const string GetResumeById = "GetResumeById";
		public static string GetCandidateResumeById() => $"{ApiPrefix}/{nameof(Candidate)}/{GetResumeById}";

		public const string CreateFromMassRoute = "CreateFromMass";

		public static string CreateFromMass() => $"{ApiPrefix}/{nameof(Candidate)}/{CreateFromMassRoute}";

		public const string PostForStreamRoute = "forstream";

		/// <summary>
		/// The segment text is lowercase forstream, unlike the method name PostForStream.
		/// </summary>
		public static string PostForStream() => $"{ApiPrefix}/{nameof(Candidate)}/{PostForStreamRoute}";

		public const string PostCandidatesByPipelineStatusRoute = "PostCandidatesByPipelineStatus";

		public static string PostCandidatesByPipelineStatus() => $"{ApiPrefix}/{nameof(Candidate)}/{PostCandidatesByPipelineStatusRoute}";
		
		public const string PostGroupedKanbanRoute = "PostGroupedKanban";

		public static string PostGroupedKanban() => $"{ApiPrefix}/{nameof(Candidate)}/{PostGroupedKanbanRoute}";


		public const string CandidateUpdateByWabaRoute = "CandidateUpdateByWaba";

		public static string CandidateUpdateByWaba() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{CandidateUpdateByWabaRoute}";

		public const string UpdateCandidateInfoRoute = "UpdateCandidateInfo";

		public static string UpdateCandidateInfo() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{UpdateCandidateInfoRoute}";

		public const string QuickTicketReportData = "QuickTicketReportData";

		public static string GetQuickTicketReportData() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{QuickTicketReportData}";

		public const string InformLineForReport = "InformLineForReport";

		public static string GetInformLineForReport() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{InformLineForReport}";

		public const string CandidatesWithoutTickets = "CandidatesWithoutTickets";

		public static string GetCandidatesWithoutTickets() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{CandidatesWithoutTickets}";

		public const string ConferencesWithoutAssign = "ConferencesWithoutAssign";

		public static string GetConferencesWithoutAssign() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{ConferencesWithoutAssign}";

		public const string ConferenceNotCompleted = "ConferenceNotCompleted";
		 
		public static string GetConferenceNotCompleted() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{ConferenceNotCompleted}";

		public const string CandidatesNotScreened = "CandidatesNotScreened";

		public static string GetCandidatesNotScreened() =>
			$"{ApiPrefix}/{nameof(Candidate)}/{CandidatesNotScreened}";

		
		/// <summary>
		/// This segment keeps the Route suffix, giving MassOperationRoute, unlike the
		/// MassOperations segment used under CalculationRequest and RetailDeal.
		/// </summary>
		public const string MassOperationRoute = "MassOperationRoute";
		public static string MassOperation() => $"{ApiPrefix}/{nameof(Candidate)}/{MassOperationRoute}";
	}
}
