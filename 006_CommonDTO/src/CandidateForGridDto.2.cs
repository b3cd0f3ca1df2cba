/*
 * Flat, mostly pre-formatted row describing a candidate in a grid. It extends BaseDto with fields
 * for names, contacts and city, the recruitment application and its post, pipeline status,
 * messaging, WABA and estimation data. Nearly every member is a plain auto-property that the
 * caller fills; only PatchProperty and EntityTypeToString compute values, from PipelineStatus and
 * EntityType. CandidateForGridContext declares source-generated JSON for lists of these rows and
 * leaves out default values when writing. JsonIgnore keeps Estimation and PatchProperty out of
 * JSON.
 */
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public partial class CandidateForGridDto : BaseDto {

        public string PersonName { get; set; }

        public string Surname { get; set; }

        public string Patronymic { get; set; }

        public string ContactInfosToString { get; set; }

        public string ReasonsForFefusalName { get; set; }

        public SimpleDto Priority { get; set; }

        public string PriorityName { get; set; }

        public string Commentary { get; set; }

        public string CreatedByInitials { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        public string CityCountryName { get; set; }

        public string CityMacroregionNameRus { get; set; }

        public string CityMicroregionName { get; set; }

        public string CityName { get; set; }

        public SimpleDto ApplicationForRecruitmentHoldingPost { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime? LastDateOfRenew { get; set; }

        public string RecruitmentChannelName { get; set; }

        public string RecruitmentChannelWebsite { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostBoardName { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostBoardEntityLink { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostOwnerStructureEntityText { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostOwnerStructureCardUrlLink { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostDepartmentName { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLink { get; set; }

        public string ApplicationForRecruitmentVacantHoldingPostTypeEmployeeName { get; set; }

        public int? SalaryInCALVIREL { get; set; }

        public string IsWorkToString { get; set; }

        public DateTime? BirthYear { get; set; }

        public int? Age { get; set; }

        public string LinkToResume { get; set; }

        public string LinkToResumeHH { get; set; }

        public string Unicode { get; set; }

        public string ApplicationForRecruitmentName { get; set; }

        public string ApplicationForRecruitmentEntityUrl { get; set; }

        public string ApplicationForRecruitmentPipelineStatusName { get; set; }

        public string ApplicationForRecruitmentPipelineStatusColorHex { get; set; }

        public string Viewed { get; set; }

        public string HeadHunterFilterEntityLink { get; set; }

        public string VacancyEntityLink { get; set; }

        public string InCurrentApplicationForRecruitment { get; set; }

        public string CommentFromHeadHunter { get; set; }

        public string CandidateCreationTypeToString { get; set; }

        public bool? IsCandidateApprovedBeforeInterview { get; set; }

        public string CardUrlLink { get; set; }

        public DateOnly? FirstDay { get; set; }

        public string LeadCandidateCardUrlLink { get; set; }

        public string FirstNotComplitedTicket { get; set; }

        public string FirstNotComplitedTicketResponsible { get; set; }

        public string FirstNotComplitedTicketUrl { get; set; }

        public string FirstConference { get; set; }

        public string FirstConferenceUrl { get; set; }

        /// <summary>
        /// Under CandidateForGridContext's WhenWritingDefault setting, false is the default value
        /// and is left out of the output, so the field appears in that JSON only when it is true.
        /// </summary>
        public bool HasCallRecord { get; set; } = false;

        public DateTime? WabaStart { get; set; }

        public DateTime? WabaEnd { get; set; }

        public string WabaResult { get; set; }

        public string StateName { get; set; }

        public string ReplayId { get; set; }

        public DateTime? ReplayCreatedAt { get; set; }

        public string ViewedByOpponent { get; set; }

        public string MessagesUrl { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// These are non-nullable, so an unset value is 0 rather than null; CandidateForGridContext
        /// omits 0 when writing, so an unset id or value is absent from its JSON.
        /// </summary>
        public int EstimationId { get; set; }

        public int EstimationValue { get; set; }

        public string EstimationInfoRow { get; set; }

        public string EstimationCreatedByCardUrlLink { get; set; }

        public DateTime? EstimationCreatedOn { get; set; }

        public int? EstimationSeconds { get; set; }

        public string EstimationSecondsToString { get; set; }

        public string Title { get; set; }

        public string ReasonsForFefusalNameWithParent { get; set; }

        public SimpleDto PipelineStatus { get; set; }

        public string PipelineStatusName { get; set; }

        public string PipelineStatusPipelineName { get; set; }

        public string PipelineStatusColorHex { get; set; }

        public bool? PipelineStatusIsEnd { get; set; }

        public int? PipelineStatusId { get; set; }
        public int? PipelineId { get; set; }

        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Kept out of JSON in both directions, so only the flattened Estimation* scalar properties
        /// travel in serialized rows.
        /// </summary>
        [JsonIgnore]
        public EstimationDto Estimation { get; set; }

        public string ShortCardView { get; set; }

        /// <summary>
        /// Computed and not serialized. It yields "PipelineStatus" whenever the PipelineStatus
        /// object is set, whatever its contents, and an empty string when it is null; the flat
        /// PipelineStatusId and PipelineStatusName fields do not affect it.
        /// </summary>
        [JsonIgnore]
        public string PatchProperty {
            get {
                if (PipelineStatus != null) {
                    return "PipelineStatus";
                } else {
                    return "";
                }
            }
        }

        /// <summary>
        /// Initialized to EntityType.Default, so a newly created row reports "Default" from
        /// EntityTypeToString until the caller sets another type.
        /// </summary>
        public EntityType EntityType { get; set; } = EntityType.Default;

        /// <summary>
        /// Maps each listed enum member to its own name; any member not listed, or a numeric value
        /// outside the enum, yields "???" rather than what Enum.ToString would give. It has only a
        /// getter and no JsonIgnore, so it is written to JSON output but skipped when reading.
        /// </summary>
        public string EntityTypeToString {
            get {
                switch(EntityType) {
                    case EntityType.ApplicationForPurchase:
                        return "ApplicationForPurchase";
                    case EntityType.ApplicationForRecruitment:
                        return "ApplicationForRecruitment";
                    case EntityType.ControlPoint:
                        return "ControlPoint";
                    case EntityType.Default:
                        return "Default";
                    case EntityType.Employee:
                        return "Employee";
                    case EntityType.EmployeeApiLink:
                        return "EmployeeApiLink";
                    case EntityType.EmployeeVacancy:
                        return "EmployeeVacancy";
                    case EntityType.MessengerUser:
                        return "MessengerUser";
                    case EntityType.Pipeline:
                        return "Pipeline";
                    case EntityType.User:
                        return "User";
                    default:
                        return "???";
                }
            }
        }

        /// <summary>
        /// The explicit null initializers match the defaults for these types; with
        /// WhenWritingDefault, both are omitted from the JSON until set.
        /// </summary>
        public DateTime? StatusChangedOn { get; set; } = null;

        public string StatusChangedBy { get; set; } = null;

        /// <summary>
        /// Hides BaseDto.Name with separate storage. Setting it does not change the value seen
        /// through a BaseDto reference, and the reverse is also true, so code that handles rows as
        /// BaseDto must set the base Name itself.
        /// </summary>
        new public string Name { get; set; }
    }
}
