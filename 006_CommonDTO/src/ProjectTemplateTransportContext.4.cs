/*
 * Supplies System.Text.Json serialization metadata and fast write paths for the project template
 * DTOs, the transport DTO that wraps a list of them, and the small name-and-id DTO they nest. Each
 * public JsonTypeInfo property resolves its metadata once through Options.GetTypeInfo and caches
 * it in a backing field. Each Create_ method builds that metadata from a parameterless object
 * creator, a deferred property initializer and a serialize handler, unless the options supply a
 * runtime custom converter for the type. The serialize handlers write straight to a Utf8JsonWriter
 * in a fixed property order, omit null references and default value-type values, and call one
 * another for nested objects and lists. The property initializers describe each property's getter
 * and setter, and mark IdToString and IsNew as always ignored.
 */
namespace Common.DTO
{
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ProjectTemplateDto as a JSON object, with its own properties first and the
        /// base properties Id, Text, EntityLink and EntityUrl last. Nested SimpleDto values and the
        /// ticket template list go through their own handlers. Nullable value types and the enum go
        /// through JsonSerializer with their matching type info, so their converters are applied.
        /// </summary>
        private void ProjectTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ProjectTemplateDto value)
        {
            // A null reference becomes a JSON null literal, not an empty object. This lets a null
            // element inside a list be written in place without breaking the array.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property is read into a local once, so its getter runs a single time. The
            // property is then written only if it passes its null or default check. A null string
            // such as Name therefore produces no "Name" key at all, rather than "Name":null.
            writer.WriteStartObject();
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>? __value_TicketTemplates = value.TicketTemplates;
            if (__value_TicketTemplates != null)
            {
                // The property name is written here, and the list handler then writes only the
                // array value. Calling the handler without writing the name first would produce
                // invalid JSON inside an object.
                writer.WritePropertyName(PropName_TicketTemplates);
                ListTicketTemplateDtoSerializeHandler(writer, __value_TicketTemplates);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            // The comparison is against default(DateTime), which is DateTime.MinValue. An unset
            // CreatedOn is omitted. Any other value is written by WriteString as an ISO 8601 date
            // string.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // A non-null group is written as a nested object by SimpleDtoSerializeHandler, which
            // applies the same null and zero skipping to the nested fields.
            global::Common.DTO.SimpleDto? __value_TicketProjectGroup = value.TicketProjectGroup;
            if (__value_TicketProjectGroup != null)
            {
                writer.WritePropertyName(PropName_TicketProjectGroup);
                SimpleDtoSerializeHandler(writer, __value_TicketProjectGroup);
            }

            global::Common.DTO.SimpleDto? __value_TicketProjectType = value.TicketProjectType;
            if (__value_TicketProjectType != null)
            {
                writer.WritePropertyName(PropName_TicketProjectType);
                SimpleDtoSerializeHandler(writer, __value_TicketProjectType);
            }

            string? __value_TicketProjectGroupName = value.TicketProjectGroupName;
            if (__value_TicketProjectGroupName != null)
            {
                writer.WriteString(PropName_TicketProjectGroupName, __value_TicketProjectGroupName);
            }

            string? __value_TicketProjectTypeName = value.TicketProjectTypeName;
            if (__value_TicketProjectTypeName != null)
            {
                writer.WriteString(PropName_TicketProjectTypeName, __value_TicketProjectTypeName);
            }

            int __value_TicketCount = value.TicketCount;
            // Zero is the default for int, so a TicketCount of 0 is omitted and a count of 5 is
            // written as "TicketCount":5. A reader of the JSON sees a missing key, not an explicit
            // 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketCount))
            {
                writer.WriteNumber(PropName_TicketCount, __value_TicketCount);
            }

            int __value_TicketCost = value.TicketCost;
            // TicketCost follows the same rule: 0 is left out and any other value, including
            // negatives, is written as a number.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketCost))
            {
                writer.WriteNumber(PropName_TicketCost, __value_TicketCost);
            }

            // Enabled is a SimpleDto, not a bool, so it is written as a nested object. EnabledName
            // and EnabledColorColorValue are separate plain strings.
            global::Common.DTO.SimpleDto? __value_Enabled = value.Enabled;
            if (__value_Enabled != null)
            {
                writer.WritePropertyName(PropName_Enabled);
                SimpleDtoSerializeHandler(writer, __value_Enabled);
            }

            string? __value_EnabledColorColorValue = value.EnabledColorColorValue;
            if (__value_EnabledColorColorValue != null)
            {
                writer.WriteString(PropName_EnabledColorColorValue, __value_EnabledColorColorValue);
            }

            string? __value_EnabledName = value.EnabledName;
            if (__value_EnabledName != null)
            {
                writer.WriteString(PropName_EnabledName, __value_EnabledName);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // The check is against null, not against default. So false is written as
            // "PipelineStatusIsEnd":false, and only a missing value is skipped. The value goes
            // through the NullableBoolean type info.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            // Because this is int? and not int, a PipelineStatusId of 0 is still written as 0.
            // Only null is skipped, unlike the plain int Id below, where 0 is dropped.
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            // PipelineId follows the same nullable rule: 0 is written and null is omitted.
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum member whose underlying value is 0 is the default and is omitted. Other
            // members go through the EntityType type info, so the enum converter configured there
            // decides whether a number or a name is written.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            // Unlike CreatedOn, this is a nullable DateTime. A stored DateTime.MinValue is
            // written, and only null is skipped.
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            int __value_Id = value.Id;
            // An Id of 0 is omitted, so an object that has not been given an Id yet produces no
            // "Id" key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink and EntityUrl are plain strings written as-is, with the same
            // null-skipping rule as the other strings.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every path after the null check
            // reaches this call, so the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.ProjectTemplateTransportDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateTransportDto> ProjectTemplateTransportDto
        {
            // The first access asks Options.GetTypeInfo, which resolves through this context and
            // ends in Create_ProjectTemplateTransportDto. Later accesses return the cached value
            // from the backing field.
            get => _ProjectTemplateTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ProjectTemplateTransportDto));
        }

        /// <summary>
        /// Builds the metadata for ProjectTemplateTransportDto against the given options. The same
        /// steps are repeated for SimpleDto below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateTransportDto> Create_ProjectTemplateTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type, that converter's type info
            // is returned as-is. None of the object metadata below is built in that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ProjectTemplateTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateTransportDto> jsonTypeInfo))
            {
                // The object is created through its parameterless constructor, with no
                // constructor-parameter metadata. The property list is produced lazily by calling
                // ProjectTemplateTransportDtoPropInit with the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ProjectTemplateTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ProjectTemplateTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProjectTemplateTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ProjectTemplateTransportDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ProjectTemplateTransportDto>(options, objectInfo);
                // Sets default number handling on the type, so numbers must appear as JSON
                // numbers, not as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, including the custom-converter path, so the returned type info is
            // always tied back to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the nine properties of ProjectTemplateTransportDto: three declared on it and
        /// six inherited from BaseDto. Each entry supplies a getter, a setter where one exists, and
        /// the CLR name used as the JSON name, since JsonPropertyName is null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProjectTemplateTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below, indices 0 through 8.
            // Adding or removing a property means changing both.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Items is a list of ProjectTemplateDto with both getter and setter, so it is read
            // when writing and assigned when reading.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ProjectTemplateTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ProjectTemplateTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.ProjectTemplateTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // TicketCount and TicketCost are plain ints with default number handling. A quoted
            // number in input is not accepted for them.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ProjectTemplateTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ProjectTemplateTransportDto)obj).TicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.ProjectTemplateTransportDto)obj).TicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketCount",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ProjectTemplateTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ProjectTemplateTransportDto)obj).TicketCost,
                Setter = static (obj, value) => ((global::Common.DTO.ProjectTemplateTransportDto)obj).TicketCost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketCost",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Id is declared virtual on BaseDto. The getter and setter cast to BaseDto, so they
            // work on any derived instance, including this transport type.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but no setter. It is written out, but a "Text" value in incoming
            // JSON has no setter to receive it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString is always ignored and has neither getter nor setter, so it is never
            // written or read. It is listed only so the property set is complete.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is a non-virtual bool on BaseDto and is also always ignored, so it never
            // appears in the JSON.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes the transport object as Items, then TicketCount and TicketCost, then the base
        /// properties. The same null and default skipping applies as in
        /// ProjectTemplateDtoSerializeHandler.
        /// </summary>
        private void ProjectTemplateTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ProjectTemplateTransportDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>? __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);
                // The list handler writes the JSON array of project templates. An empty list still
                // produces [], because only a null list is skipped.
                ListProjectTemplateDtoSerializeHandler(writer, __value_Items);
            }

            int __value_TicketCount = value.TicketCount;
            // A transport with zero tickets omits TicketCount. For example, TicketCount 0 and
            // TicketCost 12 give "TicketCost":12 with no TicketCount key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketCount))
            {
                writer.WriteNumber(PropName_TicketCount, __value_TicketCount);
            }

            int __value_TicketCost = value.TicketCost;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketCost))
            {
                writer.WriteNumber(PropName_TicketCost, __value_TicketCost);
            }

            int __value_Id = value.Id;
            // A transport whose Id is 0 writes no Id. Text, EntityLink and EntityUrl are then
            // written only if non-null.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.SimpleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Same lazy resolve-and-cache step as above, for SimpleDto. The first access ends in
            // Create_SimpleDto.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Follows the same steps as Create_ProjectTemplateTransportDto: a custom converter from
        /// the options wins. Otherwise the object metadata is built with SimpleDtoPropInit and
        /// SimpleDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven SimpleDto properties: Name, declared on SimpleDto, plus the six
        /// BaseDto properties in the same order and with the same ignore rules as in the transport
        /// list.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 7 must match the entries filled at indices 0 through 6.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is virtual and declared on SimpleDto itself, so its getter and setter cast to
            // SimpleDto, not to BaseDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // As in the transport metadata, Text is read-only here: it is written but not assigned
            // from input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored for SimpleDto as well.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is always ignored, so it never round-trips through JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as Name, Id, Text, EntityLink, EntityUrl, skipping nulls and a zero
        /// Id. For example, Name "Open", Id 0 and everything else null gives {"Name":"Open"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // Returns a JSON null for a null reference. The callers above only reach this handler
            // with non-null values, but direct serialization of a null SimpleDto takes this
            // branch.
            if (value is null)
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

            int __value_Id = value.Id;
            // A zero Id is dropped here too. A nested group or type with Id 0 shows only its
            // non-null strings.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Ends the nested object, so the enclosing handler can continue with its next
            // property.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.SlackChannelDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> SlackChannelDto
        {
            // Applies the same lazy resolve-and-cache step as the properties above, for the type
            // named by this property.
            get => _SlackChannelDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));
        }
    }
}
