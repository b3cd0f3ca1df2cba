/*
 * Extends the repair station DTO with a vehicle make name and a location, which is serialized
 * through GeographyConverter.
 */
using Common.Entities;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RepairStationScheduleMapIconItemDto : RepairStationBaseDto
{
    public string? VehicleMakeName { get; set; }

    [JsonConverter(typeof(GeographyConverter))]
    public Geography? Location { get; set; }

    /// <summary>
    /// Icon has no storage of its own and returns VehicleMakeName, so it is null whenever the make
    /// name is null.
    /// </summary>
    public string? Icon => VehicleMakeName;
}
