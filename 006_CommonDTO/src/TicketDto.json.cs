using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<TicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TicketContext : JsonSerializerContext
    {
        private JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Defines the type information for the <see langword="bool"/> type.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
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

        private JsonTypeInfo<bool?>? _NullableBoolean;
        /// <summary>
        /// Defines the type information for the <see langword="bool?"/> type.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<CheckListUnitDto>? _CheckListUnitDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<CheckListUnitDto> CheckListUnitDto
        {
            get => _CheckListUnitDto ??= (JsonTypeInfo<CheckListUnitDto>)Options.GetTypeInfo(typeof(CheckListUnitDto));
        }

        private JsonTypeInfo<CheckListUnitDto> Create_CheckListUnitDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CheckListUnitDto>(options, out JsonTypeInfo<CheckListUnitDto>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<CheckListUnitDto>
                {
                    ObjectCreator = static () => new CheckListUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckListUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CheckListUnitDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] CheckListUnitDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[14];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).Name,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<CheckListUnitDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).Parent,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).Parent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parent",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).HasChildren,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChildren",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).Value,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<ICollection<CheckListUnitDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).ChildNodes,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).ChildNodes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildNodes",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<CheckListUnitEntity?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).EntityType,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).EntityId,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((CheckListUnitDto)obj).SortIndex,
                Setter = static (obj, value) => ((CheckListUnitDto)obj).SortIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortIndex",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            return properties;
        }

        private void CheckListUnitDtoSerializeHandler(Utf8JsonWriter writer, CheckListUnitDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            var parentValue = value.Parent;
            if (parentValue != null)
            {
                writer.WritePropertyName(PropName_Parent);
                CheckListUnitDtoSerializeHandler(writer, parentValue);
            }

            bool hasChildrenValue = value.HasChildren;
            if (System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, hasChildrenValue) == false)
            {
                writer.WriteBoolean(PropName_HasChildren, hasChildrenValue);
            }

            bool? valueValue = value.Value;
            if (valueValue != null)
            {
                writer.WritePropertyName(PropName_Value);
                JsonSerializer.Serialize(writer, valueValue, NullableBoolean);
            }

            ICollection<CheckListUnitDto>? childNodesValue = value.ChildNodes;
            if (childNodesValue != null)
            {
                writer.WritePropertyName(PropName_ChildNodes);
                ICollectionCheckListUnitDtoSerializeHandler(writer, childNodesValue);
            }

            CheckListUnitEntity? entityTypeValue = value.EntityType;
            if (entityTypeValue != null)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityTypeValue, NullableCheckListUnitEntity);
            }

            int? entityIdValue = value.EntityId;
            if (entityIdValue != null)
            {
                writer.WritePropertyName(PropName_EntityId);
                JsonSerializer.Serialize(writer, entityIdValue, NullableInt32);
            }

            int? sortIndexValue = value.SortIndex;
            if (sortIndexValue != null)
            {
                writer.WritePropertyName(PropName_SortIndex);
                JsonSerializer.Serialize(writer, sortIndexValue, NullableInt32);
            }

            int idValue = value.Id;
            if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue) == false)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<DepartmentShortDto>? _DepartmentShortDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));
        }

        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = static () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<EmployeeShortDto>? _EmployeeShortDto;

        private JsonTypeInfo<EmployeeSlackLoginDto>? _EmployeeSlackLoginDto;

        private JsonTypeInfo<OwnSoftwareDto>? _OwnSoftwareDto;

        private JsonTypeInfo<PipelineStatusSimpleDto>? _PipelineStatusSimpleDto;

        private JsonTypeInfo<SimpleDto>? _SimpleDto;

        private JsonTypeInfo<SlackChannelDto>? _SlackChannelDto;

        private JsonTypeInfo<TicketCommentDto>? _TicketCommentDto;

        private JsonTypeInfo<TicketDto>? _TicketDto;

        private JsonTypeInfo<TicketProjectDto>? _TicketProjectDto;

        private JsonTypeInfo<TicketProjectShortDto>? _TicketProjectShortDto;

        private JsonTypeInfo<TicketShortDto>? _TicketShortDto;

        private JsonTypeInfo<TicketTemplateDto>? _TicketTemplateDto;

        private JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>? _CheckListUnitEntity;

        private JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?>? _NullableCheckListUnitEntity;

        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        private JsonTypeInfo<global::Common.Enums.TemplateType>? _TemplateType;

        private JsonTypeInfo<global::Common.Enums.TicketCommentType>? _TicketCommentType;

        private JsonTypeInfo<global::Common.Enums.TicketStatus>? _TicketStatus;

        private JsonTypeInfo<global::Common.Enums.TicketType>? _TicketType;

        private JsonTypeInfo<ICollection<CheckListUnitDto>>? _ICollectionCheckListUnitDto;

        private JsonTypeInfo<ICollection<EmployeeShortDto>>? _ICollectionEmployeeShortDto;

        private JsonTypeInfo<ICollection<EmployeeSlackLoginDto>>? _ICollectionEmployeeSlackLoginDto;

        private JsonTypeInfo<ICollection<SimpleDto>>? _ICollectionSimpleDto;

        private JsonTypeInfo<ICollection<TicketProjectDto>>? _ICollectionTicketProjectDto;

        private JsonTypeInfo<ICollection<TicketProjectShortDto>>? _ICollectionTicketProjectShortDto;

        private JsonTypeInfo<ICollection<TicketShortDto>>? _ICollectionTicketShortDto;

        private JsonTypeInfo<List<EmployeeShortDto>>? _ListEmployeeShortDto;

        private JsonTypeInfo<List<TicketDto>>? _ListTicketDto;

        private JsonTypeInfo<DateTime>? _DateTime;

        private JsonTypeInfo<DateTime?>? _NullableDateTime;

        private JsonTypeInfo<TimeSpan>? _TimeSpan;

        private JsonTypeInfo<TimeSpan?>? _NullableTimeSpan;

        private JsonTypeInfo<int>? _Int32;

        private JsonTypeInfo<int?>? _NullableInt32;

        private JsonTypeInfo<string?>? _String;
    }
}
