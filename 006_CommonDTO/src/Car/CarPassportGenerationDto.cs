/*
 * Generation node of the car passport tree, holding its modifications, a year range and the ids of
 * its model and mark, alongside the inherited Models list.
 */
using Common.DTO.Car.Base;
using Common.Json.Converters;
using System.Text.Json.Serialization;


namespace Common.DTO.Car;

public class CarPassportGenerationDto : CarPassportMarkDto
{
    public List<CarPassportModificationDto>? Modifications { get; set; } //Модик


    /// <summary>
    /// A missing year stays null rather than zero.
    /// </summary>
    public int? YearBegin { get; set; }
    public int? YearEnd { get; set; }

    [JsonConverter(typeof(IntToStringConverter))]
    public int? ModelLocalId { get; set; }
    [JsonConverter(typeof(IntToStringConverter))]
    public int IdMark { get; set; }

}
