/*
 * Adds order type, creation date, ride geography and a creator link to the route type DTO, plus
 * read-only display names derived from the order type and geography, and exposes the JSON
 * serializer context used for this type.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Тип маршрута")]
    public partial class RouteUnitTypeDto : SimpleDto, Interfaces.IContextSerializable
    {
        [DisplayName("Тип заказа")]
        public OrderType OrderType { get; set; }
        [DisplayName("Тип заказа")]

        public string OrderTypeName => OrderType.ToStringFast();

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("География поездки")]
        public SimpleDto RideGeography { get; set; } = null!;

        [DisplayName("География поездки")]

        public string RideGeographyName => RideGeography?.Name;



        public static JsonSerializerContext GetContext()
        {
            return RouteUnitTypeContext.Default; 
        }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

    }

}
