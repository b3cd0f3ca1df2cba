using System.Text.Json.Serialization;
using Common.DTO;
using System.CodeDom.Compiler;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Code-generated source-generation context for HirePlanHoldingPostTransportDto and its children.
    /// </summary>
    [JsonSerializable(typeof(HirePlanHoldingPostTransportDto))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class HirePlanHoldingPostTransportContext : JsonSerializerContext
    {
        public JsonTypeInfo<Common.Enums.EntityType> EntityType { get; }

        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default associated JsonSerializerContext.
        /// </summary>
        public static HirePlanHoldingPostTransportContext Default { get; } = new HirePlanHoldingPostTransportContext(new JsonSerializerOptions(s_defaultOptions));

        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitment = JsonEncodedText.Encode("ApplicationForRecruitment");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentId = JsonEncodedText.Encode("ApplicationForRecruitmentId");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPipelineStatusName = JsonEncodedText.Encode("ApplicationForRecruitmentPipelineStatusName");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPipelineStatusColorHex = JsonEncodedText.Encode("ApplicationForRecruitmentPipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentEntityLink = JsonEncodedText.Encode("ApplicationForRecruitmentEntityLink");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostName = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostName");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostId = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostId");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentInitiatorInitials = JsonEncodedText.Encode("ApplicationForRecruitmentInitiatorInitials");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentInitiatorCardUrlLink = JsonEncodedText.Encode("ApplicationForRecruitmentInitiatorCardUrlLink");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPriorityPriority = JsonEncodedText.Encode("ApplicationForRecruitmentPriorityPriority");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPriorityName = JsonEncodedText.Encode("ApplicationForRecruitmentPriorityName");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPriorityColorColorValue = JsonEncodedText.Encode("ApplicationForRecruitmentPriorityColorColorValue");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentRecruiters = JsonEncodedText.Encode("ApplicationForRecruitmentRecruiters");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentInterviewers = JsonEncodedText.Encode("ApplicationForRecruitmentInterviewers");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentPipelineStatusDate = JsonEncodedText.Encode("ApplicationForRecruitmentPipelineStatusDate");
        private static readonly JsonEncodedText PropName_PipelineStatusDate = JsonEncodedText.Encode("PipelineStatusDate");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostText = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostText");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostEntityLink = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostEntityLink");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostDepartmentText = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostDepartmentText");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostBoardName = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostBoardName");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostBoardEntityLink = JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostBoardEntityLink");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentSalaryFrom = JsonEncodedText.Encode("ApplicationForRecruitmentSalaryFrom");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentSalaryTo = JsonEncodedText.Encode("ApplicationForRecruitmentSalaryTo");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentCurrencyName = JsonEncodedText.Encode("ApplicationForRecruitmentCurrencyName");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentSalaryFromCalvirel = JsonEncodedText.Encode("ApplicationForRecruitmentSalaryFromCalvirel");
        private static readonly JsonEncodedText PropName_ApplicationForRecruitmentSalaryToCalvirel = JsonEncodedText.Encode("ApplicationForRecruitmentSalaryToCalvirel");
        private static readonly JsonEncodedText PropName_PlanFot = JsonEncodedText.Encode("PlanFot");
        private static readonly JsonEncodedText PropName_DateFrom = JsonEncodedText.Encode("DateFrom");
        private static readonly JsonEncodedText PropName_DateTo = JsonEncodedText.Encode("DateTo");
        private static readonly JsonEncodedText PropName_PlanConference = JsonEncodedText.Encode("PlanConference");
        private static readonly JsonEncodedText PropName_ResultConference = JsonEncodedText.Encode("ResultConference");
        private static readonly JsonEncodedText PropName_EmployeeTrial = JsonEncodedText.Encode("EmployeeTrial");
        private static readonly JsonEncodedText PropName_SendedWaba = JsonEncodedText.Encode("SendedWaba");
        private static readonly JsonEncodedText PropName_SendedSMS = JsonEncodedText.Encode("SendedSMS");
        private static readonly JsonEncodedText PropName_MadeCalls = JsonEncodedText.Encode("MadeCalls");
        private static readonly JsonEncodedText PropName_OffersMade = JsonEncodedText.Encode("OffersMade");
        private static readonly JsonEncodedText PropName_OfferAdaptationConversion = JsonEncodedText.Encode("OfferAdaptationConversion");
        private static readonly JsonEncodedText PropName_InterviewOfferConversion = JsonEncodedText.Encode("InterviewOfferConversion");
        private static readonly JsonEncodedText PropName_ConversionScheduledCompletedInterview = JsonEncodedText.Encode("ConversionScheduledCompletedInterview");
        private static readonly JsonEncodedText PropName_ConversionCallScheduledInterview = JsonEncodedText.Encode("ConversionCallScheduledInterview");
        private static readonly JsonEncodedText PropName_ConversionWabaCallsMade = JsonEncodedText.Encode("ConversionWabaCallsMade");
        private static readonly JsonEncodedText PropName_ConversionSmsCallsMade = JsonEncodedText.Encode("ConversionSmsCallsMade");
        private static readonly JsonEncodedText PropName_EmploymentTimeDays = JsonEncodedText.Encode("EmploymentTimeDays");
        private static readonly JsonEncodedText PropName_PlanAfterFact = JsonEncodedText.Encode("PlanAfterFact");
        private static readonly JsonEncodedText PropName_SalaryFromCalvirelForAll = JsonEncodedText.Encode("SalaryFromCalvirelForAll");
        private static readonly JsonEncodedText PropName_SalaryToCalvirelForAll = JsonEncodedText.Encode("SalaryToCalvirelForAll");
        private static readonly JsonEncodedText PropName_SlackChannels = JsonEncodedText.Encode("SlackChannels");
        private static readonly JsonEncodedText PropName_SlackChannelText = JsonEncodedText.Encode("SlackChannelText");
        private static readonly JsonEncodedText PropName_SendPlanNotifications = JsonEncodedText.Encode("SendPlanNotifications");
        private static readonly JsonEncodedText PropName_SendPlanNotificationsToString = JsonEncodedText.Encode("SendPlanNotificationsToString");
        private static readonly JsonEncodedText PropName_SendFactNotifications = JsonEncodedText.Encode("SendFactNotifications");
        private static readonly JsonEncodedText PropName_SendFactNotificationsToString = JsonEncodedText.Encode("SendFactNotificationsToString");
        private static readonly JsonEncodedText PropName_HiredCount = JsonEncodedText.Encode("HiredCount");
        private static readonly JsonEncodedText PropName_HiredCountLink = JsonEncodedText.Encode("HiredCountLink");
        private static readonly JsonEncodedText PropName_HiredByHrCount = JsonEncodedText.Encode("HiredByHrCount");
        private static readonly JsonEncodedText PropName_HiredByHrCountLink = JsonEncodedText.Encode("HiredByHrCountLink");
        private static readonly JsonEncodedText PropName_FactFot = JsonEncodedText.Encode("FactFot");
        private static readonly JsonEncodedText PropName_FactFotHr = JsonEncodedText.Encode("FactFotHr");
        private static readonly JsonEncodedText PropName_PercentCompletionDigit = JsonEncodedText.Encode("PercentCompletionDigit");
        private static readonly JsonEncodedText PropName_PercentCompletionDigitHr = JsonEncodedText.Encode("PercentCompletionDigitHr");
        private static readonly JsonEncodedText PropName_PercentCompletion = JsonEncodedText.Encode("PercentCompletion");
        private static readonly JsonEncodedText PropName_PercentCompletionHr = JsonEncodedText.Encode("PercentCompletionHr");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
        private static readonly JsonEncodedText PropName_HiredTotal = JsonEncodedText.Encode("HiredTotal");
        private static readonly JsonEncodedText PropName_HiredByHrTotal = JsonEncodedText.Encode("HiredByHrTotal");
    }
}
