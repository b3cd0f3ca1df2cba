/*
 * Holds one ride's data for a cabinet listing: client and contact details, clean price, manager,
 * pipeline status, time span, route text, transport and money-control state, all as plain settable
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO
{
    public class RideForCabinetDto : BaseDto
    {
        public int ProducerRelationId { get; set; }
        public string ClientName { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonPhone { get; set; }
        public decimal PriceClean { get; set; }
        public EmployeeDto Manager { get; set; }
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Shown as two-digit day and month, a four-digit year, then 24-hour hours and minutes. The
        /// same pattern is used for the other two dates.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? StartDate { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? EndDate { get; set; }

        public string RouteText { get; set; }
        public TransportForCabinetDto Transport { get; set; }
        public bool MoneyControlled { get; set; }
        public string MoneyControlledBy { get; set; }

        /// <summary>
        /// This is not nullable, so an unset value is DateTime.MinValue instead of null, unlike
        /// StartDate and EndDate.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime MoneyControlledOn { get; set; }
    }
}
