/*
 * Adds nullable status, busy and rides properties to the partial DTO.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class ProducerClientForCabinetDto: BaseDto
{
    public string? Status { get; set; }
    public string? Busy { get; set; }
    /// <summary>
    /// When null, the WhenWritingDefault context omits it from JSON.
    /// </summary>
    public IEnumerable<RideForCabinetDto>? Rides { get; set; }
}
