#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto => _BaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));

        private void BankPaymentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankPaymentShortDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.DateTime? __value_dateOperation = value.DateOperation;
            if (__value_dateOperation != null)
            {
                writer.WritePropertyName(PropName_DateOperation);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_dateOperation, NullableDateTime);
            }

            decimal __value_rublesSurface = value.RublesSurface;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_rublesSurface))
            {
                writer.WriteNumber(PropName_RublesSurface, __value_rublesSurface);
            }

            decimal __value_rublesSurfaceCALVIREL = value.RublesSurfaceCALVIREL;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_rublesSurfaceCALVIREL))
            {
                writer.WriteNumber(PropName_RublesSurfaceCALVIREL, __value_rublesSurfaceCALVIREL);
            }

            string __value_rublesSurfaceConvert = value.RublesSurfaceConvert;
            if (__value_rublesSurfaceConvert != null)
            {
                writer.WriteString(PropName_RublesSurfaceConvert, __value_rublesSurfaceConvert);
            }

            string __value_clientName = value.ClientName;
            if (__value_clientName != null)
            {
                writer.WriteString(PropName_ClientName, __value_clientName);
            }

            string __value_destination = value.Destination;
            if (__value_destination != null)
            {
                writer.WriteString(PropName_Destination, __value_destination);
            }

            string __value_documentNumber = value.DocumentNumber;
            if (__value_documentNumber != null)
            {
                writer.WriteString(PropName_DocumentNumber, __value_documentNumber);
            }

            global::System.DateTime __value_createdOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_createdOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_createdOn);
            }

            string __value_createdByInitials = value.CreatedByInitials;
            if (__value_createdByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_createdByInitials);
            }

            string __value_createdByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_createdByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_createdByCardUrlLink);
            }

            int __value_createdById = value.CreatedById;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_createdById))
            {
                writer.WriteNumber(PropName_CreatedById, __value_createdById);
            }

            string __value_isFeatured = value.IsFeatured;
            if (__value_isFeatured != null)
            {
                writer.WriteString(PropName_IsFeatured, __value_isFeatured);
            }

            string __value_clientSourceName = value.ClientSourceName;
            if (__value_clientSourceName != null)
            {
                writer.WriteString(PropName_ClientSourceName, __value_clientSourceName);
            }

            int __value_clientSourceId = value.ClientSourceId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_clientSourceId))
            {
                writer.WriteNumber(PropName_ClientSourceId, __value_clientSourceId);
            }

            int? __value_contractId = value.ContractId;
            if (__value_contractId != null)
            {
                writer.WritePropertyName(PropName_ContractId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_contractId, NullableInt32);
            }

            string __value_contractShortName = value.ContractShortName;
            if (__value_contractShortName != null)
            {
                writer.WriteString(PropName_ContractShortName, __value_contractShortName);
            }

            string __value_contractEntityLink = value.ContractEntityLink;
            if (__value_contractEntityLink != null)
            {
                writer.WriteString(PropName_ContractEntityLink, __value_contractEntityLink);
            }

            string __value_sourceLegalEntityNameWithOrgType = value.SourceLegalEntityNameWithOrgType;
            if (__value_sourceLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameWithOrgType, __value_sourceLegalEntityNameWithOrgType);
            }

            global::Common.DTO.AutoLinkStatusDto? __value_autoLinkStatus = value.AutoLinkStatus;
            if (__value_autoLinkStatus != null)
            {
                writer.WritePropertyName(PropName_AutoLinkStatus);
                AutoLinkStatusDtoSerializeHandler(writer, __value_autoLinkStatus);
            }

            string __value_autoLinkStatusName = value.AutoLinkStatusName;
            if (__value_autoLinkStatusName != null)
            {
                writer.WriteString(PropName_AutoLinkStatusName, __value_autoLinkStatusName);
            }

            int __value_sourceLegalEntityId = value.SourceLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_sourceLegalEntityId))
            {
                writer.WriteNumber(PropName_SourceLegalEntityId, __value_sourceLegalEntityId);
            }

            string __value_clientRecipientName = value.ClientRecipientName;
            if (__value_clientRecipientName != null)
            {
                writer.WriteString(PropName_ClientRecipientName, __value_clientRecipientName);
            }

            int __value_clientRecipientId = value.ClientRecipientId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_clientRecipientId))
            {
                writer.WriteNumber(PropName_ClientRecipientId, __value_clientRecipientId);
            }

            string __value_recipientLegalEntityNameWithOrgType = value.RecipientLegalEntityNameWithOrgType;
            if (__value_recipientLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameWithOrgType, __value_recipientLegalEntityNameWithOrgType);
            }

            int __value_recipientLegalEntityId = value.RecipientLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_recipientLegalEntityId))
            {
                writer.WriteNumber(PropName_RecipientLegalEntityId, __value_recipientLegalEntityId);
            }

            string __value_contractMoneyFlowItem = value.ContractMoneyFlowItem;
            if (__value_contractMoneyFlowItem != null)
            {
                writer.WriteString(PropName_ContractMoneyFlowItem, __value_contractMoneyFlowItem);
            }

            string __value_contractIncomeAndExpenseItem = value.ContractIncomeAndExpenseItem;
            if (__value_contractIncomeAndExpenseItem != null)
            {
                writer.WriteString(PropName_ContractIncomeAndExpenseItem, __value_contractIncomeAndExpenseItem);
            }

            string __value_financialResponsibilityCenterName = value.FinancialResponsibilityCenterName;
            if (__value_financialResponsibilityCenterName != null)
            {
                writer.WriteString(PropName_FinancialResponsibilityCenterName, __value_financialResponsibilityCenterName);
            }

            global::Common.DTO.CurrencyShortDto? __value_currency = value.Currency;
            if (__value_currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                CurrencyShortDtoSerializeHandler(writer, __value_currency);
            }

            string __value_currencyName = value.CurrencyName;
            if (__value_currencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, __value_currencyName);
            }

            decimal? __value_incomeSum = value.IncomeSum;
            if (__value_incomeSum != null)
            {
                writer.WritePropertyName(PropName_IncomeSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_incomeSum, NullableDecimal);
            }

            decimal? __value_expenseSum = value.ExpenseSum;
            if (__value_expenseSum != null)
            {
                writer.WritePropertyName(PropName_ExpenseSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_expenseSum, NullableDecimal);
            }

            decimal? __value_saldoAfter = value.SaldoAfter;
            if (__value_saldoAfter != null)
            {
                writer.WritePropertyName(PropName_SaldoAfter);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_saldoAfter, NullableDecimal);
            }

            bool __value_isTax = value.IsTax;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_isTax))
            {
                writer.WriteBoolean(PropName_IsTax, __value_isTax);
            }

            string __value_cash = value.Cash;
            if (__value_cash != null)
            {
                writer.WriteString(PropName_Cash, __value_cash);
            }

            string __value_sourceCash = value.SourceCash;
            if (__value_sourceCash != null)
            {
                writer.WriteString(PropName_SourceCash, __value_sourceCash);
            }

            string __value_paymentType = value.PaymentType;
            if (__value_paymentType != null)
            {
                writer.WriteString(PropName_PaymentType, __value_paymentType);
            }

            string __value_nDSRate = value.NDSRate;
            if (__value_nDSRate != null)
            {
                writer.WriteString(PropName_NDSRate, __value_nDSRate);
            }

            string __value_bank = value.Bank;
            if (__value_bank != null)
            {
                writer.WriteString(PropName_Bank, __value_bank);
            }

            global::System.DateTime? __value_odrPeriod = value.OdrPeriod;
            if (__value_odrPeriod != null)
            {
                writer.WritePropertyName(PropName_OdrPeriod);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_odrPeriod, NullableDateTime);
            }

            decimal __value_remainsInvoices = value.RemainsInvoices;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_remainsInvoices))
            {
                writer.WriteNumber(PropName_RemainsInvoices, __value_remainsInvoices);
            }

            decimal __value_remainsInvoicesCALVIREL = value.RemainsInvoicesCALVIREL;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_remainsInvoicesCALVIREL))
            {
                writer.WriteNumber(PropName_RemainsInvoicesCALVIREL, __value_remainsInvoicesCALVIREL);
            }

            string __value_invoicesString = value.InvoicesString;
            if (__value_invoicesString != null)
            {
                writer.WriteString(PropName_InvoicesString, __value_invoicesString);
            }

            decimal? __value_startSaldo = value.StartSaldo;
            if (__value_startSaldo != null)
            {
                writer.WritePropertyName(PropName_StartSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_startSaldo, NullableDecimal);
            }

            decimal? __value_endSaldo = value.EndSaldo;
            if (__value_endSaldo != null)
            {
                writer.WritePropertyName(PropName_EndSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_endSaldo, NullableDecimal);
            }

            decimal? __value_gridPageStartSaldo = value.GridPageStartSaldo;
            if (__value_gridPageStartSaldo != null)
            {
                writer.WritePropertyName(PropName_GridPageStartSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_gridPageStartSaldo, NullableDecimal);
            }

            string __value_paymentTypeName = value.PaymentTypeName;
            if (__value_paymentTypeName != null)
            {
                writer.WriteString(PropName_PaymentTypeName, __value_paymentTypeName);
            }

            string __value_comment = value.Comment;
            if (__value_comment != null)
            {
                writer.WriteString(PropName_Comment, __value_comment);
            }

            string __value_text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_text != null)
            {
                writer.WriteString(PropName_Text, __value_text);
            }

            string __value_cityCountryName = value.CityCountryName;
            if (__value_cityCountryName != null)
            {
                writer.WriteString(PropName_CityCountryName, __value_cityCountryName);
            }

            string __value_cityMacroregionNameRus = value.CityMacroregionNameRus;
            if (__value_cityMacroregionNameRus != null)
            {
                writer.WriteString(PropName_CityMacroregionNameRus, __value_cityMacroregionNameRus);
            }

            string __value_cityMicroregionName = value.CityMicroregionName;
            if (__value_cityMicroregionName != null)
            {
                writer.WriteString(PropName_CityMicroregionName, __value_cityMicroregionName);
            }

            string __value_cityName = value.CityName;
            if (__value_cityName != null)
            {
                writer.WriteString(PropName_CityName, __value_cityName);
            }

            string __value_ourLegalEntityAccountNumber = value.OurLegalEntityAccountNumber;
            if (__value_ourLegalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_OurLegalEntityAccountNumber, __value_ourLegalEntityAccountNumber);
            }

            string __value_legalEntityAccountNumber = value.LegalEntityAccountNumber;
            if (__value_legalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_LegalEntityAccountNumber, __value_legalEntityAccountNumber);
            }

            global::Common.DTO.SimpleDto? __value_pipelineStatus = value.PipelineStatus;
            if (__value_pipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_pipelineStatus);
            }

            string __value_pipelineStatusName = value.PipelineStatusName;
            if (__value_pipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_pipelineStatusName);
            }

            string __value_pipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_pipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_pipelineStatusPipelineName);
            }

            string __value_pipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_pipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_pipelineStatusColorHex);
            }

            bool? __value_pipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_pipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_pipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_pipelineStatusId = value.PipelineStatusId;
            if (__value_pipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_pipelineStatusId, NullableInt32);
            }

            int? __value_pipelineId = value.PipelineId;
            if (__value_pipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_pipelineId, NullableInt32);
            }

            string __value_pipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_pipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_pipelineStatusToDo);
            }

            string __value_shortCardView = value.ShortCardView;
            if (__value_shortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_shortCardView);
            }

            global::Common.Enums.EntityType __value_entityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_entityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_entityType, EntityType);
            }

            string __value_entityTypeToString = value.EntityTypeToString;
            if (__value_entityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_entityTypeToString);
            }

            global::System.DateTime? __value_statusChangedOn = value.StatusChangedOn;
            if (__value_statusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_statusChangedOn, NullableDateTime);
            }

            string __value_statusChangedBy = value.StatusChangedBy;
            if (__value_statusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_statusChangedBy);
            }

            string __value_name = value.Name;
            if (__value_name != null)
            {
                writer.WriteString(PropName_Name, __value_name);
            }

            int __value_id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_id))
            {
                writer.WriteNumber(PropName_Id, __value_id);
            }

            string __value_entityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_entityLink);
            }

            string __value_entityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_entityUrl);
            }

            writer.WriteEndObject();
        }
    }
}
