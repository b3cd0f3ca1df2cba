/*
 * Flat, display-ready row for a grid of route connections, with pipeline status, prices, ideal
 * vehicle details and creation info. Grid captions and formats come from the attributes on each
 * property. Client price minus fuel is computed on read rather than stored. JSON serialization
 * goes through the context returned by GetContext.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Strings default to empty rather than null, so an unfilled row still binds and prints without
    /// null checks.
    /// </summary>
    public class RouteConnectionBusForGridDto : BaseDto, IContextSerializable
    {
        [DisplayName("Стыковка")]
        public string RouteConnectionName { get; set; } = string.Empty;
        /// <summary>
        /// Статус группы рейсов стыковки
        /// </summary>
        [DisplayName("Статус группы рейсов стыковки")]
        public string PipelineStatusName { get; set; } = string.Empty;
        /// <summary>
        /// Has no DisplayName, unlike its neighbours.
        /// </summary>
        public string PipelineStatusColorHex { get; set; } = string.Empty;
        [DisplayName("Кто последний изменил статус")]
        public string PipelineStatusLastChangedBy { get; set; } = string.Empty;
        [TimeZoneApply]
        [DisplayName("Дата последнего изменения статуса")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? PipelineStatusLastChangedOn { get; set; }
        [DisplayName("Цена поставщика (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal TemplateProducerPrice { get; set; }
        [DisplayName("Цена для клиента (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal RouteUnitContractClientPrice { get; set; }
        [DisplayName("Цена для клиента за вычетом топлива (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal ClientPriceWithoutFuelPrice
        {
            // Read-only and recomputed on every access, so it always tracks the two inputs; e.g.
            // 150000 − 40000 = 110000, shown via "{0:n0}" with group separators and no decimals.
            get { return RouteUnitContractClientPrice - RouteUnitFuelPrice; }
        }
        /// <summary>
        /// Subtrahend for ClientPriceWithoutFuelPrice above; has no DisplayName of its own.
        /// </summary>
        public decimal RouteUnitFuelPrice { get; set; }
        [DisplayName("Идеальное ТС")]
        public string TransportVehicleFullName { get; set; } = string.Empty;
        [DisplayName("Модель ТС")]
        public string TransportVehicleTransportModelName { get; set; } = string.Empty;
        [DisplayName("Кластер ТС")]
        public string TransportVehicleTransportModelClusterTransportName { get; set; } = string.Empty;
        [DisplayName("Производитель ТС")]
        public string TransportVehicleTransportManufacturerName { get; set; } = string.Empty;
        [DisplayName("Тип ТС")]
        public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
        [DisplayName("Категория ТС")]
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
        /// <summary>
        /// Non-nullable, unlike PipelineStatusLastChangedOn, so an unset value stays
        /// DateTime.MinValue instead of null.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime RouteConnectionCreatedOn { get; set; }
        [DisplayName("Создал")]
        public string RouteConnectionCreatedByCardUrlLink { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance of the source-generated context rather than
            // building a new one per call.
            return RouteConnectionBusForGridContext.Default;
        }
    }
}
