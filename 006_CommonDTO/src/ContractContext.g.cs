#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8604 // Possible null reference argument for parameter.
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor. Consider declaring as nullable.

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ContractDto))]
    internal sealed partial class ContractContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ContractDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Nullable<global::System.Guid> __value_Guid = value.Guid;
            global::System.Nullable<global::System.Guid> __value_Guid_defaultValue = default;
            if (__value_Guid.HasValue)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
            }

            string? __value_Number = value.Number;
            string? __value_Number_defaultValue = null;
            if (__value_Number != null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }

            global::System.Nullable<global::System.DateTime> __value_DateFrom = value.DateFrom;
            global::System.Nullable<global::System.DateTime> __value_DateFrom_defaultValue = default;
            if (__value_DateFrom.HasValue)
            {
                writer.WritePropertyName(PropName_DateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateFrom, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? __value_ClientLegalEntity = value.ClientLegalEntity;
            global::Common.DTO.SimpleDto? __value_ClientLegalEntity_defaultValue = default;
            if (__value_ClientLegalEntity is not null)
            {
                writer.WritePropertyName(PropName_ClientLegalEntity);
                SimpleDtoSerializeHandler(writer, __value_ClientLegalEntity);
            }

            global::Common.DTO.SimpleDto? __value_Client = value.Client;
            global::Common.DTO.SimpleDto? __value_Client_defaultValue = default;
            if (__value_Client is not null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, __value_Client);
            }

            global::System.Nullable<global::Common.Enums.OrderType> __value_OrderType = value.OrderType;
            global::System.Nullable<global::Common.Enums.OrderType> __value_OrderType_defaultValue = default;
            if (__value_OrderType.HasValue)
            {
                writer.WritePropertyName(PropName_OrderType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderType, NullableOrderType);
            }

            global::Common.DTO.SimpleDto? __value_Source = value.Source;
            global::Common.DTO.SimpleDto? __value_Source_defaultValue = default;
            if (__value_Source is not null)
            {
                writer.WritePropertyName(PropName_Source);
                SimpleDtoSerializeHandler(writer, __value_Source);
            }

            bool __value_SourceTransportCompany = value.SourceTransportCompany;
            bool __value_SourceTransportCompany_defaultValue = default;
            if (__value_SourceTransportCompany != __value_SourceTransportCompany_defaultValue)
            {
                writer.WriteBoolean(PropName_SourceTransportCompany, __value_SourceTransportCompany);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            global::System.DateTime __value_CreatedOn_defaultValue = default;
            if (__value_CreatedOn != __value_CreatedOn_defaultValue)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.SimpleDto? __value_SourceLegalEntity = value.SourceLegalEntity;
            global::Common.DTO.SimpleDto? __value_SourceLegalEntity_defaultValue = default;
            if (__value_SourceLegalEntity is not null)
            {
                writer.WritePropertyName(PropName_SourceLegalEntity);
                SimpleDtoSerializeHandler(writer, __value_SourceLegalEntity);
            }

            global::Common.DTO.EmployeeMailModifierDto? __value_EmployeeMailModifier = value.EmployeeMailModifier;
            global::Common.DTO.EmployeeMailModifierDto? __value_EmployeeMailModifier_defaultValue = default;
            if (__value_EmployeeMailModifier is not null)
            {
                writer.WritePropertyName(PropName_EmployeeMailModifier);
                EmployeeMailModifierDtoSerializeHandler(writer, __value_EmployeeMailModifier);
            }

            global::Common.DTO.LegalEntityContractTypeDto? __value_Type = value.Type;
            global::Common.DTO.LegalEntityContractTypeDto? __value_Type_defaultValue = default;
            if (__value_Type is not null)
            {
                writer.WritePropertyName(PropName_Type);
                LegalEntityContractTypeDtoSerializeHandler(writer, __value_Type);
            }

            global::System.Nullable<global::System.DateTime> __value_EndDate = value.EndDate;
            global::System.Nullable<global::System.DateTime> __value_EndDate_defaultValue = default;
            if (__value_EndDate.HasValue)
            {
                writer.WritePropertyName(PropName_EndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? __value_Currency = value.Currency;
            global::Common.DTO.SimpleDto? __value_Currency_defaultValue = default;
            if (__value_Currency is not null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, __value_Currency);
            }

            string? __value_CurrencyDictionaryName = value.CurrencyDictionaryName;
            string? __value_CurrencyDictionaryName_defaultValue = null;
            if (__value_CurrencyDictionaryName != null)
            {
                writer.WriteString(PropName_CurrencyDictionaryName, __value_CurrencyDictionaryName);
            }

            bool __value_Unlimited = value.Unlimited;
            bool __value_Unlimited_defaultValue = default;
            if (__value_Unlimited != __value_Unlimited_defaultValue)
            {
                writer.WriteBoolean(PropName_Unlimited, __value_Unlimited);
            }

            global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
            global::Common.DTO.SimpleDto? __value_CreatedBy_defaultValue = default;
            if (__value_CreatedBy is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }

            bool __value_IsSigned = value.IsSigned;
            bool __value_IsSigned_defaultValue = default;
            if (__value_IsSigned != __value_IsSigned_defaultValue)
            {
                writer.WriteBoolean(PropName_IsSigned, __value_IsSigned);
            }

            global::Common.DTO.SimpleDto? __value_FinancialResponsibilityCenter = value.FinancialResponsibilityCenter;
            global::Common.DTO.SimpleDto? __value_FinancialResponsibilityCenter_defaultValue = default;
            if (__value_FinancialResponsibilityCenter is not null)
            {
                writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                SimpleDtoSerializeHandler(writer, __value_FinancialResponsibilityCenter);
            }

            global::Common.DTO.SimpleDto? __value_IncomeAndExpenseItem = value.IncomeAndExpenseItem;
            global::Common.DTO.SimpleDto? __value_IncomeAndExpenseItem_defaultValue = default;
            if (__value_IncomeAndExpenseItem is not null)
            {
                writer.WritePropertyName(PropName_IncomeAndExpenseItem);
                SimpleDtoSerializeHandler(writer, __value_IncomeAndExpenseItem);
            }

            global::Common.DTO.SimpleDto? __value_MoneyFlowItem = value.MoneyFlowItem;
            global::Common.DTO.SimpleDto? __value_MoneyFlowItem_defaultValue = default;
            if (__value_MoneyFlowItem is not null)
            {
                writer.WritePropertyName(PropName_MoneyFlowItem);
                SimpleDtoSerializeHandler(writer, __value_MoneyFlowItem);
            }

            bool __value_TransferredToLawyer = value.TransferredToLawyer;
            bool __value_TransferredToLawyer_defaultValue = default;
            if (__value_TransferredToLawyer != __value_TransferredToLawyer_defaultValue)
            {
                writer.WriteBoolean(PropName_TransferredToLawyer, __value_TransferredToLawyer);
            }

            global::Common.DTO.SimpleDto? __value_TransferredToLawyerBy = value.TransferredToLawyerBy;
            global::Common.DTO.SimpleDto? __value_TransferredToLawyerBy_defaultValue = default;
            if (__value_TransferredToLawyerBy is not null)
            {
                writer.WritePropertyName(PropName_TransferredToLawyerBy);
                SimpleDtoSerializeHandler(writer, __value_TransferredToLawyerBy);
            }

            global::Common.Enums.TypeGroup __value_TypeGroup = value.TypeGroup;
            global::Common.Enums.TypeGroup __value_TypeGroup_defaultValue = default;
            if (__value_TypeGroup != __value_TypeGroup_defaultValue)
            {
                writer.WritePropertyName(PropName_TypeGroup);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeGroup, TypeGroup);
            }

            global::Common.DTO.EmployeeShortDto? __value_ResponsibleManager = value.ResponsibleManager;
            global::Common.DTO.EmployeeShortDto? __value_ResponsibleManager_defaultValue = default;
            if (__value_ResponsibleManager is not null)
            {
                writer.WritePropertyName(PropName_ResponsibleManager);
                EmployeeShortDtoSerializeHandler(writer, __value_ResponsibleManager);
            }

            global::System.Nullable<global::Common.Enums.InvoiceWillBePaid> __value_WillBeScan = value.WillBeScan;
            global::System.Nullable<global::Common.Enums.InvoiceWillBePaid> __value_WillBeScan_defaultValue = default;
            if (__value_WillBeScan.HasValue)
            {
                writer.WritePropertyName(PropName_WillBeScan);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_WillBeScan, NullableInvoiceWillBePaid);
            }

            global::Common.DTO.SimpleDto? __value_Status = value.Status;
            global::Common.DTO.SimpleDto? __value_Status_defaultValue = default;
            if (__value_Status is not null)
            {
                writer.WritePropertyName(PropName_Status);
                SimpleDtoSerializeHandler(writer, __value_Status);
            }

            int __value_DefermentOfActSign = value.DefermentOfActSign;
            int __value_DefermentOfActSign_defaultValue = default;
            if (__value_DefermentOfActSign != __value_DefermentOfActSign_defaultValue)
            {
                writer.WriteNumber(PropName_DefermentOfActSign, __value_DefermentOfActSign);
            }

            string? __value_Comment = value.Comment;
            string? __value_Comment_defaultValue = null;
            if (__value_Comment != null)
            {
                writer.WriteString(PropName_Comment, __value_Comment);
            }

            bool __value_IsMain = value.IsMain;
            bool __value_IsMain_defaultValue = default;
            if (__value_IsMain != __value_IsMain_defaultValue)
            {
                writer.WriteBoolean(PropName_IsMain, __value_IsMain);
            }

            string? __value_TransferedLabel = value.TransferedLabel;
            string? __value_TransferedLabel_defaultValue = null;
            if (__value_TransferedLabel != null)
            {
                writer.WriteString(PropName_TransferedLabel, __value_TransferedLabel);
            }

            global::Common.DTO.SimpleDto? __value_ContractLocation = value.ContractLocation;
            global::Common.DTO.SimpleDto? __value_ContractLocation_defaultValue = default;
            if (__value_ContractLocation is not null)
            {
                writer.WritePropertyName(PropName_ContractLocation);
                SimpleDtoSerializeHandler(writer, __value_ContractLocation);
            }

            bool __value_TransferredToFinDep = value.TransferredToFinDep;
            bool __value_TransferredToFinDep_defaultValue = default;
            if (__value_TransferredToFinDep != __value_TransferredToFinDep_defaultValue)
            {
                writer.WriteBoolean(PropName_TransferredToFinDep, __value_TransferredToFinDep);
            }

            bool __value_ActOriginalReceived = value.ActOriginalReceived;
            bool __value_ActOriginalReceived_defaultValue = default;
            if (__value_ActOriginalReceived != __value_ActOriginalReceived_defaultValue)
            {
                writer.WriteBoolean(PropName_ActOriginalReceived, __value_ActOriginalReceived);
            }

            string? __value_OriginalReceivedText = value.OriginalReceivedText;
            string? __value_OriginalReceivedText_defaultValue = null;
            if (__value_OriginalReceivedText != null)
            {
                writer.WriteString(PropName_OriginalReceivedText, __value_OriginalReceivedText);
            }

            bool __value_ScanReceived = value.ScanReceived;
            bool __value_ScanReceived_defaultValue = default;
            if (__value_ScanReceived != __value_ScanReceived_defaultValue)
            {
                writer.WriteBoolean(PropName_ScanReceived, __value_ScanReceived);
            }

            int __value_LimitMoney = value.LimitMoney;
            int __value_LimitMoney_defaultValue = default;
            if (__value_LimitMoney != __value_LimitMoney_defaultValue)
            {
                writer.WriteNumber(PropName_LimitMoney, __value_LimitMoney);
            }

            string? __value_LimitMoneyChangedByOn = value.LimitMoneyChangedByOn;
            string? __value_LimitMoneyChangedByOn_defaultValue = null;
            if (__value_LimitMoneyChangedByOn != null)
            {
                writer.WriteString(PropName_LimitMoneyChangedByOn, __value_LimitMoneyChangedByOn);
            }

            global::System.Nullable<global::Common.Enums.TypeDay> __value_TypeDay = value.TypeDay;
            global::System.Nullable<global::Common.Enums.TypeDay> __value_TypeDay_defaultValue = default;
            if (__value_TypeDay.HasValue)
            {
                writer.WritePropertyName(PropName_TypeDay);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeDay, NullableTypeDay);
            }

            global::System.Nullable<int> __value_SendingDocumentContractDays = value.SendingDocumentContractDays;
            global::System.Nullable<int> __value_SendingDocumentContractDays_defaultValue = default;
            if (__value_SendingDocumentContractDays.HasValue)
            {
                writer.WritePropertyName(PropName_SendingDocumentContractDays);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SendingDocumentContractDays, NullableInt32);
            }

            global::System.Nullable<global::Common.Enums.TypeDay> __value_SendingDocumentContractDayType = value.SendingDocumentContractDayType;
            global::System.Nullable<global::Common.Enums.TypeDay> __value_SendingDocumentContractDayType_defaultValue = default;
            if (__value_SendingDocumentContractDayType.HasValue)
            {
                writer.WritePropertyName(PropName_SendingDocumentContractDayType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SendingDocumentContractDayType, NullableTypeDay);
            }

            global::System.Nullable<global::Common.Enums.BillingDocument> __value_BillingDocument = value.BillingDocument;
            global::System.Nullable<global::Common.Enums.BillingDocument> __value_BillingDocument_defaultValue = default;
            if (__value_BillingDocument.HasValue)
            {
                writer.WritePropertyName(PropName_BillingDocument);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BillingDocument, NullableBillingDocument);
            }

            string? __value_NeedCloseDocument = value.NeedCloseDocument;
            string? __value_NeedCloseDocument_defaultValue = null;
            if (__value_NeedCloseDocument != null)
            {
                writer.WriteString(PropName_NeedCloseDocument, __value_NeedCloseDocument);
            }

            bool __value_NeedScan = value.NeedScan;
            bool __value_NeedScan_defaultValue = default;
            if (__value_NeedScan != __value_NeedScan_defaultValue)
            {
                writer.WriteBoolean(PropName_NeedScan, __value_NeedScan);
            }

            global::System.Nullable<global::System.DateTime> __value_LastChangePrice = value.LastChangePrice;
            global::System.Nullable<global::System.DateTime> __value_LastChangePrice_defaultValue = default;
            if (__value_LastChangePrice.HasValue)
            {
                writer.WritePropertyName(PropName_LastChangePrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LastChangePrice, NullableDateTime);
            }

            string? __value_Penalty = value.Penalty;
            string? __value_Penalty_defaultValue = null;
            if (__value_Penalty != null)
            {
                writer.WriteString(PropName_Penalty, __value_Penalty);
            }

            global::Common.DTO.SimpleDto? __value_Attorney = value.Attorney;
            global::Common.DTO.SimpleDto? __value_Attorney_defaultValue = default;
            if (__value_Attorney is not null)
            {
                writer.WritePropertyName(PropName_Attorney);
                SimpleDtoSerializeHandler(writer, __value_Attorney);
            }

            int __value_CurrentMainContract = value.CurrentMainContract;
            int __value_CurrentMainContract_defaultValue = default;
            if (__value_CurrentMainContract != __value_CurrentMainContract_defaultValue)
            {
                writer.WriteNumber(PropName_CurrentMainContract, __value_CurrentMainContract);
            }

            bool __value_SetCurrentMain = value.SetCurrentMain;
            bool __value_SetCurrentMain_defaultValue = default;
            if (__value_SetCurrentMain != __value_SetCurrentMain_defaultValue)
            {
                writer.WriteBoolean(PropName_SetCurrentMain, __value_SetCurrentMain);
            }

            decimal __value_NeedPaymentAgreementSum = value.NeedPaymentAgreementSum;
            decimal __value_NeedPaymentAgreementSum_defaultValue = default;
            if (__value_NeedPaymentAgreementSum != __value_NeedPaymentAgreementSum_defaultValue)
            {
                writer.WriteNumber(PropName_NeedPaymentAgreementSum, __value_NeedPaymentAgreementSum);
            }

            global::Common.DTO.SimpleDto? __value_NeedPaymentAgreementChangedBy = value.NeedPaymentAgreementChangedBy;
            global::Common.DTO.SimpleDto? __value_NeedPaymentAgreementChangedBy_defaultValue = default;
            if (__value_NeedPaymentAgreementChangedBy is not null)
            {
                writer.WritePropertyName(PropName_NeedPaymentAgreementChangedBy);
                SimpleDtoSerializeHandler(writer, __value_NeedPaymentAgreementChangedBy);
            }

            global::System.DateTime __value_NeedPaymentAgreementChangedOn = value.NeedPaymentAgreementChangedOn;
            global::System.DateTime __value_NeedPaymentAgreementChangedOn_defaultValue = default;
            if (__value_NeedPaymentAgreementChangedOn != __value_NeedPaymentAgreementChangedOn_defaultValue)
            {
                writer.WriteString(PropName_NeedPaymentAgreementChangedOn, __value_NeedPaymentAgreementChangedOn);
            }

            string? __value_NeedPaymentAgreementChangedByOn = value.NeedPaymentAgreementChangedByOn;
            string? __value_NeedPaymentAgreementChangedByOn_defaultValue = null;
            if (__value_NeedPaymentAgreementChangedByOn != null)
            {
                writer.WriteString(PropName_NeedPaymentAgreementChangedByOn, __value_NeedPaymentAgreementChangedByOn);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_ClosingDocuments = value.ClosingDocuments;
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_ClosingDocuments_defaultValue = default;
            if (__value_ClosingDocuments is not null)
            {
                writer.WritePropertyName(PropName_ClosingDocuments);
                ListSimpleDtoSerializeHandler(writer, __value_ClosingDocuments);
            }

            string? __value_WorkflowScheme = value.WorkflowScheme;
            string? __value_WorkflowScheme_defaultValue = null;
            if (__value_WorkflowScheme != null)
            {
                writer.WriteString(PropName_WorkflowScheme, __value_WorkflowScheme);
            }

            global::System.Nullable<int> __value_DaysToReceive = value.DaysToReceive;
            global::System.Nullable<int> __value_DaysToReceive_defaultValue = default;
            if (__value_DaysToReceive.HasValue)
            {
                writer.WritePropertyName(PropName_DaysToReceive);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToReceive, NullableInt32);
            }

            global::System.Nullable<global::Common.Enums.TypeDay> __value_DaysToReceiveType = value.DaysToReceiveType;
            global::System.Nullable<global::Common.Enums.TypeDay> __value_DaysToReceiveType_defaultValue = default;
            if (__value_DaysToReceiveType.HasValue)
            {
                writer.WritePropertyName(PropName_DaysToReceiveType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToReceiveType, NullableTypeDay);
            }

            bool __value_IsState = value.IsState;
            bool __value_IsState_defaultValue = default;
            if (__value_IsState != __value_IsState_defaultValue)
            {
                writer.WriteBoolean(PropName_IsState, __value_IsState);
            }

            bool __value_IsEDM = value.IsEDM;
            bool __value_IsEDM_defaultValue = default;
            if (__value_IsEDM != __value_IsEDM_defaultValue)
            {
                writer.WriteBoolean(PropName_IsEDM, __value_IsEDM);
            }

            global::System.Nullable<global::System.DateTime> __value_EDMWorkStartedDate = value.EDMWorkStartedDate;
            global::System.Nullable<global::System.DateTime> __value_EDMWorkStartedDate_defaultValue = default;
            if (__value_EDMWorkStartedDate.HasValue)
            {
                writer.WritePropertyName(PropName_EDMWorkStartedDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EDMWorkStartedDate, NullableDateTime);
            }

            string? __value_EDMOperator = value.EDMOperator;
            string? __value_EDMOperator_defaultValue = null;
            if (__value_EDMOperator != null)
            {
                writer.WriteString(PropName_EDMOperator, __value_EDMOperator);
            }

            bool __value_PaymentTermsChecked = value.PaymentTermsChecked;
            bool __value_PaymentTermsChecked_defaultValue = default;
            if (__value_PaymentTermsChecked != __value_PaymentTermsChecked_defaultValue)
            {
                writer.WriteBoolean(PropName_PaymentTermsChecked, __value_PaymentTermsChecked);
            }

            global::Common.DTO.SendingDocumentDto? __value_SendingDocument = value.SendingDocument;
            global::Common.DTO.SendingDocumentDto? __value_SendingDocument_defaultValue = default;
            if (__value_SendingDocument is not null)
            {
                writer.WritePropertyName(PropName_SendingDocument);
                SendingDocumentDtoSerializeHandler(writer, __value_SendingDocument);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            global::Common.DTO.SimpleDto? __value_PipelineStatus_defaultValue = default;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            string? __value_PipelineStatusName_defaultValue = null;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            string? __value_PipelineStatusPipelineName_defaultValue = null;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            string? __value_PipelineStatusColorHex_defaultValue = null;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            global::System.Nullable<bool> __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            global::System.Nullable<bool> __value_PipelineStatusIsEnd_defaultValue = default;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
            global::System.Nullable<int> __value_PipelineStatusId_defaultValue = default;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> __value_PipelineId = value.PipelineId;
            global::System.Nullable<int> __value_PipelineId_defaultValue = default;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            string? __value_PipelineStatusToDo_defaultValue = null;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            string? __value_ShortCardView_defaultValue = null;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            global::Common.Enums.EntityType __value_EntityType_defaultValue = default;
            if (__value_EntityType != __value_EntityType_defaultValue)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            string? __value_EntityTypeToString_defaultValue = null;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
            global::System.Nullable<global::System.DateTime> __value_StatusChangedOn_defaultValue = default;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            string? __value_StatusChangedBy_defaultValue = null;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            string? __value_Name = value.Name;
            string? __value_Name_defaultValue = null;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            int __value_Id_defaultValue = default;
            if (__value_Id != __value_Id_defaultValue)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            string? __value_Text_defaultValue = null;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            string? __value_EntityLink_defaultValue = null;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            string? __value_EntityUrl_defaultValue = null;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            string? __value_Name_defaultValue = null;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            int __value_FinancialResponsibilityCenterId_defaultValue = default;
            if (__value_FinancialResponsibilityCenterId != __value_FinancialResponsibilityCenterId_defaultValue)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = value.Id;
            int __value_Id_defaultValue = default;
            if (__value_Id != __value_Id_defaultValue)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            string? __value_Text_defaultValue = null;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            string? __value_EntityLink_defaultValue = null;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            string? __value_EntityUrl_defaultValue = null;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            get => _EmployeeMailModifierDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto));
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS8601 // Possible null reference assignment.
#pragma warning restore CS8603 // Possible null reference return.
#pragma warning restore CS8604 // Possible null reference argument for parameter.
#pragma warning restore CS8618 // Non-nullable property must contain a non-null value when exiting constructor. Consider declaring as nullable.
