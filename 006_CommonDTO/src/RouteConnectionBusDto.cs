/*
 * Holds a bus route connection's supplier and client prices, creation time, vehicle and link
 * strings, and supplies a JSON serializer context for the type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RouteConnectionBusDto : PipelineEntityDto, IContextSerializable
    {
        [DisplayName("Цена поставщика (без НДС)")]
        public decimal TemplateProducerPrice { get; set; }

        [DisplayName("Цена для клиента (без НДС)")]
        public decimal RouteUnitContractClientPrice { get; set; }

        [DisplayName("Цена для клиента за вычетом топлива (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal ClientPriceWithoutFuelPrice => RouteUnitContractClientPrice - RouteUnitFuelPrice;
        public decimal RouteUnitFuelPrice { get; set; }

        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Идеальное ТС")]
        public SimpleDto TransportVehicle { get; set; } = null!;

        /// <summary>
        /// The new modifier hides the base class's static GetContext, so which context a caller
        /// gets depends on the static type it calls through.
        /// </summary>
        public new static JsonSerializerContext GetContext() => RouteConnectionBusContext.Default;

        [DisplayName("Название стыковки")]
        public string RouteConnectionName { get; set; } = String.Empty;

        [DisplayName("Стыковка")]
        public string RouteConnectionEntityLink { get; set; } = String.Empty;
        public string CreatedByCardUrlLink { get; set; } = String.Empty;
    }
}
