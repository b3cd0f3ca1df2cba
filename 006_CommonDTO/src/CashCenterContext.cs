/*
 * Supplies System.Text.Json with serialization metadata for List<CashCenterDto> and for the types
 * reached from it: CashCenterDto, CashCenterType, int and string. A lookup starts at Options,
 * which calls the explicit IJsonTypeInfoResolver.GetTypeInfo. That method matches the requested
 * type against the five types covered and calls a Create_* method. Each Create_* method first uses
 * any matching converter registered in the options and otherwise builds object, list or value
 * metadata itself. The public typed properties fetch that metadata once through Options and cache
 * it in private fields. The serialize handlers write JSON directly, leaving out null strings and
 * zero Id and Type values to match WhenWritingDefault.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable IDE0060 // Remove unused parameter
#nullable disable annotations // Nullable annotations context

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// The options attribute applies WhenWritingDefault to the whole context. JsonSerializable
    /// names List&lt;CashCenterDto&gt; as the root type, and the other four types reached from it
    /// appear in the resolver dispatch below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<global::Common.DTO.CashCenterDto>))]
    internal sealed class CashCenterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// WhenWritingDefault omits any property holding its type's default, so null strings and
        /// zero numbers or enum values are left out of the output. Default is built from a copy
        /// made with the JsonSerializerOptions copy constructor, so the options bound to Default
        /// are a separate instance from this one, which GeneratedSerializerOptions exposes.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// The default associated <see cref="CashCenterContext" />.
        /// </summary>
        public static CashCenterContext Default { get; } = new CashCenterContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="CashCenterContext"/> class.
        /// </summary>
        public CashCenterContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashCenterContext"/> class
        /// with a caller-specified <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public CashCenterContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns metadata built around a converter registered in options for TJsonMetadataType,
        /// if there is one. Each Create_* method calls this first, so a caller's converter takes
        /// precedence over the metadata built in this class. On false, jsonTypeInfo is null and the
        /// caller must build its own metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Wraps the converter as value metadata, so the converter handles the whole type
                // and no per-property metadata is used.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and takes the first non-null converter whose
        /// CanConvert accepts the type, so when two converters match, the earlier one wins. Returns
        /// null when none matches, including when the list is empty.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // validateCanConvert is false because the loop condition has just checked
                    // CanConvert for this converter.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the given type: a plain converter is returned
        /// unchanged, while a factory is asked to create the concrete converter.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that rejects the type throws here instead of being
            // used.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // A factory must yield a concrete converter; null or another factory would leave
                // nothing to serialize with, so both throw.
                if (converter is null or JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Looks the type up through Options rather than the dispatch below, so metadata the
            // options already hold is reused; the result is null when nothing there resolves the
            // type.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Resolver entry point, called with the options that are doing the lookup. It compares the
        /// type against the five covered types and builds new metadata for a match. Any other type
        /// gets null, meaning this context has no metadata for it.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(global::Common.DTO.CashCenterDto))
            {
                return Create_CashCenterDto(options);
            }
            if (type == typeof(global::Common.Enums.CashCenterType))
            {
                return Create_CashCenterType(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>))
            {
                return Create_ListCashCenterDto(options);
            }
            if (type == typeof(global::System.Int32))
            {
                return Create_Int32(options);
            }
            if (type == typeof(global::System.String))
            {
                return Create_String(options);
            }

            return null;
        }

        /// <summary>
        /// Property names are encoded once, so each serialize call writes them without escaping
        /// again; a null encoder selects the default encoder.
        /// </summary>
        private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type", null);
        private static readonly JsonEncodedText PropName_ComboName = JsonEncodedText.Encode("ComboName", null);
        private static readonly JsonEncodedText PropName_LegalEntityToString = JsonEncodedText.Encode("LegalEntityToString", null);
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text", null);
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name", null);
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id", null);
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink", null);
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl", null);

        /// <summary>
        /// Builds object metadata for CashCenterDto when the options supply no converter for it.
        /// Instances come from the parameterless constructor, the property list comes from
        /// CashCenterDtoPropInit, and CashCenterDtoSerializeHandler is offered for writing.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CashCenterDto> Create_CashCenterDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CashCenterDto>(options, out JsonTypeInfo<global::Common.DTO.CashCenterDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.CashCenterDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.CashCenterDto>
                {
                    // Reading starts from an empty instance and fills it through the property
                    // setters, since no parameterized constructor is given.
                    ObjectCreator = () => new global::Common.DTO.CashCenterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CashCenterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CashCenterDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CashCenterDto>(options, objectInfo);
                // default leaves number handling for this type to the options.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set in both branches, so even metadata built around a converter records this context
            // as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the eleven CashCenterDto properties, with array order fixing their order.
        /// Inherited properties are included, and their DeclaringType shows whether they come from
        /// SimpleDto or BaseDto. Each entry supplies typed getter and setter delegates that cast
        /// the boxed object. A null setter means the property is written to JSON but not assigned
        /// when reading.
        /// </summary>
        private static JsonPropertyInfo[] CashCenterDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[11];

            // Type holds the CashCenterType enum; with Converter null, its converter is resolved
            // from the options.
            var info0 = new JsonPropertyInfoValues<global::Common.Enums.CashCenterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CashCenterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CashCenterDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.CashCenterDto)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns each description into property metadata bound to the
            // options; the slot index sets the order.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CashCenterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CashCenterDto)obj).ComboName,
                Setter = static (obj, value) => ((global::Common.DTO.CashCenterDto)obj).ComboName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ComboName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CashCenterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CashCenterDto)obj).LegalEntityToString,
                Setter = static (obj, value) => ((global::Common.DTO.CashCenterDto)obj).LegalEntityToString = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityToString",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text is read through a BaseDto cast and has no setter, so it appears in output but
            // is never assigned from incoming JSON.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CashCenterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.CashCenterDto)obj)).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The getter casts to SimpleDto, where Name is declared, and the setter allows Name to
            // be filled on read.
            var info4 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Id is the only int property; under WhenWritingDefault a value of 0 is omitted on
            // write.
            var info5 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IdToString has no accessors and an Always ignore condition, so it is neither written
            // nor read.
            var info7 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // EntityLink and EntityUrl are BaseDto strings with both accessors, so they are
            // written when not null and filled on read.
            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsNew, like IdToString, is always ignored and has no accessors.
            var info10 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }
        /// <summary>
        /// Writes a CashCenterDto straight to the writer in a fixed order, applying
        /// WhenWritingDefault in code: strings are written only when not null, and Type and Id only
        /// when they differ from their defaults. A null DTO becomes JSON null, and IdToString and
        /// IsNew are never written. For example, with Id 7, Name "A", Type at its default and every
        /// other string null, the output is {"Name":"A","Id":7}.
        /// </summary>
        private void CashCenterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CashCenterDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::Common.Enums.CashCenterType __value = value.Type;
                // EqualityComparer compares the enum without boxing, and the value equal to
                // default(CashCenterType) is skipped.
                if (!EqualityComparer<global::Common.Enums.CashCenterType>.Default.Equals(default, __value))
                {
                    writer.WritePropertyName(PropName_Type);
                    // The enum goes through the CashCenterType metadata, so a converter from the
                    // options, if any, decides its JSON form.
                    JsonSerializer.Serialize(writer, __value, CashCenterType);
                }
            }

            // The pattern binds the value once and skips null; an empty string is not null and is
            // still written as "".
            if (value.ComboName is { } __value_ComboName)
            {
                writer.WriteString(PropName_ComboName, __value_ComboName);
            }

            if (value.LegalEntityToString is { } __value_LegalEntityToString)
            {
                writer.WriteString(PropName_LegalEntityToString, __value_LegalEntityToString);
            }

            // Reads Text through BaseDto, the same way as the getter in the property metadata.
            if (((global::Common.DTO.BaseDto)value).Text is { } __value_Text)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            if (value.Name is { } __value_Name)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            {
                int __value = ((global::Common.DTO.BaseDto)value).Id;
                // Only 0 is omitted; any other value, negative ones included, is written as a JSON
                // number.
                if (!EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            if (((global::Common.DTO.BaseDto)value).EntityLink is { } __value_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            if (((global::Common.DTO.BaseDto)value).EntityUrl is { } __value_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.CashCenterType> CashCenterType
        {
            // On first access the metadata is fetched through Options, which reaches
            // Create_CashCenterType by way of the resolver dispatch. Later reads return the cached
            // field.
            get => _CashCenterType ?? (_CashCenterType = (JsonTypeInfo<global::Common.Enums.CashCenterType>)Options.GetTypeInfo(typeof(global::Common.Enums.CashCenterType)));
        }
        /// <summary>
        /// Enum metadata: a converter from the options wins; otherwise the library's enum converter
        /// for CashCenterType is used.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CashCenterType> Create_CashCenterType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CashCenterType>(options, out JsonTypeInfo<global::Common.Enums.CashCenterType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CashCenterType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.CashCenterType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>> ListCashCenterDto
        {
            // Cached the same way; this is the metadata to pass when serializing or deserializing
            // the root List<CashCenterDto>.
            get => _ListCashCenterDto ?? (_ListCashCenterDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>)));
        }
        /// <summary>
        /// List metadata: reading starts from a new empty List and adds each element, while
        /// ListCashCenterDtoSerializeHandler is offered for writing.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>> Create_ListCashCenterDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>(),
                    SerializeHandler = ListCashCenterDtoSerializeHandler
                };

                // Pairing the list type with its element type lets reading use the CashCenterDto
                // metadata for each item.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>, global::Common.DTO.CashCenterDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes JSON null for a null list and [] for an empty one. Otherwise each element goes
        /// through CashCenterDtoSerializeHandler in index order, and a null element becomes null
        /// inside the array, so [a, null] gives [{...},null].
        /// </summary>
        private void ListCashCenterDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Indexing the List directly visits elements by position without an enumerator.
            for (int i = 0; i < value.Count; i++)
            {
                CashCenterDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            // int metadata, fetched through Options on first access and then reused from the
            // field.
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }
        /// <summary>
        /// Uses the library's Int32 converter unless the options register a converter for int.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            // string metadata, fetched through Options on first access and then reused from the
            // field.
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }
        /// <summary>
        /// Uses the library's string converter unless the options register a converter for string.
        /// </summary>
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
        /// Cache behind the CashCenterDto property; it stays null until the property is first read.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CashCenterDto>? _CashCenterDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.CashCenterDto> CashCenterDto
        {
            // The first read asks Options for the metadata, which reaches Create_CashCenterDto
            // through the resolver dispatch. Later reads reuse the field.
            get => _CashCenterDto ?? (_CashCenterDto = (JsonTypeInfo<global::Common.DTO.CashCenterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CashCenterDto)));
        }

        /// <summary>
        /// Caches behind the other typed properties, each null until its property is first read.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CashCenterType>? _CashCenterType;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CashCenterDto>>? _ListCashCenterDto;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<string>? _String;
    }
}
