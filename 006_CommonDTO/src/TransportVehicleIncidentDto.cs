/*
 * Carries one vehicle incident record: a vehicle reference with flattened vehicle details, the
 * breakdown date and type, the fault category and subcategory, and audit data. DisplayName and
 * DisplayFormat attributes give presentation labels and date-only formats, and several properties
 * share a label so a reference object sits beside its flattened text. ChangedByOn is derived from
 * the change fields, and GetContext exposes a JSON serializer context through
 * IContextSerializable.
 */
using Common.DTO.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using System;

namespace Common.DTO
{
    public class TransportVehicleIncidentDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Three properties share this label: the link text, the link with full name, and the
        /// reference object.
        /// </summary>
        [DisplayName("ТС")]
        public string TransportVehicleEntityLink { get; set; } = string.Empty;

        [DisplayName("ТС")]
        public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;

        [DisplayName("ТС")]
        public SimpleDto TransportVehicle { get; set; }

        [DisplayName("Дата покупки ТС")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? TransportVehicleDatePurchase { get; set; }

        [DisplayName("Город ТС")]
        public string TransportVehicleLocationCityName { get; set; } = string.Empty;

        [DisplayName("Производитель ТС")]
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

        [DisplayName("Категория ТС")]
        public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

        [DisplayName("Тип ТС")]
        public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;

        [DisplayName("Модель ТС")]
        public string TransportVehicleTransportModelName { get; set; } = string.Empty;

        [DisplayName("Дата поломки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? Date { get; set; }

        [DisplayName("Тип поломки")]
        public SimpleDto IncidentType { get; set; }

        [DisplayName("Тип поломки")]
        public string IncidentTypeName { get; set; } = string.Empty;

        public string IncidentTypeColorColorValue { get; set; } = string.Empty;

        [DisplayName("Категория неисправности")]
        public SimpleDto FaultCategory { get; set; }

        [DisplayName("Подкатегория неисправности")]
        public FaultTypeDto FaultType { get; set; }

        [DisplayName("Категория")]

        public string FaultTypeFaultCategoryName { get; set; }
        [DisplayName("Подкатегория")]
        public string FaultTypeName { get; set; }
        [TimeZoneApply]
        public DateTime? ChangedOn { get; set; }
        public string ChangedByCardUrlLink { get; set; } = string.Empty;

        public string ChangedByOn
        {
            get
            {
                // Computed on every read. When ChangedOn is null, the null-conditional yields
                // null, so the result is the link followed by a trailing space. ToLocalTime treats
                // an Unspecified Kind as UTC and leaves a Local value unchanged.
                return $"{ChangedByCardUrlLink} {ChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm")}";
            }
        }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Returns the shared Default instance of TransportVehicleIncidentContext, so callers can
        /// serialize this type without an instance of it.
        /// </summary>
        public static JsonSerializerContext GetContext() => TransportVehicleIncidentContext.Default;
    }
}
