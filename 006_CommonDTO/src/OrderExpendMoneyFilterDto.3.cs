/*
 * Holds the filter criteria for a list of OrderExpendMoney records, along with a source-generated
 * System.Text.Json context for this DTO. BaseFilterDto is the base, and every property added here
 * is nullable, so null means that criterion is not set. Lists let one criterion take several
 * values, and From/To pairs bound a numeric range. Each criterion carries a DisplayName label, and
 * many also carry a Description string of semicolon-separated key=value pairs wrapped in single
 * quotes. The class runs no logic: reading these attributes and applying the values is left to
 * whatever consumes the DTO.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Every property declared here is nullable and none has an initializer, so a fresh instance has no
/// criteria of its own set. The source-generated context below omits null values
/// (WhenWritingDefault), so such an instance serializes without any of these properties.
/// </summary>
public sealed class OrderExpendMoneyFilterDto : BaseFilterDto
{
    [DisplayName("Отчеты")] public OrderExpendMoneyDateType? DateType { get; set; }

    /// <summary>
    /// This is a list of enum values rather than ids, and the descriptor's entityType names the
    /// same enum as the element type. The tag values used in this class are basic, advanced,
    /// only_icon and no_title.
    /// </summary>
    [DisplayName("Форма оплаты")]
    [Description(@"'container=MethodPayment; target=customers; entityType=InvoicePaymentMethod; tag=advanced'")]
    public List<InvoicePaymentMethod>? MethodsPayment { get; set; }

    [DisplayName("Виды платежей")]
    [Description(@"'container=BankPaymentFlowTypes; target=customers; entityType=BankPaymentFlowType; tag=basic'")]
    public List<BankPaymentFlowType>? BankPaymentFlowTypes { get; set; }

    /// <summary>
    /// This single id shares its DisplayName with the list ReceipientLegalEntities further down.
    /// Both can be set at once, and nothing in this class reconciles them. The columns key appears
    /// only on descriptors whose target is catalog.
    /// </summary>
    [DisplayName("Юр. лицо получателя")]
    [Description(@"'container=OurLegalEntities; target=catalog; entityType=OurLegalEntity; columns=Id ShortName; tag=basic'")]
    public int? RecipientLegalEntity { get; set; }
    
    /// <summary>
    /// This single id repeats the descriptor of RecipientLegalEntity and OurLegalEntities. It also
    /// shares its label with the list SourceLegalEntities.
    /// </summary>
    [DisplayName("Юр. лицо плательщика")]
    [Description(@"'container=OurLegalEntities; target=catalog; entityType=OurLegalEntity; columns=Id ShortName; tag=basic'")]
    public int? OurPayerLegalEntity { get; set; }

    /// <summary>
    /// This criterion has no Description, so it carries no container or entityType metadata.
    /// </summary>
    [DisplayName("Банковское выписки")]
    public int? BankPayment { get; set; }

    /// <summary>
    /// This property has three states. Null leaves the criterion off, and true or false filter
    /// either way. The default for bool? is null, so WhenWritingDefault still writes false; only
    /// null is dropped.
    /// </summary>
    [DisplayName("Создан на основе выписки")]
    public bool? ForBankPayment { get; set; }

    /// <summary>
    /// This is the only descriptor in the class whose target is orderExpendMoney rather than
    /// customers or catalog.
    /// </summary>
    [DisplayName("Касса")]
    [Description(@"'container=Cash; target=orderExpendMoney; entityType=Cash; tag=basic'")]
    public List<int>? Cashes { get; set; }

    /// <summary>
    /// This single id sits beside the Contracts list further down, and the two are separate
    /// properties.
    /// </summary>
    [DisplayName("Договор")] public int? Contract { get; set; }

    /// <summary>
    /// An empty list is not the default value for List&lt;int&gt;?, so the context writes [] for
    /// it, while null is omitted.
    /// </summary>
    [DisplayName("Создал")]
    [Description(@"'container=Created; target=customers; entityType=Employee; tag=basic'")]
    public List<int>? CreatedBy { get; set; }

    [DisplayName("Ответственный")]
    [Description(@"'container=Responsible; target=customers; entityType=Employee; tag=basic'")]
    public List<int>? InvoiceResponsibles { get; set; }

    [DisplayName("Оплата")]
    [Description(@"'container=StatusProviderAccountToPay; target=customers; entityType=StatusProviderAccountToPay; tag=basic'")]
    public List<StatusProviderAccountToPay>? Statuses { get; set; }

    [DisplayName("Контрагент плательщика")]
    [Description(@"'container=PaidClient; target=customers; entityType=Client; tag=basic'")]
    public List<int>? SourceClients { get; set; }

    [DisplayName("Юр. лицо плательщика")]
    [Description(@"'container=OurLegalEntities; target=customers; entityType=OurLegalEntity; tag=basic'")]
    public List<int>? SourceLegalEntities { get; set; }

    [DisplayName("Валюта")]
    [Description(@"'container=Currency; target=customers; entityType=Currency; tag=basic'")]
    public List<int>? Currensies { get; set; }

    [DisplayName("Контрагент получателя")]
    [Description(@"'container=RecipientClient; target=customers; entityType=Client; tag=advanced'")]
    public int? ReceipientClient { get; set; }

    [DisplayName("Юр. лицо получателя")]
    [Description(@"'container=RecipientLegalEntity; target=customers; entityType=OurLegalEntity; tag=basic'")]
    public List<int>? ReceipientLegalEntities { get; set; }

    [DisplayName("Утверждено")]
    [Description(@"'container=Approved; target=customers; entityType=OrderExpendMoneyApprove; tag=advanced'")]
    public List<OrderExpendMoneyApprove>? Approved { get; set; }

    [DisplayName("ЦФО")]
    [Description(@"'container=FinancialResponsibilityCenter; target=customers; entityType=FinancialResponsibilityCenter; tag=basic'")]
    public List<int>? FinancialResponsibilityCenters { get; set; }

    [DisplayName("Статья ДДС")]
    [Description(@"'container=IncomeAndExpenseItem; target=customers; entityType=IncomeAndExpenseItem; tag=basic'")]
    public List<int>? IncomeAndExpenseItems { get; set; }

    [DisplayName("ДДС")]
    [Description(@"'container=MoneyFlowItem; target=customers; entityType=MoneyFlowItem; tag=basic'")]
    public List<int>? MoneyFlowItems { get; set; }

    [DisplayName("Группа ДДС")]
    [Description(@"'container=MoneyFlowItemLine; target=customers; entityType=MoneyFlowItemLine; tag=basic'")]
    public List<int>? TypeMoneyFlowItems { get; set; }

    [DisplayName("Вид статей ДДС")]
    [Description(@"'container=PayType; target=customers; entityType=InvoicePayTypePlus; tag=advanced'")]
    public InvoicePayTypePlus? PayType { get; set; }

    /// <summary>
    /// This is a single value of the same enum that Approved holds as a list. Its only_icon tag
    /// appears nowhere else in this class.
    /// </summary>
    [DisplayName("По заявкам")]
    [Description(@"'container=IsApproved; target=customers; entityType=OrderExpendMoneyApprove; tag=only_icon'")]
    public OrderExpendMoneyApprove? IsApproved { get; set; }

    [DisplayName("Счет будет оплачен")]
    [Description(@"'container=InvoiceWillBePaid; target=customers; entityType=InvoiceWillBePaid; tag=advanced'")]
    public List<InvoiceWillBePaid>? InvoiceWillBePaid { get; set; }

    [DisplayName("По счету в платежный календарь")]
    public bool? ForPaymentOrder { get; set; }

    [DisplayName("Выберите договор или обязательство")]
    public List<int>? Contracts { get; set; }

    [DisplayName("Тип движения")]
    [Description(@"'container=MovementType; target=customers; entityType=InvoiceOrgType; tag=advanced'")]
    public MovementType? MovementType { get; set; }

    [DisplayName("Нужно Согласование оплаты")]
    public bool? NeedPaymentAgreement { get; set; }

    /// <summary>
    /// The descriptor is a regular string literal and uses keys found only here: type=number,
    /// multiple=true, prefix and default=off.
    /// </summary>
    [DisplayName("Список Id")]
    [Description("'container=id; type=number; multiple=true; tag=no_title; prefix=Список Id; default=off'")]
    public List<int>? EntityIds { get; set; }

    [DisplayName("Для наших юридических лиц")]
    [Description(@"'container=ForOurLegalEntities; target=customers; entityType=YesNo; tag=advanced'")]
    public YesNo? ForOurLegalEntities { get; set; }

    /// <summary>
    /// This is the lower bound of a range pair. Either bound may be null on its own, and nothing in
    /// this class checks the order. For example, From=5 and To=2 is accepted as set.
    /// </summary>
    [DisplayName("Число переносов ожидаемой оплаты (от)")]
    public int? ExpectedPaymentTransferCountFrom { get; set; }

    [DisplayName("Число переносов ожидаемой оплаты (до)")]
    public int? ExpectedPaymentTransferCountTo { get; set; }

    /// <summary>
    /// This descriptor is identical to the one on TypeMoneyFlowItems, with container
    /// MoneyFlowItemLine, but the two are separate properties.
    /// </summary>
    [DisplayName("Строка статьи ДДС")]
    [Description(@"'container=MoneyFlowItemLine; target=customers; entityType=MoneyFlowItemLine; tag=basic'")]
    public List<int>? MoneyFlowItemLines { get; set; }

    [DisplayName("План оплаты расшифрован")]
    [Description(@"'container=PaymentPlanExposed; target=customers; entityType=YesNo; tag=advanced'")]
    public YesNo? PaymentPlanExposed { get; set; }

    [DisplayName("Статусы ворклога")]
    [Description(@"'container=DebtorPipelineStatusGroup; target=customers; entityType=DebtorPipelineStatusGroup; tag=basic'")]
    public List<int>? DebtorPipelineStatusGroup { get; set; }

    [DisplayName("Просроченность")]
    [Description(@"'container=DebtPeriodType; target=customers; entityType=DebtPeriodTypeEnum; tag=advanced'")]
    public List<DebtPeriodTypeEnum>? DebtPeriodType { get; set; }

    /// <summary>
    /// The four bank-day bounds form two independent From/To pairs: plan versus expected, and plan
    /// versus fact.
    /// </summary>
    [DisplayName("Число банковских дней между планом оплаты по договору и ожидаемым (от)")]
    public int? BankDaysBetweenPlanAndExpectedFrom { get; set; }

    [DisplayName("Число банковских дней между планом оплаты по договору и ожидаемым (до)")]
    public int? BankDaysBetweenPlanAndExpectedTo { get; set; }

    [DisplayName("Число банковских дней между планом оплаты по договору и фактическим (от)")]
    public int? BankDaysBetweenPlanAndFactFrom { get; set; }

    [DisplayName("Число банковских дней между планом оплаты по договору и фактическим (до)")]
    public int? BankDaysBetweenPlanAndFactTo { get; set; }

    [DisplayName("Должность")]
    [Description(@"'container=Post; target=customers; entityType=Post; tag=basic'")]
    public List<int>? Posts { get; set; }

    [DisplayName("Подразделение")]
    [Description(@"'container=Department; target=customers; entityType=Department; tag=basic'")]
    public List<int>? Departments { get; set; }

    [DisplayName("Департаменты")]
    [Description(@"'container=Board; target=customers; entityType=Board; tag=basic'")]
    public List<int>? Boards { get; set; }

    /// <summary>
    /// OwnersStructures uses container OwnersStructure with target customers. The similarly named
    /// OwnersStructure further down uses a different container and the catalog target.
    /// </summary>
    [DisplayName("Чья структура")]
    [Description(@"'container=OwnersStructure; target=customers; entityType=OwnerStructure; tag=basic'")]
    public List<int>? OwnersStructures { get; set; }

    [DisplayName("Ответственные подразделений")]
    [Description(@"'container=DepartmentResponsible; target=customers; entityType=Responsible; tag=basic'")]
    public List<int>? DepartmentResponsibles { get; set; }
    
    [DisplayName("Все акты есть")]
    [Description(@"'container=HasAllActs; target=catalog; entityType=YesNo; tag=advanced'")]
    public YesNo? HasAllActs { get; set; }

    /// <summary>
    /// This list repeats the OurLegalEntities descriptor used by the single-id legal entity
    /// properties above.
    /// </summary>
    [DisplayName("Наше юр. лицо")]
    [Description(@"'container=OurLegalEntities; target=catalog; entityType=OurLegalEntity; columns=Id ShortName; tag=basic'")]
    public List<int>? OurLegalEntities { get; set; }
    
    [DisplayName("Для платежного календаря")]
    public bool? ForPaymentCalendar { get; set; }
    
    [DisplayName("Страна")]
    public int? Country { get; set; }

    [DisplayName("Макрорегион")]
    [Description(@"'container=Macroregion; target=customers; entityType=Macroregion; tag=basic;'")]
    public List<int>? Macroregion { get; set; }

    [DisplayName("Микрорегион")]
    [Description(@"'container=Microregion; target=customers; entityType=Microregion; tag=basic;'")]
    public List<int>? Microregion { get; set; }

    [DisplayName("Город")]
    [Description(@"'container=City; target=customers; entityType=City; tag=basic;'")]
    public List<int>? City { get; set; }

    /// <summary>
    /// This is distinct from OwnersStructures: its container is ClientLegalEntityOwnedBy, its
    /// target is catalog, and it lists the columns Id Name.
    /// </summary>
    [DisplayName("Чья структура?")]
    [Description(@"'container=ClientLegalEntityOwnedBy; target=catalog; entityType=OwnerStructure; columns=Id Name; tag=basic'")]
    public List<int>? OwnersStructure { get; set; }
    
    [DisplayName("Текущий этап")]
    [Description(@"'container=CurrentStageOrderExpendMoney; target=catalog; entityType=CurrentStageOrderExpendMoney; columns=Id Name; tag=basic'")]
    public List<int>? PipelineStatuses { get; set; }
    
    /// <summary>
    /// These are plain int bounds with no Description, in two From/To pairs: invoice date to the
    /// contract plan, and invoice date to the expected plan.
    /// </summary>
    [DisplayName("Число дней от даты счёта до плана оплаты (по договору) (от)")]
    public int? DaysBetweenInvoiceDateAndDueDateFrom { get; set; }

    [DisplayName("Число дней от даты счёта до плана оплаты (по договору) (до)")]
    public int? DaysBetweenInvoiceDateAndDueDateTo { get; set; }

    [DisplayName("Число дней от даты счёта до плана оплаты (ожидаемый) (от)")]
    public int? DaysBetweenInvoiceDateAndPlanDueDateFrom { get; set; }

    [DisplayName("Число дней от даты счёта до плана оплаты (ожидаемый) (до)")]
    public int? DaysBetweenInvoiceDateAndPlanDueDateTo { get; set; }

    /// <summary>
    /// This is a decimal bound, so fractional amounts are allowed. Its descriptor uses placeholder
    /// and type=number instead of container/target/entityType.
    /// </summary>
    [DisplayName("Остаток к платежу от")]
    [Description("'container=PaymentRemainsFrom; placeholder=от; tag=no_title; type=number;'")]
    public decimal? PaymentRemainsFrom { get; set; }

    [DisplayName("Остаток к платежу до")]
    [Description("'container=PaymentRemainsTo; placeholder=до; tag=no_title; type=number;'")]
    public decimal? PaymentRemainsTo { get; set; }

    /// <summary>
    /// Like the other bool? criteria, null means unset, and false is serialized by the context.
    /// </summary>
    [DisplayName("Условия оплаты проверены")]
    public bool? PaymentTermsChecked { get; set; }

    [DisplayName("Условия оплаты проверены ответственным")]
    public bool? PaymentTermsCheckedByResponsible { get; set; }
}

[JsonSerializable(typeof(OrderExpendMoneyFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderExpendMoneyFilterContext : JsonSerializerContext
{
}
