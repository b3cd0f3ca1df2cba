using System;
using System.Buffers;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations // Unrecognized option: https://github.com/dotnet/runtime/issues/92487

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void LegalEntityDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityDto value)
        {
            if(value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                if (value.FullName is string valueFullName)
                {
                    writer.WriteString(PropName_FullName, valueFullName);
                }
                if (value.INN is string valueINN)
                {
                    writer.WriteString(PropName_INN, valueINN);
                }
                if (value.UNP is string valueUNP)
                {
                    writer.WriteString(PropName_UNP, valueUNP);
                }
                if (value.KPP is string valueKPP)
                {
                    writer.WriteString(PropName_KPP, valueKPP);
                }
                if (value.OKPO is string valueOKPO)
                {
                    writer.WriteString(PropName_OKPO, valueOKPO);
                }
                if (value.OKATO is string valueOKATO)
                {
                    writer.WriteString(PropName_OKATO, valueOKATO);
                }
                if (value.OGRN is string valueOGRN)
                {
                    writer.WriteString(PropName_OGRN, valueOGRN);
                }
                if (value.DateRegistrationCompany is global::System.DateTime valueDateRegistrationCompany)
                {
                    writer.WritePropertyName(PropName_DateRegistrationCompany);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueDateRegistrationCompany, NullableDateTime);
                }
                if (value.NameForPaymentDocs is string valueNameForPaymentDocs)
                {
                    writer.WriteString(PropName_NameForPaymentDocs, valueNameForPaymentDocs);
                }
                if (value.LegalAddress is string valueLegalAddress)
                {
                    writer.WriteString(PropName_LegalAddress, valueLegalAddress);
                }
                if (value.Guid is global::System.Guid valueGuid)
                {
                    writer.WritePropertyName(PropName_Guid);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueGuid, NullableGuid);
                }
                if (value.ZipCodeLegalAddress is string valueZipCodeLegalAddress)
                {
                    writer.WriteString(PropName_ZipCodeLegalAddress, valueZipCodeLegalAddress);
                }
                if (value.ContactPerson is string valueContactPerson)
                {
                    writer.WriteString(PropName_ContactPerson, valueContactPerson);
                }
                if (value.Post is global::Common.DTO.PostDto valuePost)
                {
                    writer.WritePropertyName(PropName_Post);
                    PostDtoSerializeHandler(writer, valuePost);
                }
                if (value.Commentary is string valueCommentary)
                {
                    writer.WriteString(PropName_Commentary, valueCommentary);
                }
                if (value.OrganisationType is global::Common.DTO.OrganisationTypeDto valueOrganisationType)
                {
                    writer.WritePropertyName(PropName_OrganisationType);
                    OrganisationTypeDtoSerializeHandler(writer, valueOrganisationType);
                }
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.AccountType>.Default.Equals(default(global::Common.Enums.AccountType), value.AccountType))
                {
                    writer.WritePropertyName(PropName_AccountType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value.AccountType, AccountType);
                }
                if (value.OrganisationTypeName is string valueOrganisationTypeName)
                {
                    writer.WriteString(PropName_OrganisationTypeName, valueOrganisationTypeName);
                }
                if (value.Signer is string valueSigner)
                {
                    writer.WriteString(PropName_Signer, valueSigner);
                }
                if (value.CreatedBy is global::Common.DTO.EmployeeShortDto valueCreatedBy)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
                }
                if (value.ResponsibleAccountant is global::Common.DTO.SimpleDto valueResponsibleAccountant)
                {
                    writer.WritePropertyName(PropName_ResponsibleAccountant);
                    SimpleDtoSerializeHandler(writer, valueResponsibleAccountant);
                }
                if (value.CreatedByInitials is string valueCreatedByInitials)
                {
                    writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
                }
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), value.CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, value.CreatedOn);
                }
                if (value.TypeBankAccount is global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto> valueTypeBankAccount)
                {
                    writer.WritePropertyName(PropName_TypeBankAccount);
                    ListTypeBankAccountDtoSerializeHandler(writer, valueTypeBankAccount);
                }
                if (value.TypeBankAccountToString is string valueTypeBankAccountToString)
                {
                    writer.WriteString(PropName_TypeBankAccountToString, valueTypeBankAccountToString);
                }
                if (value.TypeBankAccountToStringForEdit is string valueTypeBankAccountToStringForEdit)
                {
                    writer.WriteString(PropName_TypeBankAccountToStringForEdit, valueTypeBankAccountToStringForEdit);
                }
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value.IsOur))
                {
                    writer.WriteBoolean(PropName_IsOur, value.IsOur);
                }
                if (value.ContactPersonForActs is string valueContactPersonForActs)
                {
                    writer.WriteString(PropName_ContactPersonForActs, valueContactPersonForActs);
                }
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value.IsIpOrPhys))
                {
                    writer.WriteBoolean(PropName_IsIpOrPhys, value.IsIpOrPhys);
                }
                if (value.ClientName is string valueClientName)
                {
                    writer.WriteString(PropName_ClientName, valueClientName);
                }
                if (value.SmartFullName is string valueSmartFullName)
                {
                    writer.WriteString(PropName_SmartFullName, valueSmartFullName);
                }
                if (value.ContactPersonForActsFull is string valueContactPersonForActsFull)
                {
                    writer.WriteString(PropName_ContactPersonForActsFull, valueContactPersonForActsFull);
                }
                if (value.MainBankAccount is global::Common.DTO.LegalEntityBankAccountDto valueMainBankAccount)
                {
                    writer.WritePropertyName(PropName_MainBankAccount);
                    LegalEntityBankAccountDtoSerializeHandler(writer, valueMainBankAccount);
                }
                if (value.City is global::Common.DTO.CityShortDto valueCity)
                {
                    writer.WritePropertyName(PropName_City);
                    CityShortDtoSerializeHandler(writer, valueCity);
                }
                if (value.Country is global::Common.DTO.ShortCountryDto valueCountry)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, valueCountry);
                }
                if (value.Code is global::Common.DTO.BaseFinReferenceDto valueCode)
                {
                    writer.WritePropertyName(PropName_Code);
                    BaseFinReferenceDtoSerializeHandler(writer, valueCode);
                }
                if (value.ChangingRequisites is global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto> valueChangingRequisites)
                {
                    writer.WritePropertyName(PropName_ChangingRequisites);
                    ICollectionChangingRequisiteLegalEntityDtoSerializeHandler(writer, valueChangingRequisites);
                }
                if (value.NameWithOrgType is string valueNameWithOrgType)
                {
                    writer.WriteString(PropName_NameWithOrgType, valueNameWithOrgType);
                }
                if (value.AccountTypeToString is string valueAccountTypeToString)
                {
                    writer.WriteString(PropName_AccountTypeToString, valueAccountTypeToString);
                }
                if (value.EconomicActivityClassifierLevel0 is string valueEconomicActivityClassifierLevel0)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierLevel0, valueEconomicActivityClassifierLevel0);
                }
                if (value.EconomicActivityClassifierName is string valueEconomicActivityClassifierName)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierName, valueEconomicActivityClassifierName);
                }
                if (value.NameForInvoice is string valueNameForInvoice)
                {
                    writer.WriteString(PropName_NameForInvoice, valueNameForInvoice);
                }
                if (value.KPPPro is string valueKPPPro)
                {
                    writer.WriteString(PropName_KPPPro, valueKPPPro);
                }
                if (value.RegionAndCityForReport is string valueRegionAndCityForReport)
                {
                    writer.WriteString(PropName_RegionAndCityForReport, valueRegionAndCityForReport);
                }
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value.HasFilial))
                {
                    writer.WriteBoolean(PropName_HasFilial, value.HasFilial);
                }
                if (value.ClientSubsidiaryAddress is string valueClientSubsidiaryAddress)
                {
                    writer.WriteString(PropName_ClientSubsidiaryAddress, valueClientSubsidiaryAddress);
                }
                if (value.EconomicActivityClassifierCode is string valueEconomicActivityClassifierCode)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierCode, valueEconomicActivityClassifierCode);
                }
                if (value.EconomicActivityClassifierMessage is string valueEconomicActivityClassifierMessage)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierMessage, valueEconomicActivityClassifierMessage);
                }
                if (value.FactAddress is string valueFactAddress)
                {
                    writer.WriteString(PropName_FactAddress, valueFactAddress);
                }
                if (value.MailAddress is string valueMailAddress)
                {
                    writer.WriteString(PropName_MailAddress, valueMailAddress);
                }
                if (value.Site is string valueSite)
                {
                    writer.WriteString(PropName_Site, valueSite);
                }
                if (value.Email is string valueEmail)
                {
                    writer.WriteString(PropName_Email, valueEmail);
                }
                if (value.EmployeeMailModifier is global::Common.DTO.EmployeeMailModifierDto valueEmployeeMailModifier)
                {
                    writer.WritePropertyName(PropName_EmployeeMailModifier);
                    EmployeeMailModifierDtoSerializeHandler(writer, valueEmployeeMailModifier);
                }
                if (value.Client is global::Common.DTO.ClientShortDto valueClient)
                {
                    writer.WritePropertyName(PropName_Client);
                    ClientShortDtoSerializeHandler(writer, valueClient);
                }
                if (value.Name is string valueName)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
                if (value.NameForCombo is string valueNameForCombo)
                {
                    writer.WriteString(PropName_NameForCombo, valueNameForCombo);
                }
                if (value.NameForPaymentDocsCut is string valueNameForPaymentDocsCut)
                {
                    writer.WriteString(PropName_NameForPaymentDocsCut, valueNameForPaymentDocsCut);
                }
                if (((global::Common.DTO.BaseDto)value).Text is string valueText)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, value.IsOsn))
                {
                    writer.WriteBoolean(PropName_IsOsn, value.IsOsn);
                }
                if (value.FictitiousToString is string valueFictitiousToString)
                {
                    writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
                }
                if (value.PipelineStatus is global::Common.DTO.SimpleDto valuePipelineStatus)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, valuePipelineStatus);
                }
                if (value.PipelineStatusName is string valuePipelineStatusName)
                {
                    writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
                }
                if (value.PipelineStatusPipelineName is string valuePipelineStatusPipelineName)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
                }
                if (value.PipelineStatusColorHex is string valuePipelineStatusColorHex)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
                }
                if (value.PipelineStatusIsEnd is bool valuePipelineStatusIsEnd)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
                }
                if (value.PipelineStatusId is global::System.Int32 valuePipelineStatusId)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
                }
                if (value.PipelineId is global::System.Int32 valuePipelineId)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
                }
                if (value.PipelineStatusToDo is string valuePipelineStatusToDo)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
                }
                if (value.ShortCardView is string valueShortCardView)
                {
                    writer.WriteString(PropName_ShortCardView, valueShortCardView);
                }
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), value.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value.EntityType, EntityType);
                }
                if (value.EntityTypeToString is string valueEntityTypeToString)
                {
                    writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
                }
                if (value.StatusChangedOn is global::System.DateTime valueStatusChangedOn)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
                }
                if (value.StatusChangedBy is string valueStatusChangedBy)
                {
                    writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
                }
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, ((global::Common.DTO.BaseDto)value).Id))
                {
                    writer.WriteNumber(PropName_Id, ((global::Common.DTO.BaseDto)value).Id);
                }
                if (((global::Common.DTO.BaseDto)value).EntityLink is string valueEntityLink)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
                if (((global::Common.DTO.BaseDto)value).EntityUrl is string valueEntityUrl)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>The serializer metadata for types in this context.</summary>
        public JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto => _LegalEntityShortDto ?? (_LegalEntityShortDto = (JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto)));

        private JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
