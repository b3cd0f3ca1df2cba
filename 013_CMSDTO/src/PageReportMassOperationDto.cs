/*
 * Input for a bulk change to page reports: the report ids in ListPageReports plus nullable
 * text-uniqueness, text-quality and priority values.
 */
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    public class PageReportMassOperationDto
    {
        [Display(Name = "Уникальность текста")]
        public bool? UniqueText { get; set; }

        [Display(Name = "Качество текста")]
        public int? TextQuality { get; set; }

        [Display(Name = "Приоритет")]
        public int? PriorityId { get; set; }

        public List<int> ListPageReports { get; set; } = new List<int>();
    }
}
