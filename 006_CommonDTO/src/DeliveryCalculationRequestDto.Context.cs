/*
 * Supplies System.Text.Json metadata for DeliveryCalculationRequestDto, two DTO classes, six
 * enums, a list of EmployeeShortDto and date/time types, so they can be read and written without
 * reflection. Each public type property fetches its JsonTypeInfo from Options on first use and
 * caches it in a backing field. Each Create_ method builds that metadata, unless the options
 * already register a converter for the type. Object types are described twice, as property
 * descriptors and as a handler that writes JSON directly, and the two must list the same members
 * in the same order.
 */
#nullable disable annotations

#pragma warning disable CS0618 // Ignore warnings about obsolete properties/classes

namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DeliveryCalculationRequestDto))]
    internal sealed partial class DeliveryCalculationRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven SimpleDto descriptors in the order Name, Id, Text, IdToString,
        /// EntityLink, EntityUrl, IsNew. Name is declared on SimpleDto and the rest on BaseDto.
        /// Five of them carry a getter; the remaining two are always ignored and have no accessors.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the seven descriptors assigned below; assigning an eighth index
            // would throw IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[7];

            // A null Converter means the string converter is taken from the options passed in, so
            // a string converter registered there applies to Name.
            var info0 = new JsonPropertyInfoValues<string>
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

            // Each descriptor is bound to the same options instance that asked for the type's
            // metadata.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is an int, so under the context's WhenWritingDefault rule a value of 0 is left
            // out of the output entirely.
            var info1 = new JsonPropertyInfoValues<int>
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter, so it is written when non-null, but an incoming
            // "Text" member has nothing to assign it to.
            var info2 = new JsonPropertyInfoValues<string>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString has no getter or setter and IgnoreCondition Always, so it is skipped both
            // when writing and when reading.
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // EntityLink and the following EntityUrl are ordinary read-write strings, written only
            // when not null.
            var info4 = new JsonPropertyInfoValues<string>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is the only non-virtual member here; like IdToString it is always ignored, so
            // its value never reaches JSON and is never set from it.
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // The serialize handler below writes the members that carry getters in this same
            // order, skipping the two ignored ones.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto straight to the writer without consulting the descriptors, so a
        /// member added to or removed from SimpleDtoPropInit must be mirrored here. For Name "A",
        /// Id 0, Text null, EntityLink "L" and EntityUrl null, it writes
        /// {"Name":"A","EntityLink":"L"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // A null DTO is written as the JSON literal null rather than as an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps a start-object token from following the null.
                return;
            }

            // Each block below is scoped on its own so the local name __value can be reused for
            // every member.
            writer.WriteStartObject();

            {
                var __value = value.Name;
                // Only null is skipped; an empty string is not the default value and is still
                // written as "".
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // Id, Text, EntityLink and EntityUrl are read through BaseDto, where the
                // descriptors record them as declared.
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                // This compares against default(int), which is 0. For example, Id 7 is written as
                // "Id":7, Id 0 is omitted, and a negative Id such as -1 is written.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value))
                {
                    writer.WriteNumber(PropName_Id, (int)__value);
                }
            }

            {
                // Text is written even though the descriptors give it no setter, so it appears in
                // output but cannot be read back into the object.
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

            // The object is closed with no IdToString or IsNew member, matching their
            // always-ignored descriptors.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access the metadata is requested from Options and stored in the backing field.
        /// Because ??= assigns only when the field is null, later reads return the cached instance.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TypeSourceDto> TypeSourceDto
        {
            get => _TypeSourceDto ??= (JsonTypeInfo<global::Common.DTO.TypeSourceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeSourceDto));
        }

        /// <summary>
        /// Builds TypeSourceDto metadata for the given options. If the options hold a converter
        /// that handles TypeSourceDto, that converter's metadata is returned and the object
        /// description below is not built.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TypeSourceDto> Create_TypeSourceDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeSourceDto>(options, out JsonTypeInfo<global::Common.DTO.TypeSourceDto> jsonTypeInfo))
            {
                // A parameterless constructor is used for deserialization, the descriptors are
                // created on demand from TypeSourceDtoPropInit, and the direct writer handles
                // serialization.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TypeSourceDto>
                {
                    // The call requires an accessible parameterless constructor on TypeSourceDto;
                    // there is no constructor-parameter metadata, so members are filled in after
                    // construction.
                    ObjectCreator = static () => new global::Common.DTO.TypeSourceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeSourceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeSourceDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the descriptor initializer and the
                // handler into one JsonTypeInfo for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeSourceDto>(options, objectInfo);
                // A null NumberHandling means the options' number-handling setting applies to this
                // type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata taken from a custom converter is also attributed
            // to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The descriptor getters cast a TypeSourceDto to SimpleDto and to BaseDto, so the type
        /// must derive from both. This list has the same seven entries and order as
        /// SimpleDtoPropInit, and a change to one needs the same change to the other and to both
        /// handlers.
        /// </summary>
        private static JsonPropertyInfo[] TypeSourceDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>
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

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // As with SimpleDto, an Id of 0 is treated as the default and omitted when writing.
            var info1 = new JsonPropertyInfoValues<int>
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // No setter, so incoming Text values are not applied to a TypeSourceDto.
            var info2 = new JsonPropertyInfoValues<string>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Always ignored, with no accessors.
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Always ignored, with no accessors, like IdToString.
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        /// <summary>
        /// Produces output in the same shape as SimpleDtoSerializeHandler: Name, Id, Text,
        /// EntityLink, EntityUrl, each omitted when null or, for Id, when 0.
        /// </summary>
        private void TypeSourceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeSourceDto value)
        {
            // A null TypeSourceDto becomes JSON null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                // The zero-Id skip is coded directly into the handler and does not read the
                // options, so it stays in effect for as long as this handler is the one used.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value))
                {
                    writer.WriteNumber(PropName_Id, (int)__value);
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

            // Every WriteStartObject on the non-null path is matched by this call; an early exit
            // between the two would leave the writer inside an open object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Enum metadata is fetched and cached in the same lazy way as the DTO metadata.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.AlgoritmDistribution> AlgoritmDistribution
        {
            get => _AlgoritmDistribution ??= (JsonTypeInfo<global::Common.Enums.AlgoritmDistribution>)Options.GetTypeInfo(typeof(global::Common.Enums.AlgoritmDistribution));
        }

        /// <summary>
        /// Uses the library's built-in enum converter, which writes the numeric value and accepts
        /// any integer when reading, including ones with no named member. A converter registered in
        /// the options, such as JsonStringEnumConverter, is found first by
        /// TryGetTypeInfoForRuntimeCustomConverter and replaces it.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.AlgoritmDistribution> Create_AlgoritmDistribution(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AlgoritmDistribution>(options, out JsonTypeInfo<global::Common.Enums.AlgoritmDistribution> jsonTypeInfo))
            {
                // CreateValueInfo wraps a single converter; there are no property descriptors,
                // because an enum is written as one JSON value.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.AlgoritmDistribution>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.AlgoritmDistribution>(options));
            }

            // Marks this context as the origin of the enum metadata whichever converter was
            // chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// EntityType follows the same two-step choice: a converter from the options first,
        /// otherwise the built-in enum converter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.RouteKind> RouteKind
        {
            get => _RouteKind ??= (JsonTypeInfo<global::Common.Enums.RouteKind>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteKind));
        }

        /// <summary>
        /// RouteKind uses the same choice of converter and the same caching as the other enums.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.RouteKind> Create_RouteKind(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteKind>(options, out JsonTypeInfo<global::Common.Enums.RouteKind> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteKind>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteKind>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            get => _TicketStatus ??= (JsonTypeInfo<global::Common.Enums.TicketStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus));
        }

        /// <summary>
        /// TicketStatus uses the same choice of converter; a string-enum converter registered in
        /// the options changes its JSON form from numbers to names.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out JsonTypeInfo<global::Common.Enums.TicketStatus> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            get => _TicketType ??= (JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        }

        /// <summary>
        /// TicketType uses the same choice between a converter from the options and the built-in
        /// numeric enum converter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.Weekday> Weekday
        {
            get => _Weekday ??= (JsonTypeInfo<global::Common.Enums.Weekday>)Options.GetTypeInfo(typeof(global::Common.Enums.Weekday));
        }

        /// <summary>
        /// Weekday is handled like the other enums; its numeric values are written as they stand,
        /// with no mapping to System.DayOfWeek.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.Weekday> Create_Weekday(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Weekday>(options, out JsonTypeInfo<global::Common.Enums.Weekday> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.Weekday>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.Weekday>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The list metadata is cached the same way as the single-type metadata.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> ListEmployeeShortDto
        {
            get => _ListEmployeeShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>));
        }

        /// <summary>
        /// When reading, a new empty List is created and elements are appended in the order they
        /// appear. When writing, the list goes through ListEmployeeShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> Create_ListEmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>
                {
                    // Each deserialization gets its own list instance, so deserialized results
                    // never share a list.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>(),
                    SerializeHandler = ListEmployeeShortDtoSerializeHandler
                };

                // The second type argument makes elements resolve through EmployeeShortDto's own
                // metadata when the list is read.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                // A null NumberHandling means the options' number-handling setting applies here.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes JSON null for a null list and [] for an empty one. Otherwise it writes each
        /// element in index order through EmployeeShortDtoSerializeHandler, so a list of two DTOs
        /// yields an array of two objects in the same order.
        /// </summary>
        private void ListEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are reached by index, and a null element is passed to the element handler
            // unchanged.
            for (int i = 0; i < value.Count; i++)
            {
                EmployeeShortDtoSerializeHandler(writer, value[i]);
            }

            // Closes the array opened above, including when no elements were written.
            writer.WriteEndArray();
        }

        /// <summary>
        /// DateTime metadata is cached after the first request to Options.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        /// <summary>
        /// Unless the options register their own converter, DateTime uses the library's
        /// DateTimeConverter, which reads and writes ISO 8601 text.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        /// <summary>
        /// Handles DateTime? so that null is written as JSON null and any other value is written
        /// with the underlying DateTime converter.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                // GetNullableConverter resolves the DateTime converter from the same options, so a
                // custom DateTime converter registered there also applies to DateTime? values.
                global::System.Text.Json.Serialization.JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            // Set on both branches, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// TimeSpan metadata is requested from Options on first use and kept in the backing field
        /// for later calls.
        /// </summary>
        public JsonTypeInfo<global::System.TimeSpan> TimeSpan
        {
            get => _TimeSpan ??= (JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan));
        }
    }
}

#pragma warning restore CS0618
