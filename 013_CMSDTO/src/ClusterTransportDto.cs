namespace CMS.DTO
{
    /// <summary>
    /// Кластера транспорта
    /// </summary>
    public class ClusterTransportDto : BaseDto
    {
        /// <summary>
        /// наименование
        /// </summary>
        public string Name => $"{VehicleTypeName}. {NumPlaces}. {ComfortClassName}";

        /// <summary>
        /// Число мест
        /// </summary>
        public string NumPlaces { get; set; }

        /// <summary>
        /// Минимальное число мест
        /// </summary>
        public int? NumPlacesMin { get; set; }

        /// <summary>
        /// Максимальное число мест
        /// </summary>
        public int? NumPlacesMax { get; set; }

        /// <summary>
        /// Тип тс
        /// </summary>
        public int? VehicleTypeId { get; set; }

        /// <summary>
        /// Тип тс
        /// </summary>
        public string VehicleTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Комфорт
        /// </summary>
        public string ComfortClassName { get; set; } = string.Empty;
    }
}
