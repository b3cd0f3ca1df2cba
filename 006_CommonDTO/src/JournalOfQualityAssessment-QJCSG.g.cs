namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>))]
    internal sealed class JournalOfQualityAssessmentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext" /> associated with a default <see cref="JsonSerializerOptions" /> instance.
        /// </summary>
        public static JournalOfQualityAssessmentContext Default { get; } = new JournalOfQualityAssessmentContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalOfQualityAssessmentContext"/> class.
        /// </summary>
        public JournalOfQualityAssessmentContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalOfQualityAssessmentContext"/> class.
        /// </summary>
        public JournalOfQualityAssessmentContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtOrder = global::System.Text.Json.JsonEncodedText.Encode("DtOrder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rating = global::System.Text.Json.JsonEncodedText.Encode("Rating");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityComment = global::System.Text.Json.JsonEncodedText.Encode("QualityComment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrectionActions = global::System.Text.Json.JsonEncodedText.Encode("CorrectionActions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalesManager = global::System.Text.Json.JsonEncodedText.Encode("SalesManager");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalesManagerName = global::System.Text.Json.JsonEncodedText.Encode("SalesManagerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ServiceManagers = global::System.Text.Json.JsonEncodedText.Encode("ServiceManagers");

        private JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="bool" />.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<byte>? _Byte;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="byte" />.
        /// </summary>
        public JsonTypeInfo<byte> Byte
        {
            get => _Byte ?? (_Byte = (JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte)));
        }

        private JsonTypeInfo<byte> Create_Byte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte>(options, JsonMetadataServices.ByteConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::ClientShortDto>? _ClientShortDto;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::ClientShortDto" />.
        /// </summary>
        public JsonTypeInfo<global::ClientShortDto> ClientShortDto
        {
            get => _ClientShortDto ?? (_ClientShortDto = (JsonTypeInfo<global::ClientShortDto>)Options.GetTypeInfo(typeof(global::ClientShortDto)));
        }

        private JsonTypeInfo<global::ClientShortDto> Create_ClientShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ClientShortDto>(options, out JsonTypeInfo<global::ClientShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::ClientShortDto> objectInfo = new JsonObjectInfoValues<global::ClientShortDto>()
                {
                    ObjectCreator = static () => new global::ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::ClientShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[15];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
            return properties;
        }

        private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, global::ClientShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Text = ((global::BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
            if (__value_NameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, __value_NameWithCityAndRegion);
            }

            int? __value_OfficeManagerId = value.OfficeManagerId;
            if (__value_OfficeManagerId != null)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                JsonSerializer.Serialize<int?>(writer, __value_OfficeManagerId, NullableInt32);
            }

            int? __value_CityId = value.CityId;
            if (__value_CityId != null)
            {
                writer.WritePropertyName(PropName_CityId);
                JsonSerializer.Serialize<int?>(writer, __value_CityId, NullableInt32);
            }

            string? __value_CityCityWithRegion = value.CityCityWithRegion;
            if (__value_CityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, __value_CityCityWithRegion);
            }

            string? __value_Name = ((global::ClientShortBaseDto)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            bool __value_IsOur = ((global::ClientShortBaseDto)value).IsOur;
            if (__value_IsOur)
            {
                writer.WriteBoolean(PropName_IsOur, __value_IsOur);
            }

            bool __value_IsProducer = ((global::ClientShortBaseDto)value).IsProducer;
            if (__value_IsProducer)
            {
                writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
            }

            int __value_Id = ((global::BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::DepartmentShortDto>? _DepartmentShortDto;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::DepartmentShortDto" />.
        /// </summary>
        public JsonTypeInfo<global::DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ?? (_DepartmentShortDto = (JsonTypeInfo<global::DepartmentShortDto>)Options.GetTypeInfo(typeof(global::DepartmentShortDto)));
        }

        private JsonTypeInfo<global::DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DepartmentShortDto>(options, out JsonTypeInfo<global::DepartmentShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::DepartmentShortDto> objectInfo = new JsonObjectInfoValues<global::DepartmentShortDto>()
                {
                    ObjectCreator = static () => new global::DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            return properties;
        }

        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            if (__value_FinancialResponsibilityCenterId != default)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = ((global::BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::EmployeeShortDto>? _EmployeeShortDto;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::EmployeeShortDto" />.
        /// </summary>
        public JsonTypeInfo<global::EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ?? (_EmployeeShortDto = (JsonTypeInfo<global::EmployeeShortDto>)Options.GetTypeInfo(typeof(global::EmployeeShortDto)));
        }

        private JsonTypeInfo<global::EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeShortDto>(options, out JsonTypeInfo<global::EmployeeShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::EmployeeShortDto> objectInfo = new JsonObjectInfoValues<global::EmployeeShortDto>()
                {
                    ObjectCreator = static () => new global::EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[20];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Login = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Email = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            var info4 = new JsonPropertyInfoValues<global::DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::DepartmentShortDto?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            var info19 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            return properties;
        }

        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::EmployeeShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Login = value.Login;
            if (__value_Login != null)
            {
                writer.WriteString(PropName_Login, __value_Login);
            }

            string? __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            bool __value_IsActive = value.IsActive;
            if (__value_IsActive)
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }

            global::DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
            if (__value_PostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }

            string? __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
            }

            string? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }

            int __value_DepartmentId = value.DepartmentId;
            if (__value_DepartmentId != default)
            {
                writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
            }

            string? __value_Initials = value.Initials;
            if (__value_Initials != null)
            {
                writer.WriteString(PropName_Initials, __value_Initials);
            }

            string? __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
            }

            int? __value_PostId = value.PostId;
            if (__value_PostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                JsonSerializer.Serialize<int?>(writer, __value_PostId, NullableInt32);
            }

            string? __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
            }

            bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (__value_TypeEmployeeNeedTicketProject)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
            }

            string? __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
            }

            int __value_Id = ((global::BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::JournalOfQualityAssessmentDto>? _JournalOfQualityAssessmentDto;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::JournalOfQualityAssessmentDto" />.
        /// </summary>
        public JsonTypeInfo<global::JournalOfQualityAssessmentDto> JournalOfQualityAssessmentDto
        {
            get => _JournalOfQualityAssessmentDto ?? (_JournalOfQualityAssessmentDto = (JsonTypeInfo<global::JournalOfQualityAssessmentDto>)Options.GetTypeInfo(typeof(global::JournalOfQualityAssessmentDto)));
        }

        private JsonTypeInfo<global::JournalOfQualityAssessmentDto> Create_JournalOfQualityAssessmentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::JournalOfQualityAssessmentDto>(options, out JsonTypeInfo<global::JournalOfQualityAssessmentDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::JournalOfQualityAssessmentDto> objectInfo = new JsonObjectInfoValues<global::JournalOfQualityAssessmentDto>()
                {
                    ObjectCreator = static () => new global::JournalOfQualityAssessmentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JournalOfQualityAssessmentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = JournalOfQualityAssessmentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::JournalOfQualityAssessmentDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] JournalOfQualityAssessmentDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[16];

            var info0 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).DtOrder,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).DtOrder = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtOrder",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::ClientShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).Client,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).Client = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::ClientShortDto?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).ClientEntityLink,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).ClientEntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).ClientName,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).ClientName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).Rating,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).Rating = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Rating",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).QualityComment,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).QualityComment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "QualityComment",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).CorrectionActions,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).CorrectionActions = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrectionActions",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<global::EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).SalesManager,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).SalesManager = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalesManager",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto?>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).SalesManagerName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalesManagerName",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JournalOfQualityAssessmentDto),
                Converter = null,
                Getter = static obj => ((global::JournalOfQualityAssessmentDto)obj).ServiceManagers,
                Setter = static (obj, value) => ((global::JournalOfQualityAssessmentDto)obj).ServiceManagers = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ServiceManagers",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            return properties;
        }

        private void JournalOfQualityAssessmentDtoSerializeHandler(Utf8JsonWriter writer, global::JournalOfQualityAssessmentDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.DateTime __value_DtOrder = value.DtOrder;
            if (__value_DtOrder != default)
            {
                writer.WriteString(PropName_DtOrder, __value_DtOrder);
            }

            global::ClientShortDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }

            string? __value_ClientEntityLink = value.ClientEntityLink;
            if (__value_ClientEntityLink != null)
            {
                writer.WriteString(PropName_ClientEntityLink, __value_ClientEntityLink);
            }

            string? __value_ClientName = value.ClientName;
            if (__value_ClientName != null)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }

            byte __value_Rating = value.Rating;
            if (__value_Rating != default)
            {
                writer.WriteNumber(PropName_Rating, __value_Rating);
            }

            string? __value_QualityComment = value.QualityComment;
            if (__value_QualityComment != null)
            {
                writer.WriteString(PropName_QualityComment, __value_QualityComment);
            }

            string? __value_CorrectionActions = value.CorrectionActions;
            if (__value_CorrectionActions != null)
            {
                writer.WriteString(PropName_CorrectionActions, __value_CorrectionActions);
            }

            global::EmployeeShortDto? __value_SalesManager = value.SalesManager;
            if (__value_SalesManager != null)
            {
                writer.WritePropertyName(PropName_SalesManager);
                EmployeeShortDtoSerializeHandler(writer, __value_SalesManager);
            }

            string? __value_SalesManagerName = value.SalesManagerName;
            if (__value_SalesManagerName != null)
            {
                writer.WriteString(PropName_SalesManagerName, __value_SalesManagerName);
            }

            string? __value_ServiceManagers = value.ServiceManagers;
            if (__value_ServiceManagers != null)
            {
                writer.WriteString(PropName_ServiceManagers, __value_ServiceManagers);
            }

            int __value_Id = ((global::BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>>? _ListJournalOfQualityAssessmentDto;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::System.Collections.Generic.List&lt;JournalOfQualityAssessmentDto&gt;" />.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>> ListJournalOfQualityAssessmentDto
        {
            get => _ListJournalOfQualityAssessmentDto ?? (_ListJournalOfQualityAssessmentDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>)));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>> Create_ListJournalOfQualityAssessmentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>(),
                    SerializeHandler = ListJournalOfQualityAssessmentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>, global::JournalOfQualityAssessmentDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListJournalOfQualityAssessmentDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                JournalOfQualityAssessmentDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        private JsonTypeInfo<global::System.DateTime>? _DateTime;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::System.DateTime" />.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ?? (_DateTime = (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="int" />.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="int?" />.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="string" />.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo" /> for the specified type, or <see langword="null" /> if the context can't
        /// provide one.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo" /> for the specified type, or <see langword="null" /> if the context can't
        /// provide one.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool)) return Create_Boolean(options);
            if (type == typeof(byte)) return Create_Byte(options);
            if (type == typeof(global::ClientShortDto)) return Create_ClientShortDto(options);
            if (type == typeof(global::DepartmentShortDto)) return Create_DepartmentShortDto(options);
            if (type == typeof(global::EmployeeShortDto)) return Create_EmployeeShortDto(options);
            if (type == typeof(global::JournalOfQualityAssessmentDto)) return Create_JournalOfQualityAssessmentDto(options);
            if (type == typeof(global::System.Collections.Generic.List<global::JournalOfQualityAssessmentDto>)) return Create_ListJournalOfQualityAssessmentDto(options);
            if (type == typeof(global::System.DateTime)) return Create_DateTime(options);
            if (type == typeof(int)) return Create_Int32(options);
            if (type == typeof(int?)) return Create_NullableInt32(options);
            if (type == typeof(string)) return Create_String(options);
            return null;
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }
    }
}
