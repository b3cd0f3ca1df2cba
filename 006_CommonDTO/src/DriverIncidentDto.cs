/*
 * Holds one driver's readiness record for a date as a serializable object: the driver, their
 * status, post, contacts, main and backup vehicles, and who created or changed it and when. Most
 * fields are display-ready strings whose Russian DisplayName captions and dd.MM.yyyy formats drive
 * how they are shown. ChangedByOn derives its text from ChangedByCardUrlLink and ChangedOn.
 * GetContext returns DriverIncidentContext.Default as the static serialization context. The
 * separate source-generated DriverIncidentDriverContext covers DriverIncidentDriverDto and leaves
 * out properties holding their default value when writing JSON.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Готовность водителя
    /// </summary>
    public class DriverReadinessDto : BaseDto,
        Interfaces.IContextSerializable
    {
        /// <summary>
        /// Водитель
        /// </summary>
        [DisplayName("Водитель")]
        public EmployeeDto? Driver { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public SimpleDto? Status { get; set; }

        /// <summary>
        /// ФИО
        /// </summary>
        [DisplayName("ФИО")]
        public string DriverName { get; set; } = string.Empty;

        /// <summary>
        /// Id
        /// </summary>
        [DisplayName("Id")]
        public string DriverEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Enum-typed value with no DisplayName caption, unlike most neighbouring properties.
        /// </summary>
        public Common.Enums.TalriVel TalriVel { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public string DriverPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Unlike DriverPipelineStatusName above it, this has no DisplayName caption, and it
        /// defaults to an empty string.
        /// </summary>
        public string DriverPipelineStatusColorHex { get; set; } = string.Empty;

        /// <summary>
        /// Должность
        /// </summary>
        [DisplayName("Должность")]
        public string DriverPostEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Способ связи
        /// </summary>
        [DisplayName("Способ связи")]
        public string ContactInfosToString { get; set; } = string.Empty;

        /// <summary>
        /// Контакт
        /// </summary>
        [DisplayName("Контакт")]
        public string ContactEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Контакт
        /// </summary>
        [DisplayName("Контакт")]
        public string ContactName { get; set; } = string.Empty;

        /// <summary>
        /// Основное TC
        /// </summary>
        [DisplayName("Основное ТС")]
        public string DefaultDriverVehicles { get; set; } = string.Empty;

        /// <summary>
        /// Резервное TC
        /// </summary>
        [DisplayName("Резервное ТС")]
        public string BackupDriverVehicles { get; set; } = string.Empty;

        /// <summary>
        /// Водитель
        /// </summary>
        [DisplayName("Водитель")]
        public string DriverEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public string StatusName { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName caption and defaults to an empty string, like the other uncaptioned
        /// string fields here.
        /// </summary>
        public string StatusColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// First half of the ChangedByOn text; an empty value leaves only the space and the time.
        /// </summary>
        public string ChangedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// ChangedOn is also read through ToLocalTime in ChangedByOn below, so both the attribute
        /// and that conversion bear on its stored Kind.
        /// </summary>
        [Attributes.TimeZoneApply]
        public DateTime? ChangedOn { get; set; }

        /// <summary>
        /// Get-only, so it is computed on every read. A null ChangedOn makes the ?. chain yield
        /// null, which concatenates as empty, so link "X" gives "X " with a trailing space.
        /// Otherwise the time is converted to the machine's local zone, where Unspecified Kind
        /// counts as UTC, and printed as a 24-hour dd.MM.yyyy HH:mm string.
        /// </summary>
        public string ChangedByOn => ChangedByCardUrlLink + " " + ChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm");

        /// <summary>
        /// Контекст сериализации
        /// </summary>
        public static JsonSerializerContext GetContext() => DriverIncidentContext.Default;

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

    }

    [JsonSerializable(typeof(DriverIncidentDriverDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverIncidentDriverContext : JsonSerializerContext
    {
    }
}
