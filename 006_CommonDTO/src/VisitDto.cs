/*
 * Describes a visit for display: the channel, phone, city and site each appear both as a flat name
 * string and as a SimpleDto reference, while attributes supply display names and date formats, and
 * GetContext returns VisitContext.Default for JSON serialization.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Визиты")]
    public class VisitDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// TimeZoneApply marks this time for time-zone handling; the format prints two-digit day,
        /// month, hour and minute fields with a four-digit year.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Время прихода")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Referrer полный")]
        public string? Referrer { get; set; }

        /// <summary>
        /// Shares its display name with LeadAcquisitionChannel below, and defaults to empty rather
        /// than null.
        /// </summary>
        [DisplayName("Referrer домен")]
        public string LeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

        [DisplayName("Referrer домен")]
        public SimpleDto? LeadAcquisitionChannel { get; set; }

        [DisplayName("Телефонный номер")]
        public string PhoneNumberNumberPhone { get; set; } = string.Empty;

        [DisplayName("Телефонный номер")]
        public SimpleDto? PhoneNumber { get; set; }

        [DisplayName("Сайт")]
        public string SiteName { get; set; } = string.Empty;

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        [DisplayName("Город")]
        public SimpleDto? City { get; set; }

        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;

        public SimpleDto? Site { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedOn, so a visit may have no leaving time; it carries the same
        /// time-zone marking and format.
        /// </summary>
        [TimeZoneApply]
        [DisplayName("Время ухода")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? LeavingTime { get; set; }

        public static JsonSerializerContext GetContext() => VisitContext.Default;
    }
}
