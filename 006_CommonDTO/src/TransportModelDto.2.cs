using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{



    /// <summary>
    /// Plain data holder with no logic; every property is a public get/set and callers fill it
    /// field by field. Counts, trunk volume, the articulated flag and TransportTypeId are nullable,
    /// so an unknown figure stays null instead of reading as 0 or false. TransportVehicleNumber,
    /// TakeNumPlacesFromModel, IsNeed and CreatedOn are not nullable and hold 0, false and
    /// DateTime.MinValue when unset. ExternalLinks has no initializer and can be null rather than
    /// empty. TransportTypeId and TransportType are set separately; nothing here keeps them
    /// matching.
    /// </summary>
    public partial class TransportModelDto : BaseDto
    {
        /// <summary>
        /// наименование 
        /// </summary>
         public string Name { get; set; }
        /// <summary>
        /// кол-во мест
        /// </summary>
         public int? NumPlaces { get; set; }
        /// <summary>
        /// пассажировместимость
        /// </summary>
         public int? PassengerCapacity { get; set; }
        /// <summary>
        /// объем багажника
        /// </summary>
         public double? TrunkVolume { get; set; }
        /// <summary>
        /// марка кластерного транспартного средства
        /// </summary>
        public ClusterTransportVehicleDto ClusterTransport { get; set; }
        /// <summary>
        /// признак, что тип кузова является сочленённым
        /// </summary>
        public bool? ArticulatedBodyType { get; set; }
        /// <summary>
        /// Тип транспортного средства
        /// </summary>
        public TransportTypeDto TransportType { get; set; }
        
        /// <summary>
        /// Идентификатор Тип транспортного средства
        /// </summary>
        public int? TransportTypeId { get; set; }
        /// <summary>
        ///  Класс комфортности
        /// </summary>
        public TransportComfortClassDto ComfortClass { get; set; }
        /// <summary>
        /// Тип автобуса
        /// </summary>
        public TransportBusTypeDto BusType { get; set; }
        /// <summary>
        /// Классификация
        /// </summary>
        public TransportCarClassificationDto CarClassification { get; set; }
        /// <summary>
        /// дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }
        
        /// <summary>
        /// Создал
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// бренд
        /// </summary>
        public TransportManufacturerDto TransportManufacturer { get; set; }
        /// <summary>
        /// Ссылки на внешние ресурсы
        /// </summary>
        public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }
        /// <summary>
        /// Тип кузова 
        /// </summary>
        public TransportCarBodyTypeDto CarBodyType { get; set; }
        
        /// <summary>
        /// Номер бортовой
        /// </summary>
        public int TransportVehicleNumber { get; set; }
        
        /// <summary>
        /// признак что в карточке авто будут учитываться кол-во мест модели
        /// </summary>
        public bool TakeNumPlacesFromModel { get; set; }
        /// <summary>
        /// признак что потребность в машине есть
        /// </summary>
        public bool IsNeed { get; set; }
        /// <summary>
        /// тип сущности
        /// </summary>
        public  EntityType EntityType { get; set; }

    }
}
