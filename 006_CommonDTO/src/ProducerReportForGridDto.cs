/*
 * Shapes a producer report for a grid: each row carries client, order dates, driver, vehicle,
 * route, status, planned money figures, sales manager and producer, and a transport wrapper pairs
 * a footer with the list of rows. DisplayName and DisplayFormat give each shown property a column
 * caption and, for the order dates, a day-month-year-time pattern. The wrapper hands out a
 * source-generated System.Text.Json context, so it and its nested types serialize from
 * compile-time metadata.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// One grid row; string properties without an initializer stay null until set.
    /// </summary>
    public class ProducerReportForGridDto : BaseDto
    {
        /// <summary>
        /// ЗАКАЗЧИК
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientName { get; set; }
        /// <summary>
        /// Id клиента
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// ДАТА СОЗДАНИЯ ЗАКАЗА
        /// </summary>
        [DisplayName("Дата заведения заказа в бэк")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public string OrderCreatedOn { get; set; }
        /// <summary>
        /// ВОДИТЕЛЬ
        /// </summary>
        [DisplayName("Водитель")]
        public string Driver { get; set; }
        /// <summary>
        /// Транспорт
        /// </summary>
        [DisplayName("Транспорт")]
        public string VehicleFullName { get; set; }
        /// <summary>
        /// Маршрут
        /// </summary>
        [DisplayName("Маршрут")]
        public string RouteUnitName { get; set; }
        /// <summary>
        /// ДАТА НАЧАЛА ПЕРЕВОЗКИ из заказа
        /// </summary>
        [DisplayName("Дата начала заказа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime OrderStartDate { get; set; }
        /// <summary>
        /// ДАТА ЗАВЕРШЕНИЯ ПЕРЕВОЗКИ из заказа
        /// </summary>
        [DisplayName("Дата завершения заказа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime OrderEndDate { get; set; }
        /// <summary>
        /// СТАТУС ПЕРЕВОЗКИ
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatus { get; set; }
        /// <summary>
        /// ДОХОД ПЛАНИРУЕМЫЙ
        /// </summary>
        [DisplayName("Доход планируемый")]
        public decimal PlanRevenue { get; set; }
        /// <summary>
        /// РАСХОД ПЛАНИРУЕМЫЙ
        /// </summary>
        [DisplayName("Расход планируемый")]
        public decimal PlanConsume { get; set; }
        /// <summary>
        /// ПРИБЫЛЬ ПЛАНИРУЕМАЯ
        /// </summary>
        [DisplayName("Прибыль планируемая")]
        public decimal PlanProfit { get; set; }
        /// <summary>
        /// МЕНЕДЖЕР ОП
        /// </summary>
        [DisplayName("Менеджер ОП")]
        public string OrderSalesManager { get; set; }
        /// <summary>
        /// МЕНЕДЖЕР ОП id
        /// </summary>
        public int OrderSalesManagerId { get; set; }
        /// <summary>
        /// ПЕРЕВОЗЧИК
        /// </summary>
        [DisplayName("Поставщик")]
        public string ProducerName { get; set; } = string.Empty;
        /// <summary>
        /// These link fields start as empty strings, as ProducerName does, so an unset link
        /// serializes as "" rather than null.
        /// </summary>
        public string ProducerEntityLink { get; set; } = string.Empty;
        public string DriverEntityLink { get; set; } = string.Empty;
        public string OrderSalesManagerCardUrlLink { get; set; } = string.Empty;
    }
    [JsonSerializable(typeof(ProducerReportForGridTrasportDto))]
    internal partial class ProducerReportForGridTrasportContext : JsonSerializerContext { }
    public class ProducerReportForGridTrasportDto : IContextSerializable
    {
        /// <summary>
        /// No initializer, so Footer is null until a caller assigns it.
        /// </summary>
        public ProducerReportFooterDto Footer { get; set; }
        /// <summary>
        /// Returns the Default instance of the generated context declared above; its
        /// JsonSerializable attribute names this type, and the generator also covers the types
        /// reached through its properties.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ProducerReportForGridTrasportContext.Default;
        }
        /// <summary>
        /// The collection expression makes Rides an empty List, so a fresh object serializes
        /// "Rides" as [] rather than null.
        /// </summary>
        public List<ProducerReportForGridDto> Rides { get; set; } = [];
    }
}
