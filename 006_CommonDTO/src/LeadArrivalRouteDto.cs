/*
 * Describes a lead arrival route for transfer: the base simple DTO plus acquisition channels,
 * creator and creation time, with a static accessor for its JSON serializer context.
 */
using Common.Interfaces;
using Common.DTO.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [System.ComponentModel.Description("Маршруты поступления лида")]
    public class LeadArrivalRouteDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Каналы получения лида")]
        public string? LeadAcquisitionChannelsName { get; set; }
        /// <summary>
        /// Starts as an empty collection, so callers can enumerate or add to it without a null
        /// check.
        /// </summary>
        public ICollection<SimpleDto> LeadAcquisitionChannels { get; set; } = [];
        public SimpleDto CreatedBy { get; set; }
        [DisplayName("Добавил")] public string CreatedByEntityLink { get; set; }


        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [DisplayName("Дата добавления")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Returns the Default instance of LeadArrivalRouteContext for System.Text.Json.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return LeadArrivalRouteContext.Default;
        }

    }
}
