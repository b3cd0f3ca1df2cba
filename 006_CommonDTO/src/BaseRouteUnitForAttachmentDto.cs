using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Модель DTO базового маршрута для прикрепления в Отчет об исполнении
    /// </summary>
    public class BaseRouteUnitForAttachmentDto : BaseDto
    {
        /// <summary>
        /// Начало маршрута заявки
        /// </summary>
        [DisplayName("Начало маршрута")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtStart { get; set; }

        /// <summary>
        /// Конец маршрута заявки
        /// </summary>
        [DisplayName("Окончание маршрута")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtEnd { get; set; }

        /// <summary>
        /// Контрольный звонок
        /// </summary>
        [DisplayName("Контрольный звонок (время Екатеринбурга)")]
        public int? CheckupCall { get; set; }

        /// <summary>
        /// Город начала
        /// </summary>
        public SimpleDto CityStart { get; set; }

        /// <summary>
        /// Маршрут
        /// </summary>
        [DisplayName("Название")]
        public string Route { get; set; }

        /// <summary>
        /// Способ расчета
        /// </summary>
        [DisplayName("Способ расчета")]
        public int CalculationType { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        /// <summary>
        /// Значение цвета
        /// </summary>
        public string ColorColorValue { get; set; }

        /// <summary>
        /// Общая километраж
        /// </summary>
        [DisplayName("Общий километраж")]
        public int AllKm { get; set; }
                
        /// <summary>
        /// Дополнительные часы
        /// </summary>
        [DisplayName("Дополнительные часы работы")]
        public int AdditionalHours { get; set; }

        /// <summary>
        /// Все часы
        /// </summary>
        [DisplayName("Длительность заказа")]
        public int AllHours { get; set; }

        /// <summary>
        /// Периодичность маршрута
        /// </summary>
        [DisplayName("Периодичность маршрута")]
        public List<DateTime> FrequencyOfRoute { get; set; } = new();

        /// <summary>
        /// Периодичность маршрута
        /// </summary>
        [DisplayName("Периодичность маршрута")]
        public List<string> FrequencyOfRouteStrings =>
            FrequencyOfRoute.AnySafe()
                ? FrequencyOfRoute.ConvertAll(f => f.ToString("dd.MM.yyyy"))
                : new List<string>();

        /// <summary>
        /// Транспорт по Договору
        /// </summary>
        [DisplayName("Транспорт по договору")]
        public TransportTypeDto VehicleType { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }

        /// <summary>
        /// ТС по Договору
        /// </summary>
        [DisplayName("Транспорт по договору")]
        public TransportModelShortDto TransportModel { get; set; }

        /// <summary>
        /// Коментарий по транспорту
        /// </summary>
        [DisplayName("Комментарий к транспорту")]
        public string VehicleComment { get; set; }

        /// <summary>
        /// Среднее число пассажиров
        /// </summary>
        [DisplayName("Среднее число пассажиров")]
        public int? PeopleNum { get; set; }

        /// <summary>
        /// Порядок
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Дата Контрольного звонка
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtCheckupCall { get; set; }

        /// <summary>
        /// Цена для клиента по договору
        /// </summary>
        [DisplayName("Цена для клиента по договору")]
        public decimal ContractClientPrice { get; set; }

        /// <summary>
        /// Транспорт по Договору полное наименование со статусом
        /// </summary>
        [DisplayName("Транспорт по договору")]
        public string FullName { get; set; }

        /// <summary>
        /// Способ расчета в строковом значении
        /// </summary>
        [DisplayName("Расчеты")]
        public string CalculationTypeToString { get; set; }

        /// <summary>
        /// Создавался ли созвон для данного маршрута
        /// </summary>
        public string IsCheckupHappened { get; set; }

        /// <summary>
        /// Истекло ли время созвона
        /// </summary>
        public bool CheckupTimeIsPassed { get; set; }

        /// <summary>
        /// Точки маршрута в строковом значении
        /// </summary>
        [DisplayName("Маршрут")]
        public string RoutePointsToString { get; set; }

        /// <summary>
        /// Маршрут с ссылками на карты
        /// </summary>
        [DisplayName("Маршрут")]
        public string RoutePointsToStringWithMapLink => RoutePointsToString;

        /// <summary>
        /// Созвон клиента и время созвона в строковом значении в виде Даты
        /// </summary>
        [DisplayName("Контрольный звонок (время Екатеринбурга)")]
        public string CheckupCallToString { get; set; }

        /// <summary>
        /// Клиент созвонился за день до поездки
        /// </summary>
        [DisplayName("С клиентом созвонились за день до поездки")]
        public bool IsChecked { get; set; }

        /// <summary>
        /// Является ли маршрут постоянным
        /// </summary>
        public bool IsConst { get; set; }

        /// <summary>
        /// Расшифровка контактного звонка в формате DateTime
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CheckupCallToDateTime { get; set; }

        /// <summary>
        /// Расшифровка время поездки в формате DateTime
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime AllHoursToDateTime { get; set; }

        /// <summary>
        /// Расшифровка дополнительное время поездки в формате DateTime
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime AdditionalHoursToDateTime { get; set; }

        /// <summary>
        /// Маршрут для смс
        /// </summary>
        [DisplayName("Маршрут для смс")]
        public string RouteForSms { get; set; }

        /// <summary>
        /// Комментарий к маршруту
        /// </summary>
        [DisplayName("Комментарий к маршруту")]
        public string RouteComment { get; set; }


        /// <summary>
        /// Номер маршрута
        /// </summary>
        [DisplayName("№")]
        public int? Number { get; set; }

        /// <summary>
        /// Название маршрута
        /// </summary>
        [DisplayName("Название маршрута")]
        public string Name { get; set; }

        /// <summary>
        /// Является ли маршрут комплексным (не имеет обязательной точки)
        /// </summary>
        public bool IsComplexRoute { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new DTO, or one read from JSON that leaves the field out,
        /// can be looped over without a null check. System.Text.Json still calls the setter when
        /// the payload holds an explicit null, so Points can be null after deserialization, and
        /// readers should allow for that. The list keeps the order in which points were added, and
        /// JSON writes them in that order, so point order survives a round trip. To keep the
        /// no-null rule, assign a new list through the setter rather than null.
        /// </summary>
        public List<RouteUnitPointDto> Points { get; set; } = new();
        /// <summary>
        /// Follows the same rule as Points: empty by default, and null only if something assigns
        /// null or a payload sends an explicit null. An empty list is a valid state.
        /// FrequencyOfRouteStrings and RoutePointsToStringWithMapLink are get-only, so JSON writes
        /// them but never reads them back. Both lists here are settable and are filled again on
        /// deserialization.
        /// </summary>
        public List<ConstOrderRideTemplateDto> Templates { get; set; } = new();
    }
}
