/*
 * Data transfer object for a CRM event: its creation time and author, its event type, and the
 * clients, leads, call-base records, orders, deals, tenders, city and responsible party linked to
 * it; it only holds properties.
 */
using Common.DTO.Attributes;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class CrmBaseEventDto : PipelineEntityDto
    {
        /// <summary>
        /// Shown as day.month.year with 24-hour time, e.g. 05.03.2024 14:07:09.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm:ss}")]
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        public virtual DateTime CreatedOn { get; set; }

        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Starts as an empty list, so adding works until a setter assigns null.
        /// </summary>
        public List<SimpleDto> BoundClients { get; set; } = new List<SimpleDto>();

        public List<SimpleDto> BoundLeads { get; set; } = new List<SimpleDto>();

        public List<SimpleDto> BoundCallBaseRecords { get; set; } = new List<SimpleDto>();

        public string AdditionalData { get; set; }

        [DisplayName("Тип события")]
        public CrmEventType EventType { get; set; }

        public EntityType TransportBoundEntityType { get; set; }

        public SimpleDto TransportBoundEntity { get; set; }

        /// <summary>
        /// Nullable, so a missing transport-bound entity has no id.
        /// </summary>
        public int? TransportBoundEntityId { get; set; }

        public SimpleDto BoundBaseCalculationRequest { get; set; }

        public SimpleDto BoundOrder { get; set; }
        public SimpleDto BoundDeal { get; set; }
        public SimpleDto BoundTender { get; set; }
        public CityShortDto City { get; set; }
        public SimpleDto Responsible { get; set; }

        [DisplayName("Referrer")]
        public string Referrer { get; set; }
    }
}
