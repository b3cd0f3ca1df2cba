/*
 * Writes LegalEntityBankAccountDto as JSON through the System.Text.Json source-generation path,
 * and builds the serialization metadata for LegalEntityDto. The serialize handler emits one JSON
 * object property by property in a fixed order, and it leaves out any property whose value is null
 * or the default for its type. Nested DTOs and lists go to sibling handlers of this context.
 * Nullable numbers, nullable booleans, dates and the enum go through JsonSerializer with this
 * context's cached type-info properties. Metadata for LegalEntityDto is resolved lazily through
 * Options and built by Create_LegalEntityDto, which gives way to a runtime custom converter when
 * the options supply one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
    {
        /// <summary>
        /// Fast-path writer that produces the object without reflection. Each property is written
        /// only when it carries information, so a reader must treat an absent property as null,
        /// false or zero. For example, an account with IsMain false and Id 0 has neither property
        /// in its output.
        /// </summary>
        private void LegalEntityBankAccountDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, LegalEntityBankAccountDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. This lets
            // nested calls and list elements pass null straight through.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Nested DTOs are handed to their own handler only when non-null, so the property name
            // and its value are always written together.
            TypeBankAccountDto? typeBankAccountValue = value.TypeBankAccount;
            if (typeBankAccountValue != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                TypeBankAccountDtoSerializeHandler(writer, typeBankAccountValue);
            }

            global::Common.Enums.CashCenterType typeValue = value.Type;
            // An enum equal to its default (zero) value is omitted. Other values go through the
            // CashCenterType type info, so that info decides whether the enum is written as a
            // number or a name.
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

            List<LegalEntityShortDto>? legalEntitiesValue = value.LegalEntities;
            if (legalEntitiesValue != null)
            {
                // The list is delegated to the list handler, which writes the JSON array. An empty
                // but non-null list is still written, as an empty array.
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

            // Sum is checked only against null, so a Sum of 0 is still written. Compare CodeInt
            // further down, where 0 is dropped.
            int? sumValue = value.Sum;
            if (sumValue != null)
            {
                writer.WritePropertyName(PropName_Sum);
                JsonSerializer.Serialize(writer, sumValue, NullableInt32);
            }

            BankDto? bankValue = value.Bank;
            if (bankValue != null)
            {
                writer.WritePropertyName(PropName_Bank);
                BankDtoSerializeHandler(writer, bankValue);
            }

            string? TypeBankAccountNameValue = value.TypeBankAccountName;
            if (TypeBankAccountNameValue != null)
            {
                writer.WriteString(PropName_TypeBankAccountName, TypeBankAccountNameValue);
            }

            string? BankNameValue = value.BankName;
            if (BankNameValue != null)
            {
                writer.WriteString(PropName_BankName, BankNameValue);
            }

            string? CurrencyNameValue = value.CurrencyName;
            if (CurrencyNameValue != null)
            {
                writer.WriteString(PropName_CurrencyName, CurrencyNameValue);
            }

            string? CurrencyISOValue = value.CurrencyISO;
            if (CurrencyISOValue != null)
            {
                writer.WriteString(PropName_CurrencyISO, CurrencyISOValue);
            }

            string? CurrencyIdValue = value.CurrencyId;
            if (CurrencyIdValue != null)
            {
                writer.WriteString(PropName_CurrencyId, CurrencyIdValue);
            }

            SimpleDto? currencyValue = value.Currency;
            if (currencyValue != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currencyValue);
            }

            string? BankCodeValue = value.BankCode;
            if (BankCodeValue != null)
            {
                writer.WriteString(PropName_BankCode, BankCodeValue);
            }

            string? BankCorrespondentAccountValue = value.BankCorrespondentAccount;
            if (BankCorrespondentAccountValue != null)
            {
                writer.WriteString(PropName_BankCorrespondentAccount, BankCorrespondentAccountValue);
            }

            // Plain bool properties are written only when true. The same pattern holds for
            // ConfirmedToAdd, IsActive, WithCode and IsGroup.
            bool isMainValue = value.IsMain;
            if (isMainValue != false)
            {
                writer.WriteBoolean(PropName_IsMain, isMainValue);
            }

            string? isMainToStringValue = value.IsMainToString;
            if (isMainToStringValue != null)
            {
                writer.WriteString(PropName_IsMainToString, isMainToStringValue);
            }

            bool confirmedToAddValue = value.ConfirmedToAdd;
            if (confirmedToAddValue != false)
            {
                writer.WriteBoolean(PropName_ConfirmedToAdd, confirmedToAddValue);
            }

            string? comboboxNameValue = value.ComboboxName;
            if (comboboxNameValue != null)
            {
                writer.WriteString(PropName_ComboboxName, comboboxNameValue);
            }

            // Dates go through the NullableDateTime type info, so the date format follows that
            // metadata rather than a hand-written format.
            DateTime? dtStartUsingValue = value.DtStartUsing;
            if (dtStartUsingValue != null)
            {
                writer.WritePropertyName(PropName_DtStartUsing);
                JsonSerializer.Serialize(writer, dtStartUsingValue, NullableDateTime);
            }

            DateTime? dtEndUsingValue = value.DtEndUsing;
            if (dtEndUsingValue != null)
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
            if (messageValue != null)
            {
                writer.WriteString(PropName_Message, messageValue);
            }

            string? listLinkValue = value.ListLink;
            if (listLinkValue != null)
            {
                writer.WriteString(PropName_ListLink, listLinkValue);
            }

            string? CreateByInitialsValue = value.CreateByInitials;
            if (CreateByInitialsValue != null)
            {
                writer.WriteString(PropName_CreateByInitials, CreateByInitialsValue);
            }

            string? CreateByCardUrlLinkValue = value.CreateByCardUrlLink;
            if (CreateByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreateByCardUrlLink, CreateByCardUrlLinkValue);
            }

            // CreatedById is a separate property from the nested CreateBy object. The two can
            // appear independently of each other.
            int? CreatedByIdValue = value.CreatedById;
            if (CreatedByIdValue != null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, CreatedByIdValue, NullableInt32);
            }

            EmployeeShortDto? createByValue = value.CreateBy;
            if (createByValue != null)
            {
                writer.WritePropertyName(PropName_CreateBy);
                EmployeeShortDtoSerializeHandler(writer, createByValue);
            }

            DateTime? createdOnValue = value.CreatedOn;
            if (createdOnValue != null)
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

            // The cast reads Text as declared on BaseDto. If a derived class hides a member of the
            // same name, that member is bypassed here. Id, EntityLink and EntityUrl are read the
            // same way.
            string? textValue = ((BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            int? parentIdValue = value.ParentId;
            if (parentIdValue != null)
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
            if (withCodeValue != false)
            {
                writer.WriteBoolean(PropName_WithCode, withCodeValue);
            }

            int codeIntValue = value.CodeInt;
            // A non-nullable int is omitted when it is 0, so 0 and absent look the same to a
            // reader.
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
            // Fictitious is a nullable bool checked only against null, so an explicit false is
            // written. This differs from the plain bool properties, which drop false.
            if (fictitiousValue != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitiousValue, NullableBoolean);
            }

            int idValue = ((BaseDto)value).Id;
            // An Id of 0 is omitted, for example on an entity that has not been given an Id.
            if (idValue != 0)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? entityLinkValue = ((BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // This call closes the WriteStartObject at the top. Returning early after it, or
            // skipping it, would leave the writer holding an unbalanced object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityDto> LegalEntityDto
        {
            // The first access asks Options for the metadata and caches it in the field, so later
            // calls return the same instance. The cast assumes the options resolve LegalEntityDto
            // to its generic JsonTypeInfo form.
            get => _LegalEntityDto ??=
                (System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityDto>)Options.GetTypeInfo(typeof(LegalEntityDto));
        }

        /// <summary>
        /// Factory that builds the LegalEntityDto contract for a given options instance. Property
        /// metadata is created lazily by LegalEntityDtoPropInit, and the body is written by
        /// LegalEntityDtoSerializeHandler.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityDto> Create_LegalEntityDto(System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter for LegalEntityDto, that
            // converter's type info is used as is and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityDto>? jsonTypeInfo))
            {
                // Deserialization creates instances through the parameterless constructor, with no
                // parameterized constructor path. Property metadata is only created when the
                // initializer is first invoked.
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<LegalEntityDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the creator, property and handler
                // delegates into the final type info.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<LegalEntityDto>(options, objectInfo);
                // Numbers are given no special handling, such as reading or writing them as
                // strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches mark this context as the resolver that produced the type info, so the
            // converter path is tagged as well.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }

}
