/*
 * Turns a LegalEntityDto into a JSON object by writing each of its properties straight to a
 * Utf8JsonWriter. A property is left out when it is null, unset or equal to its type's default.
 * Nested DTOs and collections are passed to the matching *SerializeHandler methods of the same
 * context, so one writer carries the whole object graph. Nullable values and enums go through
 * JsonSerializer.Serialize with this context's type-info properties. The file also exposes a
 * cached JsonTypeInfo for LegalEntityShortDto, which Create_LegalEntityShortDto builds unless the
 * options already register a custom converter for that type.
 */
#pragma warning disable CS0162
#pragma warning disable CS8603
#pragma warning disable CS8604

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one complete JSON value, either null or an object, at the writer's current
        /// position, so the caller must have just written a property name or be at the root or
        /// inside an array. Every nested handler below is called after WritePropertyName, so it
        /// keeps the same contract.
        /// </summary>
        private void LegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object, and the method
            // returns early so that no WriteEndObject is left unmatched.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object. It must be paired with the WriteEndObject at the end of the
            // method, and every property in between is written in this fixed order.
            writer.WriteStartObject();

            // A string property is emitted only when it is non-null. An empty string is not null,
            // so it is still written as a property.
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

            string? valueOKATO = value.OKATO;
            if (valueOKATO != null)
            {
                writer.WriteString(PropName_OKATO, valueOKATO);
            }

            string? valueOGRN = value.OGRN;
            if (valueOGRN != null)
            {
                writer.WriteString(PropName_OGRN, valueOGRN);
            }

            // A nullable DateTime is written only when HasValue is true. Its value goes through
            // the NullableDateTime type info, so its format follows that metadata and not
            // writer.WriteString as CreatedOn does further down.
            global::System.DateTime? valueDateRegistrationCompany = value.DateRegistrationCompany;
            if (valueDateRegistrationCompany.HasValue)
            {
                // The name has to be written before Serialize, because Serialize writes only the
                // value; if the value were written without it, the writer would reject it inside
                // an object.
                writer.WritePropertyName(PropName_DateRegistrationCompany);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDateRegistrationCompany, NullableDateTime);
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

            // A Guid is written the same way as the nullable date above: name first, then the
            // value through the NullableGuid type info, and only when HasValue is true.
            global::System.Guid? valueGuid = value.Guid;
            if (valueGuid.HasValue)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGuid, NullableGuid);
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

            // Post is declared without a nullable annotation but is still null-checked. A null
            // Post leaves the property out entirely, while a non-null one is written inline by
            // PostDtoSerializeHandler instead of going through JsonSerializer.
            global::Common.DTO.PostDto valuePost = value.Post;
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

            // OrganisationType follows the same null-skip rule. Its handler writes the nested
            // object right after the property name on the same writer.
            global::Common.DTO.OrganisationTypeDto valueOrganisationType = value.OrganisationType;
            if (valueOrganisationType != null)
            {
                writer.WritePropertyName(PropName_OrganisationType);
                OrganisationTypeDtoSerializeHandler(writer, valueOrganisationType);
            }

            // An enum whose underlying value is 0 is never emitted, so a reader sees the property
            // as missing, not as its zero member. The third argument, AccountType, is this
            // context's type-info property and not the value's property of the same name.
            global::Common.Enums.AccountType valueAccountType = value.AccountType;
            if (valueAccountType != default(global::Common.Enums.AccountType))
            {
                writer.WritePropertyName(PropName_AccountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueAccountType, AccountType);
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

            // CreatedBy and ResponsibleAccountant below are nested objects written by their own
            // handlers. ResponsibleAccountant and PipelineStatus both use
            // SimpleDtoSerializeHandler.
            global::Common.DTO.EmployeeShortDto valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            global::Common.DTO.SimpleDto valueResponsibleAccountant = value.ResponsibleAccountant;
            if (valueResponsibleAccountant != null)
            {
                writer.WritePropertyName(PropName_ResponsibleAccountant);
                SimpleDtoSerializeHandler(writer, valueResponsibleAccountant);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            // CreatedOn is not nullable, so the default DateTime (MinValue) takes the place of
            // null and is omitted. Any other value is written directly with WriteString, which
            // uses the writer's ISO 8601 date-time format.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // A non-null list is handed to ListTypeBankAccountDtoSerializeHandler, which writes
            // the array value. An empty list is not null, so the property still appears.
            global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto> valueTypeBankAccount = value.TypeBankAccount;
            if (valueTypeBankAccount != null)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                ListTypeBankAccountDtoSerializeHandler(writer, valueTypeBankAccount);
            }

            string? valueTypeBankAccountToString = value.TypeBankAccountToString;
            if (valueTypeBankAccountToString != null)
            {
                writer.WriteString(PropName_TypeBankAccountToString, valueTypeBankAccountToString);
            }

            string? valueTypeBankAccountToStringForEdit = value.TypeBankAccountToStringForEdit;
            if (valueTypeBankAccountToStringForEdit != null)
            {
                writer.WriteString(PropName_TypeBankAccountToStringForEdit, valueTypeBankAccountToStringForEdit);
            }

            // A bool is written only when true; false is the default and is skipped. A reader
            // therefore has to treat a missing IsOur as false, and the same holds for IsIpOrPhys,
            // HasFilial and IsOsn.
            bool valueIsOur = value.IsOur;
            if (valueIsOur != false)
            {
                writer.WriteBoolean(PropName_IsOur, valueIsOur);
            }

            string? valueContactPersonForActs = value.ContactPersonForActs;
            if (valueContactPersonForActs != null)
            {
                writer.WriteString(PropName_ContactPersonForActs, valueContactPersonForActs);
            }

            bool valueIsIpOrPhys = value.IsIpOrPhys;
            if (valueIsIpOrPhys != false)
            {
                writer.WriteBoolean(PropName_IsIpOrPhys, valueIsIpOrPhys);
            }

            string? valueClientName = value.ClientName;
            if (valueClientName != null)
            {
                writer.WriteString(PropName_ClientName, valueClientName);
            }

            string? valueSmartFullName = value.SmartFullName;
            if (valueSmartFullName != null)
            {
                writer.WriteString(PropName_SmartFullName, valueSmartFullName);
            }

            string? valueContactPersonForActsFull = value.ContactPersonForActsFull;
            if (valueContactPersonForActsFull != null)
            {
                writer.WriteString(PropName_ContactPersonForActsFull, valueContactPersonForActsFull);
            }

            // MainBankAccount, City, Country and Code are nested objects, each written by the
            // handler for its declared type after its property name.
            global::Common.DTO.LegalEntityBankAccountDto valueMainBankAccount = value.MainBankAccount;
            if (valueMainBankAccount != null)
            {
                writer.WritePropertyName(PropName_MainBankAccount);
                LegalEntityBankAccountDtoSerializeHandler(writer, valueMainBankAccount);
            }

            global::Common.DTO.CityShortDto valueCity = value.City;
            if (valueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                CityShortDtoSerializeHandler(writer, valueCity);
            }

            global::Common.DTO.ShortCountryDto valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }

            global::Common.DTO.BaseFinReferenceDto valueCode = value.Code;
            if (valueCode != null)
            {
                writer.WritePropertyName(PropName_Code);
                BaseFinReferenceDtoSerializeHandler(writer, valueCode);
            }

            // The collection is typed as ICollection, so it goes to the ICollection-specific
            // handler, not the List handler used for TypeBankAccount.
            global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto> valueChangingRequisites = value.ChangingRequisites;
            if (valueChangingRequisites != null)
            {
                writer.WritePropertyName(PropName_ChangingRequisites);
                ICollectionChangingRequisiteLegalEntityDtoSerializeHandler(writer, valueChangingRequisites);
            }

            string? valueNameWithOrgType = value.NameWithOrgType;
            if (valueNameWithOrgType != null)
            {
                writer.WriteString(PropName_NameWithOrgType, valueNameWithOrgType);
            }

            string? valueAccountTypeToString = value.AccountTypeToString;
            if (valueAccountTypeToString != null)
            {
                writer.WriteString(PropName_AccountTypeToString, valueAccountTypeToString);
            }

            string? valueEconomicActivityClassifierLevel0 = value.EconomicActivityClassifierLevel0;
            if (valueEconomicActivityClassifierLevel0 != null)
            {
                writer.WriteString(PropName_EconomicActivityClassifierLevel0, valueEconomicActivityClassifierLevel0);
            }

            string? valueEconomicActivityClassifierName = value.EconomicActivityClassifierName;
            if (valueEconomicActivityClassifierName != null)
            {
                writer.WriteString(PropName_EconomicActivityClassifierName, valueEconomicActivityClassifierName);
            }

            string? valueNameForInvoice = value.NameForInvoice;
            if (valueNameForInvoice != null)
            {
                writer.WriteString(PropName_NameForInvoice, valueNameForInvoice);
            }

            string? valueKPPPro = value.KPPPro;
            if (valueKPPPro != null)
            {
                writer.WriteString(PropName_KPPPro, valueKPPPro);
            }

            string? valueRegionAndCityForReport = value.RegionAndCityForReport;
            if (valueRegionAndCityForReport != null)
            {
                writer.WriteString(PropName_RegionAndCityForReport, valueRegionAndCityForReport);
            }

            bool valueHasFilial = value.HasFilial;
            if (valueHasFilial != false)
            {
                writer.WriteBoolean(PropName_HasFilial, valueHasFilial);
            }

            string? valueClientSubsidiaryAddress = value.ClientSubsidiaryAddress;
            if (valueClientSubsidiaryAddress != null)
            {
                writer.WriteString(PropName_ClientSubsidiaryAddress, valueClientSubsidiaryAddress);
            }

            string? valueEconomicActivityClassifierCode = value.EconomicActivityClassifierCode;
            if (valueEconomicActivityClassifierCode != null)
            {
                writer.WriteString(PropName_EconomicActivityClassifierCode, valueEconomicActivityClassifierCode);
            }

            string? valueEconomicActivityClassifierMessage = value.EconomicActivityClassifierMessage;
            if (valueEconomicActivityClassifierMessage != null)
            {
                writer.WriteString(PropName_EconomicActivityClassifierMessage, valueEconomicActivityClassifierMessage);
            }

            string? valueFactAddress = value.FactAddress;
            if (valueFactAddress != null)
            {
                writer.WriteString(PropName_FactAddress, valueFactAddress);
            }

            string? valueMailAddress = value.MailAddress;
            if (valueMailAddress != null)
            {
                writer.WriteString(PropName_MailAddress, valueMailAddress);
            }

            string? valueSite = value.Site;
            if (valueSite != null)
            {
                writer.WriteString(PropName_Site, valueSite);
            }

            string? valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            // EmployeeMailModifier and Client are nested objects that follow the same pattern:
            // they are skipped when null and otherwise written by their handlers.
            global::Common.DTO.EmployeeMailModifierDto valueEmployeeMailModifier = value.EmployeeMailModifier;
            if (valueEmployeeMailModifier != null)
            {
                writer.WritePropertyName(PropName_EmployeeMailModifier);
                EmployeeMailModifierDtoSerializeHandler(writer, valueEmployeeMailModifier);
            }

            global::Common.DTO.ClientShortDto valueClient = value.Client;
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

            // Reading through a BaseDto cast binds to the property as declared on BaseDto. Id,
            // EntityLink and EntityUrl at the end are read the same way.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            bool valueIsOsn = value.IsOsn;
            if (valueIsOsn != false)
            {
                writer.WriteBoolean(PropName_IsOsn, valueIsOsn);
            }

            string? valueFictitiousToString = value.FictitiousToString;
            if (valueFictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
            }

            // The PipelineStatus object is written here, and the flattened PipelineStatus* values
            // after it are written separately, each with its own null or HasValue check.
            global::Common.DTO.SimpleDto valuePipelineStatus = value.PipelineStatus;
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

            // Nullable bool and int values go through the NullableBoolean and NullableInt32 type
            // infos, and only when HasValue is true. A value of false or 0 is therefore still
            // written, unlike the plain bool and int properties.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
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

            // EntityType uses the same rule as AccountType: the zero value is omitted, and any
            // other value is serialized through the EntityType type-info property.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (valueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // An Id of 0 is the int default and is omitted. Any other Id is written as a JSON
            // number, not a string.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default)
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

            // Closes the object opened at the start. Each path that reaches this point has written
            // a balanced set of properties.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetched lazily on first access through Options.GetTypeInfo and then kept in
        /// _LegalEntityShortDto. The cast is needed because GetTypeInfo returns the non-generic
        /// JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
        {
            get => _LegalEntityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));
        }

        /// <summary>
        /// Builds the metadata for LegalEntityShortDto. If the options hold a custom converter for
        /// that type, the info built around that converter is used as is, and the object metadata
        /// below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                // Describes how the type is handled: it is created through its parameterless
                // constructor, its property metadata comes from LegalEntityShortDtoPropInit, and
                // it is serialized through LegalEntityShortDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.LegalEntityShortDto(),
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the object description into a typed
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Default number handling is strict: numbers are not read from or written as JSON
                // strings unless a property's own metadata says otherwise.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs in both branches, so even the converter-based info reports this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
