using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;
using Common.DTO.Miscs;
using Common.DTO.Settings;


namespace Common.DTO.Documents
{
    public partial class LetterToAttorneyDto : DefaultEntityWithIdDto
    {
        /// <summary>
        /// Д/С к Д/У №
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Действует с
        /// </summary>
        public DateTime BeginningDate { get; set; }

        /// <summary>
        /// Null when no requisite type is chosen.
        /// </summary>
        public int? RequisiteType { get; set; }

        #region StartValidators
        /// <summary>
        /// Plain bool, so it reads false until something sets it.
        /// </summary>
        public bool Success { get; set; }
        #endregion StartValidators

        /// <summary>
        /// Ссылка на агента
        /// </summary>
        public Guid Changer { get; set; }

        /// <summary>
        /// Display text for Changer. The two are set separately and nothing here keeps them
        /// consistent.
        /// </summary>
        public string ChangerName { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {Number} от {BeginningDate:dd.MM.yyyy}
        /// </summary>
        public string ValueDescription { get; set; }

        /// <summary>
        /// Микрорегион
        /// </summary>
        public string Microregion { get; set; }

        /// <summary>
        /// Микрорегион UTC
        /// </summary>
        public int MicroregionUtc { get; set; }

        /// <summary>
        /// Площадь, кв.км
        /// </summary>
        public int Square { get; set; }

        public string CityWithRegion { get; set; }

        /// <summary>
        /// Координаты широты
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// Координаты долготы
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// Название на английском
        /// </summary>
        public string EngName { get; set; }

        /// <summary>
        /// Название на национальном
        /// </summary>
        public string NationalName { get; set; }

        /// <summary>
        /// A bool flag, not an amount.
        /// </summary>
        public bool MonthlyIncomePotential { get; set; }

        public bool TypeSupplierSparePartAndService { get; set; }
        /// <summary>
        /// A separate Guid from OfficeManagerId below; this class does not keep the two in step.
        /// </summary>
        public System.Guid OfficeManager { get; set; }

        /// <summary>
        /// Индекс
        /// </summary>
        public string ZipCodeAddress { get; set; }

        public string Site { get; set; }

        public bool SiteCanFind { get; set; }

        public string ActivityKind { get; set; }

        public bool IsProducer { get; set; }

        public bool IsGeneralProducer { get; set; }

        /// <summary>
        /// Тип генерального производителя
        /// </summary>
        public int? TypeIsGeneralProducer { get; set; }

        public bool MinimumDataSet { get; set; }
        public bool MinimumDataSetTransport { get; set; }

        /// <summary>
        /// Код для личного кабинета
        /// </summary>
        public string CodeForPrivateCabinet { get; set; }
        public bool EnableAutoControl { get; set; }
        public string AutocontrolName { get; set; }
        /// <summary>
        /// Plain int with no range enforced here.
        /// </summary>
        public int Rating { get; set; }
        /// <summary>
        /// Segment is a bool while SegmentName holds text; they are set separately.
        /// </summary>
        public bool Segment { get; set; }
        public string SegmentName { get; set; }

        /// <summary>
        /// Ссылка на холдинг
        /// </summary>
        public System.Guid Holding { get; set; }

        #region FieldJournalMerge
        public string ReliabilityValidationChangedBy { get; set; }

        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Non-nullable, so a record never validated reads DateTime.MinValue.
        /// </summary>
        public DateTime ReliabilityValidationWasChanged { get; set; }

        /// <summary>
        /// This is a DateTime, as is Links below; both read as DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime ConstOrdersStatus { get; set; }

        public string IsOur { get; set; }
        public System.DateTime Links { get; set; }
        /// <summary>
        /// The three rubric levels are independent Guids, and nothing here requires a lower level
        /// to belong to the one above it.
        /// </summary>
        public System.Guid ActivityKindRubricLevel1 { get; set; }
        public System.Guid ActivityKindRubricLevel2 { get; set; }
        public System.Guid ActivityKindRubricLevel3 { get; set; }
        #endregion FieldJournalMerge

        #region JournalValue
        /// <summary>
        /// Метод "ToString" возвращает строку вида Name, {City.Name}{Region.Acronym}
        /// </summary>
        public string NameWithCityAndRegion { get; set; }

        public string CityAbsoluteAddressName { get; set; }

        /// <summary>
        /// Проверено
        /// </summary>
        public bool PaymentDelayDaysChecked { get; set; }

        public bool PaymentDelayEditableChecked { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида [PaymentDelayDaysCheckedChangedBy] [PaymentDelayDaysCheckedChangedOn:dd.MM.yyyy]
        /// </summary>
        public string PaymentDelayDaysCheckedChangedByOn { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида [PaymentDelayEditableCheckedChangedBy] [PaymentDelayEditableCheckedChangedOn:dd.MM.yyyy]
        /// </summary>
        public string PaymentDelayEditableCheckedChangedByOn { get; set; }

        /// <summary>
        /// Ссылка на компанию-перевозчика
        /// </summary>
        public System.Guid TransportCompany { get; set; }

        public bool IsPartHolding { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает TypeCounterparty.Name
        /// </summary>
        public int CustomerType { get; set; }

        /// <summary>
        /// Менеджер по продажам
        /// </summary>
        public System.Guid SalesManager { get; set; }

        public string Tags { get; set; }

        /// <summary>
        /// Менеджер доставки
        /// </summary>
        public System.Guid DeliveryManager { get; set; }

        public bool AnyConstOrders { get; set; }

        /// <summary>
        /// Из журнала 
        /// </summary>
        public bool FromJournal { get; set; }

        public bool SubsidiaryAddress { get; set; }

        /// <summary>
        /// The three counts are set independently; AllRides is not derived here from SingleRides
        /// and ConstRides.
        /// </summary>
        public int SingleRides { get; set; }
        public int ConstRides { get; set; }
        public int AllRides { get; set; }

        public string DecisionMaker { get; set; }

        public string DecisionMakerDisplayName { get; set; }

        public bool IsCompetitorInteresting { get; set; }

        /// <summary>
        /// Сотрудники, кто нанимал транспорт для доставок
        /// </summary>
        public System.Guid UsersHiredTransportForDeliveries { get; set; }

        public bool IsDataFromObvirex { get; set; }

        public bool IsDeliveryEmployeesLead { get; set; }

        public bool ChildrenTransportation { get; set; }

        /// <summary>
        /// Транспортная компания для детей
        /// </summary>
        public System.Guid ChildrenTransportationId { get; set; }

        /// <summary>
        /// Display text for ChildrenTransportationId, filled separately from it.
        /// </summary>
        public string ChildrenTransportationName { get; set; }

        public int QualityDepartmentStatus { get; set; }

        /// <summary>
        /// Класс контрагента
        /// </summary>
        public System.Guid ClientClass { get; set; }

        public string ClientClassNameToString { get; set; }

        /// <summary>
        /// PipelineStatus and PipelineStatusId are separate Guids, and nothing here ties them
        /// together.
        /// </summary>
        public System.Guid PipelineStatus { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида PipelineStatus.PipelineName &gt; PipelineStatus.Name
        /// </summary>
        public string PipelineStatusName { get; set; }

        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool PipelineStatusIsEnd { get; set; }
        public System.Guid PipelineStatusId { get; set; }

        public System.Guid PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        ///  Краткий вид карточки
        /// </summary>
        public bool ShortCardView { get; set; }

        /// <summary>
        /// Ссылка на тип сущности
        /// </summary>
        public int EntityType { get; set; }

        public string EntityTypeToString { get; set; }

        /// <summary>
        /// Non-nullable, so DateTime.MinValue stands for no recorded change.
        /// </summary>
        public DateTime StatusChangedOn { get; set; }

        public string StatusChangedBy { get; set; }

        /// <summary>
        /// Kept apart from OfficeManager above; both are plain Guids with Guid.Empty as the unset
        /// value.
        /// </summary>
        public System.Guid OfficeManagerId { get; set; }

        /// <summary>
        /// Если выбран город, город включен в строку адреса отправителя в заявке На Перевозку
        /// </summary>
        public int CityId { get; set; }

        public string CityCityWithRegion { get; set; }

        public System.Guid? FinancialResponsibilityCenterId { get; set; }

        public string MailModifier { get; set; }

        public string OurClientName { get; set; }

        /// <summary>
        /// Plain int, as in LegalEntityDto, so 0 stands for none.
        /// </summary>
        public int OurClient { get; set; }

        public int OurLegalEntity { get; set; }

        public string OurLegalEntityName { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        #endregion JournalValue
        #region AutoSuggest
        public string Login { get; set; }
        public string Email { get; set; }
        public bool IsActive { get; set; }
        public string PostDepartment { get; set; }
        public string InternalNumber { get; set; }
        public string DepartmentName { get; set; }
        /// <summary>
        /// Nullable, unlike most Guid members here, so null rather than Guid.Empty marks no
        /// department. PostId follows the same rule.
        /// </summary>
        public System.Guid? DepartmentId { get; set; }
        public string Initials { get; set; }
        public string NameWithLogin { get; set; }
        public System.Guid? PostId { get; set; }
        public string SlackLogin { get; set; }
        public int TypeEmployeeNeedTicketProject { get; set; }
        public string CardUrlLink { get; set; }
        #endregion AutoSuggest
    }
}
