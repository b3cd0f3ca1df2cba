using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(List<BaseRouteUnitForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext;
    /// <summary>
    /// Дто базового марщрута для грида
    /// </summary>
    public class BaseRouteUnitForGridDto : BaseRouteUnitDto
    {
        /// <summary>
        /// День начала действия базового машрута
        /// </summary>
        [Display(Name = "День начала действия")]
        public Weekday CycleStart { get; set; }
        /// <summary>
        /// День окончания действия базового машрута
        /// </summary>
        [Display(Name = "День окончания действия")]
        public Weekday CycleEnd { get; set; }
        /// <summary>
        /// Дни начала и окончания действия базового машрута
        /// </summary>
        public string? CycleStartEnd { get; }
        /// <summary>
        /// Комментарий к цветовой гамме машины
        /// </summary>
        [Display(Name = "Комментарий к цветовой гамме машины")]
        public string? VehicleComment { get; set; }
        /// <summary>
        /// Кластер машины с комментарием
        /// </summary>
        public string? VehicleClusterWithComment { get; }
        /// <summary>
        /// Карта района доставки
        /// </summary>
        [Display(Name = "Карта района доставки")]
        public string? MapLink { get; set; }
        /// <summary>
        /// Частота выполнения маршрута (массив строк)
        /// </summary>
        [Display(Name = "Частота выполнения рейса")]
        public List<string> FrequencyOfRouteStrings { get; } = null!;
        /// <summary>
        /// Список резерва направления (график загрузки)
        /// </summary>
        [Display(Name = "Список резерва направления (график загрузки)")]
        public List<RouteUnitReserveDto<ClientShortDto>> Reserves { get; set; } = null!;
        /// <summary>
        /// Цвет системный
        /// </summary>
        [Display(Name = "Цвет")]
        public string ColorColorValue { get; set; } = null!;
        /// <summary>
        /// Привязанная сделка
        /// </summary>
        [Display(Name = "Сделка")]
        public string? DealEntityLink { get; set; }
        /// <summary>
        /// Дата создания привязанной сделки
        /// </summary>
        [Display(Name = "Дата создания")]
        public DateTime DealCreatedOn { get; set; }
        /// <summary>
        /// Часы общие
        /// </summary>
        [Display(Name = "Часы общие")]
        public int? TotalHoursHours { get; }
        /// <summary>
        /// Связанные маршруты
        /// </summary>
        [Display(Name = "Связанные маршруты")]
        public string? ConnectedRouteUnits { get; set; }
        /// <summary>
        /// Контакт
        /// </summary>
        [Display(Name = "Контрагент")]
        public SimpleDto Contact { get; set; } = null!;
        /// <summary>
        /// Контакт
        /// </summary>
        [Display(Name = "Контрагент")]
        public string ContactEntityLink { get; set; } = null!;
    }
}
