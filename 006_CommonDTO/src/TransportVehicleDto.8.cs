using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Vehicle lists go through TransportVehicleContext, which skips default values when writing.
    /// Non-nullable members disappear at their defaults: TransportVehicleNumber 0, CreatedOn
    /// DateTime.MinValue, and TakeNumPlacesFromModel and IsNeed false. Reading that JSON back
    /// leaves them at the same defaults, so a round trip keeps them. Nullable members are dropped
    /// only when null, so NumPlaces 0 or ArticulatedBodyType false is still written. Null
    /// references, ExternalLinks included, are left out instead of being written as null.
    /// </summary>
    public class TransportVehicleDto : SimpleDto
    {
        /// <summary>
        /// Тип транспортного средства
        /// </summary>
        public virtual TransportTypeDto TransportType { get; set; }
        /// <summary>
        /// Признак, что является кластерным транспортным средством (гибридный/электромобиль/пр.)
        /// </summary>
        public virtual ClusterTransportVehicleDto ClusterTransport { get; set; }
        /// <summary>
        /// Признак межсуставного транспортного средства (для автобусов)
        /// </summary>
        public virtual bool? ArticulatedBodyType { get; set; }
        /// <summary>
        /// Код (ID) типа транспортного средства
        /// </summary>
        public virtual int? TransportTypeId { get; set; }
        /// <summary>
        /// Количество мест для сидения
        /// </summary>
        public virtual int? NumPlaces { get; set; }
        /// <summary>
        /// Классификация комфортности (Класс)
        /// </summary>
        public virtual TransportComfortClassDto ComfortClass { get; set; }
        /// <summary>
        /// Тип пассажирского автобуса
        /// </summary>
        public virtual TransportBusTypeDto BusType { get; set; }
        /// <summary>
        /// Классификация легкового автомобиля
        /// </summary>
        public virtual TransportCarClassificationDto CarClassification { get; set; }
        /// <summary>
        /// Дата создания на сайте
        /// </summary>
        public virtual DateTime CreatedOn { get; set; }
        /// <summary>
        /// Автор добавленной записи на сайте
        /// </summary>
        public virtual EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// Производитель ТС
        /// </summary>
        public virtual TransportManufacturerDto TransportManufacturer { get; set; }
        /// <summary>
        /// Вместимость багажного отделения
        /// </summary>
        public virtual double? TrunkVolume { get; set; }
        /// <summary>
        /// Вместительность транспортного средства
        /// </summary>
        public virtual int? PassengerCapacity { get; set; }
        /// <summary>
        /// Внешние ссылки на TransportVehicle
        /// </summary>
        public virtual List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }
        /// <summary>
        /// Тип кузова автомобиля
        /// </summary>
        public virtual TransportCarBodyTypeDto CarBodyType { get; set; }
        /// <summary>
        /// Идентификационный номер ТС
        /// </summary>
        public virtual int TransportVehicleNumber { get; set; }
        /// <summary>
        /// Брать вместимость заново из модели транспорта (и обновлять при наличии)
        /// </summary>
        public virtual bool TakeNumPlacesFromModel { get; set; }
        /// <summary>
        /// Признак, что нужно добавить, если не существует
        /// </summary>
        public virtual bool IsNeed { get; set; }
    }
}
