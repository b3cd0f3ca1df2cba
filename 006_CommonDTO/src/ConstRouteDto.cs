/*
 * Describes a named route with a description and links for its forward and backward directions,
 * under Russian display labels. GetContext gives serializers a source-generated JSON context built
 * for lists of these routes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Маршруты для телеграмм бота")]
    public class ConstRouteDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название маршрута")]
        override public string Name { get; set; } = string.Empty;
        [DisplayName("Описание маршрута")]
        public string Description { get; set; }
        [DisplayName("Ссылка на прямой маршрут")]
        public string ForwardDirectionUrl { get; set; }
        [DisplayName("Ссылка на обратный маршрут")]
        public string BackwardDirectionUrl { get; set; }
        /// <summary>
        /// The returned context handles List&lt;ConstRouteDto&gt; and, through WhenWritingDefault,
        /// leaves out of the JSON any property still at its default, such as a null URL.
        /// </summary>
        public static JsonSerializerContext GetContext() => ConstRouteContext.Default;
    }

    [JsonSerializable(typeof(List<ConstRouteDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstRouteContext : JsonSerializerContext
    {
    }
}
