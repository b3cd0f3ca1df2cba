/*
 * Supplies System.Text.Json metadata for EmployeeSlackLoginDto and EstimationDto so the serializer
 * can read and write them without reflection. Each type gets a property-initializer method that
 * returns an array of JsonPropertyInfo: first the members declared on the DTO itself, then the six
 * inherited from BaseDto. EmployeeSlackLoginDto also has a hand-written serialize handler that
 * writes the object directly. EstimationDto has a lazily cached type-info property; its factory,
 * Create_EstimationDto, either returns a converter-backed type info or builds object info from
 * EstimationDtoPropInit and EstimationDtoSerializeHandler, then marks this context as the
 * originating resolver.
 */
namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    /// <summary>
    ///     Source context for the <see cref="ConferenceDto" /> JSON serializer.
    /// </summary>
    internal sealed partial class ConferenceContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the nine property descriptors for EmployeeSlackLoginDto from the supplied
        /// options. Indices 0 to 2 are members declared on EmployeeSlackLoginDto and indices 3 to 8
        /// are inherited from BaseDto. When writing goes through this metadata rather than the
        /// handler below, properties appear in array order, so reordering entries changes the JSON
        /// key order.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of filled slots, because any index left
            // unassigned stays null inside the metadata. Adding a property means raising this
            // count and assigning the new index.
            var properties = new JsonPropertyInfo[9];
            // Name, SlackLogin and Initials have both a getter and a setter, so they are written
            // on output and populated on input. No converter or number handling is set, so the
            // string converter and the settings in options apply.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            });
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null,
            });
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null,
            });
            // Id is declared on BaseDto and marked virtual, so the lambdas cast to BaseDto. That
            // cast works for any derived DTO passed in, including EmployeeSlackLoginDto.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            });
            // Text has a getter but no setter, so it is emitted when writing. On reading, a "Text"
            // key in the input cannot be assigned back to the object.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            });
            // IdToString has no getter or setter and is marked JsonIgnoreCondition.Always. It is
            // listed so the member is known to the serializer, but it never appears in output and
            // is never read from input.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Setter = null,
                Getter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            });
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            });
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            });
            // IsNew follows the same pattern as IdToString: ignored in both directions, with no
            // accessors supplied. Unlike the other BaseDto entries, it is not marked virtual.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Setter = null,
                Getter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            });
            // The caller takes ownership of this array. Each call builds new descriptors rather
            // than returning a shared instance.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeSlackLoginDto straight to the writer in a fixed order: Name,
        /// SlackLogin, Initials, Id, Text, EntityLink, EntityUrl. IdToString and IsNew are never
        /// written, which matches their Always-ignore metadata. Null strings and an Id of zero are
        /// left out entirely rather than written as null or 0. For example, Name "Ann" with Id 0
        /// and every other string null produces {"Name":"Ann"}.
        /// </summary>
        private void EmployeeSlackLoginDtoSerializeHandler(Utf8JsonWriter writer, EmployeeSlackLoginDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each following block reads one property into a local once, tests it, and writes it
            // under the matching PropName_ name. The output object therefore only holds keys whose
            // values were present.
            writer.WriteStartObject();

            {
                // Null strings are skipped, so an absent key and a null value look the same to a
                // reader of this output.
                string valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                string valueSlackLogin = value.SlackLogin;
                if (valueSlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, valueSlackLogin);
                }
            }

            {
                string valueInitials = value.Initials;
                if (valueInitials != null)
                {
                    writer.WriteString(PropName_Initials, valueInitials);
                }
            }

            {
                // Id is skipped when it equals default(int), which is zero. An object with Id 0 is
                // written without an Id key, and reading it back leaves Id at its default of 0, so
                // the value still round-trips. With Id 42, the output contains "Id":42.
                int valueId = value.Id;
                if (!EqualityComparer<int>.Default.Equals(default, valueId))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
            }

            {
                // Text is written here even though its metadata has no setter. Text therefore
                // appears in this output but is not restored when the same JSON is deserialized.
                string valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
            }

            {
                // EntityLink and EntityUrl follow the same null-skip rule as the other strings.
                string valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
            }

            {
                string valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }

            // Closes the object opened before the property blocks. Every path that started an
            // object reaches this line, because there are no early returns after the start.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.EstimationDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto> EstimationDto
        {
            // The first access resolves the type info through Options.GetTypeInfo and caches it in
            // _EstimationDto with ??=. Later accesses return the cached instance without another
            // lookup. The result is cast to the generic JsonTypeInfo<EstimationDto>.
            get => _EstimationDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EstimationDto));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for EstimationDto under the given options. The metadata comes
        /// either from a converter registered at runtime in options or from the source-built
        /// description assembled below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto> Create_EstimationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If options carry a custom converter for EstimationDto, that converter-backed type
            // info is used as is. The property list and serialize handler below are skipped in
            // that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EstimationDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto> jsonTypeInfo))
            {
                // Describes how to create and populate the object. It uses the parameterless
                // constructor, has no constructor-parameter metadata, and writes through
                // EstimationDtoSerializeHandler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EstimationDto>
                {
                    // The property initializer ignores the argument it is given and calls
                    // EstimationDtoPropInit with the options captured from this method. Property
                    // descriptors are therefore built only when the serializer asks for them.
                    ObjectCreator = static () => new global::Common.DTO.EstimationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EstimationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EstimationDtoSerializeHandler
                };

                // Combines the options and the object description into the final type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EstimationDto>(options, objectInfo);
                // A null NumberHandling at the type level leaves number handling to whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so converter-backed and source-built type info alike
            // record this context as their originating resolver before being returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the fifteen property descriptors for EstimationDto. Indices 0 to 8 are members
        /// declared on EstimationDto, and indices 9 to 14 repeat the same six BaseDto entries used
        /// for EmployeeSlackLoginDto, with the same accessors and ignore rules.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EstimationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the other initializer, this length must match the highest assigned index
            // plus one. Adding or removing a property means adjusting both the count and the
            // indices.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // CreatedBy is an EmployeeShortDto. Its own metadata is not built here; it is resolved
            // through options when the nested object is read or written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            });
            // CreatedOn is a DateTime and, with no converter given, uses the default DateTime
            // format from options.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Seconds,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Seconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seconds",
                JsonPropertyName = null
            });
            // CheckListResume holds a SimpleDto, and its shape is resolved separately through
            // options.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CheckListResume,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CheckListResume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListResume",
                JsonPropertyName = null
            });
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null
            });
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).CandidateId,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).CandidateId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CandidateId",
                JsonPropertyName = null
            });
            // Units is a List<EstimationUnitDto>. The setter replaces the whole list on input, and
            // the element type's metadata comes from options.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EstimationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EstimationDto)obj).Units,
                Setter = static (obj, value) => ((global::Common.DTO.EstimationDto)obj).Units = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Units",
                JsonPropertyName = null
            });
            // From this index on the descriptors come from BaseDto. Id is read and written here
            // with both accessors.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            });
            // As in the EmployeeSlackLoginDto list, Text is write-only from the serializer's view
            // because no setter is provided.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IdToString is always ignored and has no accessors, so it is never present in
            // EstimationDto JSON.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Setter = null,
                Getter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IsNew is likewise always ignored in both directions.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Setter = null,
                Getter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });

            // A new array is returned on every call, so the serializer owns the descriptors it
            // receives.
            return properties;
        }
    }
}
