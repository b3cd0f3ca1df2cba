using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип ТС кластера
    /// </summary>
    public class BackClusterTransportVehicle : BaseModel
    {
        /// <summary>
        /// Название для администратора
        /// </summary>
        public virtual string Name => $"{VehicleType?.Name ?? string.Empty}. {NumPlaces}. {ComfortClass?.Name ?? string.Empty}";

        /// <summary>
        /// Количество мест
        /// </summary>
        public virtual string NumPlaces => (NumPlacesMin.HasValue ? NumPlacesMin.ToString() : string.Empty) + " - " + (NumPlacesMax.HasValue ? NumPlacesMax.ToString() : string.Empty);

        /// <summary>
        /// Тип ТС
        /// </summary>
        public virtual BackTransportType VehicleType { get; set; }

        /// <summary>
        /// Тип тс id
        /// </summary>
        public virtual int? VehicleTypeId { get; set; }

        /// <summary>
        /// Класс комфорта
        /// </summary>
        public virtual BackTransportComfortClass ComfortClass { get; set; }

        /// <summary>
        /// Класс комфорта id
        /// </summary>
        public virtual int? ComfortClassId { get; set; }

        /// <summary>
        /// Порядковый номер
        /// </summary>
        public virtual int? SequenceNumber { get; set; }

        /// <summary>
        /// Минимальное количество мест
        /// </summary>
        public virtual int? NumPlacesMin { get; set; }

        /// <summary>
        /// Максимальное количество мест
        /// </summary>
        public virtual int? NumPlacesMax { get; set; }
    }
}
