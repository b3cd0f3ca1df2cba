namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void LegalEntityBankAccountDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityBankAccountDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.TypeBankAccountDto? typebankaccount = value.TypeBankAccount;
            if (typebankaccount != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                TypeBankAccountDtoSerializeHandler(writer, typebankaccount);
            }

            global::Common.Enums.CashCenterType type = value.Type;
            if (type != default(global::Common.Enums.CashCenterType))
            {
                writer.WritePropertyName(PropName_Type);
                global::System.Text.Json.JsonSerializer.Serialize(writer, type, CashCenterType);
            }

            string? com = value.ComboName;
            if (com != default(string))
            {
                writer.WriteString(PropName_ComboName, com);
            }

            string? toString = value.LegalEntityToString;
            if (toString != default(string))
            {
                writer.WriteString(PropName_LegalEntityToString, toString);
            }

            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>? legalEntities = value.LegalEntities;
            if (legalEntities != null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                ListLegalEntityShortDtoSerializeHandler(writer, legalEntities);
            }

            string? legEntName = value.LegalEntityName;
            if (legEntName != default(string))
            {
                writer.WriteString(PropName_LegalEntityName, legEntName);
            }

            string? number = value.Number;
            if (number != default(string))
            {
                writer.WriteString(PropName_Number, number);
            }

            string? description = value.Description;
            if (description != default(string))
            {
                writer.WriteString(PropName_Description, description);
            }

            int? sum = value.Sum;
            if (sum.HasValue)
            {
                writer.WritePropertyName(PropName_Sum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, sum, NullableInt32);
            }

            global::Common.DTO.BankDto? bank = value.Bank;
            if (bank != null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, bank);
            }

            string? typeBankAccName = value.TypeBankAccountName;
            if (typeBankAccName != default(string))
            {
                writer.WriteString(PropName_TypeBankAccountName, typeBankAccName);
            }

            string? bankName = value.BankName;
            if (bankName != default(string))
            {
                writer.WriteString(PropName_BankName, bankName);
            }

            string? currencyName = value.CurrencyName;
            if (currencyName != default(string))
            {
                writer.WriteString(PropName_CurrencyName, currencyName);
            }

            string? currencyIso = value.CurrencyISO;
            if (currencyIso != default(string))
            {
                writer.WriteString(PropName_CurrencyISO, currencyIso);
            }

            string? currencyId = value.CurrencyId;
            if (currencyId != default(string))
            {
                writer.WriteString(PropName_CurrencyId, currencyId);
            }

            global::Common.DTO.SimpleDto? currency = value.Currency;
            if (currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currency);
            }

            string? bankCode = value.BankCode;
            if (bankCode != default(string))
            {
                writer.WriteString(PropName_BankCode, bankCode);
            }

            string? bankCorrespAcc = value.BankCorrespondentAccount;
            if (bankCorrespAcc != default(string))
            {
                writer.WriteString(PropName_BankCorrespondentAccount, bankCorrespAcc);
            }

            bool isMain = value.IsMain;
            if (isMain != default(bool))
            {
                writer.WriteBoolean(PropName_IsMain, isMain);
            }

            string? isMainToString = value.IsMainToString;
            if (isMainToString != default(string))
            {
                writer.WriteString(PropName_IsMainToString, isMainToString);
            }

            bool confirmedToAdd = value.ConfirmedToAdd;
            if (confirmedToAdd != default(bool))
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, confirmedToAdd);
            }

            string? comboboxName = value.ComboboxName;
            if (comboboxName != default(string))
            {
                writer.WriteString(PropName_ComboboxName, comboboxName);
            }

            global::System.DateTime? dtStartUsing = value.DtStartUsing;
            if (dtStartUsing.HasValue)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                global::System.Text.Json.JsonSerializer.Serialize(writer, dtStartUsing, NullableDateTime);
            }

            global::System.DateTime? dtEndUsing = value.DtEndUsing;
            if (dtEndUsing.HasValue)
            {
                writer.WritePropertyName(PropName_DtEndUsing);
                global::System.Text.Json.JsonSerializer.Serialize(writer, dtEndUsing, NullableDateTime);
            }

            bool isActive = value.IsActive;
            if (isActive != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, isActive);
            }

            string? message = value.Message;
            if (message != default(string))
            {
                writer.WriteString(PropName_Message, message);
            }

            string? listLink = value.ListLink;
            if (listLink != default(string))
            {
                writer.WriteString(PropName_ListLink, listLink);
            }

            string? createByInitials = value.CreateByInitials;
            if (createByInitials != default(string))
            {
                writer.WriteString(PropName_CreateByInitials, createByInitials);
            }

            string? createByCardUrlLink = value.CreateByCardUrlLink;
            if (createByCardUrlLink != default(string))
            {
                writer.WriteString(PropName_CreateByCardUrlLink, createByCardUrlLink);
            }

            int? createdById = value.CreatedById;
            if (createdById.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                global::System.Text.Json.JsonSerializer.Serialize(writer, createdById, NullableInt32);
            }

            global::Common.DTO.EmployeeShortDto? createBy = value.CreateBy;
            if (createBy != null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                EmployeeShortDtoSerializeHandler(writer, createBy);
            }

            global::System.DateTime? createdOn = value.CreatedOn;
            if (createdOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, createdOn, NullableDateTime);
            }

            string? name = value.Name;
            if (name != default(string))
            {
                writer.WriteString(PropName_Name, name);
            }

            string? code = value.Code;
            if (code != default(string))
            {
                writer.WriteString(PropName_Code, code);
            }

            string? text = ((global::Common.DTO.BaseDto)value).Text;
            if (text != default(string))
            {
                writer.WriteString(PropName_Text, text);
            }

            int? parentId = value.ParentId;
            if (parentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, parentId, NullableInt32);
            }

            string? parentName = value.ParentName;
            if (parentName != default(string))
            {
                writer.WriteString(PropName_ParentName, parentName);
            }

            string? parentCode = value.ParentCode;
            if (parentCode != default(string))
            {
                writer.WriteString(PropName_ParentCode, parentCode);
            }

            string? groupTitle = value.GroupTitle;
            if (groupTitle != default(string))
            {
                writer.WriteString(PropName_GroupTitle, groupTitle);
            }

            bool withCode = value.WithCode;
            if (withCode != default(bool))
            {
                writer.WriteBoolean(PropName_WithCode, withCode);
            }

            int codeInt = value.CodeInt;
            if (codeInt != default(int))
            {
                writer.WriteNumber(PropName_CodeInt, codeInt);
            }

            bool isGroup = value.IsGroup;
            if (isGroup != default(bool))
            {
                writer.WriteBoolean(PropName_IsGroup, isGroup);
            }

            bool? fictitious = value.Fictitious;
            if (fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, fictitious, NullableBoolean);
            }

            int id = ((global::Common.DTO.BaseDto)value).Id;
            if (id != default(int))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string? url = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (url != default(string))
            {
                writer.WriteString(PropName_EntityLink, url);
            }

            string? entityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrl != default(string))
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityDto> LegalEntityDto
        {
            get => _LegalEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityDto> Create_LegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
