namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;

    internal sealed partial class LoadBankPaymentsBaseContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueAlpha2 = value.Alpha2;
            if (valueAlpha2 != null)
            {
                writer.WritePropertyName(PropName_Alpha2);
                writer.WriteStringValue(valueAlpha2);
            }

            string? valueAlpha3 = value.Alpha3;
            if (valueAlpha3 != null)
            {
                writer.WritePropertyName(PropName_Alpha3);
                writer.WriteStringValue(valueAlpha3);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueCurrencies = value.Currencies;
            if (valueCurrencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, valueCurrencies);
            }

            global::Common.DTO.SimpleDto? valueDefaultCurrency = value.DefaultCurrency;
            if (valueDefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, valueDefaultCurrency);
            }

            long valuePopulation = value.Population;
            if (!EqualityComparer<long>.Default.Equals(default, valuePopulation))
            {
                writer.WriteNumber(PropName_Population, valuePopulation);
            }

            string? valueDefaultCurrencyName = value.DefaultCurrencyName;
            if (valueDefaultCurrencyName != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrencyName);
                writer.WriteStringValue(valueDefaultCurrencyName);
            }

            string? valueBicMask = value.BicMask;
            if (valueBicMask != null)
            {
                writer.WritePropertyName(PropName_BicMask);
                writer.WriteStringValue(valueBicMask);
            }

            bool valueNeedCorrespondentAccount = value.NeedCorrespondentAccount;
            if (!EqualityComparer<bool>.Default.Equals(default, valueNeedCorrespondentAccount))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, valueNeedCorrespondentAccount);
            }

            string? valueCorrespondentAccountMask = value.CorrespondentAccountMask;
            if (valueCorrespondentAccountMask != null)
            {
                writer.WritePropertyName(PropName_CorrespondentAccountMask);
                writer.WriteStringValue(valueCorrespondentAccountMask);
            }

            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? valueLegalEntityFields = value.LegalEntityFields;
            if (valueLegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, valueLegalEntityFields);
            }

            string? valueLegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (valueLegalEntityFieldsToString != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFieldsToString);
                writer.WriteStringValue(valueLegalEntityFieldsToString);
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
                writer.WritePropertyName(PropName_PipelineStatusName);
                writer.WriteStringValue(valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusPipelineName);
                writer.WriteStringValue(valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusColorHex);
                writer.WriteStringValue(valuePipelineStatusColorHex);
            }

            global::System.Nullable<bool> valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            global::System.Nullable<int> valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusToDo);
                writer.WriteStringValue(valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WritePropertyName(PropName_ShortCardView);
                writer.WriteStringValue(valueShortCardView);
            }

            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WritePropertyName(PropName_EntityTypeToString);
                writer.WriteStringValue(valueEntityTypeToString);
            }

            global::System.Nullable<System.DateTime> valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WritePropertyName(PropName_StatusChangedBy);
                writer.WriteStringValue(valueStatusChangedBy);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> TypeBankAccountDto
        {
            get => _TypeBankAccountDto ??= (JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeBankAccountDto));
        }

        private JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> Create_TypeBankAccountDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeBankAccountDto>(options, out JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TypeBankAccountDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TypeBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeBankAccountDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeBankAccountDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] TypeBankAccountDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        private void TypeBankAccountDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueMessage = value.Message;
            if (valueMessage != null)
            {
                writer.WritePropertyName(PropName_Message);
                writer.WriteStringValue(valueMessage);
            }

            string? valueListLink = value.ListLink;
            if (valueListLink != null)
            {
                writer.WritePropertyName(PropName_ListLink);
                writer.WriteStringValue(valueListLink);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.Enums.AccountType> AccountType
        {
            get => _AccountType ??= (JsonTypeInfo<global::Common.Enums.AccountType>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType));
        }

        private JsonTypeInfo<global::Common.Enums.AccountType> Create_AccountType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType>(options, out JsonTypeInfo<global::Common.Enums.AccountType>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType>(options, (JsonConverter)JsonMetadataServices.GetEnumConverter<global::Common.Enums.AccountType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.CashCenterType> CashCenterType
        {
            get => _CashCenterType ??= (JsonTypeInfo<global::Common.Enums.CashCenterType>)Options.GetTypeInfo(typeof(global::Common.Enums.CashCenterType));
        }
    }
}
