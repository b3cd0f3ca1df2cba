/*
 * Defines a flat data-transfer shape for a recruitment candidate that extends PipelineEntityDto,
 * plus a source-generated System.Text.Json context for ConferenceDto. The candidate holds related
 * records as SimpleDto references alongside precomputed display strings such as full names and
 * creator initials. The context uses metadata-only generation and omits properties holding their
 * type's default value when writing.
 */
using System.Text.Json.Serialization;
using System.Xml.XPath;

using Common.DTO.Mapping;
using Common.Enums;

namespace Common.DTO;

#region Classes

public class CandidateDto : PipelineEntityDto
{
  public string PersonName { get; set; }
  public string Surname { get; set; }
  public string Patronymic { get; set; }
  public SimpleDto ReasonsForFefusal { get; set; }
  public string Commentary { get; set; }
  public SimpleDto Priority { get; set; }
  public string PriorityName { get; set; }
  public DateTime CreatedOn { get; set; }
  public SimpleDto ApplicationForRecruitment { get; set; }
  /// <summary>
  /// Nullable, so an unanswered value stays distinct from either YesNo value.
  /// </summary>
  public YesNo? IsWork { get; set; }
  public string CreatedByInitials { get; set; }
  public string FullNameAndHoldingPost { get; set; }
  public string FullName { get; set; }
  public string FullNameWithCells { get; set; }
  public SimpleDto ApplicationForRecruitmentVacantHoldingPost { get; set; }
  /// <summary>
  /// Nullable, unlike the neighbouring ExistBots flag, which is a plain bool and defaults to false.
  /// </summary>
  public bool? ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed { get; set; }
  public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; }
  public bool ApplicationForRecruitmentVacantHoldingPostExistBots { get; set; }
  public SimpleDto Country { get; set; }
  public SimpleDto City { get; set; }
  public DateTime? LastDateOfRenew { get; set; }
  public DateTime? BirthYear { get; set; }
  public decimal? SalaryInCurrency { get; set; }
  public SimpleDto Currency { get; set; }
  /// <summary>
  /// Non-nullable, unlike SalaryInCurrency, so it always holds a number and is zero when unset.
  /// </summary>
  public decimal SalaryInCALVIREL { get; set; }
  public string LinkToResume { get; set; }
  public SimpleDto HeadHunterFilter { get; set; }
  public SimpleDto RecruitmentChannel { get; set; }
  public SimpleDto Vacancy { get; set; }
  public EstimationDto Estimation { get; set; }
  /// <summary>
  /// WabaStart and WabaEnd are independently nullable; nothing here requires both or orders them.
  /// </summary>
  public DateTime? WabaStart { get; set; }
  public DateTime? WabaEnd { get; set; }
  public string WabaResult { get; set; }
  public CandidateCreationType CandidateCreationType { get; set; }
  public bool? IsCandidateApprovedBeforeInterview { get; set; }
  public SimpleDto LeadCandidate { get; set; }
  public int? ContactId { get; set; }
  public string TraineeEntityUrl { get; set; }
}

#endregion Classes

#region ConferenceContext

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConferenceDto), GenerationMode = JsonSourceGenerationMode.Metadata)]
internal sealed partial class ConferenceContext : JsonSerializerContext
{

}

#endregion ConferenceContext
