namespace Common.DTO
{
    using System.Buffers;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using Common.Enums;

    internal sealed partial class TenderContext : JsonSerializerContext
    {
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public static TenderContext Default { get; } = new TenderContext(new JsonSerializerOptions(s_defaultOptions));

        private static readonly JsonEncodedText PropName_City = JsonEncodedText.Encode("City");
        private static readonly JsonEncodedText PropName_CustomerType = JsonEncodedText.Encode("CustomerType");
        private static readonly JsonEncodedText PropName_UsersHiredTransportForDeliveries = JsonEncodedText.Encode("UsersHiredTransportForDeliveries");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_FinancialResponsibilityCenterId = JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly JsonEncodedText PropName_Login = JsonEncodedText.Encode("Login");
        private static readonly JsonEncodedText PropName_Email = JsonEncodedText.Encode("Email");
        private static readonly JsonEncodedText PropName_IsActive = JsonEncodedText.Encode("IsActive");
        private static readonly JsonEncodedText PropName_PostDepartment = JsonEncodedText.Encode("PostDepartment");
        private static readonly JsonEncodedText PropName_InternalNumber = JsonEncodedText.Encode("InternalNumber");
        private static readonly JsonEncodedText PropName_DepartmentName = JsonEncodedText.Encode("DepartmentName");
        private static readonly JsonEncodedText PropName_DepartmentId = JsonEncodedText.Encode("DepartmentId");
        private static readonly JsonEncodedText PropName_Initials = JsonEncodedText.Encode("Initials");
        private static readonly JsonEncodedText PropName_NameWithLogin = JsonEncodedText.Encode("NameWithLogin");
        private static readonly JsonEncodedText PropName_PostId = JsonEncodedText.Encode("PostId");
        private static readonly JsonEncodedText PropName_SlackLogin = JsonEncodedText.Encode("SlackLogin");
        private static readonly JsonEncodedText PropName_TypeEmployeeNeedTicketProject = JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly JsonEncodedText PropName_CardUrlLink = JsonEncodedText.Encode("CardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedBy = JsonEncodedText.Encode("CreatedBy");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_Seconds = JsonEncodedText.Encode("Seconds");
        private static readonly JsonEncodedText PropName_Units = JsonEncodedText.Encode("Units");
        private static readonly JsonEncodedText PropName_TenderId = JsonEncodedText.Encode("TenderId");
        private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
        private static readonly JsonEncodedText PropName_CheckListTender = JsonEncodedText.Encode("CheckListTender");
        private static readonly JsonEncodedText PropName_CheckListTenderId = JsonEncodedText.Encode("CheckListTenderId");
        private static readonly JsonEncodedText PropName_CheckListTenderName = JsonEncodedText.Encode("CheckListTenderName");
        private static readonly JsonEncodedText PropName_CheckListTenderNameToString = JsonEncodedText.Encode("CheckListTenderNameToString");
        private static readonly JsonEncodedText PropName_Value = JsonEncodedText.Encode("Value");
        private static readonly JsonEncodedText PropName_ValueToString = JsonEncodedText.Encode("ValueToString");
        private static readonly JsonEncodedText PropName_EstimationTender = JsonEncodedText.Encode("EstimationTender");
        private static readonly JsonEncodedText PropName_EstimationTenderId = JsonEncodedText.Encode("EstimationTenderId");
        private static readonly JsonEncodedText PropName_ColorColorValue = JsonEncodedText.Encode("ColorColorValue");
        private static readonly JsonEncodedText PropName_TenderType = JsonEncodedText.Encode("TenderType");
        private static readonly JsonEncodedText PropName_TenderSource = JsonEncodedText.Encode("TenderSource");
        private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
        private static readonly JsonEncodedText PropName_DropAtAuctionPercent = JsonEncodedText.Encode("DropAtAuctionPercent");
        private static readonly JsonEncodedText PropName_TenderFailureReason = JsonEncodedText.Encode("TenderFailureReason");
        private static readonly JsonEncodedText PropName_TenderUnsubmitReason = JsonEncodedText.Encode("TenderUnsubmitReason");
        private static readonly JsonEncodedText PropName_TenderExpert = JsonEncodedText.Encode("TenderExpert");
        private static readonly JsonEncodedText PropName_TenderLegalEntity = JsonEncodedText.Encode("TenderLegalEntity");
        private static readonly JsonEncodedText PropName_TenderLegalEntityClient = JsonEncodedText.Encode("TenderLegalEntityClient");
        private static readonly JsonEncodedText PropName_ApproverEmployee = JsonEncodedText.Encode("ApproverEmployee");
        private static readonly JsonEncodedText PropName_ApproverStakeHolder = JsonEncodedText.Encode("ApproverStakeHolder");
        private static readonly JsonEncodedText PropName_EmployeeApprovedOn = JsonEncodedText.Encode("EmployeeApprovedOn");
        private static readonly JsonEncodedText PropName_EmployeeApprovedInfo = JsonEncodedText.Encode("EmployeeApprovedInfo");
        private static readonly JsonEncodedText PropName_StakeHolderApprovedInfo = JsonEncodedText.Encode("StakeHolderApprovedInfo");
        private static readonly JsonEncodedText PropName_StakeHolderApprovedOn = JsonEncodedText.Encode("StakeHolderApprovedOn");
        private static readonly JsonEncodedText PropName_EmployeeApproved = JsonEncodedText.Encode("EmployeeApproved");
        private static readonly JsonEncodedText PropName_StakeHolderApproved = JsonEncodedText.Encode("StakeHolderApproved");
        private static readonly JsonEncodedText PropName_Deadline = JsonEncodedText.Encode("Deadline");
        private static readonly JsonEncodedText PropName_SubmitDate = JsonEncodedText.Encode("SubmitDate");
        private static readonly JsonEncodedText PropName_TenderPrice = JsonEncodedText.Encode("TenderPrice");
        private static readonly JsonEncodedText PropName_ProvisionOrder = JsonEncodedText.Encode("ProvisionOrder");
        private static readonly JsonEncodedText PropName_ProvisionContract = JsonEncodedText.Encode("ProvisionContract");
        private static readonly JsonEncodedText PropName_ServiceFrom = JsonEncodedText.Encode("ServiceFrom");
        private static readonly JsonEncodedText PropName_ServiceTill = JsonEncodedText.Encode("ServiceTill");
        private static readonly JsonEncodedText PropName_TenderLink = JsonEncodedText.Encode("TenderLink");
        private static readonly JsonEncodedText PropName_IsPossibleBankGuarantee = JsonEncodedText.Encode("IsPossibleBankGuarantee");
        private static readonly JsonEncodedText PropName_IsNonrefundableOrderProvision = JsonEncodedText.Encode("IsNonrefundableOrderProvision");
        private static readonly JsonEncodedText PropName_IsNonrefundableContractProvision = JsonEncodedText.Encode("IsNonrefundableContractProvision");
        private static readonly JsonEncodedText PropName_StartingMaximumPrice = JsonEncodedText.Encode("StartingMaximumPrice");
        private static readonly JsonEncodedText PropName_ContractPrice = JsonEncodedText.Encode("ContractPrice");
        private static readonly JsonEncodedText PropName_PlannedProfit = JsonEncodedText.Encode("PlannedProfit");
        private static readonly JsonEncodedText PropName_SubmissionPrice = JsonEncodedText.Encode("SubmissionPrice");
        private static readonly JsonEncodedText PropName_TenderRefundType = JsonEncodedText.Encode("TenderRefundType");
        private static readonly JsonEncodedText PropName_TenderPhone = JsonEncodedText.Encode("TenderPhone");
        private static readonly JsonEncodedText PropName_SeldonId = JsonEncodedText.Encode("SeldonId");
        private static readonly JsonEncodedText PropName_Invoice = JsonEncodedText.Encode("Invoice");
        private static readonly JsonEncodedText PropName_InvoiceStatusName = JsonEncodedText.Encode("InvoiceStatusName");
        private static readonly JsonEncodedText PropName_TenderContractType = JsonEncodedText.Encode("TenderContractType");
        private static readonly JsonEncodedText PropName_IsLoadAutomatically = JsonEncodedText.Encode("IsLoadAutomatically");
        private static readonly JsonEncodedText PropName_Subject = JsonEncodedText.Encode("Subject");
        private static readonly JsonEncodedText PropName_ClientEntityLinkWithCityAndRegion = JsonEncodedText.Encode("ClientEntityLinkWithCityAndRegion");
        private static readonly JsonEncodedText PropName_ClientNameForEdit = JsonEncodedText.Encode("ClientNameForEdit");
        private static readonly JsonEncodedText PropName_ClientCityId = JsonEncodedText.Encode("ClientCityId");
        private static readonly JsonEncodedText PropName_Microregion = JsonEncodedText.Encode("Microregion");
        private static readonly JsonEncodedText PropName_CompanyName = JsonEncodedText.Encode("CompanyName");
        private static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");
        private static readonly JsonEncodedText PropName_Deal = JsonEncodedText.Encode("Deal");
        private static readonly JsonEncodedText PropName_Site = JsonEncodedText.Encode("Site");
        private static readonly JsonEncodedText PropName_DealType = JsonEncodedText.Encode("DealType");
        private static readonly JsonEncodedText PropName_ClientName = JsonEncodedText.Encode("ClientName");
        private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type");
        private static readonly JsonEncodedText PropName_ResponsibleSetOn = JsonEncodedText.Encode("ResponsibleSetOn");
        private static readonly JsonEncodedText PropName_Responsible = JsonEncodedText.Encode("Responsible");
        private static readonly JsonEncodedText PropName_LeadAcquisitionChannel = JsonEncodedText.Encode("LeadAcquisitionChannel");
        private static readonly JsonEncodedText PropName_CreatedByName = JsonEncodedText.Encode("CreatedByName");
        private static readonly JsonEncodedText PropName_Phone = JsonEncodedText.Encode("Phone");
        private static readonly JsonEncodedText PropName_LeadProductionMethod = JsonEncodedText.Encode("LeadProductionMethod");
        private static readonly JsonEncodedText PropName_CommentFromObvirex = JsonEncodedText.Encode("CommentFromObvirex");
        private static readonly JsonEncodedText PropName_Tags = JsonEncodedText.Encode("Tags");
        private static readonly JsonEncodedText PropName_Departments = JsonEncodedText.Encode("Departments");
        private static readonly JsonEncodedText PropName_CallBaseRecord = JsonEncodedText.Encode("CallBaseRecord");
        private static readonly JsonEncodedText PropName_CallBaseRecordText = JsonEncodedText.Encode("CallBaseRecordText");
        private static readonly JsonEncodedText PropName_Employee = JsonEncodedText.Encode("Employee");
        private static readonly JsonEncodedText PropName_MainLeadType = JsonEncodedText.Encode("MainLeadType");
        private static readonly JsonEncodedText PropName_WayType = JsonEncodedText.Encode("WayType");
        private static readonly JsonEncodedText PropName_Visit = JsonEncodedText.Encode("Visit");
        private static readonly JsonEncodedText PropName_NonTargetedLeadType = JsonEncodedText.Encode("NonTargetedLeadType");
        private static readonly JsonEncodedText PropName_EventStartDate = JsonEncodedText.Encode("EventStartDate");
        private static readonly JsonEncodedText PropName_EventEndDate = JsonEncodedText.Encode("EventEndDate");
        private static readonly JsonEncodedText PropName_EventDuration = JsonEncodedText.Encode("EventDuration");
        private static readonly JsonEncodedText PropName_ClientSite = JsonEncodedText.Encode("ClientSite");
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
    }
}
