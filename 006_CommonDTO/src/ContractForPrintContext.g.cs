namespace Common.DTO {
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ContractAttachmentForPrintDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractAttachmentForPrintDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            
            var __v_24 = value.Contract;
            if (__v_24 is not null)
            {
                writer.WritePropertyName(PropName_Contract);
                ContractDtoSerializeHandler(writer, __v_24);
            }
            var __v_25 = value.ContractClientLegalEntityContactPerson;
            if (__v_25 is not null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityContactPerson, __v_25);
            }
            var __v_26 = value.ContractClientLegalEntityNameForPaymentDocs;
            if (__v_26 is not null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameForPaymentDocs, __v_26);
            }
            var __v_27 = value.ContractClientLegalEntityNameForPaymentDocsCut;
            if (__v_27 is not null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameForPaymentDocsCut, __v_27);
            }
            var __v_28 = value.ContractSourceLegalEntityNameForPaymentDocs;
            if (__v_28 is not null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameForPaymentDocs, __v_28);
            }
            var __v_29 = value.ContractSourceLegalEntityNameForPaymentDocsCut;
            if (__v_29 is not null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameForPaymentDocsCut, __v_29);
            }
            var __v_30 = value.ContractSourceLegalEntityAccountType;
            if (__v_30 is not null)
            {
                writer.WritePropertyName(PropName_ContractSourceLegalEntityAccountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_30, NullableAccountType);
            }
            var __v_31 = value.ContractSourceIsProducer;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __v_31))
            {
                writer.WriteBoolean(PropName_ContractSourceIsProducer, __v_31);
            }
            var __v_32 = value.ContractSourceLegalEntityIsOur;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __v_32))
            {
                writer.WriteBoolean(PropName_ContractSourceLegalEntityIsOur, __v_32);
            }
            var __v_33 = value.ContractClientIsProducer;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __v_33))
            {
                writer.WriteBoolean(PropName_ContractClientIsProducer, __v_33);
            }
            var __v_34 = value.Currency;
            if (__v_34 is not null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, __v_34);
            }
            var __v_35 = value.ContractClientName;
            if (__v_35 is not null)
            {
                writer.WriteString(PropName_ContractClientName, __v_35);
            }
            var __v_36 = value.ContractClientId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_36))
            {
                writer.WriteNumber(PropName_ContractClientId, __v_36);
            }
            var __v_37 = value.ContractClientLegalEntity;
            if (__v_37 is not null)
            {
                writer.WritePropertyName(PropName_ContractClientLegalEntity);
                SimpleDtoSerializeHandler(writer, __v_37);
            }
            var __v_38 = value.ContractClientLegalEntityNameWithOrgType;
            if (__v_38 is not null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityNameWithOrgType, __v_38);
            }
            var __v_39 = value.ContractClientLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_39))
            {
                writer.WriteNumber(PropName_ContractClientLegalEntityId, __v_39);
            }
            var __v_40 = value.ContractSourceName;
            if (__v_40 is not null)
            {
                writer.WriteString(PropName_ContractSourceName, __v_40);
            }
            var __v_41 = value.ContractSourceId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_41))
            {
                writer.WriteNumber(PropName_ContractSourceId, __v_41);
            }
            var __v_42 = value.ContractSourceLegalEntity;
            if (__v_42 is not null)
            {
                writer.WritePropertyName(PropName_ContractSourceLegalEntity);
                SimpleDtoSerializeHandler(writer, __v_42);
            }
            var __v_43 = value.ContractSourceLegalEntityNameWithOrgType;
            if (__v_43 is not null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityNameWithOrgType, __v_43);
            }
            var __v_44 = value.ContractSourceLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_44))
            {
                writer.WriteNumber(PropName_ContractSourceLegalEntityId, __v_44);
            }
            var __v_45 = value.ContractClientLegalEntityOrganisationTypeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_45))
            {
                writer.WriteNumber(PropName_ContractClientLegalEntityOrganisationTypeId, __v_45);
            }
            var __v_46 = value.ContractSourceLegalEntityOrganisationTypeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_46))
            {
                writer.WriteNumber(PropName_ContractSourceLegalEntityOrganisationTypeId, __v_46);
            }
            var __v_47 = value.ContractNumber;
            if (__v_47 is not null)
            {
                writer.WriteString(PropName_ContractNumber, __v_47);
            }
            var __v_48 = value.ContractId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_48))
            {
                writer.WriteNumber(PropName_ContractId, __v_48);
            }
            var __v_49 = value.ContractDateFrom;
            if (__v_49 is not null)
            {
                writer.WritePropertyName(PropName_ContractDateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_49, NullableDateTime);
            }
            var __v_50 = value.ContractTypeName;
            if (__v_50 is not null)
            {
                writer.WriteString(PropName_ContractTypeName, __v_50);
            }
            var __v_51 = value.DateFrom;
            if (__v_51 is not null)
            {
                writer.WritePropertyName(PropName_DateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_51, NullableDateTime);
            }
            var __v_52 = value.Number;
            if (__v_52 is not null)
            {
                writer.WriteString(PropName_Number, __v_52);
            }
            var __v_53 = value.IsChecked;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __v_53))
            {
                writer.WriteBoolean(PropName_IsChecked, __v_53);
            }
            var __v_54 = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __v_54))
            {
                writer.WriteString(PropName_CreatedOn, __v_54);
            }
            var __v_55 = value.Order;
            if (__v_55 is not null)
            {
                writer.WritePropertyName(PropName_Order);
                OrderForContractDtoSerializeHandler(writer, __v_55);
            }
            var __v_56 = value.CreatedBy;
            if (__v_56 is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __v_56);
            }
            var __v_57 = value.CreatedByCardUrlLink;
            if (__v_57 is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __v_57);
            }
            var __v_58 = value.CreatedByInitials;
            if (__v_58 is not null)
            {
                writer.WriteString(PropName_CreatedByInitials, __v_58);
            }
            var __v_59 = value.CreatedById;
            if (__v_59 is not null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_59, NullableInt32);
            }
            var __v_60 = value.ContractSourceToString;
            if (__v_60 is not null)
            {
                writer.WriteString(PropName_ContractSourceToString, __v_60);
            }
            var __v_61 = value.ContractSourceLegalEntityToString;
            if (__v_61 is not null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityToString, __v_61);
            }
            var __v_62 = value.ContractClientToString;
            if (__v_62 is not null)
            {
                writer.WriteString(PropName_ContractClientToString, __v_62);
            }
            var __v_63 = value.ContractClientLegalEntityToString;
            if (__v_63 is not null)
            {
                writer.WriteString(PropName_ContractClientLegalEntityToString, __v_63);
            }
            var __v_64 = value.OrderId;
            if (__v_64 is not null)
            {
                writer.WriteString(PropName_OrderId, __v_64);
            }
            var __v_65 = value.ContractToString;
            if (__v_65 is not null)
            {
                writer.WriteString(PropName_ContractToString, __v_65);
            }
            var __v_66 = value.Type;
            if (__v_66 is not null)
            {
                writer.WriteString(PropName_Type, __v_66);
            }
            var __v_67 = value.Attorney;
            if (__v_67 is not null)
            {
                writer.WritePropertyName(PropName_Attorney);
                AttorneyDtoSerializeHandler(writer, __v_67);
            }
            var __v_68 = value.OrderStartDate;
            if (__v_68 is not null)
            {
                writer.WritePropertyName(PropName_OrderStartDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_68, NullableDateTime);
            }
            var __v_69 = value.ReasonVAT;
            if (__v_69 is not null)
            {
                writer.WriteString(PropName_ReasonVAT, __v_69);
            }
            var __v_70 = value.ContractSourceLegalEntityContactPerson;
            if (__v_70 is not null)
            {
                writer.WriteString(PropName_ContractSourceLegalEntityContactPerson, __v_70);
            }
            var __v_71 = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __v_71))
            {
                writer.WriteNumber(PropName_Id, __v_71);
            }
            var __v_72 = value.Text;
            if (__v_72 is not null)
            {
                writer.WriteString(PropName_Text, __v_72);
            }
            var __v_73 = value.EntityLink;
            if (__v_73 is not null)
            {
                writer.WriteString(PropName_EntityLink, __v_73);
            }
            var __v_74 = value.EntityUrl;
            if (__v_74 is not null)
            {
                writer.WriteString(PropName_EntityUrl, __v_74);
            }
            
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> ContractDto
        {
            get => _ContractDto ?? (_ContractDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContractDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> Create_ContractDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContractDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ContractDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContractDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContractDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
