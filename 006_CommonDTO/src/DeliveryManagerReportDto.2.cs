/*
 * Carries one employee's figures for the delivery department head's report: whole-number counts,
 * double ratios and durations, decimal money values, and strings of status and pipeline
 * identifiers. Each displayed value pairs EntityBrowsable, which sets visibility, cell style and,
 * for drill-down columns, the detail class and property to open, with ColumnMetadata, which puts
 * it in area "Общее" at an Order running from 1 to 49 without gaps and, for most, in a
 * second-level group through Area2 and Order2. Properties marked HasChildren are the drill-down
 * ones; most name themselves through nameof, while DealsCount and DealsCountInGroup name the
 * identifier strings DealsStatusIds and DealsCountInGroupStatuses instead. The identifier strings
 * carry no display attributes, and TendersCount is hidden with no column placement, yet every one
 * of them is still serialized through DeliveryManagerReportTransportContext.
 */
using Common.DTO.HrEntity.Employee;
using Common.Entity.Helpers;
using CALVIREL.Common.Attributes;

namespace Common.DTO;
/// <summary>
/// Dto с информацией по сотрудник - для руководителя отдела доставки
/// </summary>
public partial class DeliveryManagerReportDto : BaseTelegramNotificationEmployeeCardDto
{
    #region Поля

    /// <summary>
    /// Кол-во звонков
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountPeriodDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CallsCount))]
    [ColumnMetadata(Area = "Общее", Order = 1)]
    [HasChildren]
    public int CallsCount { get; set; }

    /// <summary>
    /// Кол-во звонков
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center")]
    [ColumnMetadata(Area = "Общее", Order = 2)]
    public int AnsveredCallsCount { get; set; }
    /// <summary>
    /// ATS.TalkDurationSec
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 3)]
    public double TalkTime { get; set; }

    /// <summary>
    /// Кол-во УКЗ
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountUniqueCallsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.NewClientTouchCount))]
    [ColumnMetadata(Area = "Общее", Order = 4, Area2 = "Уникальные звонки", Order2 = 1)]
    [HasChildren]
    public int NewClientTouchCount { get; set; }

    /// <summary>
    /// Кол-во звонков
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountUniqueCallsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CrmClientTouchCount))]
    [ColumnMetadata(Area = "Общее", Order = 5, Area2 = "Уникальные звонки", Order2 = 2)]
    [HasChildren]
    public int CrmClientTouchCount { get; set; }

    /// <summary>
    /// Кол-во холодных звонков
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountUniqueCallsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ColdCallsCount))]
    [ColumnMetadata(Area = "Общее", Order = 6, Area2 = "Уникальные звонки", Order2 = 3)]
    [HasChildren]
    public int ColdCallsCount { get; set; }
    /// <summary>
    /// Кол-во холодных звонков по цб
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountUniqueCallsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ColdCallsByBackBaseCount))]
    [ColumnMetadata(Area = "Общее", Order = 7, Area2 = "Уникальные звонки", Order2 = 4)]
    [HasChildren]
    public int ColdCallsByBackBaseCount { get; set; }

    /// <summary>
    /// Кол-во звонков по перс особ (от 3к рублей)
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountUniqueCallsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CallsByPersonalPortfolioCount))]
    [ColumnMetadata(Area = "Общее", Order = 8, Area2 = "Уникальные звонки", Order2 = 5)]
    [HasChildren]
    public int CallsByPersonalPortfolioCount { get; set; }
    /// <summary>
    /// Кол-во лидов
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountLeadsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.LeadsCount))]
    [ColumnMetadata(Area = "Общее", Order = 9, Area2 = "Контакты", Order2 = 1)]
    [HasChildren]
    public int LeadsCount { get; set; }

    /// <summary>
    /// Кол-во лидов
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountLeadsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.TargetLeadsCount))]
    [ColumnMetadata(Area = "Общее", Order = 10, Area2 = "Контакты", Order2 = 2)]
    [HasChildren]
    public int TargetLeadsCount { get; set; }

    /// <summary>
    /// Кол-во необработанных
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountLeadsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.MarketingLeadsCount))]
    [ColumnMetadata(Area = "Общее", Order = 11, Area2 = "Контакты", Order2 = 3)]
    [HasChildren]
    public int MarketingLeadsCount { get; set; }

    /// <summary>
    /// Кол-во холодных лидов
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByCountLeadsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ColdLeadsCount))]
    [ColumnMetadata(Area = "Общее", Order = 12, Area2 = "Контакты", Order2 = 5)]
    [HasChildren]
    public int ColdLeadsCount { get; set; }
    /// <summary>
    /// Конверсия холодных лидов
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 13, Area2 = "Контакты", Order2 = 6)]
    public double ColdLeadsConvertion { get; set; }
    /// <summary>
    /// Кол-во КПД
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_DealsReport_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.DealsStatusIds))]
    [ColumnMetadata(Area = "Общее", Order = 14, Area2 = "Сделки", Order2 = 1)]
    [HasChildren]
    public int DealsCount { get; set; }

    /// <summary>
    /// Идентификаторы статусов КПС (для перехода на страницу с отчетом по группе КПС)
    /// </summary>
    public string DealsStatusIds { get; set; }
    /// <summary>
    /// Кол-во КПС
    /// </summary>
    [EntityBrowsable(IsVisible = false, Styles = "cell-center", DetailedClassName = "DeliveryManager_DealsReportBySteable_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.DealsCountInGroupStatuses))]
    [ColumnMetadata(Area = "Общее", Order = 15, Area2 = "Сделки", Order2 = 3)]
    [HasChildren]
    public int DealsCountInGroup { get; set; }
    /// <summary>
    /// Кол-во КПС по взвешенной воронке
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_DealsReportByPipeline_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.DealsWithStablePipelineCount))]
    [ColumnMetadata(Area = "Общее", Order = 16, Area2 = "Сделки", Order2 = 4)]
    [HasChildren]
    public int DealsWithStablePipelineCount { get; set; }
    /// <summary>
    /// Кол-во получивших реквизиты
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_ClientDataReceived_ReportItem")]
    [ColumnMetadata(Area = "Общее", Order = 17, Area2 = "Сделки", Order2 = 5)]
    [HasChildren]
    public int ClientDataReceivedCount { get; set; }
    /// <summary>
    /// Идентификаторы статусов КПС (для перехода на страницу с отчетом по группе КПС)
    /// </summary>
    public string DealsCountInGroupStatuses { get; set; }
    /// <summary>
    /// Идентификаторы воронок КПС 
    /// </summary>
    public string DealsPipelines { get; set; }

    /// <summary>
    /// Identifier string with no display attributes. No DetailedPropertyName in this part of the
    /// class refers to it, unlike DealsStatusIds and DealsCountInGroupStatuses, which DealsCount
    /// and DealsCountInGroup name as their drill-down keys. It still goes into JSON through the
    /// transport context with both a getter and a setter, so it round-trips; a null value is
    /// written as JSON null unless the serializer options skip nulls.
    /// </summary>
    public string StableDealStatuses { get; set; }
    /// <summary>
    /// Смена статусов КПС 
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManager_ChangingDealPipelineStatuses_ReportItem")]
    [ColumnMetadata(Area = "Общее", Order = 18, Area2 = "Сделки", Order2 = 6)]
    [HasChildren]
    public int ChangingDealPipelineStatusesCount { get; set; }

    /// <summary>
    /// Кол-во запросов на расчет
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManagerReportByCalculationRequestsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CalculationRequestsCount))]
    [ColumnMetadata(Area = "Общее", Order = 19, Area2 = "Расчеты", Order2 = 1)]
    [HasChildren]
    public int CalculationRequestsCount { get; set; }

    /// <summary>
    /// Конверсия запросов на расчет
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 20, Area2 = "Расчеты", Order2 = 2)]
    public double CalculationRequestConvertion { get; set; }
    /// <summary>
    /// Кол-во расчетов
    /// </summary>
    [EntityBrowsable(IsVisible = false, DetailedClassName = "DeliveryManagerReportByOffersDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.OfferCount))]
    [ColumnMetadata(Area = "Общее", Order = 21, Area2 = "Расчеты", Order2 = 3)]
    [HasChildren]
    public int OfferCount { get; set; }

    /// <summary>
    /// Кол-во расчетов на КП
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManagerReportByOffersDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CommertialOffersCount))]
    [ColumnMetadata(Area = "Общее", Order = 22, Area2 = "КП", Order2 = 1)]
    [HasChildren]
    public int CommertialOffersCount { get; set; }
    /// <summary>
    /// С согласованными расчетами
    /// </summary>
    [EntityBrowsable(IsVisible = false, DetailedClassName = "DeliveryManagerReportByCalculationsOffersDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.AgreedWithOfferCount))]
    [ColumnMetadata(Area = "Общее", Order = 23, Area2 = "Расчеты", Order2 = 4)]
    [HasChildren]
    public int AgreedWithOfferCount { get; set; }
    /// <summary>
    /// Конверсия согласованных договоров от звонков
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 24, Area2 = "Расчеты", Order2 = 5)]
    public double AgreedWithOfferConversion { get; set; }
    /// <summary>
    /// Кол-во сделок, переведенных в успешный статус
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_PositiveStatusDealsReport_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.DealToPositiveStatusCount))]
    [ColumnMetadata(Area = "Общее", Order = 25, Area2 = "Сделки", Order2 = 5)]
    [HasChildren]
    public int DealToPositiveStatusCount { get; set; }
    /// <summary>
    /// Double shown in the "Сделки" group right after DealToPositiveStatusCount, with no
    /// HasChildren and no detail class, so its cell offers no drill-down. In the transport context
    /// its entry has no setter, so a value arriving in JSON is not stored back into this property
    /// on read; only the writing side carries it.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 26, Area2 = "Сделки", Order2 = 6)]
    public double DealToPositiveStatusConversion { get; set; }
    /// <summary>
    /// Кол-во сделок, переведенных в статус отказа
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_FailedDealsReport_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.SaleHasFailedCount))]
    [ColumnMetadata(Area = "Общее", Order = 27, Area2 = "Сделки", Order2 = 7)]
    [HasChildren]
    public int SaleHasFailedCount { get; set; }
    /// <summary>
    /// Кол-во невозможных сделок
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManager_ImpossibleDealsReport_ReportItem", DetailedPropertyName = nameof(DeliveryManagerReportDto.SaleIsImpossibleCount))]
    [ColumnMetadata(Area = "Общее", Order = 28, Area2 = "Сделки", Order2 = 8)]
    [HasChildren]
    public int SaleIsImpossibleCount { get; set; }
    /// <summary>
    /// Доля отказов
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 29, Area2 = "Сделки", Order2 = 9)]
    public double SaleFilureConversion { get; set; }
    /// <summary>
    /// Кол-во КП
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByOffersDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.OffersCount))]
    [ColumnMetadata(Area = "Общее", Order = 30, Area2 = "КП", Order2 = 2)]
    [HasChildren]
    public int OffersCount { get; set; }

    /// <summary>
    /// Кол-во созданных черновых заявок в ERP
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByQuickTicketsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CreatedQuickTicketCount))]
    [ColumnMetadata(Area = "Общее", Order = 31, Area2 = "Аналитика по ERP", Order2 = 1)]
    [HasChildren]
    public int CreatedQuickTicketCount { get; set; }
    /// <summary>
    /// Кол-во сделанных заявок в ERP
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerReportByQuickTicketsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.DoneQuickTicketCount))]
    [ColumnMetadata(Area = "Общее", Order = 32, Area2 = "Аналитика по ERP", Order2 = 2)]
    [HasChildren]
    public int DoneQuickTicketCount { get; set; }
    /// <summary>
    /// Кол-во открытых заявок в ERP
    /// </summary>
    [EntityBrowsable(IsVisible = false, DetailedClassName = "DeliveryManagerReportByQuickTicketsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ActiveQuickTicketCount))]
    [ColumnMetadata(Area = "Общее", Order = 33, Area2 = "Аналитика по ERP", Order2 = 3)]
    [HasChildren]
    public int ActiveQuickTicketCount { get; set; }
    /// <summary>
    /// Hidden column (IsVisible = false) that still keeps its ColumnMetadata placement, Order 34
    /// and position 4 in "Аналитика по ERP", and a drill-down through HasChildren. It and
    /// OverdueTicketCount open DeliveryManagerReportByTicketsDto, while the three quick-ticket
    /// counts above open DeliveryManagerReportByQuickTicketsDto, so the two kinds of ticket lead to
    /// different detail classes.
    /// </summary>
    [EntityBrowsable(IsVisible = false, DetailedClassName = "DeliveryManagerReportByTicketsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ActiveTicketCount))]
    [ColumnMetadata(Area = "Общее", Order = 34, Area2 = "Аналитика по ERP", Order2 = 4)]
    [HasChildren]
    public int ActiveTicketCount { get; set; }
    /// <summary>
    /// Second hidden count routed to DeliveryManagerReportByTicketsDto, placed at Order 35 directly
    /// after ActiveTicketCount. DetailedPropertyName uses nameof of this property, so renaming the
    /// property changes that value along with it; the transport context refers to it both through
    /// its accessor lambdas and as the literal name "OverdueTicketCount", so a rename must update
    /// both there as well.
    /// </summary>
    [EntityBrowsable(IsVisible = false, DetailedClassName = "DeliveryManagerReportByTicketsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.OverdueTicketCount))]
    [ColumnMetadata(Area = "Общее", Order = 35, Area2 = "Аналитика по ERP", Order2 = 5)]
    [HasChildren]
    public int OverdueTicketCount { get; set; }

    /// <summary>
    /// Кол-во взаимодействий с клиентом
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center")]
    [ColumnMetadata(Area = "Общее", Order = 36, Area2 = "Контакты", Order2 = 7)]
    public int ClientsCount { get; set; }
    /// <summary>
    /// Кол-во запросов на проверку договора
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManagerContractCheckRequestsDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.ContractCheckRequestsCount))]
    [ColumnMetadata(Area = "Общее", Order = 37, Area2 = "Договоры", Order2 = 1)]
    [HasChildren]
    public int ContractCheckRequestsCount { get; set; }
    /// <summary>
    /// Кол-во запросов на перенос с других менеджеров
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center", DetailedClassName = "DeliveryManagerCustomerTransferDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.CustomerTransferRequestsCount))]
    [ColumnMetadata(Area = "Общее", Order = 38, Area2 = "Договоры", Order2 = 2)]
    [HasChildren]
    public int CustomerTransferRequestsCount { get; set; }
    /// <summary>
    /// Кол-во запросов от юриста на подбор реквизитов организации
    /// </summary>
    [EntityBrowsable(IsVisible = true, DetailedClassName = "DeliveryManagerAccountRequestDto", DetailedPropertyName = nameof(DeliveryManagerReportDto.AccountRequestsCount))]
    [ColumnMetadata(Area = "Общее", Order = 39, Area2 = "Аналитика по ERP", Order2 = 6)]
    [HasChildren]
    public int AccountRequestsCount { get; set; }
    /// <summary>
    /// Кол-во конкурсов и тендеров
    /// </summary>
    [EntityBrowsable(IsVisible = false)]
    public int TendersCount { get; set; }

    /// <summary>
    /// Кол-во постоянных заказчиков
    /// </summary>
    [EntityBrowsable(IsVisible = true, Styles = "cell-center")]
    [ColumnMetadata(Area = "Общее", Order = 40, Area2 = "Договоры", Order2 = 3)]
    public int ClientsWithConstOrderCount { get; set; }
    /// <summary>
    /// Выручка
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 41, Area2 = "Сделки", Order2 = 10)]
    public decimal Revenue { get; set; }
    /// <summary>
    /// ГП
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 42, Area2 = "Сделки", Order2 = 11)]
    public decimal Profit { get; set; }

    /// <summary>
    /// Money value in decimal, shown in "Сделки" at position 12 between Profit and Margin, with no
    /// drill-down. The transport context reads and writes it through the decimal converter, so the
    /// amount never passes through double on its way to or from JSON.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 43, Area2 = "Сделки", Order2 = 12)]
    public decimal AverageReceipt { get; set; }
    /// <summary>
    /// Decimal at "Сделки" position 13. The transport context gives it a getter but no setter, so
    /// JSON output includes it while deserialization does not assign the incoming value.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 44, Area2 = "Сделки", Order2 = 13)]
    public decimal Margin { get; set; }
    /// <summary>
    /// Decimal at "Сделки" position 14; unlike Margin and Profitability next to it, its
    /// transport-context entry has a setter, so it round-trips through JSON.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 45, Area2 = "Сделки", Order2 = 14)]
    public decimal SalesPlanSum { get; set; }
    /// <summary>
    /// Whole-number count placed in "Сделки" at position 15, not in the "Уникальные звонки" group
    /// that holds NewClientTouchCount through CallsByPersonalPortfolioCount. It has no detail class
    /// and no HasChildren, so its cell opens nothing.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 46, Area2 = "Сделки", Order2 = 15)]
    public int UniqueCalls { get; set; }
    /// <summary>
    /// Decimal at "Сделки" position 16, the last figure of that group. Like Margin, it has no
    /// setter in the transport context, so it appears in JSON output but an incoming value is not
    /// assigned on read.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 47, Area2 = "Сделки", Order2 = 16)]
    public decimal Profitability { get; set; }

    /// <summary>
    /// String shown as a visible column in the "Контакты" group at position 8; it carries no Styles
    /// and no detail class, and it round-trips through JSON with both accessors.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 48, Area2 = "Контакты", Order2 = 8)]
    public string DepartmentLink { get; set; }

    /// <summary>
    /// String with Order 49, the highest Order in area "Общее", so it is the last placed column,
    /// following DepartmentLink at position 9 of "Контакты". In the JSON it is also the last member
    /// declared on this class, written just before the inherited BaseDto members.
    /// </summary>
    [EntityBrowsable(IsVisible = true)]
    [ColumnMetadata(Area = "Общее", Order = 49, Area2 = "Контакты", Order2 = 9)]
    public string PostLink { get; set; }
    #endregion Поля
}
