using Common.Enums;
using Common.Helpers;
using Common.Interfaces;

using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CalculationRequestForEgalmezaDto: BaseDto, IContextSerializable
{
    public string Route { get; set; }

    public ClusterTransportVehicleDto Cluster { get; set; }

    public int PassengerNumberSit { get; set; }

    /// <summary>
    /// Starts as an empty list so segments can be added without a null check; an explicit JSON null
    /// still overwrites it with null.
    /// </summary>
    public ICollection<BaseRouteUnitForEgalmezaDto> RoutePackRouteUnits { get; set; } = new List<BaseRouteUnitForEgalmezaDto>();

    public int?   CustomerBudget { get; set; }

    public AnswerSource   AnswerSource   { get; set; }
    public DateTime?      CreatedOn      { get; set; }
    public SimpleDto      CreatedBy      { get; set; }
    public string         PipelineStatusName              { get; set; }
    public string         ProducerPipelineStatusName      { get; set; }
    public int?           SmsCalculationId                { get; set; }
    public TicketType     TicketType     { get; set; }
    public string PipelineColorText               { get; set; }
    public string ProducerPipelineStatusColorText { get; set; }

    /// <summary>
    /// Returns the shared source-generated context, so System.Text.Json can serialize this type
    /// without runtime reflection.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => CalculationRequestForEgalmezaContext.Default;
}
