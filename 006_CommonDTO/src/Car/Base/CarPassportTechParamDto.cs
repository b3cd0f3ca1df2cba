/*
 * Base DTO for one technical parameter: text fields for group, name, value and dimension, plus
 * modification and trim ids passed through IntToStringConverter.
 */
using Common.Json.Converters;
using System.Text.Json.Serialization;

namespace Common.DTO.Car.Base;


public class CarPassportTechParamBaseDto : CarPassportMarkBaseDto
{
    public string? SuperGroupName { get; set; }
    public string? ParamName { get; set; }
    public string? Value { get; set; }
    public string? Dimension { get; set; }

    [JsonConverter(typeof(IntToStringConverter))]
    public int IdModification { get; set; }
    [JsonConverter(typeof(IntToStringConverter))]
    public int IdTrim { get; set; }

}
