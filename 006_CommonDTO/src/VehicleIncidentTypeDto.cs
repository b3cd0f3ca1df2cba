/*
 * Vehicle incident type DTO extending SimpleDto with color name, color value and an optional color
 * object, and supplying VehicleIncidentTypeContext.Default as its JSON serializer context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Типы поломок ТС")]
    public class VehicleIncidentTypeDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;
        public string ColorColorValue { get; set; } = string.Empty;

        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }

        public static JsonSerializerContext GetContext() => VehicleIncidentTypeContext.Default;
    }
}
