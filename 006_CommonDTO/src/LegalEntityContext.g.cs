#pragma warning disable CS8669
#pragma warning disable CS8767

namespace Common.DTO
{
    internal sealed partial class LegalEntityContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void LegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_FullName = value.FullName;
                if (__value_FullName != null)
                {
                    writer.WriteString(PropName_FullName, __value_FullName);
                }
            }

            {
                string? __value_INN = value.INN;
                if (__value_INN != null)
                {
                    writer.WriteString(PropName_INN, __value_INN);
                }
            }

            {
                string? __value_UNP = value.UNP;
                if (__value_UNP != null)
                {
                    writer.WriteString(PropName_UNP, __value_UNP);
                }
            }

            {
                string? __value_KPP = value.KPP;
                if (__value_KPP != null)
                {
                    writer.WriteString(PropName_KPP, __value_KPP);
                }
            }

            {
                string? __value_OKPO = value.OKPO;
                if (__value_OKPO != null)
                {
                    writer.WriteString(PropName_OKPO, __value_OKPO);
                }
            }

            {
                string? __value_OKATO = value.OKATO;
                if (__value_OKATO != null)
                {
                    writer.WriteString(PropName_OKATO, __value_OKATO);
                }
            }

            {
                string? __value_OGRN = value.OGRN;
                if (__value_OGRN != null)
                {
                    writer.WriteString(PropName_OGRN, __value_OGRN);
                }
            }

            {
                global::System.DateTime? __value_DateRegistrationCompany = value.DateRegistrationCompany;
                if (__value_DateRegistrationCompany.HasValue)
                {
                    writer.WritePropertyName(PropName_DateRegistrationCompany);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateRegistrationCompany, NullableDateTime);
                }
            }

            {
                string? __value_NameForPaymentDocs = value.NameForPaymentDocs;
                if (__value_NameForPaymentDocs != null)
                {
                    writer.WriteString(PropName_NameForPaymentDocs, __value_NameForPaymentDocs);
                }
            }

            {
                string? __value_LegalAddress = value.LegalAddress;
                if (__value_LegalAddress != null)
                {
                    writer.WriteString(PropName_LegalAddress, __value_LegalAddress);
                }
            }

            {
                global::System.Guid? __value_Guid = value.Guid;
                if (__value_Guid.HasValue)
                {
                    writer.WritePropertyName(PropName_Guid);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
                }
            }

            {
                string? __value_ZipCodeLegalAddress = value.ZipCodeLegalAddress;
                if (__value_ZipCodeLegalAddress != null)
                {
                    writer.WriteString(PropName_ZipCodeLegalAddress, __value_ZipCodeLegalAddress);
                }
            }

            {
                string? __value_ContactPerson = value.ContactPerson;
                if (__value_ContactPerson != null)
                {
                    writer.WriteString(PropName_ContactPerson, __value_ContactPerson);
                }
            }

            {
                global::Common.DTO.PostDto? __value_Post = value.Post;
                if (__value_Post != null)
                {
                    writer.WritePropertyName(PropName_Post);
                    PostDtoSerializeHandler(writer, __value_Post);
                }
            }

            {
                string? __value_Commentary = value.Commentary;
                if (__value_Commentary != null)
                {
                    writer.WriteString(PropName_Commentary, __value_Commentary);
                }
            }

            {
                global::Common.DTO.OrganisationTypeDto? __value_OrganisationType = value.OrganisationType;
                if (__value_OrganisationType != null)
                {
                    writer.WritePropertyName(PropName_OrganisationType);
                    OrganisationTypeDtoSerializeHandler(writer, __value_OrganisationType);
                }
            }

            {
                global::Common.Enums.AccountType __value_AccountType = value.AccountType;
                if (__value_AccountType != default(global::Common.Enums.AccountType))
                {
                    writer.WritePropertyName(PropName_AccountType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AccountType, AccountType);
                }
            }

            {
                string? __value_OrganisationTypeName = value.OrganisationTypeName;
                if (__value_OrganisationTypeName != null)
                {
                    writer.WriteString(PropName_OrganisationTypeName, __value_OrganisationTypeName);
                }
            }

            {
                string? __value_Signer = value.Signer;
                if (__value_Signer != null)
                {
                    writer.WriteString(PropName_Signer, __value_Signer);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_ResponsibleAccountant = value.ResponsibleAccountant;
                if (__value_ResponsibleAccountant != null)
                {
                    writer.WritePropertyName(PropName_ResponsibleAccountant);
                    SimpleDtoSerializeHandler(writer, __value_ResponsibleAccountant);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>? __value_TypeBankAccount = value.TypeBankAccount;
                if (__value_TypeBankAccount != null)
                {
                    writer.WritePropertyName(PropName_TypeBankAccount);
                    ListTypeBankAccountDtoSerializeHandler(writer, __value_TypeBankAccount);
                }
            }

            {
                string? __value_TypeBankAccountToString = value.TypeBankAccountToString;
                if (__value_TypeBankAccountToString != null)
                {
                    writer.WriteString(PropName_TypeBankAccountToString, __value_TypeBankAccountToString);
                }
            }

            {
                string? __value_TypeBankAccountToStringForEdit = value.TypeBankAccountToStringForEdit;
                if (__value_TypeBankAccountToStringForEdit != null)
                {
                    writer.WriteString(PropName_TypeBankAccountToStringForEdit, __value_TypeBankAccountToStringForEdit);
                }
            }

            {
                bool __value_IsOur = value.IsOur;
                if (__value_IsOur != default(bool))
                {
                    writer.WriteBoolean(PropName_IsOur, __value_IsOur);
                }
            }

            {
                string? __value_ContactPersonForActs = value.ContactPersonForActs;
                if (__value_ContactPersonForActs != null)
                {
                    writer.WriteString(PropName_ContactPersonForActs, __value_ContactPersonForActs);
                }
            }

            {
                bool __value_IsIpOrPhys = value.IsIpOrPhys;
                if (__value_IsIpOrPhys != default(bool))
                {
                    writer.WriteBoolean(PropName_IsIpOrPhys, __value_IsIpOrPhys);
                }
            }

            {
                string? __value_ClientName = value.ClientName;
                if (__value_ClientName != null)
                {
                    writer.WriteString(PropName_ClientName, __value_ClientName);
                }
            }

            {
                string? __value_SmartFullName = value.SmartFullName;
                if (__value_SmartFullName != null)
                {
                    writer.WriteString(PropName_SmartFullName, __value_SmartFullName);
                }
            }

            {
                string? __value_ContactPersonForActsFull = value.ContactPersonForActsFull;
                if (__value_ContactPersonForActsFull != null)
                {
                    writer.WriteString(PropName_ContactPersonForActsFull, __value_ContactPersonForActsFull);
                }
            }

            {
                global::Common.DTO.LegalEntityBankAccountDto? __value_MainBankAccount = value.MainBankAccount;
                if (__value_MainBankAccount != null)
                {
                    writer.WritePropertyName(PropName_MainBankAccount);
                    LegalEntityBankAccountDtoSerializeHandler(writer, __value_MainBankAccount);
                }
            }

            {
                global::Common.DTO.CityShortDto? __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WritePropertyName(PropName_City);
                    CityShortDtoSerializeHandler(writer, __value_City);
                }
            }

            {
                global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                global::Common.DTO.BaseFinReferenceDto? __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WritePropertyName(PropName_Code);
                    BaseFinReferenceDtoSerializeHandler(writer, __value_Code);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>? __value_ChangingRequisites = value.ChangingRequisites;
                if (__value_ChangingRequisites != null)
                {
                    writer.WritePropertyName(PropName_ChangingRequisites);
                    ICollectionChangingRequisiteLegalEntityDtoSerializeHandler(writer, __value_ChangingRequisites);
                }
            }

            {
                string? __value_NameWithOrgType = value.NameWithOrgType;
                if (__value_NameWithOrgType != null)
                {
                    writer.WriteString(PropName_NameWithOrgType, __value_NameWithOrgType);
                }
            }

            {
                string? __value_AccountTypeToString = value.AccountTypeToString;
                if (__value_AccountTypeToString != null)
                {
                    writer.WriteString(PropName_AccountTypeToString, __value_AccountTypeToString);
                }
            }

            {
                string? __value_EconomicActivityClassifierLevel0 = value.EconomicActivityClassifierLevel0;
                if (__value_EconomicActivityClassifierLevel0 != null)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierLevel0, __value_EconomicActivityClassifierLevel0);
                }
            }

            {
                string? __value_EconomicActivityClassifierName = value.EconomicActivityClassifierName;
                if (__value_EconomicActivityClassifierName != null)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierName, __value_EconomicActivityClassifierName);
                }
            }

            {
                string? __value_NameForInvoice = value.NameForInvoice;
                if (__value_NameForInvoice != null)
                {
                    writer.WriteString(PropName_NameForInvoice, __value_NameForInvoice);
                }
            }

            {
                string? __value_KPPPro = value.KPPPro;
                if (__value_KPPPro != null)
                {
                    writer.WriteString(PropName_KPPPro, __value_KPPPro);
                }
            }

            {
                string? __value_RegionAndCityForReport = value.RegionAndCityForReport;
                if (__value_RegionAndCityForReport != null)
                {
                    writer.WriteString(PropName_RegionAndCityForReport, __value_RegionAndCityForReport);
                }
            }

            {
                bool __value_HasFilial = value.HasFilial;
                if (__value_HasFilial != default(bool))
                {
                    writer.WriteBoolean(PropName_HasFilial, __value_HasFilial);
                }
            }

            {
                string? __value_ClientSubsidiaryAddress = value.ClientSubsidiaryAddress;
                if (__value_ClientSubsidiaryAddress != null)
                {
                    writer.WriteString(PropName_ClientSubsidiaryAddress, __value_ClientSubsidiaryAddress);
                }
            }

            {
                string? __value_EconomicActivityClassifierCode = value.EconomicActivityClassifierCode;
                if (__value_EconomicActivityClassifierCode != null)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierCode, __value_EconomicActivityClassifierCode);
                }
            }

            {
                string? __value_EconomicActivityClassifierMessage = value.EconomicActivityClassifierMessage;
                if (__value_EconomicActivityClassifierMessage != null)
                {
                    writer.WriteString(PropName_EconomicActivityClassifierMessage, __value_EconomicActivityClassifierMessage);
                }
            }

            {
                string? __value_FactAddress = value.FactAddress;
                if (__value_FactAddress != null)
                {
                    writer.WriteString(PropName_FactAddress, __value_FactAddress);
                }
            }

            {
                string? __value_MailAddress = value.MailAddress;
                if (__value_MailAddress != null)
                {
                    writer.WriteString(PropName_MailAddress, __value_MailAddress);
                }
            }

            {
                string? __value_Site = value.Site;
                if (__value_Site != null)
                {
                    writer.WriteString(PropName_Site, __value_Site);
                }
            }

            {
                string? __value_Email = value.Email;
                if (__value_Email != null)
                {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                global::Common.DTO.EmployeeMailModifierDto? __value_EmployeeMailModifier = value.EmployeeMailModifier;
                if (__value_EmployeeMailModifier != null)
                {
                    writer.WritePropertyName(PropName_EmployeeMailModifier);
                    EmployeeMailModifierDtoSerializeHandler(writer, __value_EmployeeMailModifier);
                }
            }

            {
                global::Common.DTO.ClientShortDto? __value_Client = value.Client;
                if (__value_Client != null)
                {
                    writer.WritePropertyName(PropName_Client);
                    ClientShortDtoSerializeHandler(writer, __value_Client);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_NameForCombo = value.NameForCombo;
                if (__value_NameForCombo != null)
                {
                    writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
                }
            }

            {
                string? __value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
                if (__value_NameForPaymentDocsCut != null)
                {
                    writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                bool __value_IsOsn = value.IsOsn;
                if (__value_IsOsn != default(bool))
                {
                    writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
                }
            }

            {
                string? __value_FictitiousToString = value.FictitiousToString;
                if (__value_FictitiousToString != null)
                {
                    writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }
            {
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="global::Common.DTO.LegalEntityShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
            => _LegalEntityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8669
#pragma warning restore CS8767
