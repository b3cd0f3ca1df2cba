/*
 * Holds a client record shaped for export, with display names on the columns. Country and its name
 * are derived from the nested City rather than stored. Boolean and enum values get text forms
 * through ToStringFast. Legal entities, contacts and vehicles start as empty lists. GetContext
 * hands out a JSON serializer context for the type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class ClientForExportDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название")]
        public string Name { get; set; }

        [DisplayName("Название на Нац. языыке")]
        public string NationalName { get; set; }

        [DisplayName("Город контрагента")]
        public string CityName { get; set; } = string.Empty;

        /// <summary>
        /// Shares its display name with CityName, but CityName is a separate string that defaults
        /// to empty and is not derived from City.
        /// </summary>
        [DisplayName("Город контрагента")]
        public CityShortDto? City { get; set; }

        /// <summary>
        /// A null City gives a null Country, and CountryName then falls back to an empty string.
        /// </summary>
        [DisplayName("Страна")]
        public ShortCountryDto? Country => City?.Country;

        [DisplayName("Страна")]
        public string CountryName => Country?.Name ?? string.Empty;

        [DisplayName("Ведущий менеджер")]
        public EmployeeShortDto? OfficeManager { get; set; }

        [DisplayName("Факт. адрес")]
        public string? Address { get; set; }

        [DisplayName("Факт. индекс")]
        public string? ZipCodeAddress { get; set; }

        [DisplayName("Сайт")]
        public string? Site { get; set; }

        [DisplayName("Поставщик. Прочий")]
        public bool IsProducer { get; set; }

        [DisplayName("Поставщик. Основной")]
        public bool IsGeneralProducer { get; set; }

        /// <summary>
        /// Maps the flag through YesNo, so the export shows that enum's text instead of a raw
        /// boolean.
        /// </summary>
        public string IsGeneralProducerToString => (IsGeneralProducer ? YesNo.Yes : YesNo.No).ToStringFast();

        [DisplayName("Тип лицензии")]
        public LicenseType LicenseType { get; set; }

        public string LicenseTypeToString => LicenseType.ToStringFast();

        public List<LegalEntityForExportDto> LegalEntities { get; set; } = [];

        public List<ContactForEditClient> Contacts { get; set; } = [];

        public List<PossibleVehicleClientForExportDto> Vehicles { get; set; } = [];
        /// <summary>
        /// Gives an empty string when City is null, the same fallback as CountryName.
        /// </summary>
        public string? CityAbsoluteAddressName => City?.Name ?? string.Empty;

        /// <summary>
        /// Static, so the context is reached from the type without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => ClientForExportContext.Default;
    }
}
