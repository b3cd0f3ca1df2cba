/*
 * Carries a set of optional filter criteria for expense money requests as JSON, using
 * System.Text.Json metadata generated at compile time instead of reflection.
 * OrderExpendMoneyFilterContext is declared for the DTO with DefaultIgnoreCondition set to
 * WhenWritingDefault. The DTO hands that context out through its static GetContext, so every
 * serializer call made through it shares the same options. Most criteria are nullable scalars,
 * lists of ids or enum lists, and many come as From/To pairs that bound a range of dates, counts,
 * days or amounts. Request starts as a new FiltersRequest, so a freshly built instance writes it
 * even when no other criterion is set.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrderExpendMoneyFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class OrderExpendMoneyFilterContext : JsonSerializerContext
    {
    }
    /// <summary>
    /// Фильтр мастера по заявкам на расходование денежных средств
    /// </summary>    
    public partial class OrderExpendMoneyFilterDto : Interfaces.IContextSerializable
    {
        /// <summary>
        /// Returns the generator's shared Default instance rather than a new context, so all
        /// callers share one context and its cached metadata. Its WhenWritingDefault option drops
        /// any property equal to its type's default when writing. A null list or nullable value is
        /// skipped, and Id is skipped when it is 0. A false in a bool? property such as
        /// ForBankPayment is still written, because only null is the default of a nullable type.
        /// For example, a filter with only DateFrom set and Id 0 writes just DateFrom and Request.
        /// Reading is unaffected: absent keys leave properties at their initial values.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => OrderExpendMoneyFilterContext.Default;
        /// <summary>
        /// Дата с
        /// </summary>
        [JsonPropertyName("DateFrom")]
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Дата по
        /// </summary>
        [JsonPropertyName("DateTo")]
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Дата выставления счета с
        /// </summary>
        [JsonPropertyName("InvoiceDateFrom")]
        public DateTime? InvoiceDateFrom { get; set; }

        /// <summary>
        /// Дата выставления счета по
        /// </summary>
        [JsonPropertyName("InvoiceDateTo")]
        public DateTime? InvoiceDateTo { get; set; }

        /// <summary>
        /// Тип даты
        /// </summary>
        [JsonPropertyName("DateType")]
        public OrderExpendMoneyDateType? DateType { get; set; }

        /// <summary>
        /// Способы оплаты
        /// </summary>
        [JsonPropertyName("MethodsPayment")]
        public List<InvoicePaymentMethod> MethodsPayment { get; set; }

        /// <summary>
        /// Где перечислим
        /// </summary>
        [JsonPropertyName("BankPaymentFlowTypes")]
        public List<BankPaymentFlowType> BankPaymentFlowTypes { get; set; }

        /// <summary>
        /// Плательщик- ЮЛ наш
        /// </summary>
        [JsonPropertyName("RecipientLegalEntity")]
        public int? RecipientLegalEntity { get; set; }

        /// <summary>
        /// Получатель- ЮЛ внешний
        /// </summary>
        [JsonPropertyName("OurPayerLegalEntity")]
        public int? OurPayerLegalEntity { get; set; }

        /// <summary>
        /// Оплата банком
        /// </summary>
        [JsonPropertyName("BankPayment")]
        public int? BankPayment { get; set; }

        /// <summary>
        /// На оплату банком
        /// </summary>
        [JsonPropertyName("ForBankPayment")]
        public bool? ForBankPayment { get; set; }

        /// <summary>
        /// Касса
        /// </summary>
        [JsonPropertyName("Cashes")]
        public List<int> Cashes { get; set; }

        /// <summary>
        /// Договор
        /// </summary>
        [JsonPropertyName("Contract")]
        public int? Contract { get; set; }

        /// <summary>
        /// Создано
        /// </summary>
        [JsonPropertyName("CreatedBy")]
        public List<int> CreatedBy { get; set; }

        /// <summary>
        /// Ответственные по счету
        /// </summary>
        [JsonPropertyName("InvoiceResponsibles")]
        public List<int> InvoiceResponsibles { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [JsonPropertyName("Statuses")]
        public List<StatusProviderAccountToPay> Statuses { get; set; }

        /// <summary>
        /// Клиенты контрагента
        /// </summary>
        [JsonPropertyName("SourceClients")]
        public List<int> SourceClients { get; set; }

        /// <summary>
        /// Контрагент
        /// </summary>
        [JsonPropertyName("SourceLegalEntities")]
        public List<int> SourceLegalEntities { get; set; }

        /// <summary>
        /// Валюта
        /// </summary>
        [JsonPropertyName("Currensies")]
        public List<int> Currensies { get; set; }

        /// <summary>
        /// Клиент получателя
        /// </summary>
        [JsonPropertyName("ReceipientClient")]
        public int? ReceipientClient { get; set; }

        /// <summary>
        /// Контрагент получателя
        /// </summary>
        [JsonPropertyName("ReceipientLegalEntities")]
        public List<int> ReceipientLegalEntities { get; set; }

        /// <summary>
        /// Одобрение
        /// </summary>
        [JsonPropertyName("Approved")]
        public List<OrderExpendMoneyApprove> Approved { get; set; }

        /// <summary>
        /// Продуктовый кабинет
        /// </summary>
        [JsonPropertyName("FinancialResponsibilityCenters")]
        public List<int> FinancialResponsibilityCenters { get; set; }

        /// <summary>
        /// Статьи расходов
        /// </summary>
        [JsonPropertyName("IncomeAndExpenseItems")]
        public List<int> IncomeAndExpenseItems { get; set; }

        /// <summary>
        /// Статьи денежных потоков
        /// </summary>
        [JsonPropertyName("MoneyFlowItems")]
        public List<int> MoneyFlowItems { get; set; }

        /// <summary>
        /// Типы статей денежных потоков
        /// </summary>
        [JsonPropertyName("TypeMoneyFlowItems")]
        public List<int> TypeMoneyFlowItems { get; set; }

        /// <summary>
        /// Тип платежа
        /// </summary>
        [JsonPropertyName("PayType")]
        public InvoicePayTypePlus? PayType { get; set; }

        /// <summary>
        /// Одобрено
        /// </summary>
        [JsonPropertyName("IsApproved")]
        public OrderExpendMoneyApprove? IsApproved { get; set; }

        /// <summary>
        /// Статус счета
        /// </summary>
        [JsonPropertyName("InvoiceWillBePaid")]
        public List<InvoiceWillBePaid> InvoiceWillBePaid { get; set; }

        /// <summary>
        /// На оплату
        /// </summary>
        [JsonPropertyName("ForPaymentOrder")]
        public bool? ForPaymentOrder { get; set; }

        /// <summary>
        /// Договор
        /// </summary>
        [JsonPropertyName("Contracts")]
        public List<int> Contracts { get; set; }

        /// <summary>
        /// Вид движения
        /// </summary>
        [JsonPropertyName("MovementType")]
        public MovementType? MovementType { get; set; }

        /// <summary>
        /// Нужно составить договор оплаты
        /// </summary>
        [JsonPropertyName("NeedPaymentAgreement")]
        public bool? NeedPaymentAgreement { get; set; }

        /// <summary>
        /// Наши юр. лица
        /// </summary>
        [JsonPropertyName("EntityIds")]
        public List<int> EntityIds { get; set; }

        /// <summary>
        /// Для наших юр. лиц
        /// </summary>
        [JsonPropertyName("ForOurLegalEntities")]
        public YesNo? ForOurLegalEntities { get; set; }

        /// <summary>
        /// Факт оплат от
        /// </summary>
        [JsonPropertyName("ExpectedPaymentTransferCountFrom")]
        public int? ExpectedPaymentTransferCountFrom { get; set; }

        /// <summary>
        /// Факт оплат до
        /// </summary>
        [JsonPropertyName("ExpectedPaymentTransferCountTo")]
        public int? ExpectedPaymentTransferCountTo { get; set; }

        /// <summary>
        /// Статьи денежных потоков из строк
        /// </summary>
        [JsonPropertyName("MoneyFlowItemLines")]
        public List<int> MoneyFlowItemLines { get; set; }

        /// <summary>
        /// Оплата в рамках графика
        /// </summary>
        [JsonPropertyName("PaymentPlanExposed")]
        public YesNo? PaymentPlanExposed { get; set; }

        /// <summary>
        /// Группа статусов дебитора
        /// </summary>
        [JsonPropertyName("DebtorPipelineStatusGroup")]
        public List<int> DebtorPipelineStatusGroup { get; set; }

        /// <summary>
        /// Тип периода задолженности
        /// </summary>
        [JsonPropertyName("DebtPeriodType")]
        public List<DebtPeriodTypeEnum> DebtPeriodType { get; set; }

        /// <summary>
        /// Банковских дней между плановой и ожидаемой датой оплаты    от
        /// </summary>
        [JsonPropertyName("BankDaysBetweenPlanAndExpectedFrom")]
        public int? BankDaysBetweenPlanAndExpectedFrom { get; set; }

        /// <summary>
        /// Банковских дней между плановой и ожидаемой датой оплаты    до
        /// </summary>
        [JsonPropertyName("BankDaysBetweenPlanAndExpectedTo")]
        public int? BankDaysBetweenPlanAndExpectedTo { get; set; }

        /// <summary>
        /// Банковских дней между плановой и фактической датой оплаты   от
        /// </summary>
        [JsonPropertyName("BankDaysBetweenPlanAndFactFrom")]
        public int? BankDaysBetweenPlanAndFactFrom { get; set; }

        /// <summary>
        /// Банковских дней между плановой и фактической датой оплаты    до
        /// </summary>
        [JsonPropertyName("BankDaysBetweenPlanAndFactTo")]
        public int? BankDaysBetweenPlanAndFactTo { get; set; }

        /// <summary>
        /// Должности
        /// </summary>
        [JsonPropertyName("Posts")]
        public List<int> Posts { get; set; }

        /// <summary>
        /// Подразделения
        /// </summary>
        [JsonPropertyName("Departments")]
        public List<int> Departments { get; set; }

        /// <summary>
        /// Направления
        /// </summary>
        [JsonPropertyName("Boards")]
        public List<int> Boards { get; set; }

        /// <summary>
        /// Приоритеты продуктовых кабинетов (УК)
        /// </summary>
        [JsonPropertyName("OwnersStructures")]
        public List<int> OwnersStructures { get; set; }

        /// <summary>
        /// Ответственные подразделений групп продуктовых кабиентов
        /// </summary>
        [JsonPropertyName("DepartmentResponsibles")]
        public List<int> DepartmentResponsibles { get; set; }

        /// <summary>
        /// Есть все документы
        /// </summary>
        [JsonPropertyName("HasAllActs")]
        public YesNo? HasAllActs { get; set; }

        /// <summary>
        /// Наши юр. лица
        /// </summary>
        [JsonPropertyName("OurLegalEntities")]
        public List<int> OurLegalEntities { get; set; }

        /// <summary>
        /// К оплате
        /// </summary>
        [JsonPropertyName("ForPaymentCalendar")]
        public bool? ForPaymentCalendar { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        [JsonPropertyName("Country")]
        public int? Country { get; set; }

        /// <summary>
        /// Макрорегион
        /// </summary>
        [JsonPropertyName("Macroregion")]
        public List<int> Macroregion { get; set; }

        /// <summary>
        /// Микрорегион
        /// </summary>
        [JsonPropertyName("Microregion")]
        public List<int> Microregion { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [JsonPropertyName("City")]
        public List<int> City { get; set; }

        /// <summary>
        /// Собственник
        /// </summary>
        [JsonPropertyName("OwnersStructure")]
        public List<int> OwnersStructure { get; set; }

        /// <summary>
        /// Статусы задачи
        /// </summary>
        [JsonPropertyName("PipelineStatuses")]
        public List<int> PipelineStatuses { get; set; }

        /// <summary>
        /// От
        /// </summary>
        [JsonPropertyName("DaysBetweenInvoiceDateAndDueDateFrom")]
        public int? DaysBetweenInvoiceDateAndDueDateFrom { get; set; }

        /// <summary>
        /// До
        /// </summary>
        [JsonPropertyName("DaysBetweenInvoiceDateAndDueDateTo")]
        public int? DaysBetweenInvoiceDateAndDueDateTo { get; set; }

        /// <summary>
        /// От
        /// </summary>
        [JsonPropertyName("DaysBetweenInvoiceDateAndPlanDueDateFrom")]
        public int? DaysBetweenInvoiceDateAndPlanDueDateFrom { get; set; }

        /// <summary>
        /// До
        /// </summary>
        [JsonPropertyName("DaysBetweenInvoiceDateAndPlanDueDateTo")]
        public int? DaysBetweenInvoiceDateAndPlanDueDateTo { get; set; }

        /// <summary>
        /// От сумма
        /// </summary>
        [JsonPropertyName("PaymentRemainsFrom")]
        public decimal? PaymentRemainsFrom { get; set; }

        /// <summary>
        /// До сумма
        /// </summary>
        [JsonPropertyName("PaymentRemainsTo")]
        public decimal? PaymentRemainsTo { get; set; }

        /// <summary>
        /// Сроки оплат проверены
        /// </summary>
        [JsonPropertyName("PaymentTermsChecked")]
        public bool? PaymentTermsChecked { get; set; }

        /// <summary>
        /// Сроки оплат проверены ответственным
        /// </summary>
        [JsonPropertyName("PaymentTermsCheckedByResponsible")]
        public bool? PaymentTermsCheckedByResponsible { get; set; }

        /// <summary>
        /// Id заявки
        /// </summary>
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Запрос
        /// </summary>
        [JsonPropertyName("Request")]
        public FiltersRequest Request { get; set; } = new FiltersRequest();

        /// <summary>
        /// The JSON key is fixed by JsonPropertyName, so renaming the property does not change what
        /// is sent or read. Under the context's WhenWritingDefault option a null array is left out
        /// of the output. An empty array is not the default, so it is written as []. A reader can
        /// therefore see either a missing Columns key or an empty one, and on reading a missing key
        /// leaves the property null.
        /// </summary>
        [JsonPropertyName("Columns")]
        public string[] Columns { get; set; }

        /// <summary>
        /// Центры финансовой ответственности, которые видит сотрудник (без них — его ЦФО)
        /// </summary>
        [JsonPropertyName("FrcIds")]
        public List<int> FrcIds { get; set; }
    }
}
