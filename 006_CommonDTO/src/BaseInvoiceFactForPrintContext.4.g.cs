#pragma warning disable CS0618 // Suppress warnings about obsolete properties

namespace Common.DTO
{
    using global::Common.DTO;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The serialization code is shared with other overloads that support a custom TypeInfoResolver.")]
        private static JsonPropertyInfo[] TransportChildrenTransportationDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportChildrenTransportationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportChildrenTransportationDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportChildrenTransportationDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        private void TransportChildrenTransportationDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportChildrenTransportationDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                global::System.Int32 Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, Id))
                {
                    writer.WriteNumber(PropName_Id, Id);
                }
            }

            {
                var valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
            }

            {
                var valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
            }

            {
                var valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> TypeBankAccountDto
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The only time this method is used is if the user explicitly requests reflection-based serialization using the setter we annotate as RequiresDynamicCode.")]
            get => _TypeBankAccountDto ?? (_TypeBankAccountDto = (JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeBankAccountDto)));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The source generated code does not make use of Expression.Compile().")]
        private JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> Create_TypeBankAccountDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeBankAccountDto>(options, out JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>? typeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TypeBankAccountDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TypeBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeBankAccountDtoSerializeHandler
                };

                typeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeBankAccountDto>(options, objectInfo);
                typeInfo.NumberHandling = null;
            }

            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The analyzer can't infer that this only operates on types annotated with JsonSerializableAttribute and hence are reflection free.")]
        private static JsonPropertyInfo[] TypeBankAccountDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ListLink",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            return properties;
        }

        private void TypeBankAccountDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                var valueMessage = value.Message;
                if (valueMessage != null)
                {
                    writer.WriteString(PropName_Message, valueMessage);
                }
            }

            {
                var valueListLink = value.ListLink;
                if (valueListLink != null)
                {
                    writer.WriteString(PropName_ListLink, valueListLink);
                }
            }

            {
                global::System.Int32 Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, Id))
                {
                    writer.WriteNumber(PropName_Id, Id);
                }
            }

            {
                var valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
            }

            {
                var valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
            }

            {
                var valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> TypeIsGeneralProducerDto
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The only time this method is used is if the user explicitly requests reflection-based serialization using the setter we annotate as RequiresDynamicCode.")]
            get => _TypeIsGeneralProducerDto ?? (_TypeIsGeneralProducerDto = (JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeIsGeneralProducerDto)));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The source generated code does not make use of Expression.Compile().")]
        private JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> Create_TypeIsGeneralProducerDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeIsGeneralProducerDto>(options, out JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto>? typeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TypeIsGeneralProducerDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TypeIsGeneralProducerDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeIsGeneralProducerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeIsGeneralProducerDtoSerializeHandler
                };

                typeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeIsGeneralProducerDto>(options, objectInfo);
                typeInfo.NumberHandling = null;
            }

            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
    }
}
#pragma warning restore CS0618
