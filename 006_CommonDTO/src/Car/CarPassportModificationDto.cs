/*
 * Modification node recording the ids of its mark, model and generation, each through
 * IntToStringConverter, next to the fields inherited from the mark.
 */
using Common.DTO.Car.Base;
using Common.Json.Converters;
using System.Text.Json.Serialization;


namespace Common.DTO.Car;


public class CarPassportModificationDto : CarPassportMarkDto
{

    [JsonConverter(typeof(IntToStringConverter))]
    public int IdMark { get; set; }
    [JsonConverter(typeof(IntToStringConverter))]
    public int ModelLocalId { get; set; }
    [JsonConverter(typeof(IntToStringConverter))]
    public int GenerationLocalId { get; set; }
}
