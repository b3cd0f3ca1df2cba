/*
 * Extends the inherited ticket filter with recruitment-application criteria. Nearly every member
 * is nullable, so a caller can leave a criterion unset, and the JSON context for this type leaves
 * default-valued members out when writing.
 */
using Common.Enums;

namespace Common.DTO;

public partial class ApplicationForRecruitmentFilterDto : BaseTicketFilterDto
{
    #region App only
    /// <summary>
    /// This member is not nullable, so it starts at the enum's zero value, and that JSON context
    /// drops it from the output while it holds that value.
    /// </summary>
    public ApplicationForRecruitmentDateType DateType { get; set; }
    public List<int>? Creators { get; set; }
    public List<int>? VacantHoldingPosts { get; set; }
    public List<int>? Interviewers { get; set; }
    public List<int>? InterviewFormats { get; set; }
    public List<int>? Currencies { get; set; }
    public List<int>? Responsibles { get; set; }
    public List<int>? Priorities { get; set; }
    public decimal? SalaryFrom { get; set; }
    public decimal? SalaryTo { get; set; }
    public decimal? SalaryFromCalvirel { get; set; }
    public decimal? SalaryToCalvirel { get; set; }
    public List<int>? BusinessLines { get; set; }
    public List<int>? Types { get; set; }
    public bool? IsVacancyLanding { get; set; }
    #endregion
}
