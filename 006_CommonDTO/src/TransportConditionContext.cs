/*
 * Supplies System.Text.Json with ready-made serialization metadata for SimpleDto,
 * TransportConditionDto, List<TransportConditionDto>, int and string, so those types can be read
 * and written without reflection. Each public metadata property caches its result and fetches it
 * through Options. Options then calls back into the explicit IJsonTypeInfoResolver.GetTypeInfo,
 * which dispatches on the exact type to a Create_ method. Every Create_ method first lets a
 * matching converter in options.Converters take over. Otherwise it builds object, list or value
 * metadata, and for the DTOs and the list it attaches a hand-written serialize handler. The
 * handlers write properties directly to a Utf8JsonWriter, skipping null and zero values to match
 * the WhenWritingDefault rule set in s_defaultOptions.
 */
namespace Common.DTO
{
    /// <summary>
    /// JsonSerializerContext of Generic Json Converters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<TransportConditionDto>))]
    internal sealed class TransportConditionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Shared template options. WhenWritingDefault is the rule the serialize handlers below
        /// reproduce by hand: null strings, a null Color and an Id of 0 are left out of the output.
        /// The same instance is reported as GeneratedSerializerOptions, while Default receives a
        /// copy of it, so this template itself is never handed to a context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and rules for this context.
        /// </summary>
        public static global::Common.DTO.TransportConditionContext Default { get; } = new(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes no options to the base class, so this instance does not start from
        /// s_defaultOptions. Whether WhenWritingDefault applies then depends on the options the
        /// base class supplies, not on this class.
        /// </summary>
        public TransportConditionContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the given options to this context. Default uses this overload with a fresh copy of
        /// s_defaultOptions, so the shared template is never bound to any context.
        /// </summary>
        public TransportConditionContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Cache for the SimpleDto property. It stays null until the first read, and there is no
        /// lock, so two threads reading at once may each call Options.GetTypeInfo and the last
        /// assignment wins.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Asks Options rather than calling Create_SimpleDto directly, so the result passes
            // through the options' resolver chain and its cache. For this context, that chain
            // reaches the explicit IJsonTypeInfoResolver.GetTypeInfo below.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// Builds SimpleDto metadata for the given options, which may be a different instance from
        /// this context's Options when the context is used as one resolver among several. A
        /// converter registered in options wins; otherwise the result is object metadata with a
        /// parameterless constructor, lazily built property list and fast serialize handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("trimming", "IL2118", Justification = "Workaround for https://github.com/dotnet/linker/issues/3046")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If any converter in options.Converters claims SimpleDto, that converter is wrapped
            // as plain value metadata, and the property list and SerializeHandler below are not
            // used at all.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // The object is created with the parameterless constructor, and properties are
                // filled afterwards through the setters in SimpleDtoPropInit. The property list is
                // built only when the library first asks for it, using the same options captured
                // here.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler,
                };

                // Turns the description above into live metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // No per-type number handling is set, so Id follows whatever NumberHandling the
                // options carry.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the source of the metadata, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes SimpleDto's seven public properties in a fixed order: the one declared on
        /// SimpleDto comes first, then those inherited from BaseDto. The getters and setters are
        /// static lambdas that cast the object, so reading and writing values needs no reflection.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below. An extra slot would stay
            // null, and a missing one would throw IndexOutOfRangeException at index 6.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name, declared on SimpleDto itself. JsonPropertyName is null, so the JSON key is the
            // C# name; the `value!` in the setter only silences the nullable warning and does not
            // reject null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is an int inherited from BaseDto. Under WhenWritingDefault a value of 0 is not
            // written, so a 0 read back from JSON looks the same as an absent Id.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but no setter here, so it is written to JSON but a "Text" value in
            // the input is not assigned to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is ignored in both directions: IgnoreCondition.Always, and neither a
            // getter nor a setter is supplied, so it never appears in output and is never read
            // from input.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink and EntityUrl, from BaseDto, are both readable and writable. They are
            // omitted from the output while null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is ignored in both directions, like IdToString. It is the only non-virtual
            // BaseDto property in this list.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The returned array becomes the property list used whenever the metadata path, rather
            // than SimpleDtoSerializeHandler, handles SimpleDto, including all deserialization.
            return properties;
        }

        /// <summary>
        /// Fast writer for SimpleDto. It must produce the same output as the metadata in
        /// SimpleDtoPropInit: the same keys, no IdToString or IsNew, and defaults skipped. Keys
        /// come out in the order Name, Id, Text, EntityLink, EntityUrl.
        /// TransportConditionDtoSerializeHandler also calls it to write the nested Color.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property below is written only when it differs from its default. For example,
            // Name "A", Id 0 and all other strings null give {"Name":"A"}, and with Id 5 the
            // result is {"Name":"A","Id":5}. If every value is default, the output is {}.
            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // Compares against default(int), which is 0, as WhenWritingDefault requires. Negative
            // Ids are written normally.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object that WriteStartObject opened. The two calls must stay paired, or
            // the writer's output is malformed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily filled cache for the TransportConditionDto property, with the same unlocked
        /// first-read behavior as _SimpleDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportConditionDto>? _TransportConditionDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportConditionDto> TransportConditionDto
        {
            // Goes through Options, and so through the resolver and its cache, to reach
            // Create_TransportConditionDto.
            get => _TransportConditionDto ?? (_TransportConditionDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportConditionDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportConditionDto)));
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// Same pattern as Create_SimpleDto: a converter found in the options takes over; otherwise
        /// the result is object metadata with a parameterless constructor, lazy property list and
        /// fast handler for TransportConditionDto.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("trimming", "IL2118", Justification = "Workaround for https://github.com/dotnet/linker/issues/3046")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportConditionDto> Create_TransportConditionDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportConditionDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportConditionDto> jsonTypeInfo))
            {
                // Properties are assigned through setters after the parameterless constructor
                // runs; the property list comes from TransportConditionDtoPropInit on first
                // demand.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportConditionDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportConditionDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportConditionDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportConditionDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportConditionDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists eleven entries: the four declared on TransportConditionDto, then one declared on
        /// SimpleDto, then the six from BaseDto. The order runs from the most derived type to the
        /// base. The array size must match the number of entries filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportConditionDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // Name as declared on TransportConditionDto. A second Name entry, declared on
            // SimpleDto, follows at index 4. The serialize handler writes Name only once, reading
            // it through TransportConditionDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportConditionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportConditionDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportConditionDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Color holds a nested SimpleDto. With no converter set, its contents are written
            // using the SimpleDto metadata or handler; while null it is left out under
            // WhenWritingDefault.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportConditionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportConditionDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.TransportConditionDto)obj).Color = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ColorName is a plain settable string, dropped from the output while null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportConditionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportConditionDto)obj).ColorName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportConditionDto)obj).ColorName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorName",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ColorColorValue is a plain settable string, dropped from the output while null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportConditionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportConditionDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TransportConditionDto)obj).ColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The Name inherited from SimpleDto, described with SimpleDto as its declaring type.
            // It shares the key "Name" with index 0.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The inherited Id, which is skipped on write when it is 0.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // The inherited Text has no setter here, so it is written but never filled from JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IdToString is excluded in both directions, exactly as in the SimpleDto list.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsNew is excluded in both directions, exactly as in the SimpleDto list.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        /// <summary>
        /// Fast writer for TransportConditionDto. Keys come out in the order Name, Color,
        /// ColorName, ColorColorValue, Id, Text, EntityLink, EntityUrl, each only when it is not
        /// null or 0. ListTransportConditionDtoSerializeHandler calls it once for every list
        /// element.
        /// </summary>
        private void TransportConditionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportConditionDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // A null Color is skipped entirely, so no "Color" key and no JSON null are written.
            global::Common.DTO.SimpleDto? valueColor = value.Color;
            if (valueColor != null)
            {
                // The key is written first, then SimpleDtoSerializeHandler writes the value as a
                // nested object. A Color whose fields are all default yields "Color":{}, not an
                // omitted key.
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, valueColor);
            }

            string? valueColorName = value.ColorName;
            if (valueColorName != null)
            {
                writer.WriteString(PropName_ColorName, valueColorName);
            }

            string? valueColorColorValue = value.ColorColorValue;
            if (valueColorColorValue != null)
            {
                writer.WriteString(PropName_ColorColorValue, valueColorColorValue);
            }

            // Id 0 is omitted, matching WhenWritingDefault.
            int valueId = value.Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Ends the object. Any nested Color object was already closed inside
            // SimpleDtoSerializeHandler.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily filled cache for the List&lt;TransportConditionDto&gt; metadata, with the same
        /// unlocked first-read behavior as the other caches.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>>? _ListTransportConditionDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>> ListTransportConditionDto
        {
            get => _ListTransportConditionDto ?? (_ListTransportConditionDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>)));
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// Builds list metadata, unless a converter in the options claims
        /// List&lt;TransportConditionDto&gt; itself. Elements use the TransportConditionDto
        /// metadata resolved through the same options.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("trimming", "IL2118", Justification = "Workaround for https://github.com/dotnet/linker/issues/3046")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>> Create_ListTransportConditionDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>> jsonTypeInfo))
            {
                // The list starts empty from its parameterless constructor; when reading, elements
                // are appended as they are parsed. The fast handler covers writing only.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>(),
                    SerializeHandler = ListTransportConditionDtoSerializeHandler,
                };

                // The second type argument names the element type, so each element's metadata
                // comes from TransportConditionDto resolution.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>, global::Common.DTO.TransportConditionDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a JSON array. A null list becomes null, an empty list becomes [], and each
        /// element is written with the fast TransportConditionDto handler.
        /// </summary>
        private void ListTransportConditionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Uses index access over Count rather than foreach, walking the list in its stored
            // order.
            for (int i = 0; i < value.Count; i++)
            {
                // Null elements are not skipped: the element handler writes null for them, so [x,
                // null] keeps both slots in the array.
                TransportConditionDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily filled cache for int metadata, used for Id.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// Produces int metadata. A custom int converter in the options wins; otherwise the
        /// library's built-in Int32 converter is used.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("trimming", "IL2118", Justification = "Workaround for https://github.com/dotnet/linker/issues/3046")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // The built-in int converter is wrapped as simple value metadata, which has no
                // properties.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily filled cache for string metadata, used by every string property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// Produces string metadata. A custom string converter in the options takes precedence over
        /// the library's built-in one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("trimming", "IL2118", Justification = "Workaround for https://github.com/dotnet/linker/issues/3046")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // Uses the library's built-in string converter when no custom converter was found.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the given type.
        /// </summary>
        /// <param name="type">The type to resolve metadata for.</param>
        /// <returns>The resolved <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/>.</returns>
#pragma warning disable SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning disable IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning disable IL2026 // calling methods with RequiresUnreferencedCodeAttribute
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Public lookup by type. It asks Options rather than this class's own dispatch, so
            // metadata is cached in the options and other resolvers configured on them also take
            // part.
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo;
            // TryGetTypeInfo is used instead of GetTypeInfo, so a type nobody can resolve gives
            // null here instead of an exception.
            Options.TryGetTypeInfo(type, out jsonTypeInfo);
            return jsonTypeInfo;
        }
#pragma warning restore SYSLIB1220 // The type or its metadata have been trimmed
#pragma warning restore IL3050 // calling methods with RequiresDynamicCodeAttribute
#pragma warning restore IL2026 // calling methods with RequiresUnreferencedCodeAttribute

        /// <summary>
        /// The resolver entry point the options call. Matching is by exact type, so a subclass of
        /// either DTO or any other list type is not matched and falls through to null. The options
        /// argument, not this.Options, is the one each Create_ method builds against.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.DTO.TransportConditionDto))
            {
                return Create_TransportConditionDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportConditionDto>))
            {
                return Create_ListTransportConditionDto(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Returning null tells the caller this resolver has nothing for the type, leaving any
            // other resolver free to answer.
            return null;
        }

        /// <summary>
        /// Lets a converter registered in the options override these metadata definitions for
        /// TJsonMetadataType. Returns true with value metadata wrapping that converter, or false
        /// with null, and the caller then builds its own metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Value metadata means the converter handles the whole value, so no property list
                // or fast handler is attached.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        // Duplicate of JsonSerializerOptions.GetConverterForType used to avoid a reference on the Serializer and Converter pipeline from the source generator.
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Scans options.Converters in list order, so when two converters can handle the same
            // type, the earlier one is used.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional access skips null entries in the list instead of throwing,
                // and only a true result from CanConvert counts as a match.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was already checked just above, so ExpandConverter is told not to
                    // check it again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        // Duplicate of JsonSerializerOptions.ExpandConverter used to avoid a reference on the Serializer and Converter pipeline from the source generator.
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that rejects the type causes an
            // InvalidOperationException naming both the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // A factory is asked for the concrete converter for this exact type, because
                // metadata needs a real converter, not a factory.
                converter = factory.CreateConverter(type, options);
                // A factory that returns null or another factory is rejected with an exception, so
                // the caller always receives a usable, non-factory converter.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Property keys are encoded once and reused on every handler call. Each string must equal
        /// the PropertyName used in the PropInit methods, or the fast handlers and the metadata
        /// path would write different keys for the same object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Color = global::System.Text.Json.JsonEncodedText.Encode("Color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorName = global::System.Text.Json.JsonEncodedText.Encode("ColorName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorColorValue");
    }
}
