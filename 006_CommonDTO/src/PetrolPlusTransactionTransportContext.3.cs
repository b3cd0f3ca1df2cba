/*
 * Supplies System.Text.Json contract metadata for the transaction DTOs, SimpleDto, two enums, a
 * list of transactions and several primitive types, and writes SimpleDto and the transaction list
 * directly with Utf8JsonWriter. A lookup for a Type enters through the explicit
 * IJsonTypeInfoResolver.GetTypeInfo, which picks the matching Create_ method for an exact type
 * match. Each Create_ method first asks TryGetTypeInfoForRuntimeCustomConverter whether a
 * converter in options.Converters claims the type, and builds the default metadata only when none
 * does. The public typed properties cache the result per context instance by calling
 * Options.GetTypeInfo, and every created info gets this context as its OriginatingResolver.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class PetrolPlusTransactionTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a SimpleDto as one JSON object in the fixed order Name, Id, Text, EntityLink,
        /// EntityUrl, using the PropName_ fields as property names; IdToString and IsNew are never
        /// written. Example: Name "A", Id 0 and all other strings null produce {"Name":"A"}, while
        /// Id 7 would add "Id":7 after Name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime type of 'value' matches the type 'T' that is being converted during serialization")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime type of 'value' matches the type 'T' that is being converted during serialization")]
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object, so a null
            // element inside a list is written as null in the array.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            // Each property below sits in its own brace block so the local name valueToWrite can
            // be reused, even with a different type (string, then int).
            writer.WriteStartObject();
            {
                string valueToWrite = value.Name;
                // A null string is skipped completely instead of being written as "Name":null, so
                // readers see the property as absent.
                if (valueToWrite != null)
                {
                    writer.WriteString(PropName_Name, valueToWrite);
                }
            }

            {
                // Id and the remaining values are read through a BaseDto cast because BaseDto
                // declares them.
                int valueToWrite = ((global::Common.DTO.BaseDto)value).Id;
                // The default int is 0, so an Id of 0 is omitted from the output; any other value,
                // negative ones included, is written as a number.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueToWrite) == false)
                {
                    writer.WriteNumber(PropName_Id, valueToWrite);
                }
            }

            {
                string valueToWrite = ((global::Common.DTO.BaseDto)value).Text;
                if (valueToWrite != null)
                {
                    writer.WriteString(PropName_Text, valueToWrite);
                }
            }

            {
                string valueToWrite = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (valueToWrite != null)
                {
                    writer.WriteString(PropName_EntityLink, valueToWrite);
                }
            }

            {
                string valueToWrite = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (valueToWrite != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueToWrite);
                }
            }

            // Must pair with WriteStartObject above; an early return between them would leave the
            // writer inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds per-property metadata for SimpleDto, including the properties it takes from
        /// BaseDto; the array length of 7 has to match the number of entries filled in below, index
        /// 0 through 6.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // Name is the only property declared on SimpleDto itself; its getter and setter cast
            // obj to SimpleDto, so they expect only SimpleDto instances.
            var info0 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.SimpleDto), Converter = null, Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "Name", JsonPropertyName = null };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id has both a getter and a setter, so it takes part in serialization and
            // deserialization.
            var info1 = new JsonPropertyInfoValues<int>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "Id", JsonPropertyName = null };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter, so it is written out but a "Text" value in
            // incoming JSON is not assigned.
            var info2 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "Text", JsonPropertyName = null };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is marked JsonIgnoreCondition.Always and has no accessors, so it is
            // listed only so the property is known and excluded both ways.
            var info3 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "IdToString", JsonPropertyName = null };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "EntityLink", JsonPropertyName = null };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "EntityUrl", JsonPropertyName = null };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is handled like IdToString: always ignored, with no getter or setter, and it
            // is the only entry with IsVirtual false.
            var info6 = new JsonPropertyInfoValues<bool>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "IsNew", JsonPropertyName = null };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // The ??= caches the info in a field of this context; the first access goes through
            // Options.GetTypeInfo, which for these options leads back into the resolver method
            // below and so to Create_EntityType. Concurrent first accesses may each run the
            // lookup, with the last assignment kept.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A converter registered in options that claims EntityType takes precedence over the
            // default enum handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // Falls back to the library's enum converter, taken from options; a string-enum
                // converter in options.Converters would already have been picked up by the check
                // above.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Records this context as the resolver that produced the info, for every result
            // including the custom-converter case.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.FuelCardLimitType> FuelCardLimitType
        {
            // Same cached pattern as EntityType, resolving to Create_FuelCardLimitType on first
            // access.
            get => _FuelCardLimitType ??= (JsonTypeInfo<global::Common.Enums.FuelCardLimitType>)Options.GetTypeInfo(typeof(global::Common.Enums.FuelCardLimitType));
        }

        private JsonTypeInfo<global::Common.Enums.FuelCardLimitType> Create_FuelCardLimitType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FuelCardLimitType>(options, out JsonTypeInfo<global::Common.Enums.FuelCardLimitType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.FuelCardLimitType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.FuelCardLimitType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>> ListPetrolPlusTransactionDto
        {
            get => _ListPetrolPlusTransactionDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>> Create_ListPetrolPlusTransactionDto(JsonSerializerOptions options)
        {
            // The custom converter check applies to the whole List type, so a converter for the
            // list replaces both element handling and the fast-path writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>>? jsonTypeInfo))
            {
                // The collection metadata pairs an object creator for reading with
                // ListPetrolPlusTransactionDtoSerializeHandler for writing.
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>>
                {
                    // When deserializing, an empty list is created first and the elements read
                    // from the JSON array are added to it.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>(),
                    SerializeHandler = ListPetrolPlusTransactionDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>, global::Common.DTO.PetrolPlusTransactionDto>(options, objectInfo);
                // Number handling is left at default, so numbers inside the elements follow the
                // options and per-property settings.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the transaction list as a JSON array, delegating each element to
        /// PetrolPlusTransactionDtoSerializeHandler; a null list becomes JSON null.
        /// </summary>
        private void ListPetrolPlusTransactionDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Walks the list by index in its stored order; an empty list writes [].
            for (int i = 0; i < value.Count; i++)
            {
                PetrolPlusTransactionDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Uses the library's built-in DateTime converter when no custom converter claims
                // DateTime.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // Wraps the DateTime converter obtained from options so a null value is written as
                // JSON null and any other value goes through the DateTime handling.
                JsonConverter<global::System.DateTime?> numberConverter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            // Cached like the other typed properties, resolving to Create_Int32 on first access.
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Uses the library's built-in Int32 converter when no custom converter claims int.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Builds int? on top of the int converter from options, so null maps to JSON null
                // and numbers go through the int handling.
                JsonConverter<int?> numberConverter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            // Cached like the other typed properties, resolving to Create_String on first access.
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Uses the library's built-in string converter when no custom converter claims
                // string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Creates a new instance of <see cref="PetrolPlusTransactionTransportContext"/> using the default <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public PetrolPlusTransactionTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="PetrolPlusTransactionTransportContext"/> using the provided <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public PetrolPlusTransactionTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with metadata built around the first registered converter that claims the
        /// type; otherwise returns false with the out value set to null, and the caller then builds
        /// the default metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The generic argument is turned into a Type so it can be tested against each
            // converter's CanConvert.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(global::System.Type type, JsonSerializerOptions options)
        {
            // Scans options.Converters in registration order, so when several converters can
            // handle a type, the earliest one wins.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked on this converter, so ExpandConverter is told to
                    // skip repeating that test.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the exact type: a factory is asked for a concrete
        /// converter, any other converter is returned unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(global::System.Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // Only reached when validation is on and the converter rejects the type; the
                // message names both the converter's type and the target type.
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // Only one level of expansion is done: a factory that returns null or yet another
                // factory makes the call fail with an exception instead of looping.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Goes through Options.TryGetTypeInfo, so a type with no contract yields null instead
            // of an exception.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <inheritdoc/>
        JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, JsonSerializerOptions options)
        {
            // Matches the requested Type by exact equality against each supported type in turn;
            // subclasses, other collection types or other nullable wrappers fall through to null.
            // Each branch builds fresh metadata with the given options, and caching is left to the
            // caller.
            if (type == typeof(bool))
            {
                // The bool, decimal and double branches rely on Create_ methods of this class,
                // following the same custom-converter-first pattern.
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }

            // The DTO types map to their own Create_ methods; SimpleDto's metadata is the one
            // built from SimpleDtoPropInit and SimpleDtoSerializeHandler.
            if (type == typeof(global::Common.DTO.PetrolPlusTransactionDto))
            {
                return Create_PetrolPlusTransactionDto(options);
            }

            if (type == typeof(global::Common.DTO.PetrolPlusTransactionTransportDto))
            {
                return Create_PetrolPlusTransactionTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.FuelCardLimitType))
            {
                return Create_FuelCardLimitType(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.PetrolPlusTransactionDto>))
            {
                return Create_ListPetrolPlusTransactionDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null tells the caller that this resolver has no contract for the type.
            return null;
        }
    }
}
