namespace Common.DTO
{
    internal sealed partial class BaseActForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> _LegalEntityShortDto;

        private void LegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_FullName = value.FullName;
            if (__value_FullName != default)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            string __value_INN = value.INN;
            if (__value_INN != default)
            {
                writer.WriteString(PropName_INN, __value_INN);
            }

            string __value_UNP = value.UNP;
            if (__value_UNP != default)
            {
                writer.WriteString(PropName_UNP, __value_UNP);
            }

            string __value_KPP = value.KPP;
            if (__value_KPP != default)
            {
                writer.WriteString(PropName_KPP, __value_KPP);
            }

            string __value_OKPO = value.OKPO;
            if (__value_OKPO != default)
            {
                writer.WriteString(PropName_OKPO, __value_OKPO);
            }

            string __value_OKATO = value.OKATO;
            if (__value_OKATO != default)
            {
                writer.WriteString(PropName_OKATO, __value_OKATO);
            }

            string __value_OGRN = value.OGRN;
            if (__value_OGRN != default)
            {
                writer.WriteString(PropName_OGRN, __value_OGRN);
            }

            global::System.Nullable<global::System.DateTime> __value_DateRegistrationCompany = value.DateRegistrationCompany;
            if (__value_DateRegistrationCompany.HasValue)
            {
                writer.WritePropertyName(PropName_DateRegistrationCompany);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateRegistrationCompany, NullableDateTime);
            }

            string __value_NameForPaymentDocs = value.NameForPaymentDocs;
            if (__value_NameForPaymentDocs != default)
            {
                writer.WriteString(PropName_NameForPaymentDocs, __value_NameForPaymentDocs);
            }

            string __value_LegalAddress = value.LegalAddress;
            if (__value_LegalAddress != default)
            {
                writer.WriteString(PropName_LegalAddress, __value_LegalAddress);
            }

            global::System.Nullable<global::System.Guid> __value_Guid = value.Guid;
            if (__value_Guid.HasValue)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
            }

            string __value_ZipCodeLegalAddress = value.ZipCodeLegalAddress;
            if (__value_ZipCodeLegalAddress != default)
            {
                writer.WriteString(PropName_ZipCodeLegalAddress, __value_ZipCodeLegalAddress);
            }

            string __value_ContactPerson = value.ContactPerson;
            if (__value_ContactPerson != default)
            {
                writer.WriteString(PropName_ContactPerson, __value_ContactPerson);
            }

            global::Common.DTO.PostDto __value_Post = value.Post;
            if (__value_Post != default)
            {
                writer.WritePropertyName(PropName_Post);
                PostDtoSerializeHandler(writer, __value_Post);
            }

            string __value_Commentary = value.Commentary;
            if (__value_Commentary != default)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            global::Common.DTO.OrganisationTypeDto __value_OrganisationType = value.OrganisationType;
            if (__value_OrganisationType != default)
            {
                writer.WritePropertyName(PropName_OrganisationType);
                OrganisationTypeDtoSerializeHandler(writer, __value_OrganisationType);
            }

            global::Common.Enums.AccountType __value_AccountType = value.AccountType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.AccountType>.Default.Equals(default, __value_AccountType))
            {
                writer.WritePropertyName(PropName_AccountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AccountType, AccountType);
            }

            string __value_OrganisationTypeName = value.OrganisationTypeName;
            if (__value_OrganisationTypeName != default)
            {
                writer.WriteString(PropName_OrganisationTypeName, __value_OrganisationTypeName);
            }

            string __value_Signer = value.Signer;
            if (__value_Signer != default)
            {
                writer.WriteString(PropName_Signer, __value_Signer);
            }

            global::Common.DTO.EmployeeShortDto __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != default)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            global::Common.DTO.SimpleDto __value_ResponsibleAccountant = value.ResponsibleAccountant;
            if (__value_ResponsibleAccountant != default)
            {
                writer.WritePropertyName(PropName_ResponsibleAccountant);
                SimpleDtoSerializeHandler(writer, __value_ResponsibleAccountant);
            }

            string __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != default)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto> __value_TypeBankAccount = value.TypeBankAccount;
            if (__value_TypeBankAccount != default)
            {
                writer.WritePropertyName(PropName_TypeBankAccount);
                ListTypeBankAccountDtoSerializeHandler(writer, __value_TypeBankAccount);
            }

            string __value_TypeBankAccountToString = value.TypeBankAccountToString;
            if (__value_TypeBankAccountToString != default)
            {
                writer.WriteString(PropName_TypeBankAccountToString, __value_TypeBankAccountToString);
            }

            string __value_TypeBankAccountToStringForEdit = value.TypeBankAccountToStringForEdit;
            if (__value_TypeBankAccountToStringForEdit != default)
            {
                writer.WriteString(PropName_TypeBankAccountToStringForEdit, __value_TypeBankAccountToStringForEdit);
            }

            bool __value_IsOur = value.IsOur;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsOur))
            {
                writer.WriteBoolean(PropName_IsOur, __value_IsOur);
            }

            string __value_ContactPersonForActs = value.ContactPersonForActs;
            if (__value_ContactPersonForActs != default)
            {
                writer.WriteString(PropName_ContactPersonForActs, __value_ContactPersonForActs);
            }

            bool __value_IsIpOrPhys = value.IsIpOrPhys;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsIpOrPhys))
            {
                writer.WriteBoolean(PropName_IsIpOrPhys, __value_IsIpOrPhys);
            }

            string __value_ClientName = value.ClientName;
            if (__value_ClientName != default)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }

            string __value_SmartFullName = value.SmartFullName;
            if (__value_SmartFullName != default)
            {
                writer.WriteString(PropName_SmartFullName, __value_SmartFullName);
            }

            string __value_ContactPersonForActsFull = value.ContactPersonForActsFull;
            if (__value_ContactPersonForActsFull != default)
            {
                writer.WriteString(PropName_ContactPersonForActsFull, __value_ContactPersonForActsFull);
            }

            global::Common.DTO.LegalEntityBankAccountDto __value_MainBankAccount = value.MainBankAccount;
            if (__value_MainBankAccount != default)
            {
                writer.WritePropertyName(PropName_MainBankAccount);
                LegalEntityBankAccountDtoSerializeHandler(writer, __value_MainBankAccount);
            }

            global::Common.DTO.CityShortDto __value_City = value.City;
            if (__value_City != default)
            {
                writer.WritePropertyName(PropName_City);
                CityShortDtoSerializeHandler(writer, __value_City);
            }

            global::Common.DTO.ShortCountryDto __value_Country = value.Country;
            if (__value_Country != default)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }

            global::Common.DTO.BaseFinReferenceDto __value_Code = value.Code;
            if (__value_Code != default)
            {
                writer.WritePropertyName(PropName_Code);
                BaseFinReferenceDtoSerializeHandler(writer, __value_Code);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto> __value_ChangingRequisites = value.ChangingRequisites;
            if (__value_ChangingRequisites != default)
            {
                writer.WritePropertyName(PropName_ChangingRequisites);
                ICollectionChangingRequisiteLegalEntityDtoSerializeHandler(writer, __value_ChangingRequisites);
            }

            string __value_NameWithOrgType = value.NameWithOrgType;
            if (__value_NameWithOrgType != default)
            {
                writer.WriteString(PropName_NameWithOrgType, __value_NameWithOrgType);
            }

            string __value_AccountTypeToString = value.AccountTypeToString;
            if (__value_AccountTypeToString != default)
            {
                writer.WriteString(PropName_AccountTypeToString, __value_AccountTypeToString);
            }

            string __value_EconomicActivityClassifierLevel0 = value.EconomicActivityClassifierLevel0;
            if (__value_EconomicActivityClassifierLevel0 != default)
            {
                writer.WriteString(PropName_EconomicActivityClassifierLevel0, __value_EconomicActivityClassifierLevel0);
            }

            string __value_EconomicActivityClassifierName = value.EconomicActivityClassifierName;
            if (__value_EconomicActivityClassifierName != default)
            {
                writer.WriteString(PropName_EconomicActivityClassifierName, __value_EconomicActivityClassifierName);
            }

            string __value_NameForInvoice = value.NameForInvoice;
            if (__value_NameForInvoice != default)
            {
                writer.WriteString(PropName_NameForInvoice, __value_NameForInvoice);
            }

            string __value_KPPPro = value.KPPPro;
            if (__value_KPPPro != default)
            {
                writer.WriteString(PropName_KPPPro, __value_KPPPro);
            }

            string __value_RegionAndCityForReport = value.RegionAndCityForReport;
            if (__value_RegionAndCityForReport != default)
            {
                writer.WriteString(PropName_RegionAndCityForReport, __value_RegionAndCityForReport);
            }

            bool __value_HasFilial = value.HasFilial;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_HasFilial))
            {
                writer.WriteBoolean(PropName_HasFilial, __value_HasFilial);
            }

            string __value_ClientSubsidiaryAddress = value.ClientSubsidiaryAddress;
            if (__value_ClientSubsidiaryAddress != default)
            {
                writer.WriteString(PropName_ClientSubsidiaryAddress, __value_ClientSubsidiaryAddress);
            }

            string __value_EconomicActivityClassifierCode = value.EconomicActivityClassifierCode;
            if (__value_EconomicActivityClassifierCode != default)
            {
                writer.WriteString(PropName_EconomicActivityClassifierCode, __value_EconomicActivityClassifierCode);
            }

            string __value_EconomicActivityClassifierMessage = value.EconomicActivityClassifierMessage;
            if (__value_EconomicActivityClassifierMessage != default)
            {
                writer.WriteString(PropName_EconomicActivityClassifierMessage, __value_EconomicActivityClassifierMessage);
            }

            string __value_FactAddress = value.FactAddress;
            if (__value_FactAddress != default)
            {
                writer.WriteString(PropName_FactAddress, __value_FactAddress);
            }

            string __value_MailAddress = value.MailAddress;
            if (__value_MailAddress != default)
            {
                writer.WriteString(PropName_MailAddress, __value_MailAddress);
            }

            string __value_Site = value.Site;
            if (__value_Site != default)
            {
                writer.WriteString(PropName_Site, __value_Site);
            }

            string __value_Email = value.Email;
            if (__value_Email != default)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            global::Common.DTO.EmployeeMailModifierDto __value_EmployeeMailModifier = value.EmployeeMailModifier;
            if (__value_EmployeeMailModifier != default)
            {
                writer.WritePropertyName(PropName_EmployeeMailModifier);
                EmployeeMailModifierDtoSerializeHandler(writer, __value_EmployeeMailModifier);
            }

            global::Common.DTO.ClientShortDto __value_Client = value.Client;
            if (__value_Client != default)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }

            string __value_Name = value.Name;
            if (__value_Name != default)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string __value_NameForCombo = value.NameForCombo;
            if (__value_NameForCombo != default)
            {
                writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
            }

            string __value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (__value_NameForPaymentDocsCut != default)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
            }

            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != default)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            bool __value_IsOsn = value.IsOsn;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsOsn))
            {
                writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
            }

            string __value_FictitiousToString = value.FictitiousToString;
            if (__value_FictitiousToString != default)
            {
                writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
            }

            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != default)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != default)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != default)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != default)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            global::System.Nullable<bool> __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != default)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != default)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != default)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != default)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            global::System.Int32 __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != default)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != default)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.LegalEntityShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
        {
            get => _LegalEntityShortDto ?? (_LegalEntityShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto)));
        }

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

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
