#nullable enable

namespace Common.DTO
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class InvoiceForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void LegalEntityBankAccountDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityBankAccountDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.TypeBankAccountDto? typeBankAccountValue = value.TypeBankAccount;
            if (typeBankAccountValue != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                TypeBankAccountDtoSerializeHandler(writer, typeBankAccountValue);
            }

            global::Common.Enums.CashCenterType typeValue = value.Type;
            if (typeValue != default(global::Common.Enums.CashCenterType))
            {
                writer.WritePropertyName(PropName_Type);
                JsonSerializer.Serialize(writer, typeValue, CashCenterType);
            }

            string? comboNameValue = value.ComboName;
            if (comboNameValue != null)
            {
                writer.WriteString(PropName_ComboName, comboNameValue);
            }

            string? legalEntityToStringValue = value.LegalEntityToString;
            if (legalEntityToStringValue != null)
            {
                writer.WriteString(PropName_LegalEntityToString, legalEntityToStringValue);
            }

            List<global::Common.DTO.LegalEntityShortDto>? legalEntitiesValue = value.LegalEntities;
            if (legalEntitiesValue != null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                ListLegalEntityShortDtoSerializeHandler(writer, legalEntitiesValue);
            }

            string? legalEntityNameValue = value.LegalEntityName;
            if (legalEntityNameValue != null)
            {
                writer.WriteString(PropName_LegalEntityName, legalEntityNameValue);
            }

            string? numberValue = value.Number;
            if (numberValue != null)
            {
                writer.WriteString(PropName_Number, numberValue);
            }

            string? descriptionValue = value.Description;
            if (descriptionValue != null)
            {
                writer.WriteString(PropName_Description, descriptionValue);
            }

            int? sumValue = value.Sum;
            if (sumValue.HasValue)
            {
                writer.WritePropertyName(PropName_Sum);
                JsonSerializer.Serialize(writer, sumValue, NullableInt32);
            }

            global::Common.DTO.BankDto? bankValue = value.Bank;
            if (bankValue != null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, bankValue);
            }

            string? typeBankAccountNameValue = value.TypeBankAccountName;
            if (typeBankAccountNameValue != null)
            {
                writer.WriteString(PropName_TypeBankAccountName, typeBankAccountNameValue);
            }

            string? bankNameValue = value.BankName;
            if (bankNameValue != null)
            {
                writer.WriteString(PropName_BankName, bankNameValue);
            }

            string? currencyNameValue = value.CurrencyName;
            if (currencyNameValue != null)
            {
                writer.WriteString(PropName_CurrencyName, currencyNameValue);
            }

            string? currencyISOValue = value.CurrencyISO;
            if (currencyISOValue != null)
            {
                writer.WriteString(PropName_CurrencyISO, currencyISOValue);
            }

            string? currencyIdValue = value.CurrencyId;
            if (currencyIdValue != null)
            {
                writer.WriteString(PropName_CurrencyId, currencyIdValue);
            }

            global::Common.DTO.SimpleDto? currencyValue = value.Currency;
            if (currencyValue != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currencyValue);
            }

            string? bankCodeValue = value.BankCode;
            if (bankCodeValue != null)
            {
                writer.WriteString(PropName_BankCode, bankCodeValue);
            }

            string? bankCorrespondentAccountValue = value.BankCorrespondentAccount;
            if (bankCorrespondentAccountValue != null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, bankCorrespondentAccountValue);
            }

            bool isMainValue = value.IsMain;
            if (isMainValue != default(bool))
            {
                writer.WriteBoolean(PropName_IsMain, isMainValue);
            }

            string? isMainToStringValue = value.IsMainToString;
            if (isMainToStringValue != null)
            {
                writer.WriteString(PropName_IsMainToString, isMainToStringValue);
            }

            bool confirmedToAddValue = value.ConfirmedToAdd;
            if (confirmedToAddValue != default(bool))
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, confirmedToAddValue);
            }

            string? comboboxNameValue = value.ComboboxName;
            if (comboboxNameValue != null)
            {
                writer.WriteString(PropName_ComboboxName, comboboxNameValue);
            }

            DateTime? dtStartUsingValue = value.DtStartUsing;
            if (dtStartUsingValue.HasValue)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                JsonSerializer.Serialize(writer, dtStartUsingValue, NullableDateTime);
            }

            DateTime? dtEndUsingValue = value.DtEndUsing;
            if (dtEndUsingValue.HasValue)
            {
                writer.WritePropertyName(PropName_DtEndUsing);
                JsonSerializer.Serialize(writer, dtEndUsingValue, NullableDateTime);
            }

            bool isActiveValue = value.IsActive;
            if (isActiveValue != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, isActiveValue);
            }

            string? messageValue = value.Message;
            if (messageValue != null)
            {
                writer.WriteString(PropName_Message, messageValue);
            }

            string? listLinkValue = value.ListLink;
            if (listLinkValue != null)
            {
                writer.WriteString(PropName_ListLink, listLinkValue);
            }

            string? createByInitialsValue = value.CreateByInitials;
            if (createByInitialsValue != null)
            {
                writer.WriteString(PropName_CreateByInitials, createByInitialsValue);
            }

            string? createByCardUrlLinkValue = value.CreateByCardUrlLink;
            if (createByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreateByCardUrlLink, createByCardUrlLinkValue);
            }

            int? createdByIdValue = value.CreatedById;
            if (createdByIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, createdByIdValue, NullableInt32);
            }

            global::Common.DTO.EmployeeShortDto? createByValue = value.CreateBy;
            if (createByValue != null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                EmployeeShortDtoSerializeHandler(writer, createByValue);
            }

            DateTime? createdOnValue = value.CreatedOn;
            if (createdOnValue.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, createdOnValue, NullableDateTime);
            }

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? codeValue = value.Code;
            if (codeValue != null)
            {
                writer.WriteString(PropName_Code, codeValue);
            }

            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            int? parentIdValue = value.ParentId;
            if (parentIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, parentIdValue, NullableInt32);
            }

            string? parentNameValue = value.ParentName;
            if (parentNameValue != null)
            {
                writer.WriteString(PropName_ParentName, parentNameValue);
            }

            string? parentCodeValue = value.ParentCode;
            if (parentCodeValue != null)
            {
                writer.WriteString(PropName_ParentCode, parentCodeValue);
            }

            string? groupTitleValue = value.GroupTitle;
            if (groupTitleValue != null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitleValue);
            }

            bool withCodeValue = value.WithCode;
            if (withCodeValue != default(bool))
            {
                writer.WriteBoolean(PropName_WithCode, withCodeValue);
            }

            int codeIntValue = value.CodeInt;
            if (codeIntValue != default(int))
            {
                writer.WriteNumber(PropName_CodeInt, codeIntValue);
            }

            bool isGroupValue = value.IsGroup;
            if (isGroupValue != default(bool))
            {
                writer.WriteBoolean(PropName_IsGroup, isGroupValue);
            }

            bool? fictitiousValue = value.Fictitious;
            if (fictitiousValue.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitiousValue, NullableBoolean);
            }

            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default(int))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.LegalEntityDto> LegalEntityDto
        {
            get => _LegalEntityDto ??= (JsonTypeInfo<global::Common.DTO.LegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityDto));
        }

        private JsonTypeInfo<global::Common.DTO.LegalEntityDto> Create_LegalEntityDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.LegalEntityDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.LegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
