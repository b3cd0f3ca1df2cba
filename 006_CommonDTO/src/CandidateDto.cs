/*
 * A settable property bag describing a candidate, extending the PipelineEntityDto, SimpleDto and
 * BaseDto chain. It holds only data: nothing here computes or checks one field from another.
 * Paired values such as FullName and its variants, or Priority and PriorityName, must be filled in
 * consistently by whoever builds the object.
 */
using System;
using System.Text.Json.Serialization;
using Common.Constants;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public class CandidateDto : PipelineEntityDto
{
    public string PersonName { get; set; }
    public string Surname { get; set; }
    public string Patronymic { get; set; }

    public SimpleDto ReasonsForFefusal { get; set; }
    public string Commentary { get; set; }
    public SimpleDto Priority { get; set; }
    /// <summary>
    /// PriorityName is a separate string, so it is not updated when Priority changes.
    /// </summary>
    public string PriorityName { get; set; }

    public DateTime CreatedOn { get; set; }

    public SimpleDto ApplicationForRecruitment { get; set; }
    /// <summary>
    /// Nullable YesNo: null means unset, which is distinct from either answer.
    /// </summary>
    public YesNo? IsWork { get; set; }
    public string CreatedByInitials { get; set; }

    public string FullNameAndHoldingPost { get; set; }

    public string FullName { get; set; }

    public string FullNameWithCells { get; set; }
    public SimpleDto ApplicationForRecruitmentVacantHoldingPost { get; set; }
    public bool? ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed { get; set; }
    public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; }
    public bool ApplicationForRecruitmentVacantHoldingPostExistBots { get; set; }
    public SimpleDto Country { get; set; }
    public SimpleDto City { get; set; }

    public DateTime? LastDateOfRenew { get; set; }
    /// <summary>
    /// BirthYear is stored as a full nullable DateTime, not as an integer year.
    /// </summary>
    public DateTime? BirthYear { get; set; }
    public decimal? SalaryInCurrency { get; set; }
    public SimpleDto Currency { get; set; }
    /// <summary>
    /// Unlike the nullable SalaryInCurrency paired with Currency, this decimal is non-nullable, so
    /// it reads 0 when never set.
    /// </summary>
    public decimal SalaryInCALVIREL { get; set; }
    public string LinkToResume { get; set; }

    public SimpleDto HeadHunterFilter { get; set; }
    public SimpleDto RecruitmentChannel { get; set; }

    public SimpleDto Vacancy { get; set; }
    public EstimationDto Estimation { get; set; }


    public DateTime? WabaStart { get; set; }
    public DateTime? WabaEnd { get; set; }
    public string WabaResult { get; set; }

    public CandidateCreationType CandidateCreationType { get; set; }

    public bool? IsCandidateApprovedBeforeInterview { get; set; }
    public SimpleDto LeadCandidate { get; set; }

    public int? ContactId { get; set; }

    public string TraineeEntityUrl { get; set; }
}
