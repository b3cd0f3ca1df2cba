/*
 * Holds one road-accident record built on the pipeline base DTO. It combines editable inputs
 * checked by data-annotation attributes (driver, vehicle, date, registration method, fault,
 * participant count, description) with display-only values such as prepared link strings and
 * flattened vehicle model names. Labels and number or date formats come from attributes, and
 * GetContext supplies the System.Text.Json serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{

    [Description("ДТП")]
    public class RoadAccidentDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Has no DisplayName, unlike the CreatedByCardUrlLink string that carries the creator
        /// label.
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Водитель")]
        [Required(ErrorMessage = "Выберите водителя")]
        public SimpleDto Driver { get; set; }

        [DisplayName("ТС")]
        [Required(ErrorMessage = "Выберите ТС")]
        public SimpleDto Vehicle { get; set; }

        [DisplayName("Тип ТС")]
        public string VehicleTransportModelTransportTypeName { get; set; } = string.Empty;

        [DisplayName("Категория ТС")]
        public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

        [DisplayName("Производитель ТС")]
        public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

        [DisplayName("Модель ТС")]
        public string VehicleTransportModelName { get; set; } = string.Empty;

        [DisplayName("Город ТС")]
        public string VehicleLocationCityName { get; set; }

        /// <summary>
        /// The n2 format gives two decimals with culture-specific group separators, e.g. 1234.5
        /// becomes "1,234.50" under an English culture; null stays unformatted.
        /// </summary>
        [DisplayName("Сумма ущерба")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? Sum { get; set; }

        [DisplayName("Взыскано с водителя")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? DriverCollected { get; set; }

        [DisplayName("Получено от страховой")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? InsuranceReceived { get; set; }

        /// <summary>
        /// Nullable so that an unset count is null and fails the Required check instead of silently
        /// being zero.
        /// </summary>
        [DisplayName("Число участников ДТП")]
        [Required(ErrorMessage = "Введите число участников ДТП")]
        public int? AccidentParticipants { get; set; }

        [DisplayName("Статус")]
        public override string PipelineStatusName { get; set; } = string.Empty;

        [DisplayName("Статус")]
        public override SimpleDto? PipelineStatus { get; set; }

        [DisplayName("Дата ДТП")]
        [Required(ErrorMessage = "Введите дату ДТП")]
        public DateOnly? RoadAccidentDate { get; set; }

        /// <summary>
        /// A non-nullable enum always holds a value (its zero member by default), so Required alone
        /// never reports it as missing.
        /// </summary>
        [DisplayName("Cпособ регистрации ДТП")]
        [Required(ErrorMessage = "Укажите способ регистрации ДТП")]
        public RoadAccidentRegistration Registered { get; set; }

        [DisplayName("Cпособ регистрации ДТП")]
        public string RegisteredToString => Registered.ToStringFast();

        [DisplayName("В ДТП виновата другая сторона")]
        [Required(ErrorMessage = "Укажите кто виноват")]
        public bool IsOtherSideFault { get; set; }

        /// <summary>
        /// Turns the flag into Russian "yes"/"no" text for display.
        /// </summary>
        [DisplayName("В ДТП виновата другая сторона")]
        public string IsOtherSideFaultToString
           => IsOtherSideFault ? "Да" : "Нет";

        [DisplayName("Водитель")]
        public string DriverCardUrlLink { get; set; } = string.Empty;

        [DisplayName("ТС")]
        public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;

        /// <summary>
        /// With AllowEmptyStrings false, empty or whitespace-only text fails validation, so the
        /// string.Empty default is rejected until filled in.
        /// </summary>
        [DisplayName("Описание")]
        [Required(AllowEmptyStrings = false, ErrorMessage = "Введите Описание")]
        public string Description { get; set; } = string.Empty;

        [DisplayName("Фото")]
        public int? PhotoId { get; set; }

        /// <summary>
        /// Satisfies IContextSerializable by returning the shared Default instance of
        /// RoadAccidentContext.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return RoadAccidentContext.Default;
        }
    }

}
