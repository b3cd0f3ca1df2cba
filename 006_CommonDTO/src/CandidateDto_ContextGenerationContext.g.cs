using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class CandidateContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        public static CandidateContext Default { get; } = new CandidateContext(new JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_PersonName = global::System.Text.Json.JsonEncodedText.Encode("PersonName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Surname = global::System.Text.Json.JsonEncodedText.Encode("Surname");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Patronymic = global::System.Text.Json.JsonEncodedText.Encode("Patronymic");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReasonsForFefusal = global::System.Text.Json.JsonEncodedText.Encode("ReasonsForFefusal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitment = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsWork = global::System.Text.Json.JsonEncodedText.Encode("IsWork");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameAndHoldingPost = global::System.Text.Json.JsonEncodedText.Encode("FullNameAndHoldingPost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode("FullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithCells = global::System.Text.Json.JsonEncodedText.Encode("FullNameWithCells");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPost = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostEntityLinkName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostExistBots = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostExistBots");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LastDateOfRenew = global::System.Text.Json.JsonEncodedText.Encode("LastDateOfRenew");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BirthYear = global::System.Text.Json.JsonEncodedText.Encode("BirthYear");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryInCurrency = global::System.Text.Json.JsonEncodedText.Encode("SalaryInCurrency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode("Currency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryInCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("SalaryInCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LinkToResume = global::System.Text.Json.JsonEncodedText.Encode("LinkToResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HeadHunterFilter = global::System.Text.Json.JsonEncodedText.Encode("HeadHunterFilter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecruitmentChannel = global::System.Text.Json.JsonEncodedText.Encode("RecruitmentChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vacancy = global::System.Text.Json.JsonEncodedText.Encode("Vacancy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Estimation = global::System.Text.Json.JsonEncodedText.Encode("Estimation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaStart = global::System.Text.Json.JsonEncodedText.Encode("WabaStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaEnd = global::System.Text.Json.JsonEncodedText.Encode("WabaEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaResult = global::System.Text.Json.JsonEncodedText.Encode("WabaResult");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidateCreationType = global::System.Text.Json.JsonEncodedText.Encode("CandidateCreationType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCandidateApprovedBeforeInterview = global::System.Text.Json.JsonEncodedText.Encode("IsCandidateApprovedBeforeInterview");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadCandidate = global::System.Text.Json.JsonEncodedText.Encode("LeadCandidate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactId = global::System.Text.Json.JsonEncodedText.Encode("ContactId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TraineeEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("TraineeEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Seconds = global::System.Text.Json.JsonEncodedText.Encode("Seconds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListResume = global::System.Text.Json.JsonEncodedText.Encode("CheckListResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidateId = global::System.Text.Json.JsonEncodedText.Encode("CandidateId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Units = global::System.Text.Json.JsonEncodedText.Encode("Units");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResume = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnitResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeWeight = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnitResumeWeight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeName = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnitResumeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeNameToString = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnitResumeNameToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeId = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnitResumeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ValueToString = global::System.Text.Json.JsonEncodedText.Encode("ValueToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EstimationId = global::System.Text.Json.JsonEncodedText.Encode("EstimationId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListResumeId = global::System.Text.Json.JsonEncodedText.Encode("CheckListResumeId");
    }
}
