/*
 * Turns a LegalEntityBankAccountDto into JSON by writing it straight to a Utf8JsonWriter, and
 * builds the cached JSON metadata for LegalEntityForExportDto inside a System.Text.Json serializer
 * context. The writer method emits one property at a time in a fixed order. It hands nested DTOs
 * and lists to sibling handlers in the same context. Enums, nullable numbers, nullable dates and
 * nullable booleans go through JsonSerializer with this context's type infos. Type info for
 * LegalEntityForExportDto is fetched from Options on first access and kept in a field, while the
 * Create_ method decides between a runtime custom converter and object metadata built from a
 * constructor, a property initializer and a serialize handler.
 */
using Common.DTO.Interface;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class PaymentOrderExportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes every property of the DTO in a set order, and skips any property that is null,
        /// false, zero or the enum default. A reader therefore cannot tell a missing key from a
        /// default value: with IsMain false and Id 0, the object has no "IsMain" and no "Id" key at
        /// all.
        /// </summary>
        private void LegalEntityBankAccountDtoSerializeHandler(Utf8JsonWriter writer, LegalEntityBankAccountDto? value)
        {
            // A null DTO becomes the JSON literal null and no object is opened, so a caller that
            // has already written a property name still gets valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Each nested object is preceded by WritePropertyName and then written by its own
            // handler, because inside an object the writer expects a name before a value.
            var value_TypeBankAccount = value.TypeBankAccount;
            if (value_TypeBankAccount != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                TypeBankAccountDtoSerializeHandler(writer, value_TypeBankAccount);
            }
            var value_Type = value.Type;
            // The enum member whose underlying value is 0 is never written. Other values go
            // through the CashCenterType type info, so that type info's converter decides the JSON
            // form.
            if (value_Type != default(Enums.CashCenterType))
            {
                writer.WritePropertyName(PropName_Type);
                JsonSerializer.Serialize(writer, value_Type, CashCenterType);
            }
            var value_ComboName = value.ComboName;
            if (value_ComboName != null)
            {
                writer.WriteString(PropName_ComboName, value_ComboName);
            }
            var value_LegalEntityToString = value.LegalEntityToString;
            if (value_LegalEntityToString != null)
            {
                writer.WriteString(PropName_LegalEntityToString, value_LegalEntityToString);
            }
            var value_LegalEntities = value.LegalEntities;
            if (value_LegalEntities != null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                // A non-null list is written even when it is empty, which gives "LegalEntities":
                // [] rather than omitting the key.
                ListLegalEntityShortDtoSerializeHandler(writer, value_LegalEntities);
            }
            var value_LegalEntityName = value.LegalEntityName;
            if (value_LegalEntityName != null)
            {
                writer.WriteString(PropName_LegalEntityName, value_LegalEntityName);
            }
            var value_Number = value.Number;
            if (value_Number != null)
            {
                writer.WriteString(PropName_Number, value_Number);
            }
            var value_Description = value.Description;
            if (value_Description != null)
            {
                writer.WriteString(PropName_Description, value_Description);
            }
            var value_Sum__Value = value.Sum;
            // Nullable numbers are tested with HasValue and not against zero, so Sum = 0 is
            // written as 0 and only Sum = null drops the key.
            if (value_Sum__Value.HasValue)
            {
                writer.WritePropertyName(PropName_Sum);
                JsonSerializer.Serialize(writer, value_Sum__Value, NullableInt32);
            }
            var value_Bank = value.Bank;
            if (value_Bank != null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, value_Bank);
            }
            var value_TypeBankAccountName = value.TypeBankAccountName;
            if (value_TypeBankAccountName != null)
            {
                writer.WriteString(PropName_TypeBankAccountName, value_TypeBankAccountName);
            }
            var value_BankName = value.BankName;
            if (value_BankName != null)
            {
                writer.WriteString(PropName_BankName, value_BankName);
            }
            var value_CurrencyName = value.CurrencyName;
            if (value_CurrencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, value_CurrencyName);
            }
            var value_CurrencyISO = value.CurrencyISO;
            if (value_CurrencyISO != null)
            {
                writer.WriteString(PropName_CurrencyISO, value_CurrencyISO);
            }
            var value_CurrencyId = value.CurrencyId;
            if (value_CurrencyId != null)
            {
                writer.WriteString(PropName_CurrencyId, value_CurrencyId);
            }
            var value_Currency = value.Currency;
            if (value_Currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, value_Currency);
            }
            var value_BankCode = value.BankCode;
            if (value_BankCode != null)
            {
                writer.WriteString(PropName_BankCode, value_BankCode);
            }
            var value_BankCorrespondentAccount = value.BankCorrespondentAccount;
            if (value_BankCorrespondentAccount != null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, value_BankCorrespondentAccount);
            }
            var value_IsMain = value.IsMain;
            // Plain booleans are written only when true, and only as the literal true.
            if (value_IsMain != false)
            {
                writer.WriteBoolean(PropName_IsMain, value_IsMain);
            }
            var value_IsMainToString = value.IsMainToString;
            if (value_IsMainToString != null)
            {
                writer.WriteString(PropName_IsMainToString, value_IsMainToString);
            }
            var value_ConfirmedToAdd = value.ConfirmedToAdd;
            if (value_ConfirmedToAdd != false)
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, value_ConfirmedToAdd);
            }
            var value_ComboboxName = value.ComboboxName;
            if (value_ComboboxName != null)
            {
                writer.WriteString(PropName_ComboboxName, value_ComboboxName);
            }
            var value_DtStartUsing__Value = value.DtStartUsing;
            if (value_DtStartUsing__Value.HasValue)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                // Both start and end dates use the NullableDateTime type info, so date formatting
                // follows its converter and not the writer's defaults.
                JsonSerializer.Serialize(writer, value_DtStartUsing__Value, NullableDateTime);
            }
            var value_DtEndUsing__Value = value.DtEndUsing;
            if (value_DtEndUsing__Value.HasValue)
            {
                writer.WritePropertyName(PropName_DtEndUsing);
                JsonSerializer.Serialize(writer, value_DtEndUsing__Value, NullableDateTime);
            }
            var value_IsActive = value.IsActive;
            if (value_IsActive != false)
            {
                writer.WriteBoolean(PropName_IsActive, value_IsActive);
            }
            var value_Message = value.Message;
            if (value_Message != null)
            {
                writer.WriteString(PropName_Message, value_Message);
            }
            var value_ListLink = value.ListLink;
            if (value_ListLink != null)
            {
                writer.WriteString(PropName_ListLink, value_ListLink);
            }
            var value_CreateByInitials = value.CreateByInitials;
            if (value_CreateByInitials != null)
            {
                writer.WriteString(PropName_CreateByInitials, value_CreateByInitials);
            }
            var value_CreateByCardUrlLink = value.CreateByCardUrlLink;
            if (value_CreateByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreateByCardUrlLink, value_CreateByCardUrlLink);
            }
            var value_CreatedById__Value = value.CreatedById;
            if (value_CreatedById__Value.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                // CreatedById and the nested CreateBy object are separate properties, so either
                // can appear without the other.
                JsonSerializer.Serialize(writer, value_CreatedById__Value, NullableInt32);
            }
            var value_CreateBy = value.CreateBy;
            if (value_CreateBy != null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                EmployeeShortDtoSerializeHandler(writer, value_CreateBy);
            }
            var value_CreatedOn__Value = value.CreatedOn;
            if (value_CreatedOn__Value.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, value_CreatedOn__Value, NullableDateTime);
            }
            var value_Name = value.Name;
            if (value_Name != null)
            {
                writer.WriteString(PropName_Name, value_Name);
            }
            var value_Code = value.Code;
            if (value_Code != null)
            {
                writer.WriteString(PropName_Code, value_Code);
            }
            // The cast makes the code read the member as declared on BaseDto, not any member of
            // the same name declared further down the hierarchy; Id, EntityLink and EntityUrl
            // below are read the same way.
            var value_Text = ((BaseDto)value).Text;
            if (value_Text != null)
            {
                writer.WriteString(PropName_Text, value_Text);
            }
            var value_ParentId__Value = value.ParentId;
            if (value_ParentId__Value.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, value_ParentId__Value, NullableInt32);
            }
            var value_ParentName = value.ParentName;
            if (value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, value_ParentName);
            }
            var value_ParentCode = value.ParentCode;
            if (value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, value_ParentCode);
            }
            var value_GroupTitle = value.GroupTitle;
            if (value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, value_GroupTitle);
            }
            var value_WithCode = value.WithCode;
            if (value_WithCode != false)
            {
                writer.WriteBoolean(PropName_WithCode, value_WithCode);
            }
            var value_CodeInt = value.CodeInt;
            // Unlike the nullable ints above, CodeInt is a plain int, so a value of 0 is left out,
            // while 7, for example, is written as "CodeInt": 7.
            if (value_CodeInt != default(int))
            {
                writer.WriteNumber(PropName_CodeInt, value_CodeInt);
            }
            var value_IsGroup = value.IsGroup;
            if (value_IsGroup != false)
            {
                writer.WriteBoolean(PropName_IsGroup, value_IsGroup);
            }
            var value_Fictitious = value.Fictitious;
            // This nullable bool is written when it has a value, so false appears in the output
            // and only null is dropped, unlike the plain booleans, which drop false.
            if (value_Fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, value_Fictitious, NullableBoolean);
            }
            // An Id of 0 is treated as unset and omitted, so a DTO that has not been saved yet
            // serializes without an "Id" key.
            var value_Id = ((BaseDto)value).Id;
            if (value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, value_Id);
            }
            var value_EntityLink = ((BaseDto)value).EntityLink;
            if (value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value_EntityLink);
            }
            var value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value_EntityUrl);
            }
            // Every path that opened the object reaches this close. A handler that threw mid-way
            // would leave the writer inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The ??= means only the first read asks Options for metadata, and later reads return the
        /// same cached instance. The cast assumes Options hands back the generic JsonTypeInfo for
        /// this exact type.
        /// </summary>
        public JsonTypeInfo<LegalEntityForExportDto> LegalEntityForExportDto => _LegalEntityForExportDto ??= (JsonTypeInfo<LegalEntityForExportDto>)Options.GetTypeInfo(typeof(LegalEntityForExportDto));
        private JsonTypeInfo<LegalEntityForExportDto> Create_LegalEntityForExportDto(JsonSerializerOptions options)
        {
            // When the options carry a runtime custom converter for this type, that converter's
            // type info is used and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityForExportDto>(options, out JsonTypeInfo<LegalEntityForExportDto> jsonTypeInfo))
            {
                // The metadata needs a parameterless constructor. Property metadata is built
                // lazily from LegalEntityForExportDtoPropInit, and the generated handler serves as
                // the fast path for writing.
                JsonObjectInfoValues<LegalEntityForExportDto> objectInfo = new JsonObjectInfoValues<LegalEntityForExportDto>
                {
                    ObjectCreator = () => new LegalEntityForExportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityForExportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityForExportDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options-level setting rather
                // than overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both paths, including the custom-converter one, so the returned type
            // info always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
