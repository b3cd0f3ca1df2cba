/*
 * Carries a recruitment request as a ticket: the BaseTicketDto fields plus salary ranges,
 * interviewers, priority, currency and candidate count. The source-generated JSON context leaves
 * out properties whose value equals their type default when writing.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ApplicationForRecruitmentDto))]
internal sealed partial class ApplicationForRecruitmentContext : JsonSerializerContext
{
}

/// <summary>
/// Initiator, CreatedBy and Responsible are redeclared here and hide the base properties of the
/// same names, so code holding the object as BaseTicketDto reads and writes separate values.
/// </summary>
public class ApplicationForRecruitmentDto : BaseTicketDto
{
    public decimal SalaryFrom { get; set; }
    public decimal SalaryTo { get; set; }
    public decimal SalaryFromCalvirel { get; set; }
    public decimal SalaryToCalvirel { get; set; }
    public EmployeeShortDto? CreatedBy { get; set; }
    public EmployeeShortDto? Initiator { get; set; }
    public SimpleDto? VacantHoldingPost { get; set; }
    public SimpleDto? Priority { get; set; }
    public List<SimpleDto>? Interviewers { get; set; }
    public List<SimpleDto>? Responsibles { get; set; }
    public List<SimpleDto>? InterviewFormats { get; set; }
    public SimpleDto? Currency { get; set; }
    public int CandidatesCount { get; set; }
    public EmployeeShortDto? Responsible { get; set; }
    public string VacancyLanding { get; set; }
}
