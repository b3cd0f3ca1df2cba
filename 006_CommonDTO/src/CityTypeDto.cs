/*
 * Defines the city-type DTO, which overrides the base name with a display label and returns its
 * JSON serializer context through a static method.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Типы городов")]
public class CityTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CityTypeContext.Default;
    }

    [DisplayName("Тип города")]
    public override string Name { get; set; } = string.Empty;
}
