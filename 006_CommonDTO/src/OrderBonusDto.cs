using Common.DTO.Attributes;
using Common.Enums;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

#nullable disable

/// <summary>
/// A bonus row for display. Nullable checks are off, so the SimpleDto members may be null without
/// warnings, while most text members start as String.Empty so unset values show blank rather than
/// null. Many values come in pairs under one DisplayName: a SimpleDto or enum and a ready-made
/// string form of it. Get-only members such as AutoEqualsManualBonus are computed on each read and
/// have no setter, so assigning them is not possible and they follow Bonus and BonusManual. That
/// comparison rounds both to two places with Math.Round's default to-even rule and treats a missing
/// BonusManual as 0. For example, Bonus 0 with no BonusManual counts as matching, and Bonus 1.005
/// rounds to 1.00, so it does not match a BonusManual of 1.01. Percent formats use "{0:n2} %" with
/// a literal sign, so a stored 12.5 shows as 12.50 % and is not scaled by 100 as the P format would
/// do. Month formats use MMMM, so the month name follows the current culture.
/// </summary>
public class OrderBonusDto: PipelineEntityDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Месяц расчета
    /// </summary>
    [DisplayName("Месяц расчета")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime Month { get; set; }

    /// <summary>
    /// Месяц старта поездок
    /// </summary>
    [DisplayName("Месяц старта поездок")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime OrderStartDate { get; set; }

    /// <summary>
    /// Месяц заказа
    /// </summary>
    [DisplayName("Месяц заказа")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime OrderDtOrder { get; set; }

    /// <summary>
    /// Заказ
    /// </summary>
    [DisplayName("Заказ")]
    public SimpleDto Order { get; set; }

    /// <summary>
    /// Заказ
    /// </summary>
    [DisplayName("Заказ")]
    public string OrderEntityLink { get; set; } = String.Empty;

    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна")]
    public string OrderCityCountryName { get; set; } = String.Empty;

    /// <summary>
    /// Макрорегион страны
    /// </summary>
    [DisplayName("Макрорегион страны")]
    public string OrderCityMacroregionNameRus { get; set; } = String.Empty;

    /// <summary>
    /// Микрорегион страны
    /// </summary>
    [DisplayName("Микрорегион страны")]
    public string OrderCityMicroregionName { get; set; } = String.Empty;

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public string OrderCityName { get; set; } = String.Empty;

    /// <summary>
    /// Клиент
    /// </summary>
    [DisplayName("Клиент")]
    public string OrderClientName { get; set; } = String.Empty;

    /// <summary>
    /// Сотрудник
    /// </summary>
    [DisplayName("Сотрудник")]
    public SimpleDto Responsible { get; set; }

    /// <summary>
    /// Сотрудник
    /// </summary>
    [DisplayName("Сотрудник")]
    public string ResponsibleCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string ResponsiblePostEntityLinkName { get; set; } = String.Empty;

    /// <summary>
    /// Подразделение
    /// </summary>
    [DisplayName("Подразделение")]
    public string ResponsiblePostDepartmentText { get; set; } = String.Empty;

    /// <summary>
    /// Департамент
    /// </summary>
    [DisplayName("Департамент")]
    public string ResponsiblePostBoardName { get; set; } = String.Empty;

    /// <summary>
    /// Чья структура
    /// </summary>
    [DisplayName("Чья структура")]
    public string ResponsiblePostOwnerStructureName { get; set; } = String.Empty;

    /// <summary>
    /// Чья структура
    /// </summary>
    [DisplayName("Чья структура")]
    public string ResponsiblePostOwnerStructureCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Дата создания
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Бонус | % | Авто
    /// </summary>
    [DisplayName("Бонус | % | Авто")]
    [Required(ErrorMessage = "Укажите процент")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal Percent { get; set; }

    /// <summary>
    /// Бонус | % | Ручной
    /// </summary>
    [DisplayName("Бонус | % | Ручной")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal PercentManual { get; set; }

    /// <summary>
    /// Бонус | Сумма | Авто
    /// </summary>
    [DisplayName("Бонус | Сумма | Авто")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Bonus { get; set; }

    /// <summary>
    /// Бонус | Сумма | Ручной
    /// </summary>
    [DisplayName("Бонус | Сумма | Ручной")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? BonusManual { get; set; }

    /// <summary>
    /// Автоматический и ручной бонусы сходятся
    /// </summary>
    [DisplayName("Автоматический и ручной бонусы сходятся")]
    public string AutoEqualsManualBonus => (Math.Round(Bonus, 2) == Math.Round(BonusManual ?? 0, 2)).ToRusString();

    /// <summary>
    /// Тип заказа
    /// </summary>
    [DisplayName("Тип заказа")]
    public ClientOrderType? ClientOrderType { get; set; }

    /// <summary>
    /// Тип заказа
    /// </summary>
    [DisplayName("Тип заказа")]
    public string ClientOrderTypeToString => ClientOrderType?.ToStringFast() ?? String.Empty;

    /// <summary>
    /// Операция
    /// </summary>
    [DisplayName("Операция")]
    public OrderOperation? OrderOperation { get; set; }

    /// <summary>
    /// Операция
    /// </summary>
    [DisplayName("Операция")]
    public string OrderOperationToString => OrderOperation?.ToStringFast() ?? String.Empty;

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string Comment { get; set; }

    /// <summary>
    /// Новый клиент
    /// </summary>
    [DisplayName("Новый клиент")]
    public bool NewClient { get; set; }

    /// <summary>
    /// Новый клиент
    /// </summary>
    [DisplayName("Новый клиент")]
    public string NewClientToString => NewClient.ToRusString();

    /// <summary>
    /// Заявка на передачу
    /// </summary>
    [DisplayName("Заявка на передачу")]
    public SimpleDto CustomerTransferRequest { get; set; }

    /// <summary>
    /// Заявка на передачу
    /// </summary>
    [DisplayName("Заявка на передачу")]
    public string CustomerTransferRequestEntityLink { get; set; } = String.Empty;

    /// <summary>
    /// Статус заказа
    /// </summary>
    [DisplayName("Статус заказа")]
    public string OrderPipelineStatusName { get; set; } = String.Empty;
    /// <summary>
    /// Has no summary or DisplayName. It carries the colour value that goes with
    /// OrderPipelineStatusName, and that name keeps its own label.
    /// </summary>
    public string OrderPipelineStatusColorColorValue { get; set; } = String.Empty;

    /// <summary>
    /// Статус заявки на передачу
    /// </summary>
    [DisplayName("Статус заявки на передачу")]
    public string CustomerTransferRequestPipelineStatusName { get; set; } = String.Empty;
    /// <summary>
    /// Holds the colour value for CustomerTransferRequestPipelineStatusName. Like the order status
    /// colour, it has no DisplayName of its own.
    /// </summary>
    public string CustomerTransferRequestPipelineStatusColorColorValue { get; set; } = String.Empty;

    /// <summary>
    /// № месяца выплат
    /// </summary>
    [DisplayName("№ месяца выплат")]
    public int? PaymentMonth { get; set; }

    /// <summary>
    /// Фактическая прибыль (без НДС)
    /// </summary>
    [DisplayName("Фактическая прибыль (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? OrderProfitWithTaxType { get; set; }

    /// <summary>
    /// Выручка
    /// </summary>
    [DisplayName("Выручка")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? OrderPlanRevenue { get; set; }

    /// <summary>
    /// Дата оплаты
    /// </summary>
    [DisplayName("Дата оплаты")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PaymentDate { get; set; }

    /// <summary>
    /// Оплачен
    /// </summary>
    [DisplayName("Оплачен")]
    public string PaymentDateHasValue { get; set; } = String.Empty;

    /// <summary>
    /// Решение принято
    /// </summary>
    [DisplayName("Решение принято")]
    public SimpleDto DecisionMadeBy { get; set; }

    /// <summary>
    /// Решение принято
    /// </summary>
    [DisplayName("Решение принято")]
    public string DecisionMadeByCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Сверено
    /// </summary>
    [DisplayName("Сверено")]
    public bool IsChecked { get; set; }

    /// <summary>
    /// Has no DisplayName. The labelled "Кто сверил" value is CheckedByCardUrlLink, which is a
    /// separate string and is not derived from this member.
    /// </summary>
    public SimpleDto CheckedBy { get; set; }

    /// <summary>
    /// Кто сверил
    /// </summary>
    [DisplayName("Кто сверил")]
    public string CheckedByCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Дата сверки
    /// </summary>
    [DisplayName("Дата сверки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? CheckedOn { get; set; }

    /// <summary>
    /// Согласовано
    /// </summary>
    [DisplayName("Согласовано")]
    public bool IsApproved { get; set; }

    /// <summary>
    /// Has no DisplayName. The labelled "Кто согласовал" value is ApprovedByCardUrlLink, which is a
    /// separate string and is not derived from this member.
    /// </summary>
    public SimpleDto ApprovedBy { get; set; }

    /// <summary>
    /// Кто согласовал
    /// </summary>
    [DisplayName("Кто согласовал")]
    public string ApprovedByCardUrlLink { get; set; } = String.Empty;

    /// <summary>
    /// Дата согласования
    /// </summary>
    [DisplayName("Дата согласования")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? ApprovedOn { get; set; }
    /// <summary>
    /// Gives System.Text.Json the generated context for this type, so serialization uses generated
    /// metadata rather than reflection. The context must cover every member that is meant to be
    /// serialized.
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderBonusContext.Default;
}
