namespace Common.DTO
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    using Common.Interfaces;
    using CALVIREL.Common;

    /// <summary>
    /// Кластеры ТС
    /// </summary>
    [Description("Кластеры ТС")]
    public class ClusterTransportVehicleDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Тип транспорта
        /// </summary>
        [DisplayName("Тип транспорта")]
        [Required(ErrorMessage = "Укажите тип транспорта")]
        public SimpleDto VehicleType { get; set; }

        /// <summary>
        /// Минимальное число мест
        /// </summary>
        [DisplayName("Минимальное число мест")]
        [Required(ErrorMessage = "Укажите минимальное число мест")]
        public int? NumPlacesMin { get; set; }

        /// <summary>
        /// Максимальное число мест
        /// </summary>
        [DisplayName("Максимальное число мест")]
        [Required(ErrorMessage = "Укажите максимальное число мест")]
        public int? NumPlacesMax { get; set; }

        /// <summary>
        /// Класс комфорта
        /// </summary>
        [DisplayName("Класс комфорта")]
        [Required(ErrorMessage = "Укажите класс комфорта")]
        public SimpleDto ComfortClass { get; set; }

        /// <summary>
        /// Число мест
        /// </summary>
        [DisplayName("Число мест")]
        public string NumPlaces { get; set; }

        /// <summary>
        /// Название Типа транспорта
        /// </summary>
        [DisplayName("Тип транспорта")]
        public string VehicleTypeName { get; set; }

        /// <summary>
        /// Название класса комфорта
        /// </summary>
        [DisplayName("Класс комфорта")]
        public string ComfortClassName { get; set; }

        /// <summary>
        /// Минимально-жизнеспособная выручка ТС в месяц
        /// </summary>
        [DisplayName("Минимально-жизнеспособная выручка ТС в месяц")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int MinimumRevenuePerMonth { get; set; }

        /// <summary>
        /// Желательная выручка ТС в месяц
        /// </summary>
        [DisplayName("Желательная выручка ТС в месяц")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int DesirableRevenuePerMonth { get; set; }

        /// <summary>
        /// Стоимость нового ТС
        /// </summary>
        [DisplayName("Стоимость нового ТС")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CostNew { get; set; }

        /// <summary>
        /// Стоимость 5-летнего ТС
        /// </summary>
        [DisplayName("Стоимость 5-летнего ТС")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Const5Years { get; set; }

        /// <summary>
        /// Стоимость 10-летнего ТС
        /// </summary>
        [DisplayName("Стоимость 10-летнего ТС")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Const10Years { get; set; }

        /// <summary>
        /// Приоритет ТС
        /// </summary>
        public SimpleDto Priority { get; set; }

        /// <summary>
        /// Название приоритета
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;

        /// <summary>
        /// Значение приоритета
        /// </summary>
        [DisplayName("Приоритет")]
        public int PriorityPriority { get; set; }

        /// <summary>
        /// Цвет приоритета
        /// </summary>
        public string PriorityColorColorValue { get; set; } = string.Empty;


        /// <summary>
        /// Средний расход топлива от-до, город
        /// </summary>
        [DisplayName("Средний расход топлива от-до, город (литр/100 км.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? AverageFuelConsumptionCityFrom { get; set; }

        /// <summary>
        /// Средний расход топлива от-до, город
        /// </summary>
        [DisplayName("Средний расход топлива от-до, город (литр/100 км.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? AverageFuelConsumptionCityTo { get; set; }

        /// <summary>
        /// Средний расход топлива, город
        /// </summary>
        [DisplayName("Средний расход топлива, город (литр/100 км.)")]
        public string AverageFuelConsumptionCityToString => AverageFuelConsumptionCityFrom?.ToString("n2") + " - " + AverageFuelConsumptionCityTo?.ToString("n2");

        /// <summary>
        /// Средний расход топлива от-до, межгород
        /// </summary>
        [DisplayName("Средний расход топлива, межгород (литр/100 км.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? AverageFuelConsumptionIntercityFrom { get; set; }

        /// <summary>
        /// Средний расход топлива от-до, межгород
        /// </summary>
        [DisplayName("Средний расход топлива, межгород (литр/100 км.)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? AverageFuelConsumptionIntercityTo { get; set; }

        /// <summary>
        /// Средний расход топлива, межгород
        /// </summary>
        public string AverageFuelConsumptionIntercityToString => AverageFuelConsumptionIntercityFrom?.ToString("n2") + " - " + AverageFuelConsumptionIntercityTo?.ToString("n2");

        /// <summary>
        /// Признак популярности у пользователей на вкладке "Доставка сотрудников"
        /// </summary>
        [DisplayName("Кластер транспорта популярен для ДС?")]
        public bool IsUsedForEmployeeDelivery { get; set; }

        /// <summary>
        /// Максимальная цена маршрута для заказа доставки
        /// </summary>
        [DisplayName("Максимальная цена маршрута для заказа доставки")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? MaxDeliveryPrice { get; set; }

        /// <summary>
        /// Минимальная цена маршрута для заказа доставки
        /// </summary>
        [DisplayName("Минимальная  цена маршрута для заказа доставки")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? MinDeliveryPrice { get; set; }

        /// <summary>
        /// Средний расход топлива в час от
        /// </summary>
        [DisplayName("Средний расход топлива в час (литр / час)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal? AverageFuelConsumptionPerHourFrom { get; set; }

        /// <summary>
        /// Средний расход топлива в час до
        /// </summary>
        [DisplayName("Средний расход топлива в час (литр / час)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal? AverageFuelConsumptionPerHourTo { get; set; }

        /// <summary>
        /// Средний расход топлива в час
        /// </summary>
        public string AverageFuelConsumptionPerHourToString => AverageFuelConsumptionPerHourFrom?.ToString("n2") + " - " + AverageFuelConsumptionPerHourTo?.ToString("n2");

        /// <summary>
        /// Цвет кластера ТС
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        /// <summary>
        /// Название Цвета кластера ТС
        /// </summary>
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        /// <summary>
        /// Значение Цвета кластера ТС
        /// </summary>
        public string ColorColorValue { get; set; }

        /// <summary>
        /// Очередность
        /// </summary>
        [DisplayName("Очередность")]
        [Required(ErrorMessage = "Введите очередность")]
        public int? SequenceNumber { get; set; }

        /// <summary>
        /// Число ТС в Парке
        /// </summary>
        [DisplayName("Число ТС")]
        public int TransportVehicleNumber { get; set; }

        /// <summary>
        /// Средняя стоимость 1 рейса для ДС
        /// </summary>
        [DisplayName("Средняя стоимость 1 рейса доставки")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? AverageCostPerRide { get; set; } = null;

        /// <summary>
        /// Прошёл ли кластер фильтры по ТС водителя, введёным вручную для ТС определённого Парка
        /// </summary>
        public bool IsMatchingCluster { get; set; }

        /// <summary>
        /// Категория транспорта
        /// </summary>
        [DisplayName("Категория транспорта")]
        public SimpleDto TransportCategory { get; set; }

        /// <summary>
        /// Название Категории транспорта с номером
        /// </summary>
        [DisplayName("Категория транспорта")]
        public string TransportCategoryNameWithNumber { get; set; } = string.Empty;

        /// <summary>
        /// Id типа ТС
        /// </summary>
        public string VehicleTypeId { get; set; }

        /// <summary>
        /// Название кластера
        /// </summary>
        [DisplayName("Название кластера")]
        public override string Name { get; set; } = string.Empty;

        /// <inheritdoc />
        public static JsonSerializerContext GetContext() => ClusterTransportVehicleContext.Default;
    }
}
