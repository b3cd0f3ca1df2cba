/*
 * Base DTO adding a local and an origin integer id, each serialized through IntToStringConverter.
 */
using Common.Json.Converters;
using System.Text.Json.Serialization;


namespace Common.DTO.Car.Base;


public class CarPassportMarkBaseDto : BaseDto
{
    [JsonConverter(typeof(IntToStringConverter))]
    public int LocalId { get; set; }
    [JsonConverter(typeof(IntToStringConverter))]
    public int OriginId { get; set; }


}
