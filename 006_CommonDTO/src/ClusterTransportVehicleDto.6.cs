namespace Common.DTO
{
    /// <summary>
    /// Lists of this record are written through ClusterTransportVehicleContext, which leaves out
    /// default values. False flags, zero numbers and null references never appear in the JSON. A
    /// reader of that JSON must treat a missing field as its default, not as an error.
    /// </summary>
    public class ClusterTransportVehicleDto : BaseDto
    {
        #region Properties

        #region ID

        /// <summary>Тип кластерного ТС. Идентификатор справочника</summary>
        public SimpleDto? VehicleType { get; set; }

        #endregion

        #region Boolean

        /// <summary>Используется для доставки сотрудников. Обязательный признак для автомобилей</summary>
        public bool IsUsedForEmployeeDelivery { get; set; }

        /// <summary>Кластер соответствует критериям перевозки. Результат расчета системы</summary>
        public bool IsMatchingCluster { get; set; }

        #endregion

        #region Int

        /// <summary>Минимальная вместительность. Обязательный признак для автомобилей</summary>
        public int? NumPlacesMin { get; set; }

        /// <summary>Максимальная вместительность. Обязательный признак для автомобилей</summary>
        public int? NumPlacesMax { get; set; }

        /// <summary>Класс ТС по комфорту. Обязательный признак для автомобилей</summary>
        public SimpleDto? ComfortClass { get; set; }

        /// <summary>Желательный доход в месяц</summary>
        public int DesirableRevenuePerMonth { get; set; }

        /// <summary>Минимальный доход в месяц</summary>
        public int MinimumRevenuePerMonth { get; set; }

        /// <summary>Приоритет сортировки. Низкие значения имеют более высокий приоритет</summary>
        public SimpleDto? Priority { get; set; }

        /// <summary>Стоимость нового</summary>
        public int CostNew { get; set; }

        /// <summary>Стоимость амортизации за 5 лет</summary>
        public int Const5Years { get; set; }

        /// <summary>Стоимость амортизации за 10 лет</summary>
        public int Const10Years { get; set; }

        /// <summary>Среднесуточный расход топлива на один час простоя</summary>
        public decimal? AverageFuelConsumptionPerHourFrom { get; set; }

        /// <summary>Среднесуточный расход топлива на один час простоя</summary>
        public decimal? AverageFuelConsumptionPerHourTo { get; set; }

        /// <summary>Расход топлива по городу</summary>
        public decimal? AverageFuelConsumptionCityFrom { get; set; }

        /// <summary>Расход топлива по городу</summary>
        public decimal? AverageFuelConsumptionCityTo { get; set; }

        /// <summary>Расход топлива межгород</summary>
        public decimal? AverageFuelConsumptionIntercityFrom { get; set; }

        /// <summary>Расход топлива межгород</summary>
        public decimal? AverageFuelConsumptionIntercityTo { get; set; }

        /// <summary>Максимальная цена доставки, если не задана то не учитывается. Используется для Какаскада</summary>
        public int? MaxDeliveryPrice { get; set; }

        /// <summary>Минимальная цена доставки, если не задана то не учитывается. Используется для Какаскада</summary>
        public int? MinDeliveryPrice { get; set; }

        #endregion

        #region Decimal

        /// <summary>Среднесуточный расход топлива на один час простоя</summary>
        public string? AverageFuelConsumptionPerHourToString
        {
            // This property is read-only and computed on every read. It is written with the record
            // when non-null, but deserialization never sets it. Decimal ToString follows the
            // current culture, so the decimal separator can differ between machines.
            get
            {
                if (AverageFuelConsumptionPerHourFrom != null)
                    return AverageFuelConsumptionPerHourFrom.Value.ToString();
                else
                    return AverageFuelConsumptionPerHourTo?.ToString();
            }
        }

        /// <summary>Расход топлива по городу</summary>
        public string? AverageFuelConsumptionCityToString
        {
            // This property is read-only and computed from the city consumption pair. It is
            // written with the record when non-null, but deserialization never sets it, and its
            // text follows the current culture.
            get
            {
                if (AverageFuelConsumptionCityFrom != null)
                    return AverageFuelConsumptionCityFrom.Value.ToString();
                else
                    return AverageFuelConsumptionCityTo?.ToString();
            }
        }

        /// <summary>Расход топлива межгород</summary>
        public string? AverageFuelConsumptionIntercityToString
        {
            // This property is read-only and computed from the intercity consumption pair. It is
            // written with the record when non-null, but deserialization never sets it, and its
            // text follows the current culture.
            get
            {
                if (AverageFuelConsumptionIntercityFrom != null)
                    return AverageFuelConsumptionIntercityFrom.Value.ToString();
                else
                    return AverageFuelConsumptionIntercityTo?.ToString();
            }
        }

        #endregion

        #region String

        /// <summary>
        /// Display name. When null, the field is left out of the serialized JSON.
        /// </summary>
        public string? Name { get; set; }

        /// <summary>Номера мест. Обязательный признак для автомобилей</summary>
        public string? NumPlaces { get; set; }

        /// <summary>Тип кластерного ТС. Идентификатор справочника</summary>
        public string? VehicleTypeName { get; set; }

        /// <summary>Класс ТС по комфорту. Обязательный признак для автомобилей</summary>
        public string? ComfortClassName { get; set; }

        /// <summary>
        /// Flat copy of a value alongside Priority, so consumers need not resolve the SimpleDto.
        /// </summary>
        public string? PriorityName { get; set; }

        /// <summary>
        /// Flat colour value alongside Priority. When null, it is left out of the JSON.
        /// </summary>
        public string? PriorityColorColorValue { get; set; }

        /// <summary>
        /// Not nullable, so a value of 0 is never written and reads back the same as a missing
        /// field. Any consumer must not rely on telling 0 apart from absent.
        /// </summary>
        public int PriorityPriority { get; set; }

        /// <summary>Цвет. Идентификатор справочника</summary>
        public SimpleDto? Color { get; set; }

        /// <summary>Цвет. Идентификатор справочника</summary>
        public string? ColorName { get; set; }

        /// <summary>Цвет. Идентификатор справочника</summary>
        public string? ColorColorValue { get; set; }

        /// <summary>Последовательность достижения в кластере</summary>
        public int? SequenceNumber { get; set; }

        /// <summary>Путевой лист для расчетов</summary>
        public int TransportVehicleNumber { get; set; }

        /// <summary>Средняя стоимость 1 поездки</summary>
        public int? AverageCostPerRide { get; set; }

        /// <summary>Категории ТС по справочнику RuleTransportCategory</summary>
        public SimpleDto? TransportCategory { get; set; }

        /// <summary>
        /// Flat text alongside TransportCategory. When null, it is left out of the JSON.
        /// </summary>
        public string? TransportCategoryNameWithNumber { get; set; }

        /// <summary>Тип ТС</summary>        
        public string? VehicleTypeId { get; set; }

        #endregion ID

        #endregion Properties
    }
}
