/*
 * Supplies System.Text.Json serialization metadata for KnowledgeBaseDocumentForEditDto and the
 * types it reaches, using the System.Text.Json metadata APIs instead of runtime reflection over
 * the DTOs. Each type gets a nullable cache field and a public property that, on first read, asks
 * Options.GetTypeInfo for that type and keeps the result for later reads. Each Create_ method
 * builds the metadata for one type for a given options instance. It prefers a converter registered
 * in those options at runtime, and otherwise falls back to a built-in value converter or an object
 * description. An object description pairs a property initializer, which lists every member with
 * its getter, setter and ignore rule, with a handler that writes the object straight to a
 * Utf8JsonWriter, leaving out null strings and zero integers in line with the WhenWritingDefault
 * option on the class.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8619 // Nullability of reference types

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.KnowledgeBaseDocumentForEditDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class KnowledgeBaseDocumentForEditContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache slot for the bool metadata. The Boolean property below assigns it from
        /// Options.GetTypeInfo the first time it is read while the slot is null, and then returns
        /// the stored instance without asking the options again.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="bool"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean { get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool))); }
        /// <summary>
        /// Builds bool metadata for the given options. A converter for bool found in the options at
        /// runtime takes precedence, and only when that lookup fails is the built-in
        /// BooleanConverter wrapped in a plain value type info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A false result means no runtime converter applies, so jsonTypeInfo is replaced
            // inside the branch before it is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both the runtime-converter path and the default path, so every info returned
            // from here records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slot for bool? metadata, filled on first read of NullableBoolean in the same way
        /// as the bool slot.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="bool?"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean { get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?))); }
        /// <summary>
        /// Same shape as Create_Boolean, except that the default path does not use a fixed
        /// converter for bool?. Instead it builds a nullable converter from the options for the
        /// underlying bool type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter maps a JSON null to a null bool? and reads any other
                // token as a bool. For example, true gives true and null gives null.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            // Records this context as the originating resolver, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slot for decimal metadata, assigned on the first read of the Decimal property and
        /// reused afterwards.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="decimal"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal { get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal))); }
        /// <summary>
        /// Builds decimal metadata. A runtime converter for decimal in the options wins, and
        /// otherwise the built-in DecimalConverter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Only reached when no runtime converter for decimal was found in the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slot for decimal? metadata, filled through NullableDecimal on first access.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="decimal?"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal { get => _NullableDecimal ?? (_NullableDecimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?))); }
        /// <summary>
        /// Mirrors Create_NullableBoolean for decimal: a runtime converter first, otherwise a
        /// nullable wrapper around the decimal converter taken from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // A JSON null yields a null decimal?, and a number such as 12.5 yields 12.5.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slot for AuthorDto metadata. The AuthorDto property fills it from
        /// Options.GetTypeInfo on first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AuthorDto>? _AuthorDto;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="global::Common.DTO.AuthorDto"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AuthorDto> AuthorDto { get => _AuthorDto ?? (_AuthorDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AuthorDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AuthorDto))); }
        /// <summary>
        /// Builds AuthorDto metadata. Unless the options supply a runtime converter, it describes
        /// AuthorDto as a JSON object whose members come from AuthorDtoPropInit and whose writing
        /// is done by AuthorDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AuthorDto> Create_AuthorDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AuthorDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AuthorDto> jsonTypeInfo))
            {
                // The description uses only the parameterless constructor. An instance is created
                // first and its members are then set through setters, so both
                // constructor-parameter entries stay null.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AuthorDto>
                {
                    // The lambda is static and captures nothing, so a single delegate instance can
                    // serve every creation.
                    ObjectCreator = static () => new global::Common.DTO.AuthorDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AuthorDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AuthorDtoSerializeHandler
                };

                // Combines the description with the options. The property list is not built here,
                // because AuthorDtoPropInit runs only when the library invokes the initializer
                // lambda, which passes along the options captured from this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AuthorDto>(options, objectInfo);
                // Leaves the type without its own number-handling override.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the source of the AuthorDto metadata on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the eight serializable members of AuthorDto in a fixed order: its own Name and
        /// Link, then Id, Text, IdToString, EntityLink, EntityUrl and IsNew declared on BaseDto.
        /// The handler below writes in the same order, minus the two always-ignored members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AuthorDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must match the entries filled below, indexes 0 to 7. Adding a member
            // means growing the array and also adding a matching write step to
            // AuthorDtoSerializeHandler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name is a read-write string declared on AuthorDto itself. The null-forgiving setter
            // stores a JSON null as a null Name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AuthorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AuthorDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.AuthorDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Link follows the same pattern as Name: read-write and declared on AuthorDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AuthorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AuthorDto)obj).Link,
                Setter = static (obj, value) => ((global::Common.DTO.AuthorDto)obj).Link = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Link",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // Id is declared on BaseDto and is virtual. Its getter and setter cast to BaseDto, and
            // the virtual call still reaches any override in a derived class.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has a getter but no setter. It is written on output, but a Text value in
            // incoming JSON is not assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // IdToString is ignored with Always and has neither getter nor setter. It never
            // appears in output, and a matching key in input is not applied.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // EntityLink is a read-write string inherited from BaseDto, written only when not
            // null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // EntityUrl is a read-write string inherited from BaseDto, handled exactly like
            // EntityLink.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IsNew is always ignored, like IdToString. Unlike the other BaseDto members, it is
            // recorded as non-virtual.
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

            // The last slot, index 7, is filled, so the array has no null entries when returned.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes an AuthorDto directly, skipping any member at its default value. For example,
        /// Name = "Docs", Link = null, Id = 5 and the rest null gives {"Name":"Docs","Id":5}.
        /// IdToString and IsNew are never written.
        /// </summary>
        private void AuthorDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AuthorDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member write below happens inside this one object. An instance with all
            // members at their defaults still produces {}.
            writer.WriteStartObject();

            {
                // Each member is read once into a local, so the null check and the write use the
                // same value.
                string? name = value.Name;
                // An empty string is not null, so it is written as "Name":"".
                if (name != null)
                {
                    writer.WriteString(PropName_Name, name);
                }
            }

            {
                // A null Link leaves out the key entirely instead of writing "Link":null.
                string? link = value.Link;
                if (link != null)
                {
                    writer.WriteString(PropName_Link, link);
                }
            }

            {
                // Zero is the int default, so an Id of 0 is omitted, while an Id of -1 or 7 is
                // written.
                int id = value.Id;
                if (id != 0)
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                // Text is written even though reading never assigns it, since it has no setter.
                string? text = value.Text;
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                // EntityLink and EntityUrl are the last members written. Neither of the
                // always-ignored members is written between them.
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            // Closes the object opened before the member writes.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache slot for DepartmentShortDto metadata, filled through the DepartmentShortDto
        /// property on first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="global::Common.DTO.DepartmentShortDto"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto { get => _DepartmentShortDto ?? (_DepartmentShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto))); }
        /// <summary>
        /// Builds DepartmentShortDto metadata the same way as Create_AuthorDto, with
        /// DepartmentShortDtoPropInit listing the members and DepartmentShortDtoSerializeHandler
        /// writing them.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered at runtime for DepartmentShortDto replaces the whole object
            // description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Instances come from the parameterless constructor, and members are set
                    // afterwards through the setters listed in DepartmentShortDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // The property list is only built when the library calls the initializer lambda,
                // which supplies the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Leaves the type without its own number-handling override.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the resolver on both the custom and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists eight members: Name and FinancialResponsibilityCenterId declared on
        /// DepartmentShortDto, followed by the same six BaseDto members in the same order as for
        /// AuthorDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 8 matches indexes 0 to 7 below. The serialize handler must be kept in step with
            // this list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name is a read-write string declared on DepartmentShortDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // FinancialResponsibilityCenterId is a read-write int declared on DepartmentShortDto
            // and is not virtual.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Id is inherited from BaseDto and virtual, and is accessed through a BaseDto cast.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text is read-only here as well, written on output but never assigned from input.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // IdToString is always ignored, with no accessors.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // EntityLink is a read-write inherited string.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // EntityUrl is a read-write inherited string.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IsNew is always ignored and recorded as non-virtual, the same as in the AuthorDto
            // list.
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

            // Returns the full eight-entry list, including the two ignored members.
            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto in the order Name, FinancialResponsibilityCenterId, Id,
        /// Text, EntityLink, EntityUrl, dropping null strings and zero integers.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null department is written as JSON null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member write below goes inside this object.
            writer.WriteStartObject();

            {
                // A null Name is omitted, and any other value, including an empty string, is
                // written.
                string? name = value.Name;
                if (name != null)
                {
                    writer.WriteString(PropName_Name, name);
                }
            }

            {
                // The id is read once, so the zero check and the written number agree.
                int financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                // Zero is treated as "not set". For example, Name "X",
                // FinancialResponsibilityCenterId 0 and Id 3 give {"Name":"X","Id":3}, while a
                // centre id of 4 would add "FinancialResponsibilityCenterId":4.
                if (financialResponsibilityCenterId != 0)
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
                }
            }

            {
                // As with the centre id, an Id of 0 leaves out the key.
                int id = value.Id;
                if (id != 0)
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                // Text is emitted when not null, even though reading never sets it.
                string? text = value.Text;
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                // A null EntityLink is omitted rather than written as null.
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                // EntityUrl is the last member written. IdToString and IsNew are never written.
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            // Closes the department object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cache slot for EmployeeShortDto metadata. The property below fills it from
        /// Options.GetTypeInfo on its first read and reuses the stored value afterwards.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;

        /// <summary>
        /// Defines the source-generated JsonTypeInfo for <see cref="global::Common.DTO.EmployeeShortDto"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto { get => _EmployeeShortDto ?? (_EmployeeShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto))); }

        /// <summary>
        /// Cache slot for the EntityType enum metadata, null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        /// <summary>
        /// Separate cache slots hold the plain KnowledgeBaseDocumentsOwner enum and its nullable
        /// form, because each is a distinct type with its own metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.KnowledgeBaseDocumentsOwner>? _KnowledgeBaseDocumentsOwner;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.KnowledgeBaseDocumentsOwner?>? _NullableKnowledgeBaseDocumentsOwner;

        /// <summary>
        /// Cache slot for KnowledgeBaseDocCategoryDto metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.KnowledgeBaseDocCategoryDto>? _KnowledgeBaseDocCategoryDto;

        /// <summary>
        /// Cache slot for the root KnowledgeBaseDocumentForEditDto, the type named in the
        /// JsonSerializable attribute on this class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.KnowledgeBaseDocumentForEditDto>? _KnowledgeBaseDocumentForEditDto;

        /// <summary>
        /// Cache slot for KnowledgeBaseDocumentFormatDto metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.KnowledgeBaseDocumentFormatDto>? _KnowledgeBaseDocumentFormatDto;

        /// <summary>
        /// Cache slot for SimpleDto metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

        /// <summary>
        /// Cache slot for UpdateCycleDto metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.UpdateCycleDto>? _UpdateCycleDto;

        /// <summary>
        /// DateTime and DateTime? use two separate slots, like the bool and decimal pairs above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        /// <summary>
        /// int and int? likewise each get their own slot.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Cache slot for string metadata. The string type is listed once, since its nullable
        /// annotation does not make it a separate type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}
