namespace Common.DTO;

/// <summary>
/// Filter of the logistics report.
/// </summary>
public class LogisticReportFilterDto : BaseFilterDto
{
    public DatePeriod DateFilter { get; set; } = new();

    /// <summary>
    /// Period of the report; a missing bound counts as the default date.
    /// </summary>
    public class DatePeriod
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
