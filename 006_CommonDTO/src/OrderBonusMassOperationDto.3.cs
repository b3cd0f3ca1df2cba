/*
 * Defines the request for a mass order-bonus operation. It carries paging and sort fields, the
 * bonus percentages and start month, a nested order filter, and a nested bonus-creation record.
 * Filter and OrderBonus start as new instances, so they are non-null after construction. A
 * source-generated JSON context serializes the top-level record and omits default values when
 * writing.
 */
using Common.Abstractions;
using Common.DTO.Code;
using Common.DTO.Code.Attributes;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Records give value-based equality, so two requests with the same property values compare equal.
/// </summary>
public record OrderBonusMassOperationDto : IPageableDtoFilter
{
    public int Page { get; set; }
    public int PageSize { get; set; }
    public List<Sort> Sorts { get; set; }
    public string Member { get; set; }
    public ListSortDirection SortDirection { get; set; }

    /// <summary>
    /// % от продаж от рекомендованным
    /// </summary>
    public decimal PercentSales { get; set; }

    /// <summary>
    ///  % от обслуживание
    /// </summary>
    public decimal PercentMaintenance { get; set; }

    /// <summary>
    /// % Логистика
    /// </summary>
    public decimal PercentLogistics { get; set; }

    /// <summary>
    /// % управление от рекомендованного
    /// </summary>
    public decimal PercentManagement { get; set; }

    /// <summary>
    ///  % Кам от:
    /// </summary>
    public decimal PercentCAM { get; set; }

    /// <summary>
    /// Месяц начала начисления бонуса
    /// </summary>
    public DateTime Month { get; set; }


    public ClientOrderType? ClientOrderType { get; set; }

    public List<int> EmployeeIds { get; set; }

    /// <summary>
    /// The editor groups are ordered by the numbers 10 and 20, so Filter comes before OrderBonus.
    /// Because Filter is initialized, it is always written to JSON even when all its fields are
    /// empty.
    /// </summary>
    [EditGroup("Filter", "Фильтры", 10)]
    public OrderFilterDto Filter { get; set; } = new OrderFilterDto();

    [EditGroup("OrderBonus", "", 20)]
    public OrderBonusCreateDto OrderBonus { get; set; } = new();

    /// <summary>
    /// JsonIgnore keeps this flag out of JSON in both directions, so only code can set it.
    /// </summary>
    [JsonIgnore]
    public bool IsConstOrders { get; set; }

    public List<int> OrderBonuses { get; set; }
}

public class OrderFilterDto
{
    public bool Checked { get; set; }
    public bool Approved { get; set; }
    public List<int> PipelineStatus { get; set; }
    /// <summary>
    /// Under WhenWritingDefault, an Id of 0 or a false flag such as Checked is left out of the
    /// output.
    /// </summary>
    public int Id { get; set; }
    public string Text { get; set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }

    [EditDefinition("Дата с", "date")]
    public DateTime? DateFrom { get; set; }

    [EditDefinition("Дата по", "date")]
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Step uses nameof, so the step string follows any rename of the enum member. Editable = false
    /// marks the period as not editable in the editor.
    /// </summary>
    [EditDefinition("Период", "select", Editable = false, Step = nameof(EnumDefinitionStepEn.Default))]
    public FilterDateTypeOrder PeriodType { get; set; }

    public string Ids { get; set; }

    [EditDefinition("Менеджер по продажам", "lookup", DataTypeKey = "users")]
    public List<int> SalesManager { get; set; }

    [EditDefinition("Менеджер по обслуживанию", "lookup", DataTypeKey = "users")]
    public List<int> ServiceManager { get; set; }

    [EditDefinition("Большая часть суммы заказа должна оплачиваться в данный месяц", "select", Step = nameof(EnumDefinitionStepEn.OrderAdditionalFilter))]
    public OrderAdditionalFilter AdditionalFilter { get; set; }

    [EditDefinition("Клиент", "lookup", DataTypeKey = "clients")]
    public int? Client { get; set; }

    [EditDefinition("Способ выхода", "lookup", DataTypeKey = "integrationtypes")]
    public List<int> WayTypes { get; set; }

    /// <summary>
    /// This property is a list and uses "multiselect", so it holds several statuses. The
    /// single-value enum properties use "select".
    /// </summary>
    [EditDefinition("Зарплата оплачена", "multiselect", Step = nameof(EnumDefinitionStepEn.OrderFilterPayedStatus))]
    public List<OrderFilterPayedStatus> IsPayed { get; set; }

    [EditDefinition("Статус документа", "select", Step = nameof(EnumDefinitionStepEn.OrderDocumentStatus))]
    public OrderDocumentStatus DocumentStatus { get; set; }

    [EditDefinition("Клиенты", "lookup", DataTypeKey = "clients")]
    public List<int> Clients { get; set; }

    /// <summary>
    /// OrderType is nullable, so null means no type was chosen and is omitted on write.
    /// </summary>
    [EditDefinition("Тип продажи", "select", Step = nameof(EnumDefinitionStepEn.OrderType))]
    public OrderType? OrderType { get; set; }

    public bool WithFinallyProfit { get; set; }
}

/// <summary>
/// All three members are nullable. A freshly created instance therefore writes as an empty JSON
/// object.
/// </summary>
public record OrderBonusCreateDto
{
    public int? CreatedBy { get; set; }
    public int? LeadCAM { get; set; }

    public bool? BonusAccrued { get; set; }
}

[JsonSerializable(typeof(OrderBonusMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderBonusMassOperationContext : JsonSerializerContext
{
}
