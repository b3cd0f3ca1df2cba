/*
 * Extends a ride schedule DTO by hiding several inherited properties from JSON and adding comment,
 * client, cash, bonus, inspection and status fields, with serialization through a
 * JsonSerializerContext.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
  public class RideMobileDriverScheduleDto : RideMobileScheduleDto, Common.Interfaces.IContextSerializable
  {
    /// <summary>
    /// Each inherited property is overridden only so that JsonIgnore applies to it on this type, so
    /// these values are left out of this DTO's JSON.
    /// </summary>
    [JsonIgnore]
    public override string RouteUnitName { get; set; } = string.Empty;
    [JsonIgnore]
    public override int VehicleId { get; set; }
    [JsonIgnore]
    public override bool ShowTracking { get; set; }
    [JsonIgnore]
    public override TransportTypeEnum VehicleTransportTypeId { get; set; }
    [JsonIgnore]
    public override string ColorValue { get; set; } = string.Empty;

    public string Comment { get; set; } = string.Empty;
    public string RouteUnitCommentary { get; set; } = string.Empty;
    public string RouteUnitPassengersTypeName { get; set; } = string.Empty;
    public string ClientContactInfo { get; set; } = string.Empty;
    public string ClientName { get; set; } = string.Empty;

    [JsonIgnore]
    public override string DriverFullName { get; set; } = string.Empty;
    public bool IsDriversCash { get; set; }
    public decimal TotalDriverBonus { get; set; }
    public SimpleDto? Inspection { get; set; }
    /// <summary>
    /// Nullable, so "no status" stays distinct from every enum member.
    /// </summary>
    public RideStatusEnum? RideStatus { get; set; }

    /// <summary>
    /// Gives callers the context's default instance to pass when they serialize or deserialize this
    /// type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
      return RideMobileDriverScheduleContext.Default;
    }
  }
}
