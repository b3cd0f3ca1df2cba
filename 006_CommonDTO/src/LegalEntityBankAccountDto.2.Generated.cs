/*
 * Writes a LegalEntityBankAccountDto as a JSON object straight to a Utf8JsonWriter and supplies
 * cached, lazily built metadata for LegalEntityShortDto within the partial
 * LegalEntityBankAccountContext. The write handler reads each property once into a local and emits
 * it only when it differs from its default: null references and nullables, false booleans, zero
 * integers and the zero enum value are left out. Nested DTOs, lists, enums, dates and nullable
 * numbers go to sibling handlers or typed metadata on the same context, so options applied to
 * those types still take effect. The metadata member builds its JsonTypeInfo on first use and
 * reuses it afterwards.
 */
#nullable enable
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8604 // Possible null reference argument (false alert https://github.com/dotnet/runtime/issues/83331)

namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class LegalEntityBankAccountContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Serializes one DTO. Keys appear in the order of the writes below. For example, with
        /// IsMain false, Fictitious false and Sum 0, the output has no IsMain key but does contain
        /// "Fictitious":false and "Sum":0, since only the nullable ones are tested against null.
        /// </summary>
        private void LegalEntityBankAccountDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityBankAccountDto? value)
        {
            if (value is null)
            {
                // A null DTO becomes the JSON literal null rather than an empty object.
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running after a value has already
                // been written.
                return;
            }

            // Opens the object that the WriteEndObject at the end closes; every property write in
            // between relies on being inside it.
            writer.WriteStartObject();
            global::Common.DTO.TypeBankAccountDto? typeBankAccountValue = value.TypeBankAccount;
            if (typeBankAccountValue is not null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                // The nested object is written by this context's handler for its type rather than
                // inline, so the same skip rules apply recursively.
                TypeBankAccountDtoSerializeHandler(writer, typeBankAccountValue);
            }

            global::Common.Enums.CashCenterType typeValue = value.Type;
            // default(CashCenterType) is the value with underlying number 0, so an enum left at
            // zero produces no Type key.
            if (typeValue != default(global::Common.Enums.CashCenterType))
            {
                writer.WritePropertyName(PropName_Type);
                // Going through the CashCenterType metadata lets any enum converter in the options
                // decide whether a number or a name is written.
                JsonSerializer.Serialize(writer, typeValue, CashCenterType);
            }

            string? comboNameValue = value.ComboName;
            if (comboNameValue is not null)
            {
                writer.WriteString(PropName_ComboName, comboNameValue);
            }

            string? legalEntityToStringValue = value.LegalEntityToString;
            if (legalEntityToStringValue is not null)
            {
                writer.WriteString(PropName_LegalEntityToString, legalEntityToStringValue);
            }

            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>? legalEntitiesValue = value.LegalEntities;
            if (legalEntitiesValue is not null)
            {
                writer.WritePropertyName(PropName_LegalEntities);
                // An empty list is not null and is still written as an empty array; only a null
                // list is omitted.
                ListLegalEntityShortDtoSerializeHandler(writer, legalEntitiesValue);
            }

            string? legalEntityNameValue = value.LegalEntityName;
            if (legalEntityNameValue is not null)
            {
                writer.WriteString(PropName_LegalEntityName, legalEntityNameValue);
            }

            string? numberValue = value.Number;
            if (numberValue is not null)
            {
                writer.WriteString(PropName_Number, numberValue);
            }

            string? descriptionValue = value.Description;
            if (descriptionValue is not null)
            {
                writer.WriteString(PropName_Description, descriptionValue);
            }

            int? sumValue = value.Sum;
            if (sumValue is not null)
            {
                writer.WritePropertyName(PropName_Sum);
                // The value is known to be non-null here, so the NullableInt32 metadata writes a
                // plain number, and a stored 0 is still emitted.
                JsonSerializer.Serialize(writer, sumValue, NullableInt32);
            }

            global::Common.DTO.BankDto? bankValue = value.Bank;
            if (bankValue is not null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, bankValue);
            }

            string? typeBankAccountNameValue = value.TypeBankAccountName;
            if (typeBankAccountNameValue is not null)
            {
                writer.WriteString(PropName_TypeBankAccountName, typeBankAccountNameValue);
            }

            string? bankNameValue = value.BankName;
            if (bankNameValue is not null)
            {
                writer.WriteString(PropName_BankName, bankNameValue);
            }

            string? currencyNameValue = value.CurrencyName;
            if (currencyNameValue is not null)
            {
                writer.WriteString(PropName_CurrencyName, currencyNameValue);
            }

            string? currencyISOValue = value.CurrencyISO;
            if (currencyISOValue is not null)
            {
                writer.WriteString(PropName_CurrencyISO, currencyISOValue);
            }

            string? currencyIdValue = value.CurrencyId;
            if (currencyIdValue is not null)
            {
                writer.WriteString(PropName_CurrencyId, currencyIdValue);
            }

            global::Common.DTO.SimpleDto? currencyValue = value.Currency;
            if (currencyValue is not null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currencyValue);
            }

            string? bankCodeValue = value.BankCode;
            if (bankCodeValue is not null)
            {
                writer.WriteString(PropName_BankCode, bankCodeValue);
            }

            string? bankCorrespondentAccountValue = value.BankCorrespondentAccount;
            if (bankCorrespondentAccountValue is not null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, bankCorrespondentAccountValue);
            }

            bool isMainValue = value.IsMain;
            // Booleans that are false are dropped, so readers must treat a missing IsMain as
            // false.
            if (isMainValue != false)
            {
                writer.WriteBoolean(PropName_IsMain, isMainValue);
            }

            string? isMainToStringValue = value.IsMainToString;
            if (isMainToStringValue is not null)
            {
                writer.WriteString(PropName_IsMainToString, isMainToStringValue);
            }

            bool confirmedToAddValue = value.ConfirmedToAdd;
            if (confirmedToAddValue != false)
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, confirmedToAddValue);
            }

            string? comboboxNameValue = value.ComboboxName;
            if (comboboxNameValue is not null)
            {
                writer.WriteString(PropName_ComboboxName, comboboxNameValue);
            }

            DateTime? dtStartUsingValue = value.DtStartUsing;
            // Nullable dates are written only when set; the NullableDateTime metadata applies the
            // options' DateTime handling, which by default produces ISO 8601 text.
            if (dtStartUsingValue is not null)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                JsonSerializer.Serialize(writer, dtStartUsingValue, NullableDateTime);
            }

            DateTime? dtEndUsingValue = value.DtEndUsing;
            if (dtEndUsingValue is not null)
            {
                writer.WritePropertyName(PropName_DtEndUsing);
                JsonSerializer.Serialize(writer, dtEndUsingValue, NullableDateTime);
            }

            bool isActiveValue = value.IsActive;
            if (isActiveValue != false)
            {
                writer.WriteBoolean(PropName_IsActive, isActiveValue);
            }

            string? messageValue = value.Message;
            if (messageValue is not null)
            {
                writer.WriteString(PropName_Message, messageValue);
            }

            string? listLinkValue = value.ListLink;
            if (listLinkValue is not null)
            {
                writer.WriteString(PropName_ListLink, listLinkValue);
            }

            string? createByInitialsValue = value.CreateByInitials;
            if (createByInitialsValue is not null)
            {
                writer.WriteString(PropName_CreateByInitials, createByInitialsValue);
            }

            string? createByCardUrlLinkValue = value.CreateByCardUrlLink;
            if (createByCardUrlLinkValue is not null)
            {
                writer.WriteString(PropName_CreateByCardUrlLink, createByCardUrlLinkValue);
            }

            int? createdByIdValue = value.CreatedById;
            if (createdByIdValue is not null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, createdByIdValue, NullableInt32);
            }

            global::Common.DTO.EmployeeShortDto? createByValue = value.CreateBy;
            if (createByValue is not null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                // The creator is written as a nested object through its own handler, separately
                // from the CreatedById number above it.
                EmployeeShortDtoSerializeHandler(writer, createByValue);
            }

            DateTime? createdOnValue = value.CreatedOn;
            if (createdOnValue is not null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, createdOnValue, NullableDateTime);
            }

            string? nameValue = value.Name;
            if (nameValue is not null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? codeValue = value.Code;
            if (codeValue is not null)
            {
                writer.WriteString(PropName_Code, codeValue);
            }

            // Reading through BaseDto makes the base member's value be written, even if the DTO
            // type declares a member named Text that hides it; the same holds for Id, EntityLink
            // and EntityUrl below.
            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue is not null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            int? parentIdValue = value.ParentId;
            if (parentIdValue is not null)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, parentIdValue, NullableInt32);
            }

            string? parentNameValue = value.ParentName;
            if (parentNameValue is not null)
            {
                writer.WriteString(PropName_ParentName, parentNameValue);
            }

            string? parentCodeValue = value.ParentCode;
            if (parentCodeValue is not null)
            {
                writer.WriteString(PropName_ParentCode, parentCodeValue);
            }

            string? groupTitleValue = value.GroupTitle;
            if (groupTitleValue is not null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitleValue);
            }

            bool withCodeValue = value.WithCode;
            if (withCodeValue != false)
            {
                writer.WriteBoolean(PropName_WithCode, withCodeValue);
            }

            int codeIntValue = value.CodeInt;
            // CodeInt is a plain int, so 0 is indistinguishable from unset and never appears in
            // the output.
            if (codeIntValue != 0)
            {
                writer.WriteNumber(PropName_CodeInt, codeIntValue);
            }

            bool isGroupValue = value.IsGroup;
            if (isGroupValue != false)
            {
                writer.WriteBoolean(PropName_IsGroup, isGroupValue);
            }

            bool? fictitiousValue = value.Fictitious;
            // Unlike the plain booleans, this nullable bool is written whenever it has a value,
            // false included.
            if (fictitiousValue is not null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitiousValue, NullableBoolean);
            }

            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is omitted, so an unsaved entity serializes without an Id key.
            if (idValue != 0)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue is not null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue is not null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Closes the object opened at the start; skipping it would leave the writer inside an
            // unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the metadata once through Options.GetTypeInfo and stores it in the backing
        /// field, so later reads return the same instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
            => _LegalEntityShortDto ??= (JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));

        /// <summary>
        /// Builds LegalEntityShortDto metadata for the given options; it is meant to be reached
        /// through the options' resolution path, not called on every serialization.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(JsonSerializerOptions options)
        {
            // When the options already supply a converter for this type, that converter's metadata
            // is used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                // Describes the type as an object made through its parameterless constructor, with
                // no constructor-parameter binding for deserialization.
                JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                // Null leaves number handling for this type to the options rather than setting a
                // type-level override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom-converter one, so the returned metadata is
            // attributed to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
