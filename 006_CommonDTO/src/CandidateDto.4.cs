using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(CandidateDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateContext : JsonSerializerContext { }

    /// <inheritdoc/>
    public partial class CandidateDto : BaseDto
    {
        /// <inheritdoc cref="Candidate.PersonName"/>
        [StringLength(Candidate.PersonNameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? PersonName { get; set; }

        /// <inheritdoc cref="Candidate.Surname"/>
        [StringLength(Candidate.SurnameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? Surname { get; set; }
        /// <inheritdoc cref="Candidate.Patronymic"/>
        [StringLength(Candidate.PatronymicLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? Patronymic { get; set; }

        /// <inheritdoc cref="Candidate.ReasonsForFefusal"/>
        public SimpleDto? ReasonsForFefusal { get; set; }

        /// <inheritdoc cref="Candidate.Commentary"/>
        [StringLength(Candidate.CommentaryLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? Commentary { get; set; }

        /// <inheritdoc cref="Candidate.Priority"/>
        public SimpleDto? Priority { get; set; }
        /// <inheritdoc cref="Candidate.Priority"/>
        [StringLength(Candidate.PriorityLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? PriorityName { get; set; }

        /// <inheritdoc cref="Candidate.CreatedOn"/>
        public DateTime CreatedOn { get; set; }

        /// <inheritdoc cref="Candidate.ApplicationForRecruitment"/>
        public SimpleDto? ApplicationForRecruitment { get; set; }

        /// <inheritdoc cref="ApplicationForRecruitment.IsWork"/>
        public YesNo? IsWork { get; set; }



        /// <inheritdoc cref="Candidate.CreatedByInitials"/>
        [StringLength(Candidate.CreatedByInitialsLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? CreatedByInitials { get; set; }

        /// <inheritdoc cref="Candidate.Initials"/>
        [StringLength(Candidate.FullNameAndHoldingPostLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? FullNameAndHoldingPost { get; set; }
        /// <inheritdoc cref="Candidate.Initials"/>
        [StringLength(Candidate.FullNameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? FullName { get; set; }
        /// <inheritdoc cref="Candidate.Initials"/>
        [StringLength(Candidate.FullNameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? FullNameWithCells { get; set; }

        /// <inheritdoc cref="Candidate.ApplicationForRecruitmentVacantHoldingPost"/>
        public SimpleDto? ApplicationForRecruitmentVacantHoldingPost { get; set; }
        /// <inheritdoc cref="HoldingPost.IsWabaAllowed"/>
        public bool? ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed { get; set; }
        /// <inheritdoc cref="HoldingPost.EntityLink"/>
        public string? ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; }
        /// <inheritdoc cref="HoldingPost.BotId"/>
        public bool ApplicationForRecruitmentVacantHoldingPostExistBots { get; set; }

        /// <inheritdoc cref="Candidate.Country"/>
        public SimpleDto? Country { get; set; }
        /// <inheritdoc cref="Candidate.City"/>
        public SimpleDto? City { get; set; }
        /// <inheritdoc cref="Candidate.LastDateOfRenew"/>
        public DateTime? LastDateOfRenew { get; set; }

        /// <inheritdoc cref="Candidate.BirthYear"/>
        public DateTime? BirthYear { get; set; }

        /// <inheritdoc cref="Candidate.SalaryInCurrency"/>
        public decimal? SalaryInCurrency { get; set; }

        /// <inheritdoc cref="Candidate.Currency"/>
        public SimpleDto? Currency { get; set; }
        /// <inheritdoc cref="Candidate.SalaryInCALVIREL"/>
        public decimal SalaryInCALVIREL { get; set; }

        /// <inheritdoc cref="Candidate.LinkToResume"/>
        [StringLength(Candidate.LinkToResumeLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? LinkToResume { get; set; }

        /// <inheritdoc cref="Candidate.HeadHunterFilter"/>
        public SimpleDto? HeadHunterFilter { get; set; }

        /// <inheritdoc cref="Candidate.RecruitmentChannel"/>
        public SimpleDto? RecruitmentChannel { get; set; }
        /// <inheritdoc cref="Candidate.Vacancy"/>
        public SimpleDto? Vacancy { get; set; }

        /// <inheritdoc cref="Candidate.Estimation"/>
        public EstimationDto? Estimation { get; set; }

        /// <inheritdoc cref="Candidate.WabaStart"/>
        public DateTime? WabaStart { get; set; }
        /// <inheritdoc cref="Candidate.WabaEnd"/>
        public DateTime? WabaEnd { get; set; }
        /// <inheritdoc cref="Candidate.WabaResult"/>
        [StringLength(Candidate.WabaResultLength, ErrorMessage = StringLengthErrorMessage)]
        public string? WabaResult { get; set; }

        /// <inheritdoc cref="Candidate.CandidateCreationType"/>
        public CandidateCreationType CandidateCreationType { get; set; }

        /// <inheritdoc cref="Candidate.IsCandidateApprovedBeforeInterview"/>
        public bool? IsCandidateApprovedBeforeInterview { get; set; }

        /// <inheritdoc cref="Candidate.LeadCandidate"/>
        public SimpleDto? LeadCandidate { get; set; }
        /// <inheritdoc cref="Candidate.ContactId"/>
        public int? ContactId { get; set; }

        /// <inheritdoc cref="Candidate.TraineeEntityUrl"/>
        public string? TraineeEntityUrl { get; set; }

        /// <inheritdoc cref="Candidate.PipelineStatus"/>
        public SimpleDto? PipelineStatus { get; set; }
        /// <inheritdoc cref="Candidate.PipelineStatus"/>
        [StringLength(Candidate.StatusOrPipelineNameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? PipelineStatusName { get; set; }
        /// <inheritdoc cref="Candidate.PipelineStatus"/>
        [StringLength(Candidate.StatusOrPipelineNameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? PipelineStatusPipelineName { get; set; }
        /// <inheritdoc cref="Candidate.PipelineStatus"/>
        [StringLength(StringHelper.ColorLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? PipelineStatusColorHex { get; set; }
        /// <inheritdoc cref="PipelineStatus.IsEnd"/>
        public bool? PipelineStatusIsEnd { get; set; }
        /// <inheritdoc cref="PipelineStatus.Id"/>
        public int? PipelineStatusId { get; set; }
        /// <inheritdoc cref="Pipeline.Id"/>
        public int? PipelineId { get; set; }
        /// <inheritdoc cref="PipelineStatus.ToDo"/>
        [StringLength(PipelineStatus.ToDoLength, ErrorMessage = StringLengthErrorMessage)]
        public string? PipelineStatusToDo { get; set; }

        /// <inheritdoc cref="Candidate.ShotCardView"/>
        [StringLength(Candidate.ShotCardViewLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? ShortCardView { get; set; }

        /// <summary>
        /// то для получения дополнительной информации
        /// </summary>
        public EntityType EntityType { get; set; } = EntityType.Candidate;
        /// <summary>
        /// то для получения дополнительной информации
        /// </summary>
        [StringLength(Candidate.EntityTypeToStringLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? EntityTypeToString { get; set; } = "Candidate";

        /// <inheritdoc cref="Candidate.StatusChangedOn"/>
        public DateTime? StatusChangedOn { get; set; }
        /// <inheritdoc cref="Candidate.StatusChangedBy"/>
        [StringLength(Candidate.StatusChangedByLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? StatusChangedBy { get; set; }

        /// <summary>
        /// Кандидаты из Waba
        /// </summary>
        [StringLength(Candidate.NameLenght, ErrorMessage = StringLengthErrorMessage)]
        public string? Name { get; set; }
    }
}
