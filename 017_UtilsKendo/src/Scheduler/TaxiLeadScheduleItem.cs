/*
 * Extends ScheduleModel with display strings for a lead's card and text forms of Start and End.
 */
namespace Utils.Kendo.Scheduler
{
    public class TaxiLeadScheduleItem : ScheduleModel
    {
        /// <summary>
        /// Two-digit day and month, four-digit year and 24-hour time without seconds, recomputed
        /// from Start or End on each read.
        /// </summary>
        public string StartDate => this.Start.ToString("dd.MM.yyyy HH:mm");
        public string EndDate => this.End.ToString("dd.MM.yyyy HH:mm");
        public string Color { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string CompanyOfficeLink { get; set; } = string.Empty;
        public string LeadEntityLink { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string RawPhone { get; set; } = string.Empty;
        public string PipelineStatus { get; set; } = string.Empty;
    }
}
