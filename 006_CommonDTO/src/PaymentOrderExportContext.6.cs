#pragma warning disable

namespace Common.DTO
{
    using global::Common.Enums;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class PaymentOrderExportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one LegalEntityForExportDto as a JSON object. Every member is skipped when it is
        /// null or holds its type's default, so a missing key can mean either null or default, and
        /// readers must fill in the default themselves. Keys appear in the order of the writes
        /// below, with the BaseDto members interleaved rather than grouped.
        /// </summary>
        private void LegalEntityForExportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityForExportDto? value)
        {
            // A null DTO becomes a JSON null rather than an empty object. Callers can pass a
            // nullable value straight through without checking it first.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueFullName = value.FullName;
            if (valueFullName != null)
            {
                writer.WriteString(PropName_FullName, valueFullName);
            }

            string? valueINN = value.INN;
            if (valueINN != null)
            {
                writer.WriteString(PropName_INN, valueINN);
            }

            string? valueUNP = value.UNP;
            if (valueUNP != null)
            {
                writer.WriteString(PropName_UNP, valueUNP);
            }

            string? valueKPP = value.KPP;
            if (valueKPP != null)
            {
                writer.WriteString(PropName_KPP, valueKPP);
            }

            string? valueOKPO = value.OKPO;
            if (valueOKPO != null)
            {
                writer.WriteString(PropName_OKPO, valueOKPO);
            }

            string? valueOGRN = value.OGRN;
            if (valueOGRN != null)
            {
                writer.WriteString(PropName_OGRN, valueOGRN);
            }

            string? valueNameForPaymentDocs = value.NameForPaymentDocs;
            if (valueNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_NameForPaymentDocs, valueNameForPaymentDocs);
            }

            string? valueLegalAddress = value.LegalAddress;
            if (valueLegalAddress != null)
            {
                writer.WriteString(PropName_LegalAddress, valueLegalAddress);
            }

            global::System.Guid? valueGuid = value.Guid;
            if (valueGuid != null)
            {
                writer.WritePropertyName(PropName_Guid);
                // The Guid goes through the NullableGuid metadata instead of a direct writer call,
                // so any Guid converter configured in the options applies. A null Guid never
                // reaches this call.
                JsonSerializer.Serialize(writer, valueGuid, NullableGuid);
            }

            string? valueZipCodeLegalAddress = value.ZipCodeLegalAddress;
            if (valueZipCodeLegalAddress != null)
            {
                writer.WriteString(PropName_ZipCodeLegalAddress, valueZipCodeLegalAddress);
            }

            string? valueContactPerson = value.ContactPerson;
            if (valueContactPerson != null)
            {
                writer.WriteString(PropName_ContactPerson, valueContactPerson);
            }

            // Nested DTOs are written by their own handlers after the property name. Because the
            // null check happens here, those handlers only receive non-null values from this
            // method.
            global::Common.DTO.PostDto? valuePost = value.Post;
            if (valuePost != null)
            {
                writer.WritePropertyName(PropName_Post);
                PostDtoSerializeHandler(writer, valuePost);
            }

            string? valueCommentary = value.Commentary;
            if (valueCommentary != null)
            {
                writer.WriteString(PropName_Commentary, valueCommentary);
            }

            global::Common.DTO.OrganisationTypeDto? valueOrganisationType = value.OrganisationType;
            if (valueOrganisationType != null)
            {
                writer.WritePropertyName(PropName_OrganisationType);
                OrganisationTypeDtoSerializeHandler(writer, valueOrganisationType);
            }

            global::Common.Enums.AccountType valueAccountType = value.AccountType;
            // The zero member of AccountType is never written, so a reader cannot tell an explicit
            // zero from an account type that was never set. The same holds for EntityType below.
            if (valueAccountType != default(global::Common.Enums.AccountType))
            {
                writer.WritePropertyName(PropName_AccountType);
                JsonSerializer.Serialize(writer, valueAccountType, AccountType);
            }

            string? valueAccountTypeToString = value.AccountTypeToString;
            if (valueAccountTypeToString != null)
            {
                writer.WriteString(PropName_AccountTypeToString, valueAccountTypeToString);
            }

            string? valueCardNumber = value.CardNumber;
            if (valueCardNumber != null)
            {
                writer.WriteString(PropName_CardNumber, valueCardNumber);
            }

            string? valueOrganisationTypeName = value.OrganisationTypeName;
            if (valueOrganisationTypeName != null)
            {
                writer.WriteString(PropName_OrganisationTypeName, valueOrganisationTypeName);
            }

            string? valueSigner = value.Signer;
            if (valueSigner != null)
            {
                writer.WriteString(PropName_Signer, valueSigner);
            }

            global::Common.DTO.EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            global::Common.DTO.SimpleDto? valueResponsibleAccountant = value.ResponsibleAccountant;
            if (valueResponsibleAccountant != null)
            {
                writer.WritePropertyName(PropName_ResponsibleAccountant);
                SimpleDtoSerializeHandler(writer, valueResponsibleAccountant);
            }

            string? valueResponsibleAccountantName = value.ResponsibleAccountantName;
            if (valueResponsibleAccountantName != null)
            {
                writer.WriteString(PropName_ResponsibleAccountantName, valueResponsibleAccountantName);
            }

            // Only a null list is skipped. An empty list is still written, as an empty JSON array.
            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityBankAccountDto>? valueBankAccounts = value.BankAccounts;
            if (valueBankAccounts != null)
            {
                writer.WritePropertyName(PropName_BankAccounts);
                ListLegalEntityBankAccountDtoSerializeHandler(writer, valueBankAccounts);
            }

            string? valueContactPersonForActs = value.ContactPersonForActs;
            if (valueContactPersonForActs != null)
            {
                writer.WriteString(PropName_ContactPersonForActs, valueContactPersonForActs);
            }

            string? valueClientName = value.ClientName;
            if (valueClientName != null)
            {
                writer.WriteString(PropName_ClientName, valueClientName);
            }

            global::Common.DTO.LegalEntityBankAccountDto? valueMainBankAccount = value.MainBankAccount;
            if (valueMainBankAccount != null)
            {
                writer.WritePropertyName(PropName_MainBankAccount);
                LegalEntityBankAccountDtoSerializeHandler(writer, valueMainBankAccount);
            }

            global::Common.DTO.CityShortDto? valueCity = value.City;
            if (valueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                CityShortDtoSerializeHandler(writer, valueCity);
            }

            string? valueCityName = value.CityName;
            if (valueCityName != null)
            {
                writer.WriteString(PropName_CityName, valueCityName);
            }

            global::Common.DTO.ShortCountryDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }

            global::Common.DTO.BaseFinReferenceDto? valueCode = value.Code;
            if (valueCode != null)
            {
                writer.WritePropertyName(PropName_Code);
                BaseFinReferenceDtoSerializeHandler(writer, valueCode);
            }

            string? valueNameWithOrgType = value.NameWithOrgType;
            if (valueNameWithOrgType != null)
            {
                writer.WriteString(PropName_NameWithOrgType, valueNameWithOrgType);
            }

            global::Common.DTO.ClientShortDto? valueClient = value.Client;
            if (valueClient != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, valueClient);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueNameForCombo = value.NameForCombo;
            if (valueNameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, valueNameForCombo);
            }

            string? valueNameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (valueNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, valueNameForPaymentDocsCut);
            }

            // Reads Text as declared on BaseDto. The same cast is used for Id, EntityLink and
            // EntityUrl.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            bool valueIsOsn = value.IsOsn;
            // Only true is ever emitted. A false IsOsn produces no key at all.
            if (valueIsOsn != default(bool))
            {
                writer.WriteBoolean(PropName_IsOsn, valueIsOsn);
            }

            string? valueFictitiousToString = value.FictitiousToString;
            if (valueFictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
            }

            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // This nullable flag is skipped only when it is null, so false is written. The
            // nullable Id fields below also keep 0. This differs from IsOsn and Id, where false
            // and 0 disappear.
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (valueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            // The timestamp is formatted by the NullableDateTime metadata, so its text form
            // follows the options in use. It is not a fixed format chosen here.
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is omitted. An unsaved entity therefore exports with no Id key, not with
            // "Id": 0.
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access resolves the metadata through Options, so converters and resolvers
        /// registered there take effect. The result is cached in the backing field for later calls.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto => _LegalEntityShortDto ??= (JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));

        private JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for LegalEntityShortDto, the metadata
            // built from that converter is used, and the object description below is not created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    // Reading creates instances through the parameterless constructor, then sets
                    // properties. No constructor parameters are bound.
                    ObjectCreator = () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                // Leaves number handling unset for this type, so the options-wide number handling
                // applies to it.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, including the custom-converter one, so the returned metadata is
            // always tagged with this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
