/*
 * Carries a calculation request: its period, price, budget and passenger figures, the route sheet
 * with its points and vehicle units, and pipeline and ticket status values. When a list of these
 * requests is written through the JSON source-generation context, properties left at their default
 * value, such as false, zero or an unset DateTime, are omitted.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class CalculationRequestForEgalmezaDto
{
    public DateTime DtStart { get; set; }
    public DateTime DtEnd { get; set; }
    public decimal? ContractClientPrice { get; set; }
    public double? FrequencyOfRoute { get; set; }
    public string Responsible { get; set; }
    public int? PeopleNum { get; set; }
    public string FullName { get; set; }
    public DateTime CheckupCallToDateTime { get; set; }
    public string RouteForSms { get; set; }

    #region Маршрутный лист
    public string Name { get; set; }
    public RouteUnitPointDto[] Points { get; set; }
    public RouteUnitPointDto[] Route { get; set; }

    /// <summary>
    /// Each unit carries the vehicle type, comfort class, revenue and cost figures for one
    /// transport option.
    /// </summary>
    public BaseRouteUnitForEgalmezaDto[] RoutePackRouteUnits { get; set; }
    #endregion

    public SimpleDto Cluster { get; set; }
    public int? PassengerNumberSit { get; set; }
    public decimal? CustomerBudget { get; set; }

    /// <summary>
    /// Источник ответа (какое приложение обработало заявку)
    /// </summary>
    public AnswerSource AnswerSource { get; set; }

    public bool? IsComplaint { get; set; }

    #region Значения на которые можно будет ориентироваться при создании клиентов/контрактов и т.д.
    public DateTime CreatedOn { get; set; }
    public string CreatedBy { get; set; }
    public string PipelineStatusName { get; set; }
    public string ProducerPipelineStatusName { get; set; }
    public int? SmsCalculationId { get; set; }

    public TicketType TicketType { get; set; }
    /// <summary>
    /// Has no setter, so its value is recomputed from TicketType on each read and is true only for
    /// ForbiddenOperation.
    /// </summary>
    public bool InvalidTicketType => TicketType is TicketType.ForbiddenOperation;
    public string PipelineColorText { get; set; }
    public string ProducerPipelineStatusColorText { get; set; }
    #endregion
}
