namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext
    {
private void ContractAttachmentForPrintDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractAttachmentForPrintDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.ContractDto __value_Contract = value.Contract;
            
            if (__value_Contract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                this.ContractDtoSerializeHandler(writer, __value_Contract);
            }

            string __value_ContractClientLegalEntityContactPerson = value.ContractClientLegalEntityContactPerson;
            
            if (__value_ContractClientLegalEntityContactPerson != null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityContactPerson, __value_ContractClientLegalEntityContactPerson);
            }

            string __value_ContractClientLegalEntityNameForPaymentDocs = value.ContractClientLegalEntityNameForPaymentDocs;
            
            if (__value_ContractClientLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameForPaymentDocs, __value_ContractClientLegalEntityNameForPaymentDocs);
            }

            string __value_ContractClientLegalEntityNameForPaymentDocsCut = value.ContractClientLegalEntityNameForPaymentDocsCut;
            
            if (__value_ContractClientLegalEntityNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameForPaymentDocsCut, __value_ContractClientLegalEntityNameForPaymentDocsCut);
            }

            string __value_ContractSourceLegalEntityNameForPaymentDocs = value.ContractSourceLegalEntityNameForPaymentDocs;
            
            if (__value_ContractSourceLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameForPaymentDocs, __value_ContractSourceLegalEntityNameForPaymentDocs);
            }

            string __value_ContractSourceLegalEntityNameForPaymentDocsCut = value.ContractSourceLegalEntityNameForPaymentDocsCut;
            
            if (__value_ContractSourceLegalEntityNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameForPaymentDocsCut, __value_ContractSourceLegalEntityNameForPaymentDocsCut);
            }

            global::Common.Enums.AccountType? __value_ContractSourceLegalEntityAccountType = value.ContractSourceLegalEntityAccountType;
            
            if (__value_ContractSourceLegalEntityAccountType.HasValue)
            {
                writer.WritePropertyName(PropName_ContractSourceLegalEntityAccountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractSourceLegalEntityAccountType, NullableAccountType);
            }

            bool __value_ContractSourceIsProducer = value.ContractSourceIsProducer;
            
            if (__value_ContractSourceIsProducer != default(bool))
            {
                writer.WriteBoolean(PropName_ContractSourceIsProducer, __value_ContractSourceIsProducer);
            }

            bool __value_ContractSourceLegalEntityIsOur = value.ContractSourceLegalEntityIsOur;
            
            if (__value_ContractSourceLegalEntityIsOur != default(bool))
            {
                writer.WriteBoolean(PropName_ContractSourceLegalEntityIsOur, __value_ContractSourceLegalEntityIsOur);
            }

            bool __value_ContractClientIsProducer = value.ContractClientIsProducer;
            
            if (__value_ContractClientIsProducer != default(bool))
            {
                writer.WriteBoolean(PropName_ContractClientIsProducer, __value_ContractClientIsProducer);
            }

            global::Common.DTO.SimpleDto __value_Currency = value.Currency;
            
            if (__value_Currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                this.SimpleDtoSerializeHandler(writer, __value_Currency);
            }

            string __value_ContractClientName = value.ContractClientName;
            
            if (__value_ContractClientName != null)
            {
                writer.WriteString(PropName_ContractClientName, __value_ContractClientName);
            }

            int __value_ContractClientId = value.ContractClientId;
            
            if (__value_ContractClientId != default(int))
            {
                writer.WriteNumber(PropName_ContractClientId, __value_ContractClientId);
            }

            global::Common.DTO.SimpleDto __value_ContractClientLegalEntity = value.ContractClientLegalEntity;
            
            if (__value_ContractClientLegalEntity != null)
            {
                writer.WritePropertyName(PropName_ContractClientLegalEntity);
                this.SimpleDtoSerializeHandler(writer, __value_ContractClientLegalEntity);
            }

            string __value_ContractClientLegalEntityNameWithOrgType = value.ContractClientLegalEntityNameWithOrgType;
            
            if (__value_ContractClientLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameWithOrgType, __value_ContractClientLegalEntityNameWithOrgType);
            }

            int __value_ContractClientLegalEntityId = value.ContractClientLegalEntityId;
            
            if (__value_ContractClientLegalEntityId != default(int))
            {
                writer.WriteNumber(PropName_ContractClientLegalEntityId, __value_ContractClientLegalEntityId);
            }

            string __value_ContractSourceName = value.ContractSourceName;
            
            if (__value_ContractSourceName != null)
            {
                writer.WriteString(PropName_ContractSourceName, __value_ContractSourceName);
            }

            int __value_ContractSourceId = value.ContractSourceId;
            
            if (__value_ContractSourceId != default(int))
            {
                writer.WriteNumber(PropName_ContractSourceId, __value_ContractSourceId);
            }

            global::Common.DTO.SimpleDto __value_ContractSourceLegalEntity = value.ContractSourceLegalEntity;
            
            if (__value_ContractSourceLegalEntity != null)
            {
                writer.WritePropertyName(PropName_ContractSourceLegalEntity);
                this.SimpleDtoSerializeHandler(writer, __value_ContractSourceLegalEntity);
            }

            string __value_ContractSourceLegalEntityNameWithOrgType = value.ContractSourceLegalEntityNameWithOrgType;
            
            if (__value_ContractSourceLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameWithOrgType, __value_ContractSourceLegalEntityNameWithOrgType);
            }

            int __value_ContractSourceLegalEntityId = value.ContractSourceLegalEntityId;
            
            if (__value_ContractSourceLegalEntityId != default(int))
            {
                writer.WriteNumber(PropName_ContractSourceLegalEntityId, __value_ContractSourceLegalEntityId);
            }

            int __value_ContractClientLegalEntityOrganisationTypeId = value.ContractClientLegalEntityOrganisationTypeId;
            
            if (__value_ContractClientLegalEntityOrganisationTypeId != default(int))
            {
                writer.WriteNumber(PropName_ContractClientLegalEntityOrganisationTypeId, __value_ContractClientLegalEntityOrganisationTypeId);
            }

            int __value_ContractSourceLegalEntityOrganisationTypeId = value.ContractSourceLegalEntityOrganisationTypeId;
            
            if (__value_ContractSourceLegalEntityOrganisationTypeId != default(int))
            {
                writer.WriteNumber(PropName_ContractSourceLegalEntityOrganisationTypeId, __value_ContractSourceLegalEntityOrganisationTypeId);
            }

            string __value_ContractNumber = value.ContractNumber;
            
            if (__value_ContractNumber != null)
            {
                writer.WriteString(PropName_ContractNumber, __value_ContractNumber);
            }

            int __value_ContractId = value.ContractId;
            
            if (__value_ContractId != default(int))
            {
                writer.WriteNumber(PropName_ContractId, __value_ContractId);
            }

            global::System.DateTime? __value_ContractDateFrom = value.ContractDateFrom;
            
            if (__value_ContractDateFrom.HasValue)
            {
                writer.WritePropertyName(PropName_ContractDateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractDateFrom, NullableDateTime);
            }

            string __value_ContractTypeName = value.ContractTypeName;
            
            if (__value_ContractTypeName != null)
            {
                writer.WriteString(PropName_ContractTypeName, __value_ContractTypeName);
            }

            global::System.DateTime? __value_DateFrom = value.DateFrom;
            
            if (__value_DateFrom.HasValue)
            {
                writer.WritePropertyName(PropName_DateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateFrom, NullableDateTime);
            }

            string __value_Number = value.Number;
            
            if (__value_Number != null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }

            bool __value_IsChecked = value.IsChecked;
            
            if (__value_IsChecked != default(bool))
            {
                writer.WriteBoolean(PropName_IsChecked, __value_IsChecked);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            
            if (__value_CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.OrderForContractDto __value_Order = value.Order;
            
            if (__value_Order != null)
            {
                writer.WritePropertyName(PropName_Order);
                this.OrderForContractDtoSerializeHandler(writer, __value_Order);
            }

            global::Common.DTO.EmployeeShortDto __value_CreatedBy = value.CreatedBy;
            
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                this.EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string __value_CreatedByInitials = value.CreatedByInitials;
            
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            int? __value_CreatedById = value.CreatedById;
            
            if (__value_CreatedById.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedById, NullableInt32);
            }

            string __value_ContractSourceToString = value.ContractSourceToString;
            
            if (__value_ContractSourceToString != null)
            {
                writer.WriteString(PropName_ContractSourceToString, __value_ContractSourceToString);
            }

            string __value_ContractSourceLegalEntityToString = value.ContractSourceLegalEntityToString;
            
            if (__value_ContractSourceLegalEntityToString != null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityToString, __value_ContractSourceLegalEntityToString);
            }

            string __value_ContractClientToString = value.ContractClientToString;
            
            if (__value_ContractClientToString != null)
            {
                writer.WriteString(PropName_ContractClientToString, __value_ContractClientToString);
            }

            string __value_ContractClientLegalEntityToString = value.ContractClientLegalEntityToString;
            
            if (__value_ContractClientLegalEntityToString != null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityToString, __value_ContractClientLegalEntityToString);
            }

            string __value_OrderId = value.OrderId;
            
            if (__value_OrderId != null)
            {
                writer.WriteString(PropName_OrderId, __value_OrderId);
            }

            string __value_ContractToString = value.ContractToString;
            
            if (__value_ContractToString != null)
            {
                writer.WriteString(PropName_ContractToString, __value_ContractToString);
            }

            string __value_Type = value.Type;
            
            if (__value_Type != null)
            {
                writer.WriteString(PropName_Type, __value_Type);
            }

            global::Common.DTO.AttorneyDto __value_Attorney = value.Attorney;
            
            if (__value_Attorney != null)
            {
                writer.WritePropertyName(PropName_Attorney);
                this.AttorneyDtoSerializeHandler(writer, __value_Attorney);
            }

            global::System.DateTime? __value_OrderStartDate = value.OrderStartDate;
            
            if (__value_OrderStartDate.HasValue)
            {
                writer.WritePropertyName(PropName_OrderStartDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderStartDate, NullableDateTime);
            }

            string __value_ReasonVAT = value.ReasonVAT;
            
            if (__value_ReasonVAT != null)
            {
                writer.WriteString(PropName_ReasonVAT, __value_ReasonVAT);
            }

            string __value_ContractSourceLegalEntityContactPerson = value.ContractSourceLegalEntityContactPerson;
            
            if (__value_ContractSourceLegalEntityContactPerson != null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityContactPerson, __value_ContractSourceLegalEntityContactPerson);
            }

            int __value_Id = value.Id;
            
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> ContractDto
        {
            get => this._ContractDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContractDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> Create_ContractDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContractDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ContractDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = this.ContractDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContractDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = unchecked((global::System.Text.Json.Serialization.JsonNumberHandling?)null);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
