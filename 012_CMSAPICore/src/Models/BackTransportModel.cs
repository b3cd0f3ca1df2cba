using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель ТС CMS
    /// </summary>
    public class BackTransportModel : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Кластер транспорта
        /// </summary>

        public virtual BackClusterTransportVehicle ClusterTransport { get; set; }

        /// <summary>
        /// Класс комфорта
        /// </summary>

        public virtual BackTransportComfortClass ComfortClass { get; set; }

        /// <summary>
        /// Тип транспорта
        /// </summary>

        public virtual BackTransportType TransportType { get; set; }

        /// <summary>
        /// Производитель ТС
        /// </summary>

        public virtual BackTransportManufacturer TransportManufacturer { get; set; }

        /// <summary>
        /// Классификация 
        /// </summary>

        public virtual BackTransportCarClassification? CarClassification { get; set; }

        /// <summary>
        /// Кол-во мест
        /// </summary>

        public virtual int? NumPlaces { get; set; }

        /// <summary>
        /// Цена (the BackOffice price that client tariffs add their margin to)
        /// </summary>
        public virtual decimal Price { get; set; }

        /// <summary>
        /// Название CMS
        /// </summary>

        public virtual string CmsName { get; set; }

        /// <summary>
        /// ТС id
        /// </summary>
        public virtual int? TransportTypeId { get; set; }

        /// <summary>
        /// класс комфорта id
        /// </summary>
        public virtual int? ComfortClassId { get; set; }

        /// <summary>
        /// кластер ТС id
        /// </summary>
        public virtual int? ClusterTransportId { get; set; }

        /// <summary>
        /// производитель ТС
        /// </summary>
        public virtual int? TransportManufacturerId { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        protected virtual string CountryName => TransportManufacturer?.Country?.Name ?? string.Empty;

        /// <summary>
        /// Name производителя
        /// </summary>
        protected virtual string TransportManufacturerName => TransportManufacturer != null ? TransportManufacturer.Name : string.Empty;

        /// <summary>
        /// Полное имя, используемое при выборе моделей (встречается и в других местах)
        /// </summary>
        public virtual string FullName => TransportManufacturerName + (!string.IsNullOrEmpty(TransportManufacturerName) && !string.IsNullOrEmpty(Name) ? " " : string.Empty) + Name + ((TransportType?.Id == (int)TransportTypeEnum.Car && this.CarClassification != null) ? ", " + this.CarClassification.Name : string.Empty) + (string.IsNullOrEmpty(CountryName) ? string.Empty : ", Страна: " + CountryName) + (NumPlaces.HasValue ? ", Мест: " + NumPlaces.Value.ToString() : string.Empty);
    }
}
