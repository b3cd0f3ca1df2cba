using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.Interfaces;

namespace BackOffice.API.Client
{
    [System.CodeDom.Compiler.GeneratedCode("SourceGen", "")]
    public class ApiService : IApiService
    {
        private readonly IApiQuery _apiQuery;

        public ApiService(IApiQuery apiQuery)
        {
            _apiQuery = apiQuery;
        }
        public DictionaryBuilder<T, TFilter> GenericDictionary<T, TFilter>() 
            where T : IContextSerializable where TFilter : IContextSerializable
        {
            return new DictionaryBuilder<T, TFilter>(_apiQuery);
        }

        public AbcCategoryBuilder AbcCategory()
        {
            return new AbcCategoryBuilder(_apiQuery);
        }

        public AccountingDirectionBuilder AccountingDirection()
        {
            return new AccountingDirectionBuilder(_apiQuery);
        }

        public AccountingDirectionManagementAccountingPeriodBuilder AccountingDirectionManagementAccountingPeriod()
        {
            return new AccountingDirectionManagementAccountingPeriodBuilder(_apiQuery);
        }

        public AccountRequestBuilder AccountRequest()
        {
            return new AccountRequestBuilder(_apiQuery);
        }

        public AccountRequestDocumentBuilder AccountRequestDocument()
        {
            return new AccountRequestDocumentBuilder(_apiQuery);
        }

        public ActBuilder Act()
        {
            return new ActBuilder(_apiQuery);
        }

        public ActionTypeBuilder ActionType()
        {
            return new ActionTypeBuilder(_apiQuery);
        }

        public ActItemBuilder ActItem()
        {
            return new ActItemBuilder(_apiQuery);
        }

        public ActivityBuilder Activity()
        {
            return new ActivityBuilder(_apiQuery);
        }

        public ActivityKindBuilder ActivityKind()
        {
            return new ActivityKindBuilder(_apiQuery);
        }

        public AdaptationBuilder Adaptation()
        {
            return new AdaptationBuilder(_apiQuery);
        }

        public AdaptationStepBuilder AdaptationStep()
        {
            return new AdaptationStepBuilder(_apiQuery);
        }

        public AdvanceBuilder Advance()
        {
            return new AdvanceBuilder(_apiQuery);
        }

        public AdvertisingCostBuilder AdvertisingCost()
        {
            return new AdvertisingCostBuilder(_apiQuery);
        }

        public AdvertisingOfficeBuilder AdvertisingOffice()
        {
            return new AdvertisingOfficeBuilder(_apiQuery);
        }

        public AnswerFromReminderBuilder AnswerFromReminder()
        {
            return new AnswerFromReminderBuilder(_apiQuery);
        }

        public AnswerPriceIncreaseBuilder AnswerPriceIncrease()
        {
            return new AnswerPriceIncreaseBuilder(_apiQuery);
        }

        public ApplicationForRecruitmentBuilder ApplicationForRecruitment()
        {
            return new ApplicationForRecruitmentBuilder(_apiQuery);
        }

        public ApplicationForRecruitmentInfoBuilder ApplicationForRecruitmentInfo()
        {
            return new ApplicationForRecruitmentInfoBuilder(_apiQuery);
        }

        public AssessmentBuilder Assessment()
        {
            return new AssessmentBuilder(_apiQuery);
        }

        public AssistantLogBuilder AssistantLog()
        {
            return new AssistantLogBuilder(_apiQuery);
        }

        public AsteriskBuilder Asterisk()
        {
            return new AsteriskBuilder(_apiQuery);
        }

        public AtsBuilder Ats()
        {
            return new AtsBuilder(_apiQuery);
        }

        public AttorneyBuilder Attorney()
        {
            return new AttorneyBuilder(_apiQuery);
        }

        public AuditHistoryBuilder AuditHistory()
        {
            return new AuditHistoryBuilder(_apiQuery);
        }

        public AuthenticationBuilder Authentication()
        {
            return new AuthenticationBuilder(_apiQuery);
        }

        public AuthorBuilder Author()
        {
            return new AuthorBuilder(_apiQuery);
        }

        public AutocontrolStatusBuilder AutocontrolStatus()
        {
            return new AutocontrolStatusBuilder(_apiQuery);
        }

        public AutocontrolTaskBuilder AutocontrolTask()
        {
            return new AutocontrolTaskBuilder(_apiQuery);
        }

        public AutoLinkBuilder AutoLink()
        {
            return new AutoLinkBuilder(_apiQuery);
        }

        public BankBuilder Bank()
        {
            return new BankBuilder(_apiQuery);
        }

        public BankLoanRequestBuilder BankLoanRequest()
        {
            return new BankLoanRequestBuilder(_apiQuery);
        }

        public BankPaymentBuilder BankPayment()
        {
            return new BankPaymentBuilder(_apiQuery);
        }

        public BaseCalculationBuilder BaseCalculation()
        {
            return new BaseCalculationBuilder(_apiQuery);
        }

        public BaseDealBuilder BaseDeal()
        {
            return new BaseDealBuilder(_apiQuery);
        }

        public BaseTicketBuilder BaseTicket()
        {
            return new BaseTicketBuilder(_apiQuery);
        }

        public BlackListEmailBuilder BlackListEmail()
        {
            return new BlackListEmailBuilder(_apiQuery);
        }

        public BoardBuilder Board()
        {
            return new BoardBuilder(_apiQuery);
        }

        public BudgetPlanningAreaBuilder BudgetPlanningArea()
        {
            return new BudgetPlanningAreaBuilder(_apiQuery);
        }

        public BusAdvertismentBuilder BusAdvertisment()
        {
            return new BusAdvertismentBuilder(_apiQuery);
        }

        public BusAdvertismentRecommendationBuilder BusAdvertismentRecommendation()
        {
            return new BusAdvertismentRecommendationBuilder(_apiQuery);
        }

        public CabinetLoginBuilder CabinetLogin()
        {
            return new CabinetLoginBuilder(_apiQuery);
        }

        public CalculationBuilder Calculation()
        {
            return new CalculationBuilder(_apiQuery);
        }

        public CalculationRequestBuilder CalculationRequest()
        {
            return new CalculationRequestBuilder(_apiQuery);
        }

        public CallBaseBuilder CallBase()
        {
            return new CallBaseBuilder(_apiQuery);
        }

        public CallBaseGoalBuilder CallBaseGoal()
        {
            return new CallBaseGoalBuilder(_apiQuery);
        }

        public CallBaseRecordBuilder CallBaseRecord()
        {
            return new CallBaseRecordBuilder(_apiQuery);
        }

        public CallServiceBuilder CallService()
        {
            return new CallServiceBuilder(_apiQuery);
        }

        public CallSpeechTranscriptionBuilder CallSpeechTranscription()
        {
            return new CallSpeechTranscriptionBuilder(_apiQuery);
        }

        public CallTaskBuilder CallTask()
        {
            return new CallTaskBuilder(_apiQuery);
        }

        public CallTaskUnitBuilder CallTaskUnit()
        {
            return new CallTaskUnitBuilder(_apiQuery);
        }

        public CallTrackingDataBuilder CallTrackingData()
        {
            return new CallTrackingDataBuilder(_apiQuery);
        }

        public CandidateBuilder Candidate()
        {
            return new CandidateBuilder(_apiQuery);
        }

        public CandidateOfferBuilder CandidateOffer()
        {
            return new CandidateOfferBuilder(_apiQuery);
        }

        public CarDepotAdvertismentBuilder CarDepotAdvertisment()
        {
            return new CarDepotAdvertismentBuilder(_apiQuery);
        }

        public ChangelogBuilder Changelog()
        {
            return new ChangelogBuilder(_apiQuery);
        }

        public ChangeSupplierPriceRequestBuilder ChangeSupplierPriceRequest()
        {
            return new ChangeSupplierPriceRequestBuilder(_apiQuery);
        }

        public ChangingRequisiteBuilder ChangingRequisite()
        {
            return new ChangingRequisiteBuilder(_apiQuery);
        }

        public ChatBotBuilder ChatBot()
        {
            return new ChatBotBuilder(_apiQuery);
        }

        public ChatBotMoveBuilder ChatBotMove()
        {
            return new ChatBotMoveBuilder(_apiQuery);
        }

        public ChatBotStepBuilder ChatBotStep()
        {
            return new ChatBotStepBuilder(_apiQuery);
        }

        public CheckListCallBuilder CheckListCall()
        {
            return new CheckListCallBuilder(_apiQuery);
        }

        public CheckListCallVersionBuilder CheckListCallVersion()
        {
            return new CheckListCallVersionBuilder(_apiQuery);
        }

        public CheckListDriverBuilder CheckListDriver()
        {
            return new CheckListDriverBuilder(_apiQuery);
        }

        public CheckListResumeBuilder CheckListResume()
        {
            return new CheckListResumeBuilder(_apiQuery);
        }

        public CheckListTenderBuilder CheckListTender()
        {
            return new CheckListTenderBuilder(_apiQuery);
        }

        public CheckListUnitBuilder CheckListUnit()
        {
            return new CheckListUnitBuilder(_apiQuery);
        }

        public CheckListUnitCallBuilder CheckListUnitCall()
        {
            return new CheckListUnitCallBuilder(_apiQuery);
        }

        public CheckListUnitResumeBuilder CheckListUnitResume()
        {
            return new CheckListUnitResumeBuilder(_apiQuery);
        }

        public CityBuilder City()
        {
            return new CityBuilder(_apiQuery);
        }

        public CityEventBuilder CityEvent()
        {
            return new CityEventBuilder(_apiQuery);
        }

        public CityTypeBuilder CityType()
        {
            return new CityTypeBuilder(_apiQuery);
        }

        public ClientBuilder Client()
        {
            return new ClientBuilder(_apiQuery);
        }

        public ClientCategoryBuilder ClientCategory()
        {
            return new ClientCategoryBuilder(_apiQuery);
        }

        public ClientClassLevelOneBuilder ClientClassLevelOne()
        {
            return new ClientClassLevelOneBuilder(_apiQuery);
        }

        public ClientClassLevelTwoBuilder ClientClassLevelTwo()
        {
            return new ClientClassLevelTwoBuilder(_apiQuery);
        }

        public ClientDocumentTypeLevelOneBuilder ClientDocumentTypeLevelOne()
        {
            return new ClientDocumentTypeLevelOneBuilder(_apiQuery);
        }

        public ClientDocumentTypeLevelThreeBuilder ClientDocumentTypeLevelThree()
        {
            return new ClientDocumentTypeLevelThreeBuilder(_apiQuery);
        }

        public ClientDocumentTypeLevelTwoBuilder ClientDocumentTypeLevelTwo()
        {
            return new ClientDocumentTypeLevelTwoBuilder(_apiQuery);
        }

        public ClientIncidentBuilder ClientIncident()
        {
            return new ClientIncidentBuilder(_apiQuery);
        }

        public ClientNeedBuilder ClientNeed()
        {
            return new ClientNeedBuilder(_apiQuery);
        }

        public ClientPostRelationBuilder ClientPostRelation()
        {
            return new ClientPostRelationBuilder(_apiQuery);
        }

        public ClientPriorityBuilder ClientPriority()
        {
            return new ClientPriorityBuilder(_apiQuery);
        }

        public ClientRegistrationBuilder ClientRegistration()
        {
            return new ClientRegistrationBuilder(_apiQuery);
        }

        public ClientRelBreakReasonBuilder ClientRelBreakReason()
        {
            return new ClientRelBreakReasonBuilder(_apiQuery);
        }

        public ClientSegmentBuilder ClientSegment()
        {
            return new ClientSegmentBuilder(_apiQuery);
        }

        public ClientSegmentUpdateLogBuilder ClientSegmentUpdateLog()
        {
            return new ClientSegmentUpdateLogBuilder(_apiQuery);
        }

        public ClientTypeGroupBuilder ClientTypeGroup()
        {
            return new ClientTypeGroupBuilder(_apiQuery);
        }

        public ClosingDocumentBuilder ClosingDocument()
        {
            return new ClosingDocumentBuilder(_apiQuery);
        }

        public ClothingSizeEmployeeBuilder ClothingSizeEmployee()
        {
            return new ClothingSizeEmployeeBuilder(_apiQuery);
        }

        public ClusterBuilder Cluster()
        {
            return new ClusterBuilder(_apiQuery);
        }

        public ClusterTransportVehicleBuilder ClusterTransportVehicle()
        {
            return new ClusterTransportVehicleBuilder(_apiQuery);
        }

        public CoefficientForSingleCalculatorBuilder CoefficientForSingleCalculator()
        {
            return new CoefficientForSingleCalculatorBuilder(_apiQuery);
        }

        public CommutationBuilder Commutation()
        {
            return new CommutationBuilder(_apiQuery);
        }

        public CompanyInfoBuilder CompanyInfo()
        {
            return new CompanyInfoBuilder(_apiQuery);
        }

        public CompanyOfficeBuilder CompanyOffice()
        {
            return new CompanyOfficeBuilder(_apiQuery);
        }

        public CompanyPhoneBuilder CompanyPhone()
        {
            return new CompanyPhoneBuilder(_apiQuery);
        }

        public CompanyPhoneHistoryBuilder CompanyPhoneHistory()
        {
            return new CompanyPhoneHistoryBuilder(_apiQuery);
        }

        public CompareVehicleRefuelBuilder CompareVehicleRefuel()
        {
            return new CompareVehicleRefuelBuilder(_apiQuery);
        }

        public CompetenceBuilder Competence()
        {
            return new CompetenceBuilder(_apiQuery);
        }

        public CompetenceTypeBuilder CompetenceType()
        {
            return new CompetenceTypeBuilder(_apiQuery);
        }

        public ConferenceBuilder Conference()
        {
            return new ConferenceBuilder(_apiQuery);
        }

        public ConstClientsRetailReportBuilder ConstClientsRetailReport()
        {
            return new ConstClientsRetailReportBuilder(_apiQuery);
        }

        public ConstOrderBuilder ConstOrder()
        {
            return new ConstOrderBuilder(_apiQuery);
        }

        public ConstOrderRideTemplateBuilder ConstOrderRideTemplate()
        {
            return new ConstOrderRideTemplateBuilder(_apiQuery);
        }

        public ConstRouteBuilder ConstRoute()
        {
            return new ConstRouteBuilder(_apiQuery);
        }

        public ContactBuilder Contact()
        {
            return new ContactBuilder(_apiQuery);
        }

        public ContactInfoBuilder ContactInfo()
        {
            return new ContactInfoBuilder(_apiQuery);
        }

        public ContactInfoTypeBuilder ContactInfoType()
        {
            return new ContactInfoTypeBuilder(_apiQuery);
        }

        public ContractBuilder Contract()
        {
            return new ContractBuilder(_apiQuery);
        }

        public ContractAttachmentBuilder ContractAttachment()
        {
            return new ContractAttachmentBuilder(_apiQuery);
        }

        public ContractCheckRequestBuilder ContractCheckRequest()
        {
            return new ContractCheckRequestBuilder(_apiQuery);
        }

        public ContractStatusBuilder ContractStatus()
        {
            return new ContractStatusBuilder(_apiQuery);
        }

        public ContractTypePayBuilder ContractTypePay()
        {
            return new ContractTypePayBuilder(_apiQuery);
        }

        public ContractTypePayStatusBuilder ContractTypePayStatus()
        {
            return new ContractTypePayStatusBuilder(_apiQuery);
        }

        public ConversationTopicBuilder ConversationTopic()
        {
            return new ConversationTopicBuilder(_apiQuery);
        }

        public ConvertationBuilder Convertation()
        {
            return new ConvertationBuilder(_apiQuery);
        }

        public CostsReminderBuilder CostsReminder()
        {
            return new CostsReminderBuilder(_apiQuery);
        }

        public CountryBuilder Country()
        {
            return new CountryBuilder(_apiQuery);
        }

        public CreateLeadTicketBuilder CreateLeadTicket()
        {
            return new CreateLeadTicketBuilder(_apiQuery);
        }

        public CrmBaseEventBuilder CrmBaseEvent()
        {
            return new CrmBaseEventBuilder(_apiQuery);
        }

        public CrmCallEventBuilder CrmCallEvent()
        {
            return new CrmCallEventBuilder(_apiQuery);
        }

        public CrmControlEventBuilder CrmControlEvent()
        {
            return new CrmControlEventBuilder(_apiQuery);
        }

        public CrmIncidentBuilder CrmIncident()
        {
            return new CrmIncidentBuilder(_apiQuery);
        }

        public CrmMeetingEventBuilder CrmMeetingEvent()
        {
            return new CrmMeetingEventBuilder(_apiQuery);
        }

        public CrmMessageEventBuilder CrmMessageEvent()
        {
            return new CrmMessageEventBuilder(_apiQuery);
        }

        public CrmQualityBuilder CrmQuality()
        {
            return new CrmQualityBuilder(_apiQuery);
        }

        public CrmSiteEventBuilder CrmSiteEvent()
        {
            return new CrmSiteEventBuilder(_apiQuery);
        }

        public CurrencyBuilder Currency()
        {
            return new CurrencyBuilder(_apiQuery);
        }

        public CustomerOutflowRequestBuilder CustomerOutflowRequest()
        {
            return new CustomerOutflowRequestBuilder(_apiQuery);
        }

        public CustomerTransferRequestBuilder CustomerTransferRequest()
        {
            return new CustomerTransferRequestBuilder(_apiQuery);
        }

        public CustomerTypeBuilder CustomerType()
        {
            return new CustomerTypeBuilder(_apiQuery);
        }

        public DatabaseSourceBuilder DatabaseSource()
        {
            return new DatabaseSourceBuilder(_apiQuery);
        }

        public DealCreationCycleBuilder DealCreationCycle()
        {
            return new DealCreationCycleBuilder(_apiQuery);
        }

        public DealerCommercialOfferBuilder DealerCommercialOffer()
        {
            return new DealerCommercialOfferBuilder(_apiQuery);
        }

        public DebtBuilder Debt()
        {
            return new DebtBuilder(_apiQuery);
        }

        public DebtCollectionRequestBuilder DebtCollectionRequest()
        {
            return new DebtCollectionRequestBuilder(_apiQuery);
        }

        public DebtCollectionRequestDocumentBuilder DebtCollectionRequestDocument()
        {
            return new DebtCollectionRequestDocumentBuilder(_apiQuery);
        }

        public DebtorBuilder Debtor()
        {
            return new DebtorBuilder(_apiQuery);
        }

        public DebtorHistoryItemBuilder DebtorHistoryItem()
        {
            return new DebtorHistoryItemBuilder(_apiQuery);
        }

        public DebtorStatusBuilder DebtorStatus()
        {
            return new DebtorStatusBuilder(_apiQuery);
        }

        public DeliveryCalculationRequestBuilder DeliveryCalculationRequest()
        {
            return new DeliveryCalculationRequestBuilder(_apiQuery);
        }

        public DeliveryCalculatorBuilder DeliveryCalculator()
        {
            return new DeliveryCalculatorBuilder(_apiQuery);
        }

        public DeliveryDealBuilder DeliveryDeal()
        {
            return new DeliveryDealBuilder(_apiQuery);
        }

        public DeliveryManagerReportBuilder DeliveryManagerReport()
        {
            return new DeliveryManagerReportBuilder(_apiQuery);
        }

        public DeliveryRouteUnitBuilder DeliveryRouteUnit()
        {
            return new DeliveryRouteUnitBuilder(_apiQuery);
        }

        public DepartmentBuilder Department()
        {
            return new DepartmentBuilder(_apiQuery);
        }

        public DescriptionPageBuilder DescriptionPage()
        {
            return new DescriptionPageBuilder(_apiQuery);
        }

        public DeveloperTicketBuilder DeveloperTicket()
        {
            return new DeveloperTicketBuilder(_apiQuery);
        }

        public DeviceBuilder Device()
        {
            return new DeviceBuilder(_apiQuery);
        }

        public DiagramBuilder Diagram()
        {
            return new DiagramBuilder(_apiQuery);
        }

        public DispatchMethodBuilder DispatchMethod()
        {
            return new DispatchMethodBuilder(_apiQuery);
        }

        public DocumentLogBuilder DocumentLog()
        {
            return new DocumentLogBuilder(_apiQuery);
        }

        public DocumentTypeBuilder DocumentType()
        {
            return new DocumentTypeBuilder(_apiQuery);
        }

        public DomainBuilder Domain()
        {
            return new DomainBuilder(_apiQuery);
        }

        public DomainSiteBuilder DomainSite()
        {
            return new DomainSiteBuilder(_apiQuery);
        }

        public DriverCompetenceBuilder DriverCompetence()
        {
            return new DriverCompetenceBuilder(_apiQuery);
        }

        public DriverEstimationUnitBuilder DriverEstimationUnit()
        {
            return new DriverEstimationUnitBuilder(_apiQuery);
        }

        public DriverLicenceCategoryBuilder DriverLicenceCategory()
        {
            return new DriverLicenceCategoryBuilder(_apiQuery);
        }

        public DriverReadinessBuilder DriverReadiness()
        {
            return new DriverReadinessBuilder(_apiQuery);
        }

        public DriverReadinessStatusBuilder DriverReadinessStatus()
        {
            return new DriverReadinessStatusBuilder(_apiQuery);
        }

        public DriverSalaryBuilder DriverSalary()
        {
            return new DriverSalaryBuilder(_apiQuery);
        }

        public DriverScheduleBuilder DriverSchedule()
        {
            return new DriverScheduleBuilder(_apiQuery);
        }

        public EconomicActivityClassifierBuilder EconomicActivityClassifier()
        {
            return new EconomicActivityClassifierBuilder(_apiQuery);
        }

        public EmployeeBuilder Employee()
        {
            return new EmployeeBuilder(_apiQuery);
        }

        public EmployeeAttendanceBuilder EmployeeAttendance()
        {
            return new EmployeeAttendanceBuilder(_apiQuery);
        }

        public EmployeeCostBuilder EmployeeCost()
        {
            return new EmployeeCostBuilder(_apiQuery);
        }

        public EmployeeFeedbackBuilder EmployeeFeedback()
        {
            return new EmployeeFeedbackBuilder(_apiQuery);
        }

        public EmployeeMailModifierBuilder EmployeeMailModifier()
        {
            return new EmployeeMailModifierBuilder(_apiQuery);
        }

        public EmployeeSalaryTypeBuilder EmployeeSalaryType()
        {
            return new EmployeeSalaryTypeBuilder(_apiQuery);
        }

        public EmployeeStructBuilder EmployeeStruct()
        {
            return new EmployeeStructBuilder(_apiQuery);
        }

        public EnteringMetricBuilder EnteringMetric()
        {
            return new EnteringMetricBuilder(_apiQuery);
        }

        public EntityCommentBuilder EntityComment()
        {
            return new EntityCommentBuilder(_apiQuery);
        }

        public ErrorScanBuilder ErrorScan()
        {
            return new ErrorScanBuilder(_apiQuery);
        }

        public EstimationBuilder Estimation()
        {
            return new EstimationBuilder(_apiQuery);
        }

        public EstimationCallBuilder EstimationCall()
        {
            return new EstimationCallBuilder(_apiQuery);
        }

        public EstimationCallUnitBuilder EstimationCallUnit()
        {
            return new EstimationCallUnitBuilder(_apiQuery);
        }

        public EstimationTenderBuilder EstimationTender()
        {
            return new EstimationTenderBuilder(_apiQuery);
        }

        public EstimationTenderUnitBuilder EstimationTenderUnit()
        {
            return new EstimationTenderUnitBuilder(_apiQuery);
        }

        public EstimationUnitBuilder EstimationUnit()
        {
            return new EstimationUnitBuilder(_apiQuery);
        }

        public EventLeadBuilder EventLead()
        {
            return new EventLeadBuilder(_apiQuery);
        }

        public EventSearchQueryBuilder EventSearchQuery()
        {
            return new EventSearchQueryBuilder(_apiQuery);
        }

        public ExampleCallTransportWayTypeBuilder ExampleCallTransportWayType()
        {
            return new ExampleCallTransportWayTypeBuilder(_apiQuery);
        }

        public ExpenseCategoryBuilder ExpenseCategory()
        {
            return new ExpenseCategoryBuilder(_apiQuery);
        }

        public ExpenseFrcApproveBuilder ExpenseFrcApprove()
        {
            return new ExpenseFrcApproveBuilder(_apiQuery);
        }

        public ExpenseGroupBuilder ExpenseGroup()
        {
            return new ExpenseGroupBuilder(_apiQuery);
        }

        public ExpenseTKBuilder ExpenseTK()
        {
            return new ExpenseTKBuilder(_apiQuery);
        }

        public FailureDealReportBuilder FailureDealReport()
        {
            return new FailureDealReportBuilder(_apiQuery);
        }

        public FailureReasonBuilder FailureReason()
        {
            return new FailureReasonBuilder(_apiQuery);
        }

        public FaultCategoryBuilder FaultCategory()
        {
            return new FaultCategoryBuilder(_apiQuery);
        }

        public FaultTypeBuilder FaultType()
        {
            return new FaultTypeBuilder(_apiQuery);
        }

        public FeatureTransportWayTypeBuilder FeatureTransportWayType()
        {
            return new FeatureTransportWayTypeBuilder(_apiQuery);
        }

        public FileCardBuilder FileCard()
        {
            return new FileCardBuilder(_apiQuery);
        }

        public FileEntityBuilder FileEntity()
        {
            return new FileEntityBuilder(_apiQuery);
        }

        public FileExtensionBuilder FileExtension()
        {
            return new FileExtensionBuilder(_apiQuery);
        }

        public FileTypeBuilder FileType()
        {
            return new FileTypeBuilder(_apiQuery);
        }

        public FilialTypeBuilder FilialType()
        {
            return new FilialTypeBuilder(_apiQuery);
        }

        public FinancialResponsibilityCenterBuilder FinancialResponsibilityCenter()
        {
            return new FinancialResponsibilityCenterBuilder(_apiQuery);
        }

        public FinDocsBuilder FinDocs()
        {
            return new FinDocsBuilder(_apiQuery);
        }

        public FineBuilder Fine()
        {
            return new FineBuilder(_apiQuery);
        }

        public FinEventSettingsBuilder FinEventSettings()
        {
            return new FinEventSettingsBuilder(_apiQuery);
        }

        public FinMeasurementUnitBuilder FinMeasurementUnit()
        {
            return new FinMeasurementUnitBuilder(_apiQuery);
        }

        public FinNomenclatureBuilder FinNomenclature()
        {
            return new FinNomenclatureBuilder(_apiQuery);
        }

        public FireReasonBuilder FireReason()
        {
            return new FireReasonBuilder(_apiQuery);
        }

        public HistoryWithBeginningDateBuilder HistoryWithBeginningDate()
        {
            return new HistoryWithBeginningDateBuilder(_apiQuery);
        }

        public ImportBuilder Import()
        {
            return new ImportBuilder(_apiQuery);
        }

        public IntercityTravelChecklistBuilder IntercityTravelChecklist()
        {
            return new IntercityTravelChecklistBuilder(_apiQuery);
        }

        public InvoiceRelatedEntityBuilder InvoiceRelatedEntity()
        {
            return new InvoiceRelatedEntityBuilder(_apiQuery);
        }

        public MessageSentViaWabaBuilder MessageSentViaWaba()
        {
            return new MessageSentViaWabaBuilder(_apiQuery);
        }

        public MirrorPaymentBuilder MirrorPayment()
        {
            return new MirrorPaymentBuilder(_apiQuery);
        }

        public OtherBankPaymentBuilder OtherBankPayment()
        {
            return new OtherBankPaymentBuilder(_apiQuery);
        }

        public ParkingBuilder Parking()
        {
            return new ParkingBuilder(_apiQuery);
        }

        public ProcessAreaBuilder ProcessArea()
        {
            return new ProcessAreaBuilder(_apiQuery);
        }

        public ProcessGroupBuilder ProcessGroup()
        {
            return new ProcessGroupBuilder(_apiQuery);
        }

        public ProcessGroupActivityBuilder ProcessGroupActivity()
        {
            return new ProcessGroupActivityBuilder(_apiQuery);
        }

        public ProjectGroupBuilder ProjectGroup()
        {
            return new ProjectGroupBuilder(_apiQuery);
        }

        public RecruitersDailyPlanBuilder RecruitersDailyPlan()
        {
            return new RecruitersDailyPlanBuilder(_apiQuery);
        }

        public RennenixLocationBuilder RennenixLocation()
        {
            return new RennenixLocationBuilder(_apiQuery);
        }

        public RennenixProducerBuilder RennenixProducer()
        {
            return new RennenixProducerBuilder(_apiQuery);
        }

        public FuelCardBuilder FuelCard()
        {
            return new FuelCardBuilder(_apiQuery);
        }

        public FuelCardExpenseBuilder FuelCardExpense()
        {
            return new FuelCardExpenseBuilder(_apiQuery);
        }

        public FuelCardIssueRequestBuilder FuelCardIssueRequest()
        {
            return new FuelCardIssueRequestBuilder(_apiQuery);
        }

        public FuelCardVehicleBuilder FuelCardVehicle()
        {
            return new FuelCardVehicleBuilder(_apiQuery);
        }

        public FuelConsumptionRateBuilder FuelConsumptionRate()
        {
            return new FuelConsumptionRateBuilder(_apiQuery);
        }

        public GaWCBuilder GaWC()
        {
            return new GaWCBuilder(_apiQuery);
        }

        public GlonassVehicleMileageBuilder GlonassVehicleMileage()
        {
            return new GlonassVehicleMileageBuilder(_apiQuery);
        }

        public GoodsManufacturesBuilder GoodsManufactures()
        {
            return new GoodsManufacturesBuilder(_apiQuery);
        }

        public GoodsModelsBuilder GoodsModels()
        {
            return new GoodsModelsBuilder(_apiQuery);
        }

        public GoodsMovementBuilder GoodsMovement()
        {
            return new GoodsMovementBuilder(_apiQuery);
        }

        public GoodsMovementTypesBuilder GoodsMovementTypes()
        {
            return new GoodsMovementTypesBuilder(_apiQuery);
        }

        public GoodsOrganizationBuilder GoodsOrganization()
        {
            return new GoodsOrganizationBuilder(_apiQuery);
        }

        public GoodsSubtypesBuilder GoodsSubtypes()
        {
            return new GoodsSubtypesBuilder(_apiQuery);
        }

        public GoodsSubtypesFourthBuilder GoodsSubtypesFourth()
        {
            return new GoodsSubtypesFourthBuilder(_apiQuery);
        }

        public GoodsSubtypesSecondBuilder GoodsSubtypesSecond()
        {
            return new GoodsSubtypesSecondBuilder(_apiQuery);
        }

        public GoodsSubtypesThirdBuilder GoodsSubtypesThird()
        {
            return new GoodsSubtypesThirdBuilder(_apiQuery);
        }

        public GoodsTypesBuilder GoodsTypes()
        {
            return new GoodsTypesBuilder(_apiQuery);
        }

        public GpsMobileBuilder GpsMobile()
        {
            return new GpsMobileBuilder(_apiQuery);
        }

        public HeadHunterFilterBuilder HeadHunterFilter()
        {
            return new HeadHunterFilterBuilder(_apiQuery);
        }

        public HeadHunterServiceBuilder HeadHunterService()
        {
            return new HeadHunterServiceBuilder(_apiQuery);
        }

        public HirePlanHoldingPostBuilder HirePlanHoldingPost()
        {
            return new HirePlanHoldingPostBuilder(_apiQuery);
        }

        public HoldingBuilder Holding()
        {
            return new HoldingBuilder(_apiQuery);
        }

        public HoldingPostBuilder HoldingPost()
        {
            return new HoldingPostBuilder(_apiQuery);
        }

        public HoldingPostProcessBuilder HoldingPostProcess()
        {
            return new HoldingPostProcessBuilder(_apiQuery);
        }

        public HoldingPostStatisticBuilder HoldingPostStatistic()
        {
            return new HoldingPostStatisticBuilder(_apiQuery);
        }

        public HrScriptBuilder HrScript()
        {
            return new HrScriptBuilder(_apiQuery);
        }

        public HtmlColorBuilder HtmlColor()
        {
            return new HtmlColorBuilder(_apiQuery);
        }

        public IdealViewBuilder IdealView()
        {
            return new IdealViewBuilder(_apiQuery);
        }

        public IncidentBuilder Incident()
        {
            return new IncidentBuilder(_apiQuery);
        }

        public IncidentReasonBuilder IncidentReason()
        {
            return new IncidentReasonBuilder(_apiQuery);
        }

        public IncidentResultBuilder IncidentResult()
        {
            return new IncidentResultBuilder(_apiQuery);
        }

        public IncidentRoutingBuilder IncidentRouting()
        {
            return new IncidentRoutingBuilder(_apiQuery);
        }

        public IncidentTicketBuilder IncidentTicket()
        {
            return new IncidentTicketBuilder(_apiQuery);
        }

        public IncomeAndExpenseBudgetBuilder IncomeAndExpenseBudget()
        {
            return new IncomeAndExpenseBudgetBuilder(_apiQuery);
        }

        public IncomeAndExpenseBudgetTPBuilder IncomeAndExpenseBudgetTP()
        {
            return new IncomeAndExpenseBudgetTPBuilder(_apiQuery);
        }

        public IncomeAndExpenseFormBuilder IncomeAndExpenseForm()
        {
            return new IncomeAndExpenseFormBuilder(_apiQuery);
        }

        public IncomeAndExpenseItemBuilder IncomeAndExpenseItem()
        {
            return new IncomeAndExpenseItemBuilder(_apiQuery);
        }

        public IncomeAndExpenseItemMonthStatusBuilder IncomeAndExpenseItemMonthStatus()
        {
            return new IncomeAndExpenseItemMonthStatusBuilder(_apiQuery);
        }

        public InfluenceOnMoneyBuilder InfluenceOnMoney()
        {
            return new InfluenceOnMoneyBuilder(_apiQuery);
        }

        public InvoiceBuilder Invoice()
        {
            return new InvoiceBuilder(_apiQuery);
        }

        public InvoiceActLogBuilder InvoiceActLog()
        {
            return new InvoiceActLogBuilder(_apiQuery);
        }

        public InvoiceDebtStatusBuilder InvoiceDebtStatus()
        {
            return new InvoiceDebtStatusBuilder(_apiQuery);
        }

        public InvoiceFactBuilder InvoiceFact()
        {
            return new InvoiceFactBuilder(_apiQuery);
        }

        public InvoicePaymentAcquiringBuilder InvoicePaymentAcquiring()
        {
            return new InvoicePaymentAcquiringBuilder(_apiQuery);
        }

        public InvoiceReceivedBuilder InvoiceReceived()
        {
            return new InvoiceReceivedBuilder(_apiQuery);
        }

        public JournalOfQualityAssessmentBuilder JournalOfQualityAssessment()
        {
            return new JournalOfQualityAssessmentBuilder(_apiQuery);
        }

        public KamReportBuilder KamReport()
        {
            return new KamReportBuilder(_apiQuery);
        }

        public KeywordForSearchBuilder KeywordForSearch()
        {
            return new KeywordForSearchBuilder(_apiQuery);
        }

        public KindOfEmployeeBuilder KindOfEmployee()
        {
            return new KindOfEmployeeBuilder(_apiQuery);
        }

        public KnowledgeBaseDocCategoryBuilder KnowledgeBaseDocCategory()
        {
            return new KnowledgeBaseDocCategoryBuilder(_apiQuery);
        }

        public KnowledgeBaseDocTypeBuilder KnowledgeBaseDocType()
        {
            return new KnowledgeBaseDocTypeBuilder(_apiQuery);
        }

        public KnowledgeBaseDocumentBuilder KnowledgeBaseDocument()
        {
            return new KnowledgeBaseDocumentBuilder(_apiQuery);
        }

        public KnowledgeBaseDocumentFolderBuilder KnowledgeBaseDocumentFolder()
        {
            return new KnowledgeBaseDocumentFolderBuilder(_apiQuery);
        }

        public KnowledgeBaseDocumentFormatBuilder KnowledgeBaseDocumentFormat()
        {
            return new KnowledgeBaseDocumentFormatBuilder(_apiQuery);
        }

        public LaborCalendarBuilder LaborCalendar()
        {
            return new LaborCalendarBuilder(_apiQuery);
        }

        public LanguageWorldBuilder LanguageWorld()
        {
            return new LanguageWorldBuilder(_apiQuery);
        }

        public LeadBuilder Lead()
        {
            return new LeadBuilder(_apiQuery);
        }

        public LeadAcquisitionChannelBuilder LeadAcquisitionChannel()
        {
            return new LeadAcquisitionChannelBuilder(_apiQuery);
        }

        public LeadArrivalRouteBuilder LeadArrivalRoute()
        {
            return new LeadArrivalRouteBuilder(_apiQuery);
        }

        public LeadDistributionBuilder LeadDistribution()
        {
            return new LeadDistributionBuilder(_apiQuery);
        }

        public LeadProductionMethodBuilder LeadProductionMethod()
        {
            return new LeadProductionMethodBuilder(_apiQuery);
        }

        public LeasingCommercialOfferBuilder LeasingCommercialOffer()
        {
            return new LeasingCommercialOfferBuilder(_apiQuery);
        }

        public LegalEntityBuilder LegalEntity()
        {
            return new LegalEntityBuilder(_apiQuery);
        }

        public LegalEntityBankAccountBuilder LegalEntityBankAccount()
        {
            return new LegalEntityBankAccountBuilder(_apiQuery);
        }

        public LegalEntityCashBuilder LegalEntityCash()
        {
            return new LegalEntityCashBuilder(_apiQuery);
        }

        public LinkToExternalSiteBuilder LinkToExternalSite()
        {
            return new LinkToExternalSiteBuilder(_apiQuery);
        }

        public LoanBuilder Loan()
        {
            return new LoanBuilder(_apiQuery);
        }

        public LoanTypeBuilder LoanType()
        {
            return new LoanTypeBuilder(_apiQuery);
        }

        public LogBuilder Log()
        {
            return new LogBuilder(_apiQuery);
        }

        public LogisticReportBuilder LogisticReport()
        {
            return new LogisticReportBuilder(_apiQuery);
        }

        public LogistPriceBuilder LogistPrice()
        {
            return new LogistPriceBuilder(_apiQuery);
        }

        public LprChangesReportBuilder LprChangesReport()
        {
            return new LprChangesReportBuilder(_apiQuery);
        }

        public MacroregionCountryBuilder MacroregionCountry()
        {
            return new MacroregionCountryBuilder(_apiQuery);
        }

        public MacroRegionWorldBuilder MacroRegionWorld()
        {
            return new MacroRegionWorldBuilder(_apiQuery);
        }

        public MailTicketBuilder MailTicket()
        {
            return new MailTicketBuilder(_apiQuery);
        }

        public MainCallErrorBuilder MainCallError()
        {
            return new MainCallErrorBuilder(_apiQuery);
        }

        public ManagementAccountingPeriodBuilder ManagementAccountingPeriod()
        {
            return new ManagementAccountingPeriodBuilder(_apiQuery);
        }

        public ManagementBalanceBuilder ManagementBalance()
        {
            return new ManagementBalanceBuilder(_apiQuery);
        }

        public ManagementBalanceArticleBuilder ManagementBalanceArticle()
        {
            return new ManagementBalanceArticleBuilder(_apiQuery);
        }

        public ManagementBalanceArticleCopyBuilder ManagementBalanceArticleCopy()
        {
            return new ManagementBalanceArticleCopyBuilder(_apiQuery);
        }

        public ManagementBalanceArticleCopyIncomeAndExpenseItemBuilder ManagementBalanceArticleCopyIncomeAndExpenseItem()
        {
            return new ManagementBalanceArticleCopyIncomeAndExpenseItemBuilder(_apiQuery);
        }

        public MapObjectBuilder MapObject()
        {
            return new MapObjectBuilder(_apiQuery);
        }

        public MarketingReportBuilder MarketingReport()
        {
            return new MarketingReportBuilder(_apiQuery);
        }

        public MatrixCoefficientRetailCalculatorBuilder MatrixCoefficientRetailCalculator()
        {
            return new MatrixCoefficientRetailCalculatorBuilder(_apiQuery);
        }

        public MeasurementUnitBuilder MeasurementUnit()
        {
            return new MeasurementUnitBuilder(_apiQuery);
        }

        public MenuBuilder Menu()
        {
            return new MenuBuilder(_apiQuery);
        }

        public MergeBuilder Merge()
        {
            return new MergeBuilder(_apiQuery);
        }

        public MethodOfPaymentBuilder MethodOfPayment()
        {
            return new MethodOfPaymentBuilder(_apiQuery);
        }

        public MicroregionBuilder Microregion()
        {
            return new MicroregionBuilder(_apiQuery);
        }

        public MobileNotificationBuilder MobileNotification()
        {
            return new MobileNotificationBuilder(_apiQuery);
        }

        public MobileNotificationChannelBuilder MobileNotificationChannel()
        {
            return new MobileNotificationChannelBuilder(_apiQuery);
        }

        public MoneyFlowItemBuilder MoneyFlowItem()
        {
            return new MoneyFlowItemBuilder(_apiQuery);
        }

        public MonthlyProjectBuilder MonthlyProject()
        {
            return new MonthlyProjectBuilder(_apiQuery);
        }

        public MotivationSystemBuilder MotivationSystem()
        {
            return new MotivationSystemBuilder(_apiQuery);
        }

        public NdsRateBuilder NdsRate()
        {
            return new NdsRateBuilder(_apiQuery);
        }

        public NegotiationIntensityBuilder NegotiationIntensity()
        {
            return new NegotiationIntensityBuilder(_apiQuery);
        }

        public NonCashPaymentTypeBuilder NonCashPaymentType()
        {
            return new NonCashPaymentTypeBuilder(_apiQuery);
        }

        public NotDeliverVehicleReasonBuilder NotDeliverVehicleReason()
        {
            return new NotDeliverVehicleReasonBuilder(_apiQuery);
        }

        public NotSignDocumentsBuilder NotSignDocuments()
        {
            return new NotSignDocumentsBuilder(_apiQuery);
        }

        public OfferBuilder Offer()
        {
            return new OfferBuilder(_apiQuery);
        }

        public OperationTypeBuilder OperationType()
        {
            return new OperationTypeBuilder(_apiQuery);
        }

        public OrderBuilder Order()
        {
            return new OrderBuilder(_apiQuery);
        }

        public OrderBonusBuilder OrderBonus()
        {
            return new OrderBonusBuilder(_apiQuery);
        }

        public OrderEgalmezaCalculationBuilder OrderEgalmezaCalculation()
        {
            return new OrderEgalmezaCalculationBuilder(_apiQuery);
        }

        public OrderExpendMoneyBuilder OrderExpendMoney()
        {
            return new OrderExpendMoneyBuilder(_apiQuery);
        }

        public OrderExpendMoneyDebtsBuilder OrderExpendMoneyDebts()
        {
            return new OrderExpendMoneyDebtsBuilder(_apiQuery);
        }

        public OrderInvoiceLogBuilder OrderInvoiceLog()
        {
            return new OrderInvoiceLogBuilder(_apiQuery);
        }

        public OrganisationTypeBuilder OrganisationType()
        {
            return new OrganisationTypeBuilder(_apiQuery);
        }

        public OurLegalEntityBankAccountBuilder OurLegalEntityBankAccount()
        {
            return new OurLegalEntityBankAccountBuilder(_apiQuery);
        }

        public OverDraftBuilder OverDraft()
        {
            return new OverDraftBuilder(_apiQuery);
        }

        public OwnSoftwareBuilder OwnSoftware()
        {
            return new OwnSoftwareBuilder(_apiQuery);
        }

        public OwnTransportRideInfoBuilder OwnTransportRideInfo()
        {
            return new OwnTransportRideInfoBuilder(_apiQuery);
        }

        public PartsAndMaterialsBuilder PartsAndMaterials()
        {
            return new PartsAndMaterialsBuilder(_apiQuery);
        }

        public PartStatusBuilder PartStatus()
        {
            return new PartStatusBuilder(_apiQuery);
        }

        public PartTypeBuilder PartType()
        {
            return new PartTypeBuilder(_apiQuery);
        }

        public PassengerAgeBuilder PassengerAge()
        {
            return new PassengerAgeBuilder(_apiQuery);
        }

        public PassengerStateBuilder PassengerState()
        {
            return new PassengerStateBuilder(_apiQuery);
        }

        public PassengerTypeBuilder PassengerType()
        {
            return new PassengerTypeBuilder(_apiQuery);
        }

        public PaymentCalendarBuilder PaymentCalendar()
        {
            return new PaymentCalendarBuilder(_apiQuery);
        }

        public PaymentDelayTypeBuilder PaymentDelayType()
        {
            return new PaymentDelayTypeBuilder(_apiQuery);
        }

        public PaymentOrderBuilder PaymentOrder()
        {
            return new PaymentOrderBuilder(_apiQuery);
        }

        public PaymentTypeBuilder PaymentType()
        {
            return new PaymentTypeBuilder(_apiQuery);
        }

        public PercentageOfFotForRecruitingBuilder PercentageOfFotForRecruiting()
        {
            return new PercentageOfFotForRecruitingBuilder(_apiQuery);
        }

        public PeriodTypeBuilder PeriodType()
        {
            return new PeriodTypeBuilder(_apiQuery);
        }

        public PermissionBuilder Permission()
        {
            return new PermissionBuilder(_apiQuery);
        }

        public PermissionFunctionBuilder PermissionFunction()
        {
            return new PermissionFunctionBuilder(_apiQuery);
        }

        public PermissionGroupBuilder PermissionGroup()
        {
            return new PermissionGroupBuilder(_apiQuery);
        }

        public PersonalTicketBuilder PersonalTicket()
        {
            return new PersonalTicketBuilder(_apiQuery);
        }

        public PersonalTicketPriorityBuilder PersonalTicketPriority()
        {
            return new PersonalTicketPriorityBuilder(_apiQuery);
        }

        public PetrolPlusFuelTypeBuilder PetrolPlusFuelType()
        {
            return new PetrolPlusFuelTypeBuilder(_apiQuery);
        }

        public PetrolPlusTransactionBuilder PetrolPlusTransaction()
        {
            return new PetrolPlusTransactionBuilder(_apiQuery);
        }

        public PhoneInProcessingBuilder PhoneInProcessing()
        {
            return new PhoneInProcessingBuilder(_apiQuery);
        }

        public PipelineBuilder Pipeline()
        {
            return new PipelineBuilder(_apiQuery);
        }

        public PipelineAutomationLogBuilder PipelineAutomationLog()
        {
            return new PipelineAutomationLogBuilder(_apiQuery);
        }

        public PipelineBussinessRuleBuilder PipelineBussinessRule()
        {
            return new PipelineBussinessRuleBuilder(_apiQuery);
        }

        public PipelineReportBuilder PipelineReport()
        {
            return new PipelineReportBuilder(_apiQuery);
        }

        public PipelineStatusBuilder PipelineStatus()
        {
            return new PipelineStatusBuilder(_apiQuery);
        }

        public PipelineStatusGroupBuilder PipelineStatusGroup()
        {
            return new PipelineStatusGroupBuilder(_apiQuery);
        }

        public PipelineTraceBuilder PipelineTrace()
        {
            return new PipelineTraceBuilder(_apiQuery);
        }

        public PipelineWorkflowBuilder PipelineWorkflow()
        {
            return new PipelineWorkflowBuilder(_apiQuery);
        }

        public PlacementBuilder Placement()
        {
            return new PlacementBuilder(_apiQuery);
        }

        public PlacementContactInfoBuilder PlacementContactInfo()
        {
            return new PlacementContactInfoBuilder(_apiQuery);
        }

        public PossibleVehicleClientBuilder PossibleVehicleClient()
        {
            return new PossibleVehicleClientBuilder(_apiQuery);
        }

        public PossibleVehicleClientHistoryBuilder PossibleVehicleClientHistory()
        {
            return new PossibleVehicleClientHistoryBuilder(_apiQuery);
        }

        public PostBuilder Post()
        {
            return new PostBuilder(_apiQuery);
        }

        public PrecenseTypeBuilder PrecenseType()
        {
            return new PrecenseTypeBuilder(_apiQuery);
        }

        public PriceIncreaseBuilder PriceIncrease()
        {
            return new PriceIncreaseBuilder(_apiQuery);
        }

        public ProcurementVehicleBuilder ProcurementVehicle()
        {
            return new ProcurementVehicleBuilder(_apiQuery);
        }

        public ProducerReviewBuilder ProducerReview()
        {
            return new ProducerReviewBuilder(_apiQuery);
        }

        public ProductBuilder Product()
        {
            return new ProductBuilder(_apiQuery);
        }

        public ProfitBuilder Profit()
        {
            return new ProfitBuilder(_apiQuery);
        }

        public ProjectTemplateBuilder ProjectTemplate()
        {
            return new ProjectTemplateBuilder(_apiQuery);
        }

        public PsychologicalComplexityBuilder PsychologicalComplexity()
        {
            return new PsychologicalComplexityBuilder(_apiQuery);
        }

        public PurchaseTypeBuilder PurchaseType()
        {
            return new PurchaseTypeBuilder(_apiQuery);
        }

        public QualityAssessmentChecklistVersionBuilder QualityAssessmentChecklistVersion()
        {
            return new QualityAssessmentChecklistVersionBuilder(_apiQuery);
        }

        public QualityAssessmentChecklistVersionUnitBuilder QualityAssessmentChecklistVersionUnit()
        {
            return new QualityAssessmentChecklistVersionUnitBuilder(_apiQuery);
        }

        public QualityDepartmentStatusBuilder QualityDepartmentStatus()
        {
            return new QualityDepartmentStatusBuilder(_apiQuery);
        }

        public QualityEstimationBuilder QualityEstimation()
        {
            return new QualityEstimationBuilder(_apiQuery);
        }

        public QualityEstimationUnitBuilder QualityEstimationUnit()
        {
            return new QualityEstimationUnitBuilder(_apiQuery);
        }

        public QuestionCandidateBuilder QuestionCandidate()
        {
            return new QuestionCandidateBuilder(_apiQuery);
        }

        public QuickTicketBuilder QuickTicket()
        {
            return new QuickTicketBuilder(_apiQuery);
        }

        public QuickTicketTypeBuilder QuickTicketType()
        {
            return new QuickTicketTypeBuilder(_apiQuery);
        }

        public RealEstateTypeBuilder RealEstateType()
        {
            return new RealEstateTypeBuilder(_apiQuery);
        }

        public ReasonsForFefusalBuilder ReasonsForFefusal()
        {
            return new ReasonsForFefusalBuilder(_apiQuery);
        }

        public ReasonTerminationBuilder ReasonTermination()
        {
            return new ReasonTerminationBuilder(_apiQuery);
        }

        public RecommendedLandAndRealEstateBuilder RecommendedLandAndRealEstate()
        {
            return new RecommendedLandAndRealEstateBuilder(_apiQuery);
        }

        public ReconcilationActBuilder ReconcilationAct()
        {
            return new ReconcilationActBuilder(_apiQuery);
        }

        public RecruitersDashboardBuilder RecruitersDashboard()
        {
            return new RecruitersDashboardBuilder(_apiQuery);
        }

        public RecruitmentChannelBuilder RecruitmentChannel()
        {
            return new RecruitmentChannelBuilder(_apiQuery);
        }

        public RegionReportBuilder RegionReport()
        {
            return new RegionReportBuilder(_apiQuery);
        }

        public RegionWorldBuilder RegionWorld()
        {
            return new RegionWorldBuilder(_apiQuery);
        }

        public RegistrationSmsBuilder RegistrationSms()
        {
            return new RegistrationSmsBuilder(_apiQuery);
        }

        public RegularClientsReportBuilder RegularClientsReport()
        {
            return new RegularClientsReportBuilder(_apiQuery);
        }

        public RelationCallMainErrorBuilder RelationCallMainError()
        {
            return new RelationCallMainErrorBuilder(_apiQuery);
        }

        public RemainingVacationDaysBuilder RemainingVacationDays()
        {
            return new RemainingVacationDaysBuilder(_apiQuery);
        }

        public ReminderBuilder Reminder()
        {
            return new ReminderBuilder(_apiQuery);
        }

        public RenterBuilder Renter()
        {
            return new RenterBuilder(_apiQuery);
        }

        public RenterContactInfoBuilder RenterContactInfo()
        {
            return new RenterContactInfoBuilder(_apiQuery);
        }

        public RepairBuilder Repair()
        {
            return new RepairBuilder(_apiQuery);
        }

        public RepairAreaBuilder RepairArea()
        {
            return new RepairAreaBuilder(_apiQuery);
        }

        public RepairAreaScheduleBuilder RepairAreaSchedule()
        {
            return new RepairAreaScheduleBuilder(_apiQuery);
        }

        public RepairAreaVisitBuilder RepairAreaVisit()
        {
            return new RepairAreaVisitBuilder(_apiQuery);
        }

        public RepairComplexityBuilder RepairComplexity()
        {
            return new RepairComplexityBuilder(_apiQuery);
        }

        public RepairPriorityBuilder RepairPriority()
        {
            return new RepairPriorityBuilder(_apiQuery);
        }

        public RepairStageBuilder RepairStage()
        {
            return new RepairStageBuilder(_apiQuery);
        }

        public RepairStageTypeBuilder RepairStageType()
        {
            return new RepairStageTypeBuilder(_apiQuery);
        }

        public RepairStationBuilder RepairStation()
        {
            return new RepairStationBuilder(_apiQuery);
        }

        public RepairStationWorkBuilder RepairStationWork()
        {
            return new RepairStationWorkBuilder(_apiQuery);
        }

        public RepairWorkBuilder RepairWork()
        {
            return new RepairWorkBuilder(_apiQuery);
        }

        public ResultTypeBuilder ResultType()
        {
            return new ResultTypeBuilder(_apiQuery);
        }

        public RetailCalculatorBuilder RetailCalculator()
        {
            return new RetailCalculatorBuilder(_apiQuery);
        }

        public RetailDealBuilder RetailDeal()
        {
            return new RetailDealBuilder(_apiQuery);
        }

        public RideBuilder Ride()
        {
            return new RideBuilder(_apiQuery);
        }

        public RideControlQueueBuilder RideControlQueue()
        {
            return new RideControlQueueBuilder(_apiQuery);
        }

        public RideGeographyBuilder RideGeography()
        {
            return new RideGeographyBuilder(_apiQuery);
        }

        public RoadAccidentBuilder RoadAccident()
        {
            return new RoadAccidentBuilder(_apiQuery);
        }

        public RoleEmployeeBuilder RoleEmployee()
        {
            return new RoleEmployeeBuilder(_apiQuery);
        }

        public RoomTypeBuilder RoomType()
        {
            return new RoomTypeBuilder(_apiQuery);
        }

        public RoomTypeGroupBuilder RoomTypeGroup()
        {
            return new RoomTypeGroupBuilder(_apiQuery);
        }

        public RouteConnectionBuilder RouteConnection()
        {
            return new RouteConnectionBuilder(_apiQuery);
        }

        public RouteConnectionBusBuilder RouteConnectionBus()
        {
            return new RouteConnectionBusBuilder(_apiQuery);
        }

        public RouteConnectionParkingBuilder RouteConnectionParking()
        {
            return new RouteConnectionParkingBuilder(_apiQuery);
        }

        public RouteConnectionRouteBuilder RouteConnectionRoute()
        {
            return new RouteConnectionRouteBuilder(_apiQuery);
        }

        public RoutePackBuilder RoutePack()
        {
            return new RoutePackBuilder(_apiQuery);
        }

        public RouteUnitPointBuilder RouteUnitPoint()
        {
            return new RouteUnitPointBuilder(_apiQuery);
        }

        public RouteUnitReserveBuilder RouteUnitReserve()
        {
            return new RouteUnitReserveBuilder(_apiQuery);
        }

        public RouteUnitTypeBuilder RouteUnitType()
        {
            return new RouteUnitTypeBuilder(_apiQuery);
        }

        public SalaryDebtBuilder SalaryDebt()
        {
            return new SalaryDebtBuilder(_apiQuery);
        }

        public SalesPlanBuilder SalesPlan()
        {
            return new SalesPlanBuilder(_apiQuery);
        }

        public ScriptTypeBuilder ScriptType()
        {
            return new ScriptTypeBuilder(_apiQuery);
        }

        public SearchChannelBuilder SearchChannel()
        {
            return new SearchChannelBuilder(_apiQuery);
        }

        public SearchMetricBuilder SearchMetric()
        {
            return new SearchMetricBuilder(_apiQuery);
        }

        public SearchTerritoryBuilder SearchTerritory()
        {
            return new SearchTerritoryBuilder(_apiQuery);
        }

        public SeasonalityBuilder Seasonality()
        {
            return new SeasonalityBuilder(_apiQuery);
        }

        public SeldonFilterBuilder SeldonFilter()
        {
            return new SeldonFilterBuilder(_apiQuery);
        }

        public SemanticCoreBuilder SemanticCore()
        {
            return new SemanticCoreBuilder(_apiQuery);
        }

        public SendingDocumentBuilder SendingDocument()
        {
            return new SendingDocumentBuilder(_apiQuery);
        }

        public SeoClusterBuilder SeoCluster()
        {
            return new SeoClusterBuilder(_apiQuery);
        }

        public SeoSubClusterBuilder SeoSubCluster()
        {
            return new SeoSubClusterBuilder(_apiQuery);
        }

        public ShiftBuilder Shift()
        {
            return new ShiftBuilder(_apiQuery);
        }

        public ShiftMarkerBuilder ShiftMarker()
        {
            return new ShiftMarkerBuilder(_apiQuery);
        }

        public ShiftPlanningBuilder ShiftPlanning()
        {
            return new ShiftPlanningBuilder(_apiQuery);
        }

        public ShippingCalculatorOddsBuilder ShippingCalculatorOdds()
        {
            return new ShippingCalculatorOddsBuilder(_apiQuery);
        }

        public SingleCalculationRequestBuilder SingleCalculationRequest()
        {
            return new SingleCalculationRequestBuilder(_apiQuery);
        }

        public SiteBuilder Site()
        {
            return new SiteBuilder(_apiQuery);
        }

        public SiteNetworkBuilder SiteNetwork()
        {
            return new SiteNetworkBuilder(_apiQuery);
        }

        public SitesReportBuilder SitesReport()
        {
            return new SitesReportBuilder(_apiQuery);
        }

        public SituationBuilder Situation()
        {
            return new SituationBuilder(_apiQuery);
        }

        public SlackBuilder Slack()
        {
            return new SlackBuilder(_apiQuery);
        }

        public SlackChannelBuilder SlackChannel()
        {
            return new SlackChannelBuilder(_apiQuery);
        }

        public SmsBuilder Sms()
        {
            return new SmsBuilder(_apiQuery);
        }

        public SmsCalculationBuilder SmsCalculation()
        {
            return new SmsCalculationBuilder(_apiQuery);
        }

        public SoftwareUpdateBuilder SoftwareUpdate()
        {
            return new SoftwareUpdateBuilder(_apiQuery);
        }

        public SoftwareVersionBuilder SoftwareVersion()
        {
            return new SoftwareVersionBuilder(_apiQuery);
        }

        public SpamNumberBuilder SpamNumber()
        {
            return new SpamNumberBuilder(_apiQuery);
        }

        public StandartEntityBuilder StandartEntity()
        {
            return new StandartEntityBuilder(_apiQuery);
        }

        public StatusEmployeeBuilder StatusEmployee()
        {
            return new StatusEmployeeBuilder(_apiQuery);
        }

        public TagBuilder Tag()
        {
            return new TagBuilder(_apiQuery);
        }

        public TagEntityBuilder TagEntity()
        {
            return new TagEntityBuilder(_apiQuery);
        }

        public TalkScriptBuilder TalkScript()
        {
            return new TalkScriptBuilder(_apiQuery);
        }

        public TariffBuilder Tariff()
        {
            return new TariffBuilder(_apiQuery);
        }

        public TaxationLimitsBuilder TaxationLimits()
        {
            return new TaxationLimitsBuilder(_apiQuery);
        }

        public TaxiLeadBuilder TaxiLead()
        {
            return new TaxiLeadBuilder(_apiQuery);
        }

        public TaxiTicketBuilder TaxiTicket()
        {
            return new TaxiTicketBuilder(_apiQuery);
        }

        public TechnicalCompetenceBuilder TechnicalCompetence()
        {
            return new TechnicalCompetenceBuilder(_apiQuery);
        }

        public TelemarketingDeliveryDealBuilder TelemarketingDeliveryDeal()
        {
            return new TelemarketingDeliveryDealBuilder(_apiQuery);
        }

        public TelemarketingLeadBuilder TelemarketingLead()
        {
            return new TelemarketingLeadBuilder(_apiQuery);
        }

        public TelemarketingReportBuilder TelemarketingReport()
        {
            return new TelemarketingReportBuilder(_apiQuery);
        }

        public TenderBuilder Tender()
        {
            return new TenderBuilder(_apiQuery);
        }

        public TenderContractTypeBuilder TenderContractType()
        {
            return new TenderContractTypeBuilder(_apiQuery);
        }

        public TenderFailureReasonBuilder TenderFailureReason()
        {
            return new TenderFailureReasonBuilder(_apiQuery);
        }

        public TenderReasonForReturnBuilder TenderReasonForReturn()
        {
            return new TenderReasonForReturnBuilder(_apiQuery);
        }

        public TenderRouteBuilder TenderRoute()
        {
            return new TenderRouteBuilder(_apiQuery);
        }

        public TenderSourceBuilder TenderSource()
        {
            return new TenderSourceBuilder(_apiQuery);
        }

        public TenderStopWordBuilder TenderStopWord()
        {
            return new TenderStopWordBuilder(_apiQuery);
        }

        public TenderTypeBuilder TenderType()
        {
            return new TenderTypeBuilder(_apiQuery);
        }

        public TenderUnsubmitReasonBuilder TenderUnsubmitReason()
        {
            return new TenderUnsubmitReasonBuilder(_apiQuery);
        }

        public TicketBuilder Ticket()
        {
            return new TicketBuilder(_apiQuery);
        }

        public TicketCostBuilder TicketCost()
        {
            return new TicketCostBuilder(_apiQuery);
        }

        public TicketCycleBuilder TicketCycle()
        {
            return new TicketCycleBuilder(_apiQuery);
        }

        public TicketPriorityBuilder TicketPriority()
        {
            return new TicketPriorityBuilder(_apiQuery);
        }

        public TicketProjectBuilder TicketProject()
        {
            return new TicketProjectBuilder(_apiQuery);
        }

        public TicketProjectAttachmentBuilder TicketProjectAttachment()
        {
            return new TicketProjectAttachmentBuilder(_apiQuery);
        }

        public TicketProjectGroupBuilder TicketProjectGroup()
        {
            return new TicketProjectGroupBuilder(_apiQuery);
        }

        public TicketProjectParticipantBuilder TicketProjectParticipant()
        {
            return new TicketProjectParticipantBuilder(_apiQuery);
        }

        public TicketProjectTypeBuilder TicketProjectType()
        {
            return new TicketProjectTypeBuilder(_apiQuery);
        }

        public TicketTemplateBuilder TicketTemplate()
        {
            return new TicketTemplateBuilder(_apiQuery);
        }

        public TimeIntervalsOfRoutesBuilder TimeIntervalsOfRoutes()
        {
            return new TimeIntervalsOfRoutesBuilder(_apiQuery);
        }

        public TimeStandartBuilder TimeStandart()
        {
            return new TimeStandartBuilder(_apiQuery);
        }

        public TourismLeadBuilder TourismLead()
        {
            return new TourismLeadBuilder(_apiQuery);
        }

        public TouristsPickupPointBuilder TouristsPickupPoint()
        {
            return new TouristsPickupPointBuilder(_apiQuery);
        }

        public TrafficPoliceBuilder TrafficPolice()
        {
            return new TrafficPoliceBuilder(_apiQuery);
        }

        public TrafficPoliceDistrictBuilder TrafficPoliceDistrict()
        {
            return new TrafficPoliceDistrictBuilder(_apiQuery);
        }

        public TraineeBuilder Trainee()
        {
            return new TraineeBuilder(_apiQuery);
        }

        public TrainingBuilder Training()
        {
            return new TrainingBuilder(_apiQuery);
        }

        public TrainingProgramBuilder TrainingProgram()
        {
            return new TrainingProgramBuilder(_apiQuery);
        }

        public TransportationNotificationParserBuilder TransportationNotificationParser()
        {
            return new TransportationNotificationParserBuilder(_apiQuery);
        }

        public TransportBrandingStatusBuilder TransportBrandingStatus()
        {
            return new TransportBrandingStatusBuilder(_apiQuery);
        }

        public TransportBusTypeBuilder TransportBusType()
        {
            return new TransportBusTypeBuilder(_apiQuery);
        }

        public TransportCarBodyTypeBuilder TransportCarBodyType()
        {
            return new TransportCarBodyTypeBuilder(_apiQuery);
        }

        public TransportCarClassificationBuilder TransportCarClassification()
        {
            return new TransportCarClassificationBuilder(_apiQuery);
        }

        public TransportCarUpholsteryBuilder TransportCarUpholstery()
        {
            return new TransportCarUpholsteryBuilder(_apiQuery);
        }

        public TransportCategoryBuilder TransportCategory()
        {
            return new TransportCategoryBuilder(_apiQuery);
        }

        public TransportChildrenTransportationBuilder TransportChildrenTransportation()
        {
            return new TransportChildrenTransportationBuilder(_apiQuery);
        }

        public TransportClusterExpenseBuilder TransportClusterExpense()
        {
            return new TransportClusterExpenseBuilder(_apiQuery);
        }

        public TransportComfortClassBuilder TransportComfortClass()
        {
            return new TransportComfortClassBuilder(_apiQuery);
        }

        public TransportConditionBuilder TransportCondition()
        {
            return new TransportConditionBuilder(_apiQuery);
        }

        public TransportDocumentBuilder TransportDocument()
        {
            return new TransportDocumentBuilder(_apiQuery);
        }

        public TransportFailureBuilder TransportFailure()
        {
            return new TransportFailureBuilder(_apiQuery);
        }

        public TransportFailurePartTypeBuilder TransportFailurePartType()
        {
            return new TransportFailurePartTypeBuilder(_apiQuery);
        }

        public TransportInspectionBuilder TransportInspection()
        {
            return new TransportInspectionBuilder(_apiQuery);
        }

        public TransportInspectionPeriodBuilder TransportInspectionPeriod()
        {
            return new TransportInspectionPeriodBuilder(_apiQuery);
        }

        public TransportInspectionResultBuilder TransportInspectionResult()
        {
            return new TransportInspectionResultBuilder(_apiQuery);
        }

        public TransportManufacturerBuilder TransportManufacturer()
        {
            return new TransportManufacturerBuilder(_apiQuery);
        }

        public TransportModelBuilder TransportModel()
        {
            return new TransportModelBuilder(_apiQuery);
        }

        public TransportOperationalIndicatorsBuilder TransportOperationalIndicators()
        {
            return new TransportOperationalIndicatorsBuilder(_apiQuery);
        }

        public TransportReadinessBuilder TransportReadiness()
        {
            return new TransportReadinessBuilder(_apiQuery);
        }

        public TransportReadinessStatusBuilder TransportReadinessStatus()
        {
            return new TransportReadinessStatusBuilder(_apiQuery);
        }

        public TransportScheduleBuilder TransportSchedule()
        {
            return new TransportScheduleBuilder(_apiQuery);
        }

        public TransportTicketBuilder TransportTicket()
        {
            return new TransportTicketBuilder(_apiQuery);
        }

        public TransportTypeBuilder TransportType()
        {
            return new TransportTypeBuilder(_apiQuery);
        }

        public TransportVehicleBuilder TransportVehicle()
        {
            return new TransportVehicleBuilder(_apiQuery);
        }

        public TransportVehicleEncumbranceBuilder TransportVehicleEncumbrance()
        {
            return new TransportVehicleEncumbranceBuilder(_apiQuery);
        }

        public TransportVehicleIncidentBuilder TransportVehicleIncident()
        {
            return new TransportVehicleIncidentBuilder(_apiQuery);
        }

        public TransportVehicleOwnerBuilder TransportVehicleOwner()
        {
            return new TransportVehicleOwnerBuilder(_apiQuery);
        }

        public TransportWayTypeBuilder TransportWayType()
        {
            return new TransportWayTypeBuilder(_apiQuery);
        }

        public TypeAccruedSalaryBuilder TypeAccruedSalary()
        {
            return new TypeAccruedSalaryBuilder(_apiQuery);
        }

        public TypeBankAccountBuilder TypeBankAccount()
        {
            return new TypeBankAccountBuilder(_apiQuery);
        }

        public TypeEmployeeBuilder TypeEmployee()
        {
            return new TypeEmployeeBuilder(_apiQuery);
        }

        public TypeFeatureTransportWayTypeBuilder TypeFeatureTransportWayType()
        {
            return new TypeFeatureTransportWayTypeBuilder(_apiQuery);
        }

        public TypeFineBuilder TypeFine()
        {
            return new TypeFineBuilder(_apiQuery);
        }

        public TypeHoldingPostProcessBuilder TypeHoldingPostProcess()
        {
            return new TypeHoldingPostProcessBuilder(_apiQuery);
        }

        public TypeIsGeneralProducerBuilder TypeIsGeneralProducer()
        {
            return new TypeIsGeneralProducerBuilder(_apiQuery);
        }

        public TypeMoneyFlowItemBuilder TypeMoneyFlowItem()
        {
            return new TypeMoneyFlowItemBuilder(_apiQuery);
        }

        public TypeNotificationBuilder TypeNotification()
        {
            return new TypeNotificationBuilder(_apiQuery);
        }

        public TypeOfActionMatrixRegionBuilder TypeOfActionMatrixRegion()
        {
            return new TypeOfActionMatrixRegionBuilder(_apiQuery);
        }

        public TypeOfInterviewBuilder TypeOfInterview()
        {
            return new TypeOfInterviewBuilder(_apiQuery);
        }

        public TypeOfPlanningMeetingBuilder TypeOfPlanningMeeting()
        {
            return new TypeOfPlanningMeetingBuilder(_apiQuery);
        }

        public TypeOfSoftwareUpdateBuilder TypeOfSoftwareUpdate()
        {
            return new TypeOfSoftwareUpdateBuilder(_apiQuery);
        }

        public TypeOfWorkingDayBuilder TypeOfWorkingDay()
        {
            return new TypeOfWorkingDayBuilder(_apiQuery);
        }

        public TypeOfYourSoftwareBuilder TypeOfYourSoftware()
        {
            return new TypeOfYourSoftwareBuilder(_apiQuery);
        }

        public TypePayBuilder TypePay()
        {
            return new TypePayBuilder(_apiQuery);
        }

        public TypeRepairAreaBuilder TypeRepairArea()
        {
            return new TypeRepairAreaBuilder(_apiQuery);
        }

        public TypeRetailCalculatorCoefficientBuilder TypeRetailCalculatorCoefficient()
        {
            return new TypeRetailCalculatorCoefficientBuilder(_apiQuery);
        }

        public TypesItemsMeetingBuilder TypesItemsMeeting()
        {
            return new TypesItemsMeetingBuilder(_apiQuery);
        }

        public TypesOfDifferentBusinessIndicatorsBuilder TypesOfDifferentBusinessIndicators()
        {
            return new TypesOfDifferentBusinessIndicatorsBuilder(_apiQuery);
        }

        public TypeSourceBuilder TypeSource()
        {
            return new TypeSourceBuilder(_apiQuery);
        }

        public TypeSupplierSparePartAndServiceBuilder TypeSupplierSparePartAndService()
        {
            return new TypeSupplierSparePartAndServiceBuilder(_apiQuery);
        }

        public TypeWorkBuilder TypeWork()
        {
            return new TypeWorkBuilder(_apiQuery);
        }

        public UnloadingStatesTypeBuilder UnloadingStatesType()
        {
            return new UnloadingStatesTypeBuilder(_apiQuery);
        }

        public UpdateCycleBuilder UpdateCycle()
        {
            return new UpdateCycleBuilder(_apiQuery);
        }

        public UsefulCallPostBuilder UsefulCallPost()
        {
            return new UsefulCallPostBuilder(_apiQuery);
        }

        public UsefulContactForDriverBuilder UsefulContactForDriver()
        {
            return new UsefulContactForDriverBuilder(_apiQuery);
        }

        public VacancyBuilder Vacancy()
        {
            return new VacancyBuilder(_apiQuery);
        }

        public VacancyStatsBuilder VacancyStats()
        {
            return new VacancyStatsBuilder(_apiQuery);
        }

        public VacationAccumulationRateBuilder VacationAccumulationRate()
        {
            return new VacationAccumulationRateBuilder(_apiQuery);
        }

        public ValuableFinalProductBuilder ValuableFinalProduct()
        {
            return new ValuableFinalProductBuilder(_apiQuery);
        }

        public VariableBuilder Variable()
        {
            return new VariableBuilder(_apiQuery);
        }

        public VehicleEquipmentBuilder VehicleEquipment()
        {
            return new VehicleEquipmentBuilder(_apiQuery);
        }

        public VehicleEquipmentByCategoryTypeBuilder VehicleEquipmentByCategoryType()
        {
            return new VehicleEquipmentByCategoryTypeBuilder(_apiQuery);
        }

        public VehicleEquipmentCategoryBuilder VehicleEquipmentCategory()
        {
            return new VehicleEquipmentCategoryBuilder(_apiQuery);
        }

        public VehicleEquipmentTypeBuilder VehicleEquipmentType()
        {
            return new VehicleEquipmentTypeBuilder(_apiQuery);
        }

        public VehicleIncidentTypeBuilder VehicleIncidentType()
        {
            return new VehicleIncidentTypeBuilder(_apiQuery);
        }

        public VisitBuilder Visit()
        {
            return new VisitBuilder(_apiQuery);
        }

        public WabaBuilder Waba()
        {
            return new WabaBuilder(_apiQuery);
        }

        public WabaNumberBuilder WabaNumber()
        {
            return new WabaNumberBuilder(_apiQuery);
        }

        public WabaNumberAssignmentBuilder WabaNumberAssignment()
        {
            return new WabaNumberAssignmentBuilder(_apiQuery);
        }

        public WabaTemplateBuilder WabaTemplate()
        {
            return new WabaTemplateBuilder(_apiQuery);
        }

        public WarehouseBuilder Warehouse()
        {
            return new WarehouseBuilder(_apiQuery);
        }

        public WarehouseMovementBuilder WarehouseMovement()
        {
            return new WarehouseMovementBuilder(_apiQuery);
        }

        public WarehouseTypeBuilder WarehouseType()
        {
            return new WarehouseTypeBuilder(_apiQuery);
        }

        public WayBillBuilder WayBill()
        {
            return new WayBillBuilder(_apiQuery);
        }

        public WaysToCreateNetworkBuilder WaysToCreateNetwork()
        {
            return new WaysToCreateNetworkBuilder(_apiQuery);
        }

        public WeekNumberBuilder WeekNumber()
        {
            return new WeekNumberBuilder(_apiQuery);
        }

        public WorkOrderBuilder WorkOrder()
        {
            return new WorkOrderBuilder(_apiQuery);
        }
    }
}
