/*
 * Supplies System.Text.Json with prebuilt metadata for TicketProjectDto and the types it reaches,
 * so (de)serialization needs no reflection and, per the class options, omits null strings and zero
 * ints when writing. Each type gets a cache field, a public property that fills it on first read
 * through Options.GetTypeInfo, and a Create_ method that builds the metadata from a given
 * JsonSerializerOptions unless those options carry a custom converter for the type. Object types
 * also get a property-array builder and a direct serialize handler that must describe the same
 * members. Every built JsonTypeInfo records this context as its OriginatingResolver. CS8618 is
 * disabled because the cache fields start out null.
 */
#pragma warning disable CS8618

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.TicketProjectDto))]
    internal sealed partial class TicketProjectContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Null until the Boolean property is first read; after that it holds the resolved metadata
        /// for bool.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= makes the first read resolve through Options and every later read return the
            // cached instance; the cast assumes the options return metadata typed for bool.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options; the options argument is used instead of this
        /// context's Options so the same code serves whichever options are resolving.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options register a custom converter for bool, the library returns metadata
            // wrapping that converter and the built-in one below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Without a custom converter, bool is handled as a plain value with the library's
                // built-in boolean converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Stamped in both branches, so the metadata always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> NullableBoolean
        {
            // Same lazy resolve-and-cache pattern as Boolean, for bool?.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>>)Options.GetTypeInfo(typeof(global::System.Nullable<bool>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<bool>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> jsonTypeInfo))
            {
                // The nullable converter is obtained through the options, so it wraps whatever
                // bool converter those options resolve, custom or built-in, and adds JSON null
                // handling.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<bool>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for DepartmentShortDto, filled on first read of the property below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds object metadata for DepartmentShortDto from three pieces: how to create an
        /// instance, how to list its properties, and a direct writer for serialization.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization always starts from the parameterless constructor; no
                    // constructor parameters are bound.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // Combines the creator, property initializer and handler into one JsonTypeInfo
                // bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null leaves number handling to the options-level setting rather than overriding
                // it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns metadata for all eight public members DepartmentShortDto exposes: two of its own
        /// followed by six inherited from BaseDto; the array index fixes the order the library sees
        /// them in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; one added property means
            // raising this count and adding an index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // An int member of DepartmentShortDto itself; on the direct write path it is omitted
            // when 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Id is declared virtual on BaseDto, so the getter and setter cast to BaseDto and
            // still reach an override on DepartmentShortDto through virtual dispatch.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // With no getter, no setter and IgnoreCondition.Always, IdToString never appears in
            // JSON in either direction; the entry exists only so the member is known and excluded.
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityLink is a plain read-write string taken from BaseDto.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // EntityUrl mirrors EntityLink: read-write, from BaseDto, omitted on the direct path
            // when null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is excluded the same way as IdToString; unlike the other BaseDto members it is
            // not virtual.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // All eight slots are filled above, so the array holds no null entries.
            return properties;
        }

        /// <summary>
        /// Writes one DepartmentShortDto as a JSON object in the order Name,
        /// FinancialResponsibilityCenterId, Id, Text, EntityLink, EntityUrl, leaving out null
        /// strings and zero ints; IdToString and IsNew are never written.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Only members that pass their default check are written between the start and end of
            // the object, so an instance with every member null or 0 becomes {}.
            writer.WriteStartObject();

            {
                string tmp0 = value.Name;
                // Null strings are skipped, not written as null; for example Name = null produces
                // no "Name" key at all.
                if (tmp0 is not null)
                {
                    writer.WriteString(PropName_Name, tmp0);
                }
            }

            {
                int tmp1 = value.FinancialResponsibilityCenterId;
                // Compares against default(int), which is 0: FinancialResponsibilityCenterId = 5
                // is written as 5, while 0 is left out, so a reader cannot tell an explicit 0 from
                // a missing value.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, tmp1))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, tmp1);
                }
            }

            {
                int tmp2 = value.Id;
                // Same rule for Id: for Id = 7 and Text = "x" with all else default, the output is
                // {"Id":7,"Text":"x"}.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, tmp2))
                {
                    writer.WriteNumber(PropName_Id, tmp2);
                }
            }

            {
                string tmp3 = value.Text;
                // Text is written when non-null even though incoming JSON never sets it.
                if (tmp3 is not null)
                {
                    writer.WriteString(PropName_Text, tmp3);
                }
            }

            {
                string tmp4 = value.EntityLink;
                if (tmp4 is not null)
                {
                    writer.WriteString(PropName_EntityLink, tmp4);
                }
            }

            {
                string tmp5 = value.EntityUrl;
                if (tmp5 is not null)
                {
                    writer.WriteString(PropName_EntityUrl, tmp5);
                }
            }

            // Closes the object opened above; every path past the null check reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for EmployeeShortDto, resolved and stored on first read like the other
        /// properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Follows the same creator, property initializer and direct-writer layout as
        /// Create_DepartmentShortDto, using the EmployeeShortDto counterparts.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // No per-type override, so the options' number handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slots for the remaining types in TicketProjectDto's graph; each starts null and,
        /// being non-nullable, relies on the CS8618 suppression.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> _EmployeeSlackLoginDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> _OwnSoftwareDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> _SlackChannelDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectDto> _TicketProjectDto;

        /// <summary>
        /// Slot for the enum type Common.Enums.EntityType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        /// <summary>
        /// Collections are keyed by their interface type ICollection&lt;T&gt;, so this metadata
        /// applies to members declared with that type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> _ICollectionEmployeeSlackLoginDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> _ICollectionSimpleDto;


        /// <summary>
        /// DateTime and DateTime? have separate slots, as do int and int?, because each nullable
        /// form needs its own metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> _NullableDateTime;


        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;


        /// <summary>
        /// Slot for string metadata, the type used by Name, Text, EntityLink and EntityUrl above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}
#pragma warning restore CS8618
