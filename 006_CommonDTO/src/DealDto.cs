/*
 * Carries one deal's data between layers: references to the client, lead, order, contract and
 * related records, with text and link fields for display, plus price, dates and status.
 * DisplayName attributes supply the labels for the shown properties. DaysInStatus is computed from
 * the status-change or creation date at read time. GetContext supplies the JSON serializer context
 * for the type.
 */
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Extensions;
using Common.Extensions.ForTimeSpan;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DealDto : CustomPipelineEntityDto, IHasEventDto, IHasTagsDto, IHasRoutePackDto, IHasTicketsDto, IHasEntityType, IHasId, IHasEstimationDto, IContextSerializable
    {   
        [DisplayName("Клиент")]
        public SimpleDto Client { get; set; }
        /// <summary>
        /// Starts as an empty string, while the lead, order and request link fields start as "Нет",
        /// so any value not filled in shows that text.
        /// </summary>
        public string ClientEntityLinkWithCityAndRegion { get; set; } = string.Empty;
        [DisplayName("Лид")]
        public SimpleDto Lead { get; set; }
        [DisplayName("Лид")]
        public string LeadEntityLink { get; set; } = "Нет";
        [DisplayName("Категория заказа")]
        public SimpleDto WayType { get; set; }
        [DisplayName("Планируемая дата первой поездки")]
        public virtual DateTime? DealDate { get; set; }
        [DisplayName("Цена продажи")]
        public virtual decimal Price { get; set; }
        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        public string CreatedByInitials { get; set; }
        [DisplayName("Возражение")]
        public SimpleDto FailureReason { get; set; }
        [DisplayName("Город сделки")]
        public SimpleDto City { get; set; }
        [DisplayName("Узнан бюджет клиента")]
        public bool KnownBudget { get; set; }
        [DisplayName("Тип сделки")]
        public DealType DealType { get; set; }
        public SimpleDto Order { get; set; }
        public string OrderEntityLink { get; set; } = "Нет";
        public string OrderText { get; set; }
        public string LeadText { get; set; }
        public SimpleDto RoutePack { get; set; }
        /// <summary>
        /// Starts as an empty list so callers can add tags without a null check.
        /// </summary>
        public List<TagShortDto> Tags { get; set; } = new List<TagShortDto>();
        public SimpleDto ContractCheckRequest { get; set; }
        public string ContractCheckRequestEntityLink { get; set; } = "Нет";
        public string ContractCheckRequestText { get; set; }
        public string CustomerTransferRequestEntityLink { get; set; } = "Нет";
        [DisplayName("Число дней в текущем статусе")]
        public int DaysInStatus
        {
            get
            {
                // Uses StatusChangedOn when set, otherwise CreatedOn, with the time of day cut
                // off; a date three days ago gives 72 hours, and 72 / 24 = 3. A future date gives
                // a negative count.
                return Convert.ToInt32((DateTime.Today - (StatusChangedOn ?? CreatedOn).Date).TotalHours) / 24;
            }
        }
        public bool IsBlocked { get; set; }
        [DisplayName("Канал получения лида")]
        public string LeadLeadAcquisitionChannelNameWithParent { get; set; } = "Нет";
        [DisplayName("Способ получения лида")]
        public string LeadLeadProductionMethodNameWithParent { get; set; } = "Нет";
        [DisplayName("Сайт")]
        public string LeadSiteName { get; set; } = "Нет";
        [DisplayName("Статус отдела качества")]
        public SimpleDto QualityDepartmentStatus { get; set; }
        [DisplayName("Договор")]
        public SimpleDto Contract { get; set; }

        /// <summary>
        /// Returns the shared DealContext instance so System.Text.Json can serialize this type
        /// through that context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DealContext.Default;
        }
    }
}
