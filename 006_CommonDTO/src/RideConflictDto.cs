/*
 * Defines a ride-conflict record for transfer and display, together with a System.Text.Json
 * source-generated context that knows both a single record and a list of them. The DTO returns
 * that context's shared default instance, so callers can serialize without reflection-based
 * metadata. The context writes compact JSON with no indentation. Repairs and Rides are marked
 * JsonIgnore, so these two id lists never reach the JSON output and are left empty on
 * deserialization. Conflicts, a string, and RidesDt, a list of times, are serialized.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(WriteIndented = false)]
    [JsonSerializable(typeof(RideConflictDto))]
    [JsonSerializable(typeof(List<RideConflictDto>))]
    public sealed partial class RideConflictContext : JsonSerializerContext;


    /// <summary>
    /// Carries one conflict record, mostly as flat strings and lists for display. DisplayName
    /// attributes supply the column labels, and several labels repeat: the vehicle, driver and
    /// creator each have a link property and a name or initials property under the same label.
    /// CreatedOn is nullable and renders as day.month.four-digit year when DisplayFormat is
    /// honoured. ConflictTypeToString is get-only and derived from ConflictType through
    /// ToStringFast on each read, so it is written to JSON but cannot be set. String properties
    /// start as empty strings and list properties as empty lists, never null, unless a caller
    /// assigns null.
    /// </summary>
    public class RideConflictDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Конфликтная поездка..
        /// </summary>
        [DisplayName("Конфликтная поездка")]
        public int ConflictRideId { get; set; }

        /// <summary>
        /// Тип конфликта.
        /// </summary>
        [DisplayName("Тип конфликта")]
        public RideConflictType ConflictType { get; set; }

        /// <summary>
        /// Тип конфликта.
        /// </summary>
        [DisplayName("Тип конфликта")]
        public string ConflictTypeToString => ConflictType.ToStringFast();

        /// <summary>
        /// Дата создания.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Returns RideConflictContext.Default, the generated metadata covering both
        /// RideConflictDto and List&lt;RideConflictDto&gt;. A list of these records can therefore
        /// be serialized through the same context without registering another one. Being static, it
        /// needs no instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => RideConflictContext.Default;

        /// <summary>
        /// Поездки / Ремонты.
        /// </summary>
        [DisplayName("Поездки / Ремонты")]
        public string Conflicts { get; set; } = String.Empty;


        /// <summary>
        /// Поездки.
        /// </summary>
        [JsonIgnore]
        public List<int> Rides { get; set; } = [];

        /// <summary>
        /// Ремонты.
        /// </summary>
        [JsonIgnore]
        public List<int> Repairs { get; set; } = [];

        /// <summary>
        /// Время поездок.
        /// </summary>
        [DisplayName("Время поездок")]
        public List<DateTime> RidesDt { get; set; } = [];

        /// <summary>
        /// ТС.
        /// </summary>
        [DisplayName("ТС")]
        public string TransportVehicleEntityLink { get; set; } = String.Empty;

        /// <summary>
        /// ТС.
        /// </summary>
        [DisplayName("ТС")]
        public string TransportVehicleFullName { get; set; } = String.Empty;

        /// <summary>
        /// Тип ТС.
        /// </summary>
        [DisplayName("Тип ТС")]
        public string TransportVehicleTransportModelTransportTypeName { get; set; } = String.Empty;

        /// <summary>
        /// Категория ТС.
        /// </summary>
        [DisplayName("Категория ТС")]
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = String.Empty;

        /// <summary>
        /// Модель ТС.
        /// </summary>
        [DisplayName("Модель ТС")]
        public string TransportVehicleTransportModelName { get; set; } = String.Empty;

        /// <summary>
        /// Производитель ТС.
        /// </summary>
        [DisplayName("Производитель ТС")]
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = String.Empty;

        /// <summary>
        /// Город ТС.
        /// </summary>
        [DisplayName("Город ТС")]
        public string TransportVehicleLocationCityName { get; set; } = String.Empty;

        /// <summary>
        /// Водитель.
        /// </summary>
        [DisplayName("Водитель")]
        public string DriverEntityLink { get; set; } = String.Empty;

        /// <summary>
        /// Водитель.
        /// </summary>
        [DisplayName("Водитель")]
        public string DriverInitials { get; set; } = String.Empty;

        /// <summary>
        /// Создал.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = String.Empty;

        /// <summary>
        /// Создал.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = String.Empty;

        /// <summary>
        /// Клиенты / Рем. зоны.
        /// </summary>
        [DisplayName("Клиенты / Рем. зоны")]
        public List<string> ClientEntityLink { get; set; } = [];
    }
}
