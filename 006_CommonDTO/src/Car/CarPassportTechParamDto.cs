/*
 * Technical parameter that nests further parameters of its own type in TechParams1, forming a
 * tree, and adds a generation id.
 */
using Common.DTO.Car.Base;
using Common.Json.Converters;
using System.Text.Json.Serialization;


namespace Common.DTO.Car;

public class CarPassportTechParamDto : CarPassportTechParamBaseDto
{
    public List<CarPassportTechParamDto>? TechParams1 { get; set; }

    [JsonConverter(typeof(IntToStringConverter))]
    public int IdGeneration { get; set; }
}
