using Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Enums
{
	/// <summary>
	/// Права для сущностей прикрепления файлов
	/// </summary>
	public enum PermissionsAttachementEntity
	{
		/// <summary>
		/// Сторонние системы
		/// </summary>
		[Description("Сторонние системы")]
		External = 1,

		/// <summary>
		/// Тикеты
		/// </summary>
		[Description("Тикеты")]
		Ticket = 2,

		/// <summary>
		/// Тикеты разработки
		/// </summary>
		[Description("Тикеты разработки")]
		DevTicket = 3,

		/// <summary>
		/// Финансы - клиенты
		/// </summary>
		[Description("Финансы - клиенты")]
		FinClients = 4,

		/// <summary>
		/// Финансы - договора
		/// </summary>
		[Description("Финансы - договора")]
		FinContracts = 5,

		/// <summary>
		/// Финансы - компании
		/// </summary>
		[Description("Финансы - компании")]
		FinOurCompanies = 6,
		
		/// <summary>
		/// Финансы - услуги
		/// </summary>
		[Description("Финансы - услуги")]
		FinServices = 7,
		
		/// <summary>
		/// Финансы - счета
		/// </summary>
		[Description("Финансы - счета")]
		FinInvoces = 8,
		
		/// <summary>
		/// Финансы - акты
		/// </summary>
		[Description("Финансы - акты")]
		FinActs = 9,
		
		/// <summary>
		/// Финансы - УПД
		/// </summary>
		[Description("Финансы - УПД")]
		FinUpds = 10,

		/// <summary>
		/// Финансы - проекты
		/// </summary>
		[Description("Финансы - проекты")]
		FinProjects = 11,

		/// <summary>
		/// Финансы - счета переплаты
		/// </summary>
		[Description("Финансы - счета переплаты")]
		FinOverpaymentAccount = 12,

		/// <summary>
		/// Бюджет - приходы
		/// </summary>
		[Description("Бюджет - приходы")]
		BudgetIncome = 13,

		/// <summary>
		/// Бюджет - расходы
		/// </summary>
		[Description("Бюджет - расходы")]
		BudgetExpenses = 14,
		
		/// <summary>
		/// Финансы - реквизиты компании
		/// </summary>
		[Description("Финансы - реквизиты компании")]
		FinOurCompantyDetails = 15,
		
		/// <summary>
		/// Финансы - контрагенты
		/// </summary>
		[Description("Финансы - контрагенты")]
		FinCounterparty = 16,
		
		/// <summary>
		/// Финансы - клиенты
		/// </summary>
		[Description("Финансы - Альфа-Плюс клиенты")]
		FinPrireRixClients = 17,

		/// <summary>
		/// Финансы - сделки
		/// </summary>
		[Description("Финансы - Альфа-Плюс сделки")]
		FinPrireRixDeals = 18,

		/// <summary>
		/// Финансы - сообщения
		/// </summary>
		[Description("Финансы - Альфа-Плюс сообщения")]
		FinPrireRixActivities = 19,

		/// <summary>
		/// Финансы - Номера счетов
		/// </summary>
		[Description("Финансы - Номера счетов")]
		FinAccountNumber = 20,
		
		/// <summary>
		/// Финансы - Приложения к договорам
		/// </summary>
		[Description("Финансы - Приложения к договорам")]
		FinContractAppendice = 21,

		/// <summary>
		/// Финансы - Правила для фин. записей
		/// </summary>
		[Description("Финансы - Правила для фин. записей")]
		FinRulesFinRecord = 22,

		/// <summary>
		/// Финансы - Шаблоны услуг приложений к договорам
		/// </summary>
		[Description("Финансы - Шаблоны услуг приложений к договорам")]
		FinContractAppendiceTemplates = 23,
		
		/// <summary>
		/// Финансы - Универсальыне платежные документы
		/// </summary>
		[Description("Финансы - Универсальывые платежные документы")]
		FinUniversalPaymentDocuments = 24,

		/// <summary>
		/// Финансы - Закрывающие документы
		/// </summary>
		[Description("Финансы - Закрывающие документы")]
		FinClosingDocuments = 25,

		/// <summary>
		/// Финансы - ЭДО
		/// </summary>
		[Description("Финансы - ЭДО")]
		FinEdo = 26,

		/// <summary>
		/// Фин. услуги для программиста
		/// </summary>
		[Description("Фин. услуги для программиста")]
		FinProgrammingTicketServices = 27,

		/// <summary>
		/// Финансы - Типы статей
		/// </summary>
		[Description("Финансы - Типы статей")]
		FinTypeArticles = 28,

		/// <summary>
		/// Финансы - Сроки по типам статей
		/// </summary>
		[Description("Финансы - Сроки по типам статей")]
		FinDeadlineTypeArticles = 29,

		/// <summary>
		/// Финансы - Подтипы обучения
		/// </summary>
		[Description("Финансы - Подтипы обучения")]
		FinSubtypeOfTraining = 30,

		/// <summary>
		/// Финансы - Шаблоны талонов
		/// </summary>
		[Description("Финансы - Шаблоны талонов")]
		FinAcceptanceCertificateTemplate = 31,
		
		/// <summary>
		/// Финансы - Талон клиента
		/// </summary>
		[Description("Финансы - Талон клиента")]
		FinAcceptanceCertificate = 32,
		
		/// <summary>
		/// Финансы - Формат номеров контракта
		/// </summary>
		[Description("Финансы - Формат номеров контракта")]
		FinContractNumberFormat = 33,
		
		/// <summary>
		/// Финансы - Шаблоны контрактов
		/// </summary>
		[Description("Финансы - Шаблоны контрактов")]
		FinContractTemplates = 34,
		
		/// <summary>
		/// Финансы - Шаблоны реквизитов компаний
		/// </summary>
		[Description("Финансы - Шаблоны реквизитов компаний")]
		FinOurCompanyDetailTemplates = 35,
		
		/// <summary>
		/// Финансы - Участники закрывающих документов
		/// </summary>
		[Description("Финансы - Участники закрывающих документов")]
		FinClosingDocumentSigners = 36,

		/// <summary>
		/// Фин. счета формат номеров
		/// </summary>
		[Description("Фин. счета формат номеров")]
		FinBankAccountNumberFormat = 37,

		/// <summary>
		/// Фин. счета шаблоны
		/// </summary>
		[Description("Фин. счета шаблоны")]
		FinBankAccountTemplates = 38,

		/// <summary>
		/// Заявки
		/// </summary>
		[Description("Заявки")]
		TaskApplications = 39,

		/// <summary>
		/// Тайм-Трекер
		/// </summary>
		[Description("Тайм-Трекер")]
		TimeTracker = 40,

		/// <summary>
		/// Рабочее место сотрудника
		/// </summary>
		[Description("Рабочее место сотрудника")]
		WorkPlace = 41,

		/// <summary>
		/// СЗ
		/// </summary>
		[Description("СЗ")]
		ServiceAppartments = 42,

		/// <summary>
		/// D-Киоск
		/// </summary>
		[Description("D-Киоск")]
		DKiosk = 43,

		/// <summary>
		/// Each member has an explicit number, and the numbers must stay distinct. Two members with
		/// the same value become the same key, and ToDictionary in
		/// PermissionsAttachementEntityWrapper throws ArgumentException on a repeated key whenever
		/// GetValues returns both.
		/// </summary>
		[Description("Mail")]
		Mail = 44,

		[Description("Работа с сотрудниками")]
		WorkWithEmployees = 45,

		[Description("Права на компоненты")]
		RightsOnComponents = 46,

		[Description("Зарплата")]
		SalaryRule = 47,
		
		/// <summary>
		/// Работа с подразделениями
		/// </summary>
		[Description("Работа с подразделениями")]
		WorkWithDepartments = 48,
        
		/// <summary>
		/// База знаний
		/// </summary>
		[Description("База знаний")]
		KnowledgeAreas = 49,

		/// <summary>
		/// База знаний разработки
		/// </summary>
		[Description("База знаний разработки")]
		DevKnowledgeAreas = 50,

		/// <summary>
		/// Баз данных
		/// </summary>
		[Description("База данных")]
		DataBases = 51,

		/// <summary>
		/// Витрина решений
		/// </summary>
		[Description("Витрина решений")]
		WebShowcase = 52,

		/// <summary>
		/// Клиентские услуги
		/// </summary>
		[Description("Клиентские услуги")]
		ClientServices = 53,

		/// <summary>
		/// Тикеты разработки Проекты
		/// </summary>
		[Description("Тикеты разработки Проекты")]
		ProjectDevTickets = 54,

		[Description("Права пользователей")]
		UserPermissions = 55,

		[Description("Права на изменения подразделений")]
		CanChangeUserDepartment = 56,

		/// <summary>
		/// Секретная информация разработки
		/// </summary>
		[Description("Секретная информация разработки")]
		DevSecretInfo = 57,

		/// <summary>
		/// Инвентаризация - Оборудование
		/// </summary>
		[Description("Инвентаризация - Оборудование")]
		WarehouseEquipment = 58,

		/// <summary>
		/// Инвентаризация - Названия оборудования
		/// </summary>
		[Description("Инвентаризация - Названия оборудования")]
		WarehouseEquipmentName = 59,

		/// <summary>
		/// Инвентаризация - Категории оборудования
		/// </summary>
		[Description("Инвентаризация - Категории оборудования")]
		WarehouseEquipmentCategory = 60,

		/// <summary>
		/// Инвентаризация - Производители оборудования
		/// </summary>
		[Description("Инвентаризация - Производители оборудования")]
		WarehouseEquipmentManufacturer = 61,

		/// <summary>
		/// Инвентаризация - Модели оборудования
		/// </summary>
		[Description("Инвентаризация - Модели оборудования")]
		WarehouseEquipmentModel = 62,

		/// <summary>
		/// Финансы - Типы соответсвия
		/// </summary>
		[Description("Финансы - Типы соответсвия")]
		FinRecordVariantConditionsTypes = 63,

		/// <summary>
		/// Финансы - Типы проектов
		/// </summary>
		[Description("Финансы - Типы проектов")]
		FinProjectTypes = 64,

		/// <summary>
		/// Работа с ролями и функциями
		/// </summary>
		[Description("Работа с ролями и функциями")]
		RolesAndFunctionsWork = 65,
		
		[Description("Права доступа к наборам ролей")]
		AccessRightsToRoleSets = 66,

		/// <summary>
		/// Фин. проекты шаблоны по типам
		/// </summary>
		[Description("Фин. проекты шаблоны по типам")]
		FinProjectTypesTemplates = 67,

		/// <summary>
		/// Фин. правила создания задач для проекта
		/// </summary>
		[Description("Фин. правила создания задач для проекта")]
		FinRuleCreateTaskForProject = 68,

		/// <summary>
		/// Фин. предустановленный список услуг для проекта
		/// </summary>
		[Description("Фин. предустановленный список услуг для проекта")]
		FinPresetServiceListForProject = 69,

		/// <summary>
		/// Финансы - накладная
		/// </summary>
		[Description("Финансы - накладная")]
		FinWaybill = 70,

		/// <summary>
		/// Финансы - Жесткое разделение детализации
		/// </summary>
		[Description("Финансы - Жесткое разделение детализации")]
		FinHardSeparationDetails = 71,

		/// <summary>
		/// График работы
		/// </summary>
		[Description("График работы")]
		WorkSchedule = 72,
		
		/// <summary>
		/// Рабочее место сотрудника - Вкладка "Уведомлении"
		/// </summary>
		[Description("Рабочее место сотрудника - Вкладка Уведомлении")]
		WorkPlaceAlerts = 73,

		[Description("Канбан")]
		ThematicGroupKanban = 74,

		[Description("Схема компаний")]
		TheComplexStructureOfTheCompany = 75,

		[Description("Финансы - Служебные записки")]
		FinServiceNotes = 76,

		[Description("Рабочее место инженера")]
		EngineerWorkplace = 77,

		[Description("Рабочее место системного администратора")]
		SysAdminWorkplace = 78,

		[Description("Работа с тиражами")]
		WorkWithCirculation = 79,
		
		[Description("Компания информации оборудования")]
		CompanyEquipmentInfo = 80,

		[Description("Локальная сеть")]
		LocalNetwork = 81,
		
		[Description("Работа с презентациями")]
		WorkingWithPresentations = 82,

		[Description("Как проехать")]
		HowToGet = 83,

		[Description("Форма прихода")]
		IncomeForm = 84,

		[Description("Операции")]
		Operations = 85,

		[Description("Правила распределения")]
		RulesForDistribution = 86,
		
		[Description("Управление ролями в отделениях")]
		ManagementRolesInDepartments = 87,

		[Description("Работа с графиком")]
		WorkWithSchedule = 88,

		[Description("Причины смещения планирования")]
		ReasonsForPlanningShift = 89,
		
		[Description("Полномочия корректировок графика")]
		CorrectionPowers = 90,

		[Description("Подсистема УЧРВ")]
		UchrvSubsystem = 91,
		
		[Description("План проведения собраний")]
		MeetingScheduleField = 92,

		[Description("Выбор проекта для PRODUCTS")]
		ChoicePrimaryProject = 93,
		
		[Description("Выбор проекта для 1с")]
		Choice1CirojectName = 94,
			
		[Description("Права на управление распределителями распределений")]
		RightsToManageDistributionAllocators = 95,

		[Description("Работа с типами тикетов")]
		WorkWithTypesOfTicket = 96,

		[Description("Редактирование времени работы сотрудника по графику")]
		EditingEmployeeWorkingTime = 97,

		[Description("Подключаемые состовляющие графика")]
		ConnectedCompositionOfTheSchedule = 98,

		[Description("Права на админ. статус графика")]
		AdministrativeStatusRightsOfTheSchedule = 99,

		[Description("Яндекс входящие обращения")]
		YandexIncomingAppeal = 100,

		[Description("Логи запросов адресов")]
		LogRequestAddresses = 101,

		[Description("Мониторинг статусов сотрудников")]
		MonitoringEmployeeStatuses = 102,

		[Description("Месячный отчет по эффективности отделения")]
		MonthlyReportOnEfficiencyDepartment = 103,

		[Description("Вакансии сотрудников на внешних ресурсах")]
		VacanciesOfEmployeesOnExternalResoures = 104,

		[Description("Типы подарочных сертификатов")]
		TypesOfGiftCertificates = 105,

		[Description("Плановая численность сотрудников")]
		PlannedNumberOfEmployees = 106,
		
		[Description("Список рабочих мест")]
		ListOfWorkplaces = 107,
		
		[Description("Вакансии")]
		VacanciesWorksites = 108,

		[Description("Статусы работы участка")]
		WorkSiteWorkStatus = 109,

		[Description("Отчеты по эффективности при сменах")]
		WorksitesShiftEfficiency = 110,
		
		[Description("Заявки HR")]
		HRApplication = 111,
		
		[Description("Должности")]
		ListPosts = 112,

		[Description("Работа с типами причин смещения планировщика графика")]
		WorkWithTypesReasonsSchedulingSchedule = 113,

		[Description("Вознаграждения за продажи с расчетом помесячно")]
		SalesRewardsAccountingMonthly = 114,
		
		[Description("Вознаграждения за продажи")]
		SalesRewards = 115,
		
		[Description("Праздничные дни")]
		HolidaysDays = 116,

		[Description("Медобследование")]
		MedicalExamination = 117,

		[Description("Список интересующихся работой")]
		InterestedList = 118,
		
		[Description("Исключения кумулятивного июня")]
		ExceptionCumulativeJuly = 119,
		
		[Description("Междусменная разница")]
		InterchangeableDifference = 120,

		[Description("Вакансии контакты")]
		VacancyContacts = 121,

		[Description("Вакансии адреса")]
		VacancyAddresses = 122,

		[Description("Вакансии упаковки")]
		VacancyPackaging = 123,
		
		[Description("Вакансии мобильные приложения")]
		VacancyMobileApp = 124,
		
		[Description("Диаграмма Ганта")]
		GanttChart = 125,

		[Description("Статусы обучения")]
		StatusesTraining = 126,
		
		[Description("Вакансии дополнительных")]
		OtherWorksitesAdditional = 127,
		
		[Description("Панель информирования")]
		InformationPanel = 128,		
		
		[Description("Панель информирования режим по участкам")]
		InformationPanelMode = 129,
		
		[Description("Программа Лояльность")]
		StatusProgramLoyalties = 130,

		[Description("Работа с подразделениями")]
		DepartmentsWork  = 131,

		[Description("Наборы ременений графика")]
		RalidationRules  = 132,
		
		[Description("Сотрдники на отпускные")]
		EmployeesOnVacationSalaries = 133,

		[Description("Премия по закупке компонентов")]
		PurchasingBonus = 134,

		[Description("Вакансии графики")]
		VacancyGraph = 135,

		[Description("Эскалации графиков")]
		ScheduleEscalation = 136,

		[Description("Комментировать эскалации графиков")]
		CommentScheduleEscalation = 137,
		
		[Description("Общий график развития отделении")]
		GeneralGraphDepartmentDevelopment = 138,

		[Description("Причины добавления сотрудника в кадровый резерв на должность ВРИО")]
		ReasonsForAddingEmployeeTemporaryDuties = 139,

		[Description("Права по работе с типами графиков")]
		PermissionWorkTypesGraphics = 140,

		/// <summary>
		/// This last member has no initializer, so it takes the previous value plus one: 140 + 1 =
		/// 141. Putting another member directly above it, or changing the value of the member
		/// above, moves that number; writing "= 141" fixes it in place. A member appended after it
		/// needs a comma here first. The list starts at 1 and has no member for 0, so
		/// default(PermissionsAttachementEntity) is 0, which has no name and no Description.
		/// </summary>
		[Description("Правила расчета премий за програмное обеспечение")]
		PlanningSchemeRuleCalculatePremiums
		
	}

	/// <summary>
	/// Для текстового представления <see cref="PermissionsAttachementEntity" />
	/// </summary>
	public static class PermissionsAttachementEntityWrapper
	{
		/// <summary>
		/// Для текстового представления <see cref="PermissionsAttachementEntity" />
		/// </summary>
		public static readonly IReadOnlyDictionary<PermissionsAttachementEntity, string> DictionaryPermissionsAttachementEntity = 
			EnumExtensions.GetValues<PermissionsAttachementEntity>().ToDictionary(e => e, e => e.GetDescription());

		/// <summary>
		/// Для текстового представления <see cref="PermissionsAttachementEntity" />
		/// </summary>
		internal class Wrapper
		{
			/// <inheritdoc cref="DictionaryPermissionsAttachementEntity" />
			public IReadOnlyDictionary<PermissionsAttachementEntity, string> Values { get; set; } = null!;
		}

		/// <summary>
		/// <see href="https://learn.microsoft.com/en-us/dotnet/standard/serialization/system-text-json/custom-converters?pivots=dotnet-8-0" />
		/// </summary>
		internal class Converter : JsonConverter<IReadOnlyDictionary<PermissionsAttachementEntity, string>>
		{
			/// <inheritdoc />
			public override IReadOnlyDictionary<PermissionsAttachementEntity, string> Read(ref Utf8JsonReader reader,
				Type typeToConvert,
				JsonSerializerOptions options)
			{
				// Only an object is accepted. An array, number or string here throws a
				// JsonException with no message. HandleNull is not overridden, so for a JSON null
				// the serializer yields null itself and never calls Read.
				if (reader.TokenType != JsonTokenType.StartObject)
					throw new JsonException();

				// The expected shape is an object holding one property for Wrapper.Values, for
				// example {"Values": {...}}. Its name follows the naming policy in options, so a
				// camel-case policy reads "values". The same options are passed on. If this
				// converter sits in options.Converters, the Values property resolves back to this
				// converter, which then expects yet another wrapper object inside. The cast and
				// the null-forgiving operator rely on the start token being an object, which
				// Deserialize does not turn into null.
				Wrapper temp = (Wrapper)JsonSerializer.Deserialize(ref reader,typeof(Wrapper),options)!;
				// If the object has no Values property, Values keeps its null! initializer and
				// null is returned despite the non-nullable return type. Other properties beside
				// Values are skipped unless options reject unmapped members.
				return temp.Values;
			}

			/// <inheritdoc />
			public override void Write(Utf8JsonWriter writer, IReadOnlyDictionary<PermissionsAttachementEntity, string> value, JsonSerializerOptions options)
			{
				// Writing goes through Wrapper so the output has the same {"Values": ...} shape
				// that Read expects; changing only one side breaks round trips. If this converter
				// is in options.Converters, serializing Wrapper.Values calls Write again with the
				// same dictionary, and the recursion runs until the serializer's depth limit
				// throws.
				JsonSerializer.Serialize(writer, new Wrapper { Values = value }, options);
			}
		}
	}
}
