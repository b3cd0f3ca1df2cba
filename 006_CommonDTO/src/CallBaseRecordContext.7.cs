using Common.Enums;
using System.Text.Json;

namespace Common.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CallBaseRecordContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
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
                Setter = static (obj, value) => ((global::Common.DTO.TagShortDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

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

            {
                var __value = value.ColorColorValue;
                if (__value != null)
                {
                    writer.WriteString(PropName_ColorColorValue, __value);
                }
            }

            {
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum>? _CallBaseRecordLeadTypeEnum;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum> CallBaseRecordLeadTypeEnum
        {
            get => _CallBaseRecordLeadTypeEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.CallBaseRecordLeadTypeEnum));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum> Create_CallBaseRecordLeadTypeEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CallBaseRecordLeadTypeEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CallBaseRecordLeadTypeEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CallBaseRecordLeadTypeEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>? _DealType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> DealType
        {
            get => _DealType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>)Options.GetTypeInfo(typeof(global::Common.Enums.DealType));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType> Create_DealType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DealType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.DealType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.DealType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?>? _NullableDealType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?> NullableDealType
        {
            get => _NullableDealType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?>)Options.GetTypeInfo(typeof(global::Common.Enums.DealType?));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?> Create_NullableDealType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DealType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DealType?>? jsonTypeInfo))
            {

                var elementConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.DealType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.DealType?>(options, elementConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType>? _MainLeadType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType> MainLeadType
        {
            get => _MainLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType>)Options.GetTypeInfo(typeof(global::Common.Enums.MainLeadType));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType> Create_MainLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.MainLeadType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.MainLeadType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.MainLeadType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NextStep>? _NextStep;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NextStep> NextStep
        {
            get => _NextStep ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NextStep>)Options.GetTypeInfo(typeof(global::Common.Enums.NextStep));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NextStep> Create_NextStep(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.NextStep>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NextStep>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.NextStep>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.NextStep>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType>? _NonTargetLeadType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType> NonTargetLeadType
        {
            get => _NonTargetLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType>)Options.GetTypeInfo(typeof(global::Common.Enums.NonTargetLeadType));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType> Create_NonTargetLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.NonTargetLeadType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.NonTargetLeadType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.NonTargetLeadType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?>? _NullableNonTargetLeadType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?> NullableNonTargetLeadType
        {
            get => _NullableNonTargetLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?>)Options.GetTypeInfo(typeof(global::Common.Enums.NonTargetLeadType?));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?> Create_NullableNonTargetLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.NonTargetLeadType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.NonTargetLeadType?>? jsonTypeInfo))
            {

                var elementConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.NonTargetLeadType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.NonTargetLeadType?>(options, elementConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StudyStatus>? _StudyStatus;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StudyStatus> StudyStatus
        {
            get => _StudyStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StudyStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.StudyStatus));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StudyStatus> Create_StudyStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.StudyStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StudyStatus>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.StudyStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.StudyStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType>? _TelemarketingLeadType;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType> TelemarketingLeadType
        {
            get => _TelemarketingLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType>)Options.GetTypeInfo(typeof(global::Common.Enums.TelemarketingLeadType));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType> Create_TelemarketingLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TelemarketingLeadType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TelemarketingLeadType>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TelemarketingLeadType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TelemarketingLeadType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries>? _UsersHiredTransportForDeliveries;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> UsersHiredTransportForDeliveries
        {
            get => _UsersHiredTransportForDeliveries ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries>)Options.GetTypeInfo(typeof(global::Common.Enums.UsersHiredTransportForDeliveries));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> Create_UsersHiredTransportForDeliveries(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.UsersHiredTransportForDeliveries>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries>? jsonTypeInfo))
            {

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.UsersHiredTransportForDeliveries>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.UsersHiredTransportForDeliveries>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?>? _NullableUsersHiredTransportForDeliveries;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?> NullableUsersHiredTransportForDeliveries
        {
            get => _NullableUsersHiredTransportForDeliveries ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?>)Options.GetTypeInfo(typeof(global::Common.Enums.UsersHiredTransportForDeliveries?));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?> Create_NullableUsersHiredTransportForDeliveries(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.UsersHiredTransportForDeliveries?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries?>? jsonTypeInfo))
            {

                var elementConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.UsersHiredTransportForDeliveries>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.UsersHiredTransportForDeliveries?>(options, elementConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>>? _ListCallBaseRecordDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>> ListCallBaseRecordDto
        {
            get => _ListCallBaseRecordDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>> Create_ListCallBaseRecordDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>>? jsonTypeInfo))
            {

                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>(),
                    SerializeHandler = ListCallBaseRecordDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>, global::Common.DTO.CallBaseRecordDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListCallBaseRecordDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                CallBaseRecordDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>? _ListTagShortDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> ListTagShortDto
        {
            get => _ListTagShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>));
        }
#nullable enable annotations

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> Create_ListTagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>? jsonTypeInfo))
            {

                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>(),
                    SerializeHandler = ListTagShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>, global::Common.DTO.TagShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListTagShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TagShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                TagShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Never type violates the type argument nullability constraints.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32
        {
            get => _ListInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));
        }
#nullable enable annotations
    }
}
