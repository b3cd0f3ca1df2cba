/*
 * Description page filter: id lists for responsible people, priorities and pipeline statuses, a
 * period type, and optional flags for a filled responsible and for document presence.
 */
using System.Collections.Generic;
using CMS.Common.Enums;

namespace CMS.DTO
{
    public class DescriptionPageFilterDto : BaseFilterDto
    {
        public List<int> Responsible { get; set; } = [];

        public DescriptionPagePeriodType? PeriodType { get; set; }

        public List<int> Priority { get; set; } = [];

        public List<int> PipelineStatus { get; set; } = [];

        public bool? ResponsibleFilled { get; set; }

        public bool? IsDocument { get; set; }
    }
}
