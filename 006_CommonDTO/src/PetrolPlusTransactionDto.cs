using Common.Enums;
using Common.Resources;
using Common.Resources.PetrolPlusTransaction;
using CALVIREL.Common.Resources;
using CALVIREL.Common.Resources.Column;
using CALVIREL.Common.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CALVIREL.Common.Data;
using CALVIREL.Common.Models;
using Common.Entities;
using System.Text.Json.Serialization;
using CALVIREL.Common.Data.TgApi;

namespace Common.DTO
{
    /// <summary>
    /// Dto for <see cref="PetrolPlusTransaction"/>
    /// </summary>
    public class PetrolPlusTransactionDto : PipelineEntityDto
    {
        /// <summary>
        /// Сумма
        /// </summary>
        public decimal? Sum { get; init; }

        /// <summary>
        /// Топливная карта
        /// </summary>
        public SimpleDto FuelCard { get; set; }

        /// <summary>
        /// Ссылка на сущность с названием сущности
        /// </summary>
        public string FuelCardEntityLink { get; set; }

        /// <summary>
        /// Транспортное средство
        /// </summary>
        public SimpleDto TransportVehicle { get; set; }

        /// <summary>
        /// Ссылка с полным названием ТС
        /// </summary>
        [EntityLink(isNameFull: true, nameof(TransportVehicle))]
        public string TransportVehicleEntityLinkWithFullName { get; set; }

        /// <summary>
        /// Тип ТС
        /// </summary>
        public string TransportVehicleTransportModelTransportTypeName { get; set; }

        /// <summary>
        /// Категория ТС
        /// </summary>
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; }

        /// <summary>
        /// Модель ТС
        /// </summary>
        public string TransportVehicleTransportModelName { get; set; }

        /// <summary>
        /// Производитель
        /// </summary>
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; }

        /// <summary>
        /// Подразделение локации
        /// </summary>
        public string TransportVehicleLocationCityName { get; set; }

        /// <summary>
        /// Сотрудник
        /// </summary>
        public SimpleDto CardHolder { get; set; }

        /// <summary>
        /// Водитель
        /// </summary>
        public SimpleDto Driver { get; set; }

        /// <summary>
        /// Инициалы
        /// </summary>
        public string DriverInitials { get; set; }
        /// <summary>
        /// Карта сотрудника по МСК
        /// </summary>
        public string CardEmployeeAttachment { get; set; }

        /// <summary>
        /// Ссылка на карту водителя по ФИО
        /// </summary>
        public string DriverCardUrlLink { get; set; }

        /// <summary>
        /// Водитель по ФИО
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// Наименование конкретного заказ наряда
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public SimpleDto City { get; set; }

        /// <summary>
        /// Подразделение
        /// </summary>
        public string CityName { get; set; }



        /// <summary>
        /// Адрес
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Широта
        /// </summary>
        public double? Latitude { get; set; }

        /// <summary>
        /// Долгота
        /// </summary>
        public double? Longitude { get; set; }

        /// <summary>
        /// Ссылка на карты
        /// </summary>
        public string MapLink { get; init; }



        /// <summary>
        /// Поставщик карты
        /// </summary>
        public string FuelCardSupplierName { get; set; }

        /// <summary>
        /// Ссылка на сущность с названием поставщика
        /// </summary>
        [EntityLink(false, nameof(FuelCardSupplierName), nameof(Resources.BaseFuelCardResources.FuelCardSupplier))]
        public string FuelCardSupplierEntityLink { get; set; }

        /// <summary>
        /// Контракт карты
        /// </summary>
        [EntityLink()]
        public string FuelCardContractName { get; set; }

        /// <summary>
        /// Ссылка на сущность контракта
        /// </summary>
        [EntityLink(false, nameof(FuelCardContractName), nameof(Resources.BaseFuelCardResources.FuelCardContract))]
        public string FuelCardContractEntityUrl { get; set; }

        /// <summary>
        /// Держатель карты
        /// </summary>
        [EntityLink()]
        public string FuelCardHolderName { get; set; }

        /// <summary>
        /// ФИО Карточка сотрудника
        /// </summary>
        [EntityLink()]
        public string CardHolderName { get; set; }

        /// <summary>
        /// Ссылка на сущность "Карточка сотрудника"
        /// </summary>
        [EntityLink(false, nameof(CardHolderName))]
        public string CardHolderEntityUrl { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        public string FuelCardPhoneNumberToString { get; set; }

        /// <summary>
        /// Почта
        /// </summary>
        public string FuelCardEmail { get; set; }

        /// <summary>
        /// Лимит карты
        /// </summary>
        public double? FuelCardCardLimit { get; set; }

        /// <summary>
        /// Тип лимита
        /// </summary>
        public FuelCardLimitType FuelCardCardLimitType { get; set; }

        /// <summary>
        /// Тип лимита в строковом представлении
        /// </summary>
        public string FuelCardCardLimitTypeToString { get; init; }

        /// <summary>
        /// Ограничения сверх лимита
        /// </summary>
        public string FuelCardExtraRestrictions { get; set; }

        /// <summary>
        /// Установлены на ТС
        /// </summary>
        public bool? FuelSensorInstalled { get; set; }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DateTime? FuelCardIssueDate { get; set; }

        /// <summary>
        /// Срок действия
        /// </summary>
        public DateTime? FuelCardBlockDate { get; set; }

        /// <summary>
        /// Ссылка на сущность с названием карты
        /// </summary>
        [EntityLink(false, nameof(FuelCard))]
        public string FuelCardHolderEntityLink { get; set; }
    }
}
