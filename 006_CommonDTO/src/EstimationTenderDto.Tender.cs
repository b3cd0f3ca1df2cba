/*
 * Header of a tender estimate: it links the tender, its approver and the creation time with a
 * total sum and volume, while the deadline travels as a string rather than a DateTime.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Смета на тендер
    /// </summary>
    public partial class EstimationTenderDto : BaseDto
    {
        public TenderDto? Tender { get; set; }

        public decimal? TotalSum { get; set; }

        public decimal? TotalVolume { get; set; }

        public EmployeeShortDto? ApprovedBy { get; set; }

        public DateTime? DateCreated { get; set; }

        public string? DeadlineString { get; set; }
    }
}
