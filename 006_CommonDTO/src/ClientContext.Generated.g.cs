namespace Common.DTO
{
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.ClientDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault   )]
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            string __value_Alpha2 = value.Alpha2;
            if (__value_Alpha2 is not null)
            {
                writer.WriteString(PropName_Alpha2, __value_Alpha2);
            }
            string __value_Alpha3 = value.Alpha3;
            if (__value_Alpha3 is not null)
            {
                writer.WriteString(PropName_Alpha3, __value_Alpha3);
            }
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_Currencies = value.Currencies;
            if (__value_Currencies is not null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, __value_Currencies);
            }
            global::Common.DTO.SimpleDto __value_DefaultCurrency = value.DefaultCurrency;
            if (__value_DefaultCurrency is not null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
            }
            long __value_Population = value.Population;
            if (__value_Population != 0L)
            {
                writer.WriteNumber(PropName_Population, __value_Population);
            }
            string __value_DefaultCurrencyName = value.DefaultCurrencyName;
            if (__value_DefaultCurrencyName is not null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
            }
            string __value_BicMask = value.BicMask;
            if (__value_BicMask is not null)
            {
                writer.WriteString(PropName_BicMask, __value_BicMask);
            }
            bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
            if (__value_NeedCorrespondentAccount)
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
            }
            string __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
            if (__value_CorrespondentAccountMask is not null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
            }
            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> __value_LegalEntityFields = value.LegalEntityFields;
            if (__value_LegalEntityFields is not null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
            }
            string __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (__value_LegalEntityFieldsToString is not null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
            }
            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (__value_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
            int __value_Id = ((global::Common.BaseDto)value).Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = ((global::Common.BaseDto)value).Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = ((global::Common.BaseDto)value).EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = ((global::Common.BaseDto)value).EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            int __value_Id = ((global::Common.BaseDto)value).Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = ((global::Common.BaseDto)value).Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = ((global::Common.BaseDto)value).EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = ((global::Common.BaseDto)value).EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> TransportChildrenTransportationDto
        {
            get => _TransportChildrenTransportationDto ?? (_TransportChildrenTransportationDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportChildrenTransportationDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> Create_TransportChildrenTransportationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportChildrenTransportationDto>(options, out JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportChildrenTransportationDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.TransportChildrenTransportationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportChildrenTransportationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportChildrenTransportationDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportChildrenTransportationDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> TagShortDto
        {
            get => _TagShortDto ?? (_TagShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TagShortDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> Create_TagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TagShortDto>(options, out JsonTypeInfo<global::Common.DTO.TagShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TagShortDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.TagShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TagShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TagShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TagShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TagShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TagShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TagShortDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TagShortDto)obj).ColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        private void TagShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TagShortDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_ColorColorValue = value.ColorColorValue;
            if (__value_ColorColorValue is not null)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }
            string __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            int __value_Id = ((global::Common.BaseDto)value).Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = ((global::Common.BaseDto)value).Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = ((global::Common.BaseDto)value).EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = ((global::Common.BaseDto)value).EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
    }
}
