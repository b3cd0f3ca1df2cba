/*
 * Supplies System.Text.Json with serialization metadata for List<PaymentCalendarItemDto> and for
 * the bool, bool?, decimal, int, int? and string values its items hold, with getters, setters and
 * creators given as static lambdas. Lookups arrive through Options, which calls the explicit
 * IJsonTypeInfoResolver.GetTypeInfo at the bottom. That method matches the exact requested type to
 * a Create_ method, where a matching converter from options.Converters takes over if present;
 * otherwise the default value, object or list metadata is built. The object metadata pairs a
 * 78-entry property table, used for reading, with a writer that emits each property only when it
 * differs from its default.
 */
namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// JsonSerializable names only List&lt;PaymentCalendarItemDto&gt; as a root; the element type,
    /// its member types and their nullable forms are reached from that root, which is why the type
    /// switch at the bottom answers for exactly eight types. JsonSourceGenerationOptions sets
    /// DefaultIgnoreCondition to WhenWritingDefault, the same value placed in s_defaultOptions and
    /// reproduced by hand in the zero, false and null checks of
    /// PaymentCalendarItemDtoSerializeHandler. Changing it here alone would leave those checks and
    /// the static options out of step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class PaymentCalendarItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Backing cache for the Boolean property; it stays null until the property is first read
        /// and then holds whatever Options returned.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Goes through Options.GetTypeInfo instead of calling Create_Boolean directly, so the
        /// options' own metadata cache and any bool converter registered on them are honoured. The
        /// cast holds because the resolver hands back JsonTypeInfo&lt;bool&gt; for typeof(bool) on
        /// both branches of Create_Boolean. After the first read, later reads return the stored
        /// instance without asking Options again.
        /// </summary>
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        /// <summary>
        /// Builds bool metadata for the given options. A converter from options.Converters whose
        /// CanConvert accepts bool replaces the built-in one; with no such converter, the library's
        /// BooleanConverter reads only JSON true and false. Either way the result is a value-level
        /// info with no property table.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Set after both branches so that metadata built around a custom converter is also
            // stamped with this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for NullableBoolean; the object writer reaches it when IsIncome holds a
        /// value.
        /// </summary>
        private JsonTypeInfo<bool?>? _NullableBoolean;
        /// <summary>
        /// Same lazy pattern as Boolean. The object writer calls this property for IsIncome, so the
        /// first IsIncome value serialized fills the cache.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        /// <summary>
        /// A converter registered for bool? itself is checked first, through the same scan of
        /// options.Converters used by every Create_ method.
        /// </summary>
        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // With no bool? converter, the nullable wrapper is derived from the options for
                // the underlying bool. A bool converter on the options therefore also shapes bool?
                // values, while JSON null reads back as a null bool? instead of failing.
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the Decimal property.
        /// </summary>
        private JsonTypeInfo<decimal>? _Decimal;
        /// <summary>
        /// Lazy lookup of decimal metadata through Options, cast to the generic form the library
        /// stores for typeof(decimal).
        /// </summary>
        public JsonTypeInfo<decimal> Decimal => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        /// <summary>
        /// Decimal metadata serves the 34 decimal members of PaymentCalendarItemDto: Analysis,
        /// NotCoverPdds, ExpiredDays, Today and TodayPlus1 through TodayPlus30. A decimal converter
        /// added to options.Converters changes how all of them are read through the property table.
        /// The object writer calls writer.WriteNumber for them directly and does not consult this
        /// info.
        /// </summary>
        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // CreateValueInfo wraps DecimalConverter as a leaf type with no properties. Under
                // s_defaultOptions, which leaves NumberHandling unset, only JSON numbers are
                // accepted, so a quoted "12.5" fails to read.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for the DTO's object metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PaymentCalendarItemDto>? _PaymentCalendarItemDto;
        /// <summary>
        /// Lazy lookup of the DTO's object metadata through Options. The list metadata reaches the
        /// same element info through the options when it resolves its element type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.PaymentCalendarItemDto> PaymentCalendarItemDto => _PaymentCalendarItemDto ??= (JsonTypeInfo<global::Common.DTO.PaymentCalendarItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PaymentCalendarItemDto));

        /// <summary>
        /// A converter on the options that claims PaymentCalendarItemDto replaces the whole object
        /// contract, including the 78-entry property table and the dedicated writer. Without one,
        /// the object info is assembled from the JsonObjectInfoValues below, which tie together the
        /// creator, the lazily built property table and PaymentCalendarItemDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PaymentCalendarItemDto> Create_PaymentCalendarItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Common.DTO.PaymentCalendarItemDto> jsonTypeInfo))
            {
                // ObjectCreator and ObjectWithParameterizedConstructorCreator show the read path:
                // an empty DTO is created with the public parameterless constructor, then each
                // matching JSON property is assigned through the setters in the property table. No
                // constructor parameters are mapped. The property table is not built here; the
                // initializer lambda defers PaymentCalendarItemDtoPropInit, capturing these
                // options, until the library first needs it.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.PaymentCalendarItemDto>
                {
                    // A static lambda, so creating a DTO captures no state. Any value the DTO's
                    // constructor sets stays in place for every property the JSON omits.
                    ObjectCreator = static () => new global::Common.DTO.PaymentCalendarItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PaymentCalendarItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PaymentCalendarItemDtoSerializeHandler
                };

                // CreateObjectInfo binds the values to the options. SerializeHandler gives the
                // serializer a direct path for writing that does not walk the property table.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PaymentCalendarItemDto>(options, objectInfo);
                // Null NumberHandling leaves number parsing and formatting for this type to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both the custom-converter and the default branch, as in every Create_ method.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Called only through the PropertyMetadataInitializer lambda, with the options captured in
        /// Create_PaymentCalendarItemDto. Entries 0-3 and 7-74 belong to PaymentCalendarItemDto;
        /// 4-6 and 75-77 are declared on BaseDto. Five BaseDto members (Text, EntityLink,
        /// EntityUrl, IdToString, IsNew) carry IgnoreCondition Always and no accessors, leaving 73
        /// members that can be read. Their names match the 73 keys the dedicated writer can emit.
        /// Adding a property to the DTO means a new entry here and a new branch in the writer.
        /// </summary>
        private static JsonPropertyInfo[] PaymentCalendarItemDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below, 0 through 77. An index of 78
            // or more throws IndexOutOfRangeException, and a skipped index leaves a null slot in
            // the returned array.
            var props = new JsonPropertyInfo[78];

            // Every entry has the same shape. IsProperty and IsPublic describe the member, and
            // DeclaringType names the class that declares it. The static Getter and Setter cast
            // the untyped object to the DTO and touch the property directly. A null Converter
            // means the converter comes from the options for the property type, here string?. With
            // JsonPropertyName null, PropertyName is used unchanged as the JSON key, so "Name"
            // must match exactly under s_defaultOptions, which is case-sensitive.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the values into a JsonPropertyInfo bound to these options;
            // the generic argument must match the property type or the getter and setter lambdas
            // would not fit.
            props[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // A decimal entry differs from the string one only in its type argument. A JSON null
            // for Analysis cannot be read into a non-nullable decimal and makes deserialization
            // fail, while an absent key leaves the value the constructor gave it.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).Analysis,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).Analysis = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Analysis",
                JsonPropertyName = null
            };

            // Slot 1 holds Analysis, the first of the decimal members.
            props[1] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            // NotCoverPdds follows the same decimal pattern; its companion string entry,
            // NotCoverPddsLink, sits at slot 42.
            var info2 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).NotCoverPdds,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).NotCoverPdds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotCoverPdds",
                JsonPropertyName = null
            };

            // Slot 2, matching the third key the writer can emit.
            props[2] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);

            // IsEmptyLine is a plain bool, so only true and false are accepted when reading. A
            // JSON null fails for this property, while the bool? IsIncome entry accepts null.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).IsEmptyLine,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).IsEmptyLine = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEmptyLine",
                JsonPropertyName = null
            };

            // Slot 3, the last DTO member before the block of ignored BaseDto members.
            props[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // Text is virtual on BaseDto and marked JsonIgnoreCondition.Always with null Getter
            // and Setter, so it is never written or read. A "Text" key in incoming JSON is treated
            // like an unknown key, which the default options skip.
            var info4 = new JsonPropertyInfoValues<string?>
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
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // Occupies slot 4 even though it is ignored, so the table lists all 78 members in one
            // place.
            props[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // EntityLink, also on BaseDto, is ignored in both directions the same way; its value
            // never leaves the object through this context.
            var info5 = new JsonPropertyInfoValues<string?>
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
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Slot 5, ignored like slot 4.
            props[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // EntityUrl completes the trio of ignored BaseDto strings at slots 4-6; the dedicated
            // writer has no branch and no encoded name for any of them.
            var info6 = new JsonPropertyInfoValues<string?>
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
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Slot 6, the last of the ignored trio.
            props[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // ParentId is int?, so JSON null reads back as null instead of failing. The writer
            // emits the key only when a value is present, including a present 0.
            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            // Slot 7, where the table returns to the DTO's own members.
            props[7] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info7);

            // IsIncome is bool?: true, false and null are all accepted on reading, and the null
            // state is what makes the writer leave the key out.
            var info8 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).IsIncome,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).IsIncome = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsIncome",
                JsonPropertyName = null
            };

            // Slot 8; the writer serializes IsIncome through the NullableBoolean info.
            props[8] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info8);

            // ExpiredDays is declared decimal, so a value such as 1.5 reads and writes with its
            // fraction intact. It joins the decimal block that continues through TodayPlus30.
            var info9 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).ExpiredDays,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).ExpiredDays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpiredDays",
                JsonPropertyName = null
            };

            // Slot 9 of the decimal run.
            props[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

            // Today heads the run of 31 day-offset decimals; its string companion TodayLink sits
            // at slot 44.
            var info10 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).Today,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).Today = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Today",
                JsonPropertyName = null
            };

            // Slot 10; each TodayPlusN entry that follows sits at index N + 10.
            props[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            // TodayPlus1 through TodayPlus30 are thirty decimal entries that differ only in the
            // property they touch. Each sits at props[N + 10], e.g. TodayPlus1 at 11 and
            // TodayPlus15 at 25, the layout to keep if entries are reordered or inserted.
            var info11 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus1,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus1 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus1",
                JsonPropertyName = null
            };

            // Slot 11 = 1 + 10.
            props[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

            var info12 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus2,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus2",
                JsonPropertyName = null
            };

            props[12] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);

            var info13 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus3,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus3",
                JsonPropertyName = null
            };

            props[13] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

            var info14 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus4,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus4 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus4",
                JsonPropertyName = null
            };

            props[14] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

            var info15 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus5,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus5 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus5",
                JsonPropertyName = null
            };

            props[15] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info15);

            var info16 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus6,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus6 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus6",
                JsonPropertyName = null
            };

            // Slot 16 = 6 + 10; the pattern holds unchanged for every offset up to 30.
            props[16] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

            var info17 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus7,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus7 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus7",
                JsonPropertyName = null
            };

            props[17] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info17);

            var info18 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus8,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus8 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus8",
                JsonPropertyName = null
            };

            props[18] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info18);

            var info19 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus9,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus9 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus9",
                JsonPropertyName = null
            };

            props[19] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info19);

            var info20 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus10,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus10 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus10",
                JsonPropertyName = null
            };

            props[20] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info20);

            var info21 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus11,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus11 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus11",
                JsonPropertyName = null
            };

            props[21] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info21);

            var info22 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus12,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus12 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus12",
                JsonPropertyName = null
            };

            // Slot 22 = 12 + 10.
            props[22] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info22);

            var info23 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus13,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus13 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus13",
                JsonPropertyName = null
            };

            props[23] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info23);

            var info24 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus14,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus14 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus14",
                JsonPropertyName = null
            };

            props[24] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info24);

            var info25 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus15,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus15 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus15",
                JsonPropertyName = null
            };

            props[25] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info25);

            var info26 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus16,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus16 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus16",
                JsonPropertyName = null
            };

            props[26] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info26);

            var info27 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus17,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus17 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus17",
                JsonPropertyName = null
            };

            props[27] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info27);

            var info28 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus18,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus18 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus18",
                JsonPropertyName = null
            };

            props[28] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info28);

            var info29 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus19,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus19 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus19",
                JsonPropertyName = null
            };

            props[29] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info29);

            var info30 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus20,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus20 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus20",
                JsonPropertyName = null
            };

            // Slot 30 = 20 + 10.
            props[30] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info30);

            var info31 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus21,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus21 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus21",
                JsonPropertyName = null
            };

            props[31] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info31);

            var info32 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus22,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus22 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus22",
                JsonPropertyName = null
            };

            props[32] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info32);

            var info33 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus23,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus23 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus23",
                JsonPropertyName = null
            };

            props[33] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info33);

            var info34 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus24,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus24 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus24",
                JsonPropertyName = null
            };

            props[34] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info34);

            var info35 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus25,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus25 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus25",
                JsonPropertyName = null
            };

            props[35] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info35);

            var info36 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus26,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus26 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus26",
                JsonPropertyName = null
            };

            props[36] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info36);

            var info37 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus27,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus27 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus27",
                JsonPropertyName = null
            };

            props[37] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info37);

            var info38 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus28,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus28 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus28",
                JsonPropertyName = null
            };

            props[38] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info38);

            var info39 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus29,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus29 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus29",
                JsonPropertyName = null
            };

            props[39] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info39);

            var info40 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus30,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus30 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus30",
                JsonPropertyName = null
            };

            // Slot 40 = 30 + 10, the last decimal slot; the string link entries follow.
            props[40] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info40);

            // The link block, slots 41-74, mirrors the numeric members. AnalysisLink,
            // NotCoverPddsLink, ExpiredDaysLink and TodayLink come first, then TodayPlusNLink at
            // props[44 + N], e.g. TodayPlus30Link at 74. Each is string?, so a JSON null reads
            // back as null, and a null value is never written.
            var info41 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).AnalysisLink,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).AnalysisLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AnalysisLink",
                JsonPropertyName = null
            };

            // Slot 41, the first string link.
            props[41] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info41);

            var info42 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).NotCoverPddsLink,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).NotCoverPddsLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotCoverPddsLink",
                JsonPropertyName = null
            };

            props[42] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info42);

            var info43 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).ExpiredDaysLink,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).ExpiredDaysLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpiredDaysLink",
                JsonPropertyName = null
            };

            // Slot 43, the companion of ExpiredDays.
            props[43] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);

            var info44 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayLink,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayLink",
                JsonPropertyName = null
            };

            props[44] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info44);

            // TodayPlus1Link sits at props[45] = 44 + 1; the same formula holds through
            // TodayPlus30Link.
            var info45 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus1Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus1Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus1Link",
                JsonPropertyName = null
            };

            props[45] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info45);

            var info46 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus2Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus2Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus2Link",
                JsonPropertyName = null
            };

            props[46] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info46);

            var info47 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus3Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus3Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus3Link",
                JsonPropertyName = null
            };

            props[47] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info47);

            var info48 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus4Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus4Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus4Link",
                JsonPropertyName = null
            };

            props[48] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info48);

            var info49 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus5Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus5Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus5Link",
                JsonPropertyName = null
            };

            props[49] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info49);

            var info50 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus6Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus6Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus6Link",
                JsonPropertyName = null
            };

            props[50] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info50);

            var info51 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus7Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus7Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus7Link",
                JsonPropertyName = null
            };

            props[51] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info51);

            var info52 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus8Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus8Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus8Link",
                JsonPropertyName = null
            };

            props[52] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info52);

            var info53 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus9Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus9Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus9Link",
                JsonPropertyName = null
            };

            props[53] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info53);

            var info54 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus10Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus10Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus10Link",
                JsonPropertyName = null
            };

            // Slot 54 = 44 + 10.
            props[54] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info54);

            var info55 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus11Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus11Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus11Link",
                JsonPropertyName = null
            };

            props[55] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info55);

            var info56 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus12Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus12Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus12Link",
                JsonPropertyName = null
            };

            props[56] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info56);

            var info57 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus13Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus13Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus13Link",
                JsonPropertyName = null
            };

            props[57] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info57);

            var info58 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus14Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus14Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus14Link",
                JsonPropertyName = null
            };

            props[58] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info58);

            var info59 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus15Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus15Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus15Link",
                JsonPropertyName = null
            };

            props[59] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info59);

            var info60 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus16Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus16Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus16Link",
                JsonPropertyName = null
            };

            props[60] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info60);

            var info61 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus17Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus17Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus17Link",
                JsonPropertyName = null
            };

            props[61] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info61);

            var info62 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus18Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus18Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus18Link",
                JsonPropertyName = null
            };

            props[62] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info62);

            var info63 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus19Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus19Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus19Link",
                JsonPropertyName = null
            };

            props[63] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info63);

            var info64 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus20Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus20Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus20Link",
                JsonPropertyName = null
            };

            // Slot 64 = 44 + 20.
            props[64] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info64);

            var info65 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus21Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus21Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus21Link",
                JsonPropertyName = null
            };

            props[65] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info65);

            var info66 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus22Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus22Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus22Link",
                JsonPropertyName = null
            };

            props[66] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info66);

            var info67 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus23Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus23Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus23Link",
                JsonPropertyName = null
            };

            props[67] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info67);

            var info68 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus24Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus24Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus24Link",
                JsonPropertyName = null
            };

            props[68] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info68);

            var info69 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus25Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus25Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus25Link",
                JsonPropertyName = null
            };

            props[69] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info69);

            var info70 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus26Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus26Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus26Link",
                JsonPropertyName = null
            };

            props[70] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info70);

            var info71 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus27Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus27Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus27Link",
                JsonPropertyName = null
            };

            props[71] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info71);

            var info72 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus28Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus28Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus28Link",
                JsonPropertyName = null
            };

            props[72] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info72);

            var info73 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus29Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus29Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus29Link",
                JsonPropertyName = null
            };

            props[73] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info73);

            var info74 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PaymentCalendarItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus30Link,
                Setter = static (obj, value) => ((global::Common.DTO.PaymentCalendarItemDto)obj).TodayPlus30Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TodayPlus30Link",
                JsonPropertyName = null
            };

            // Slot 74 = 44 + 30, the final DTO member; the remaining three slots belong to
            // BaseDto.
            props[74] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info74);

            // Id is the only BaseDto member here with accessors. Getter and Setter cast to
            // BaseDto, which reaches the inherited property on any PaymentCalendarItemDto. Being
            // last among the readable members, it is also the last key the dedicated writer emits.
            var info75 = new JsonPropertyInfoValues<int>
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

            // Slot 75.
            props[75] = JsonMetadataServices.CreatePropertyInfo<int>(options, info75);

            // IdToString is ignored like Text: no accessors, so the member is never called during
            // reading or writing.
            var info76 = new JsonPropertyInfoValues<string?>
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

            // Slot 76.
            props[76] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info76);

            // IsNew, a bool on BaseDto, is ignored in both directions. Unlike the other BaseDto
            // entries it is listed with IsVirtual false.
            var info77 = new JsonPropertyInfoValues<bool>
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

            // Slot 77, the last index the array size allows.
            props[77] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info77);

            // The returned array is the complete property list the library uses for this type.
            return props;
        }

        /// <summary>
        /// Writes one DTO and is also called per element by the list writer. A null reference
        /// becomes JSON null. Otherwise the method writes one object whose keys come from the
        /// pre-encoded PropName_ fields, in a fixed order: Name, Analysis, NotCoverPdds,
        /// IsEmptyLine, ParentId, IsIncome, ExpiredDays, Today, TodayPlus1-30, the link strings,
        /// then Id. Each member is read once into a local and skipped when it equals its type's
        /// default, doing by hand what WhenWritingDefault does on the metadata path.
        /// </summary>
        private void PaymentCalendarItemDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PaymentCalendarItemDto? value)
        {
            // The list writer depends on this check, since it passes null elements straight
            // through.
            if (value is null)
            {
                // Writes a bare null token; no object is started, so no matching WriteEndObject is
                // owed.
                writer.WriteNullValue();
                return;
            }

            // Opens the object that WriteEndObject closes at the end. For a DTO with only Name "A"
            // and Id 5 set, and every other member at its default, the output is
            // {"Name":"A","Id":5}.
            writer.WriteStartObject();

            string? nameValue = value.Name;
            // Only null is skipped: an empty string is not a default and is written as "Name":"".
            if (nameValue != null)
            {
                // WriteString escapes the value with the writer's encoder; the key needs no
                // further escaping, because it is already encoded.
                writer.WriteString(PropName_Name, nameValue);
            }

            decimal analysisValue = value.Analysis;
            // decimal equality ignores scale, so 0.00m equals decimal.Zero and is omitted as well.
            // A negative value such as -3.5 is non-zero and is written.
            if (analysisValue != decimal.Zero)
            {
                // WriteNumber formats the decimal directly, bypassing any decimal converter on the
                // options.
                writer.WriteNumber(PropName_Analysis, analysisValue);
            }

            decimal notCoverPddsValue = value.NotCoverPdds;
            // Same zero test as Analysis; the metadata path follows the same default rule, so both
            // ways of writing drop a zero NotCoverPdds.
            if (notCoverPddsValue != decimal.Zero)
            {
                writer.WriteNumber(PropName_NotCoverPdds, notCoverPddsValue);
            }

            bool isEmptyLineValue = value.IsEmptyLine;
            // false is the bool default, so only IsEmptyLine = true produces the key.
            if (isEmptyLineValue != false)
            {
                // Writes the literal true, the only value that reaches this branch.
                writer.WriteBoolean(PropName_IsEmptyLine, isEmptyLineValue);
            }

            int? parentIdValue = value.ParentId;
            // The test is HasValue and not a zero check, so ParentId = 0 is written as
            // "ParentId":0, and only null is left out.
            if (parentIdValue.HasValue)
            {
                // The key must be written before JsonSerializer.Serialize, which emits only the
                // value.
                writer.WritePropertyName(PropName_ParentId);
                // Serializing through the NullableInt32 info lets a converter on the options for
                // int? or int shape the value. The plain int, decimal, string and bool members
                // above call the writer directly.
                JsonSerializer.Serialize(writer, parentIdValue, NullableInt32);
            }

            bool? isIncomeValue = value.IsIncome;
            // A present false is written as "IsIncome":false; only a null IsIncome omits the key.
            if (isIncomeValue.HasValue)
            {
                writer.WritePropertyName(PropName_IsIncome);
                // NullableBoolean resolves through Options the first time, then uses the cached
                // info.
                JsonSerializer.Serialize(writer, isIncomeValue, NullableBoolean);
            }

            decimal expiredDaysValue = value.ExpiredDays;
            // ExpiredDays follows the decimal rule: 0 omitted, any other value, fractional or
            // negative, written.
            if (expiredDaysValue != decimal.Zero)
            {
                writer.WriteNumber(PropName_ExpiredDays, expiredDaysValue);
            }

            decimal todayValue = value.Today;
            // Today, then TodayPlus1 through TodayPlus30, are each tested against decimal.Zero
            // independently. A row with values only at Today and TodayPlus7 writes just those two
            // day keys.
            if (todayValue != decimal.Zero)
            {
                writer.WriteNumber(PropName_Today, todayValue);
            }

            decimal todayPlus1Value = value.TodayPlus1;
            // The thirty TodayPlus branches differ only in the property read and the encoded key;
            // each key must use the PropName_ field with the matching number.
            if (todayPlus1Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus1, todayPlus1Value);
            }

            decimal todayPlus2Value = value.TodayPlus2;
            if (todayPlus2Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus2, todayPlus2Value);
            }

            decimal todayPlus3Value = value.TodayPlus3;
            if (todayPlus3Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus3, todayPlus3Value);
            }

            decimal todayPlus4Value = value.TodayPlus4;
            if (todayPlus4Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus4, todayPlus4Value);
            }

            decimal todayPlus5Value = value.TodayPlus5;
            if (todayPlus5Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus5, todayPlus5Value);
            }

            decimal todayPlus6Value = value.TodayPlus6;
            if (todayPlus6Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus6, todayPlus6Value);
            }

            decimal todayPlus7Value = value.TodayPlus7;
            if (todayPlus7Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus7, todayPlus7Value);
            }

            decimal todayPlus8Value = value.TodayPlus8;
            if (todayPlus8Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus8, todayPlus8Value);
            }

            decimal todayPlus9Value = value.TodayPlus9;
            if (todayPlus9Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus9, todayPlus9Value);
            }

            decimal todayPlus10Value = value.TodayPlus10;
            if (todayPlus10Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus10, todayPlus10Value);
            }

            decimal todayPlus11Value = value.TodayPlus11;
            if (todayPlus11Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus11, todayPlus11Value);
            }

            decimal todayPlus12Value = value.TodayPlus12;
            if (todayPlus12Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus12, todayPlus12Value);
            }

            decimal todayPlus13Value = value.TodayPlus13;
            if (todayPlus13Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus13, todayPlus13Value);
            }

            decimal todayPlus14Value = value.TodayPlus14;
            // TodayPlus14 is written at the fourteenth position after Today, keeping output order
            // equal to the numeric suffix.
            if (todayPlus14Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus14, todayPlus14Value);
            }

            decimal todayPlus15Value = value.TodayPlus15;
            if (todayPlus15Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus15, todayPlus15Value);
            }

            decimal todayPlus16Value = value.TodayPlus16;
            if (todayPlus16Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus16, todayPlus16Value);
            }

            decimal todayPlus17Value = value.TodayPlus17;
            if (todayPlus17Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus17, todayPlus17Value);
            }

            decimal todayPlus18Value = value.TodayPlus18;
            if (todayPlus18Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus18, todayPlus18Value);
            }

            decimal todayPlus19Value = value.TodayPlus19;
            if (todayPlus19Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus19, todayPlus19Value);
            }

            decimal todayPlus20Value = value.TodayPlus20;
            if (todayPlus20Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus20, todayPlus20Value);
            }

            decimal todayPlus21Value = value.TodayPlus21;
            if (todayPlus21Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus21, todayPlus21Value);
            }

            decimal todayPlus22Value = value.TodayPlus22;
            if (todayPlus22Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus22, todayPlus22Value);
            }

            decimal todayPlus23Value = value.TodayPlus23;
            if (todayPlus23Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus23, todayPlus23Value);
            }

            decimal todayPlus24Value = value.TodayPlus24;
            if (todayPlus24Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus24, todayPlus24Value);
            }

            decimal todayPlus25Value = value.TodayPlus25;
            if (todayPlus25Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus25, todayPlus25Value);
            }

            decimal todayPlus26Value = value.TodayPlus26;
            if (todayPlus26Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus26, todayPlus26Value);
            }

            decimal todayPlus27Value = value.TodayPlus27;
            if (todayPlus27Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus27, todayPlus27Value);
            }

            decimal todayPlus28Value = value.TodayPlus28;
            if (todayPlus28Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus28, todayPlus28Value);
            }

            decimal todayPlus29Value = value.TodayPlus29;
            if (todayPlus29Value != decimal.Zero)
            {
                writer.WriteNumber(PropName_TodayPlus29, todayPlus29Value);
            }

            decimal todayPlus30Value = value.TodayPlus30;
            if (todayPlus30Value != decimal.Zero)
            {
                // TodayPlus30 is the last decimal written; the string links follow.
                writer.WriteNumber(PropName_TodayPlus30, todayPlus30Value);
            }

            // The link strings come after all decimals, in the same order as their table entries:
            // AnalysisLink, NotCoverPddsLink, ExpiredDaysLink, TodayLink, then TodayPlus1Link
            // through TodayPlus30Link. Each is left out only when null.
            string? analysisLinkValue = value.AnalysisLink;
            if (analysisLinkValue != null)
            {
                writer.WriteString(PropName_AnalysisLink, analysisLinkValue);
            }

            string? notCoverPddsLinkValue = value.NotCoverPddsLink;
            if (notCoverPddsLinkValue != null)
            {
                writer.WriteString(PropName_NotCoverPddsLink, notCoverPddsLinkValue);
            }

            string? expiredDaysLinkValue = value.ExpiredDaysLink;
            if (expiredDaysLinkValue != null)
            {
                writer.WriteString(PropName_ExpiredDaysLink, expiredDaysLinkValue);
            }

            string? todayLinkValue = value.TodayLink;
            if (todayLinkValue != null)
            {
                // TodayLink pairs with Today but is written independently: a null link with a
                // non-zero amount writes the amount alone.
                writer.WriteString(PropName_TodayLink, todayLinkValue);
            }

            string? todayPlus1LinkValue = value.TodayPlus1Link;
            if (todayPlus1LinkValue != null)
            {
                // The TodayPlus link branches repeat the null test thirty times, each with its own
                // encoded key.
                writer.WriteString(PropName_TodayPlus1Link, todayPlus1LinkValue);
            }

            string? todayPlus2LinkValue = value.TodayPlus2Link;
            if (todayPlus2LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus2Link, todayPlus2LinkValue);
            }

            string? todayPlus3LinkValue = value.TodayPlus3Link;
            if (todayPlus3LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus3Link, todayPlus3LinkValue);
            }

            string? todayPlus4LinkValue = value.TodayPlus4Link;
            if (todayPlus4LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus4Link, todayPlus4LinkValue);
            }

            string? todayPlus5LinkValue = value.TodayPlus5Link;
            if (todayPlus5LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus5Link, todayPlus5LinkValue);
            }

            string? todayPlus6LinkValue = value.TodayPlus6Link;
            if (todayPlus6LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus6Link, todayPlus6LinkValue);
            }

            string? todayPlus7LinkValue = value.TodayPlus7Link;
            if (todayPlus7LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus7Link, todayPlus7LinkValue);
            }

            string? todayPlus8LinkValue = value.TodayPlus8Link;
            if (todayPlus8LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus8Link, todayPlus8LinkValue);
            }

            string? todayPlus9LinkValue = value.TodayPlus9Link;
            if (todayPlus9LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus9Link, todayPlus9LinkValue);
            }

            string? todayPlus10LinkValue = value.TodayPlus10Link;
            if (todayPlus10LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus10Link, todayPlus10LinkValue);
            }

            string? todayPlus11LinkValue = value.TodayPlus11Link;
            if (todayPlus11LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus11Link, todayPlus11LinkValue);
            }

            string? todayPlus12LinkValue = value.TodayPlus12Link;
            if (todayPlus12LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus12Link, todayPlus12LinkValue);
            }

            string? todayPlus13LinkValue = value.TodayPlus13Link;
            if (todayPlus13LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus13Link, todayPlus13LinkValue);
            }

            string? todayPlus14LinkValue = value.TodayPlus14Link;
            if (todayPlus14LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus14Link, todayPlus14LinkValue);
            }

            string? todayPlus15LinkValue = value.TodayPlus15Link;
            if (todayPlus15LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus15Link, todayPlus15LinkValue);
            }

            string? todayPlus16LinkValue = value.TodayPlus16Link;
            if (todayPlus16LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus16Link, todayPlus16LinkValue);
            }

            string? todayPlus17LinkValue = value.TodayPlus17Link;
            if (todayPlus17LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus17Link, todayPlus17LinkValue);
            }

            string? todayPlus18LinkValue = value.TodayPlus18Link;
            if (todayPlus18LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus18Link, todayPlus18LinkValue);
            }

            string? todayPlus19LinkValue = value.TodayPlus19Link;
            if (todayPlus19LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus19Link, todayPlus19LinkValue);
            }

            string? todayPlus20LinkValue = value.TodayPlus20Link;
            if (todayPlus20LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus20Link, todayPlus20LinkValue);
            }

            string? todayPlus21LinkValue = value.TodayPlus21Link;
            if (todayPlus21LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus21Link, todayPlus21LinkValue);
            }

            string? todayPlus22LinkValue = value.TodayPlus22Link;
            if (todayPlus22LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus22Link, todayPlus22LinkValue);
            }

            string? todayPlus23LinkValue = value.TodayPlus23Link;
            if (todayPlus23LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus23Link, todayPlus23LinkValue);
            }

            string? todayPlus24LinkValue = value.TodayPlus24Link;
            if (todayPlus24LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus24Link, todayPlus24LinkValue);
            }

            string? todayPlus25LinkValue = value.TodayPlus25Link;
            if (todayPlus25LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus25Link, todayPlus25LinkValue);
            }

            string? todayPlus26LinkValue = value.TodayPlus26Link;
            if (todayPlus26LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus26Link, todayPlus26LinkValue);
            }

            string? todayPlus27LinkValue = value.TodayPlus27Link;
            if (todayPlus27LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus27Link, todayPlus27LinkValue);
            }

            string? todayPlus28LinkValue = value.TodayPlus28Link;
            if (todayPlus28LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus28Link, todayPlus28LinkValue);
            }

            string? todayPlus29LinkValue = value.TodayPlus29Link;
            if (todayPlus29LinkValue != null)
            {
                writer.WriteString(PropName_TodayPlus29Link, todayPlus29LinkValue);
            }

            string? todayPlus30LinkValue = value.TodayPlus30Link;
            if (todayPlus30LinkValue != null)
            {
                // TodayPlus30Link is the last string member written.
                writer.WriteString(PropName_TodayPlus30Link, todayPlus30LinkValue);
            }

            int idValue = value.Id;
            // An Id of 0 is omitted. Reading JSON without an Id then leaves the value the
            // constructor set.
            if (idValue != 0)
            {
                // Written as an integer with the encoded key "Id", after every DTO member.
                writer.WriteNumber(PropName_Id, idValue);
            }

            // Closes the object opened by WriteStartObject; every non-null path through this
            // method reaches it.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing cache for the list metadata, the root type named by JsonSerializable.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>>? _ListPaymentCalendarItemDto;
        /// <summary>
        /// Lazy lookup of the list metadata through Options, cached after the first read like the
        /// other typed properties.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>> ListPaymentCalendarItemDto => _ListPaymentCalendarItemDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>));

        /// <summary>
        /// A converter on the options that claims List&lt;PaymentCalendarItemDto&gt; replaces the
        /// whole list contract, including ListPaymentCalendarItemDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>> Create_ListPaymentCalendarItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>> jsonTypeInfo))
            {
                // ObjectCreator supplies a new empty list for reading, and each array element is
                // added after being read through the DTO's metadata. SerializeHandler gives the
                // writer a direct loop over the list.
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>>
                {
                    // Static and capture-free, so each deserialized array starts from an empty
                    // List.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>(),
                    SerializeHandler = ListPaymentCalendarItemDtoSerializeHandler
                };

                // The second type argument names the element type, and the library resolves its
                // metadata through the same options. A custom DTO converter on the options
                // therefore also governs list elements on the metadata path.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>, global::Common.DTO.PaymentCalendarItemDto>(options, collectionInfo);
                // As for the element type, number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped on both branches, like every other info built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null for a null list and [] for an empty one. Otherwise each element is handed to
        /// PaymentCalendarItemDtoSerializeHandler, so a null element becomes a null token. For a
        /// list of one DTO with Name "A" followed by a null element, the output is
        /// [{"Name":"A"},null].
        /// </summary>
        private void ListPaymentCalendarItemDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>? value)
        {
            // Checked before WriteStartArray, so a null list produces a bare null and no array.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array that WriteEndArray closes after the loop.
            writer.WriteStartArray();

            // Indexes by Count and the list indexer, so the list must not change size while it is
            // being written.
            for (int i = 0; i < value.Count; i++)
            {
                // Calls the element writer directly rather than going through the element's type
                // info.
                PaymentCalendarItemDtoSerializeHandler(writer, value[i]);
            }

            // Closes the array; every non-null path reaches it.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Backing cache for int metadata.
        /// </summary>
        private JsonTypeInfo<int>? _Int32;
        /// <summary>
        /// Lazy lookup of int metadata, cast to JsonTypeInfo&lt;int&gt;.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        /// <summary>
        /// Builds int metadata; the built-in Int32Converter is used unless options.Converters holds
        /// a converter for int. Int32Converter reads only JSON numbers that fit in an int.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            // Stamped with this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for int? metadata.
        /// </summary>
        private JsonTypeInfo<int?>? _NullableInt32;
        /// <summary>
        /// Used by the DTO writer for ParentId, so the first ParentId written fills this cache.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        /// <summary>
        /// An int? converter on the options is checked first. Otherwise the nullable wrapper is
        /// built over the options' int converter, so JSON null reads as null while numbers follow
        /// int rules.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // GetNullableConverter looks up the converter for the underlying int through the
                // options.
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            // Stamped with this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Backing cache for string metadata.
        /// </summary>
        private JsonTypeInfo<string>? _String;
        /// <summary>
        /// Lazy lookup of string metadata through Options.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        /// <summary>
        /// Builds string metadata with the built-in StringConverter unless the options carry a
        /// converter for string. The DTO writer calls writer.WriteString for its string members and
        /// does not consult this info.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            // Stamped with this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The options the dedicated writers were built to match. The base context compares the
        /// options in use against these when judging whether SerializeHandler output can stand in
        /// for the metadata path.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// One static instance holding only DefaultIgnoreCondition.WhenWritingDefault. Everything
        /// else stays at JsonSerializerOptions defaults: case-sensitive names, strict number
        /// handling, unknown keys skipped.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// Default wraps a copy of s_defaultOptions instead of s_defaultOptions itself, so binding
        /// the copy to this context leaves the shared static untouched. The static property is
        /// created once and reused on every access.
        /// </summary>
        public static PaymentCalendarItemContext Default { get; } = new PaymentCalendarItemContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each key is encoded once when the class is initialized, and the writers pass these
        /// values to the Utf8JsonWriter methods. The text passed to Encode must match the
        /// PropertyName in the property table, or the two ways of writing would produce different
        /// keys.
        /// </summary>
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Analysis = JsonEncodedText.Encode("Analysis");
        private static readonly JsonEncodedText PropName_NotCoverPdds = JsonEncodedText.Encode("NotCoverPdds");
        private static readonly JsonEncodedText PropName_IsEmptyLine = JsonEncodedText.Encode("IsEmptyLine");
        private static readonly JsonEncodedText PropName_ParentId = JsonEncodedText.Encode("ParentId");
        private static readonly JsonEncodedText PropName_IsIncome = JsonEncodedText.Encode("IsIncome");
        private static readonly JsonEncodedText PropName_ExpiredDays = JsonEncodedText.Encode("ExpiredDays");
        private static readonly JsonEncodedText PropName_Today = JsonEncodedText.Encode("Today");
        private static readonly JsonEncodedText PropName_TodayPlus1 = JsonEncodedText.Encode("TodayPlus1");
        private static readonly JsonEncodedText PropName_TodayPlus2 = JsonEncodedText.Encode("TodayPlus2");
        private static readonly JsonEncodedText PropName_TodayPlus3 = JsonEncodedText.Encode("TodayPlus3");
        private static readonly JsonEncodedText PropName_TodayPlus4 = JsonEncodedText.Encode("TodayPlus4");
        private static readonly JsonEncodedText PropName_TodayPlus5 = JsonEncodedText.Encode("TodayPlus5");
        private static readonly JsonEncodedText PropName_TodayPlus6 = JsonEncodedText.Encode("TodayPlus6");
        private static readonly JsonEncodedText PropName_TodayPlus7 = JsonEncodedText.Encode("TodayPlus7");
        private static readonly JsonEncodedText PropName_TodayPlus8 = JsonEncodedText.Encode("TodayPlus8");
        private static readonly JsonEncodedText PropName_TodayPlus9 = JsonEncodedText.Encode("TodayPlus9");
        private static readonly JsonEncodedText PropName_TodayPlus10 = JsonEncodedText.Encode("TodayPlus10");
        private static readonly JsonEncodedText PropName_TodayPlus11 = JsonEncodedText.Encode("TodayPlus11");
        private static readonly JsonEncodedText PropName_TodayPlus12 = JsonEncodedText.Encode("TodayPlus12");
        private static readonly JsonEncodedText PropName_TodayPlus13 = JsonEncodedText.Encode("TodayPlus13");
        private static readonly JsonEncodedText PropName_TodayPlus14 = JsonEncodedText.Encode("TodayPlus14");
        private static readonly JsonEncodedText PropName_TodayPlus15 = JsonEncodedText.Encode("TodayPlus15");
        private static readonly JsonEncodedText PropName_TodayPlus16 = JsonEncodedText.Encode("TodayPlus16");
        private static readonly JsonEncodedText PropName_TodayPlus17 = JsonEncodedText.Encode("TodayPlus17");
        private static readonly JsonEncodedText PropName_TodayPlus18 = JsonEncodedText.Encode("TodayPlus18");
        private static readonly JsonEncodedText PropName_TodayPlus19 = JsonEncodedText.Encode("TodayPlus19");
        private static readonly JsonEncodedText PropName_TodayPlus20 = JsonEncodedText.Encode("TodayPlus20");
        private static readonly JsonEncodedText PropName_TodayPlus21 = JsonEncodedText.Encode("TodayPlus21");
        private static readonly JsonEncodedText PropName_TodayPlus22 = JsonEncodedText.Encode("TodayPlus22");
        private static readonly JsonEncodedText PropName_TodayPlus23 = JsonEncodedText.Encode("TodayPlus23");
        private static readonly JsonEncodedText PropName_TodayPlus24 = JsonEncodedText.Encode("TodayPlus24");
        private static readonly JsonEncodedText PropName_TodayPlus25 = JsonEncodedText.Encode("TodayPlus25");
        private static readonly JsonEncodedText PropName_TodayPlus26 = JsonEncodedText.Encode("TodayPlus26");
        private static readonly JsonEncodedText PropName_TodayPlus27 = JsonEncodedText.Encode("TodayPlus27");
        private static readonly JsonEncodedText PropName_TodayPlus28 = JsonEncodedText.Encode("TodayPlus28");
        private static readonly JsonEncodedText PropName_TodayPlus29 = JsonEncodedText.Encode("TodayPlus29");
        private static readonly JsonEncodedText PropName_TodayPlus30 = JsonEncodedText.Encode("TodayPlus30");
        private static readonly JsonEncodedText PropName_AnalysisLink = JsonEncodedText.Encode("AnalysisLink");
        private static readonly JsonEncodedText PropName_NotCoverPddsLink = JsonEncodedText.Encode("NotCoverPddsLink");
        private static readonly JsonEncodedText PropName_ExpiredDaysLink = JsonEncodedText.Encode("ExpiredDaysLink");
        private static readonly JsonEncodedText PropName_TodayLink = JsonEncodedText.Encode("TodayLink");
        private static readonly JsonEncodedText PropName_TodayPlus1Link = JsonEncodedText.Encode("TodayPlus1Link");
        private static readonly JsonEncodedText PropName_TodayPlus2Link = JsonEncodedText.Encode("TodayPlus2Link");
        private static readonly JsonEncodedText PropName_TodayPlus3Link = JsonEncodedText.Encode("TodayPlus3Link");
        private static readonly JsonEncodedText PropName_TodayPlus4Link = JsonEncodedText.Encode("TodayPlus4Link");
        private static readonly JsonEncodedText PropName_TodayPlus5Link = JsonEncodedText.Encode("TodayPlus5Link");
        private static readonly JsonEncodedText PropName_TodayPlus6Link = JsonEncodedText.Encode("TodayPlus6Link");
        private static readonly JsonEncodedText PropName_TodayPlus7Link = JsonEncodedText.Encode("TodayPlus7Link");
        private static readonly JsonEncodedText PropName_TodayPlus8Link = JsonEncodedText.Encode("TodayPlus8Link");
        private static readonly JsonEncodedText PropName_TodayPlus9Link = JsonEncodedText.Encode("TodayPlus9Link");
        private static readonly JsonEncodedText PropName_TodayPlus10Link = JsonEncodedText.Encode("TodayPlus10Link");
        private static readonly JsonEncodedText PropName_TodayPlus11Link = JsonEncodedText.Encode("TodayPlus11Link");
        private static readonly JsonEncodedText PropName_TodayPlus12Link = JsonEncodedText.Encode("TodayPlus12Link");
        private static readonly JsonEncodedText PropName_TodayPlus13Link = JsonEncodedText.Encode("TodayPlus13Link");
        private static readonly JsonEncodedText PropName_TodayPlus14Link = JsonEncodedText.Encode("TodayPlus14Link");
        private static readonly JsonEncodedText PropName_TodayPlus15Link = JsonEncodedText.Encode("TodayPlus15Link");
        private static readonly JsonEncodedText PropName_TodayPlus16Link = JsonEncodedText.Encode("TodayPlus16Link");
        private static readonly JsonEncodedText PropName_TodayPlus17Link = JsonEncodedText.Encode("TodayPlus17Link");
        private static readonly JsonEncodedText PropName_TodayPlus18Link = JsonEncodedText.Encode("TodayPlus18Link");
        private static readonly JsonEncodedText PropName_TodayPlus19Link = JsonEncodedText.Encode("TodayPlus19Link");
        private static readonly JsonEncodedText PropName_TodayPlus20Link = JsonEncodedText.Encode("TodayPlus20Link");
        private static readonly JsonEncodedText PropName_TodayPlus21Link = JsonEncodedText.Encode("TodayPlus21Link");
        private static readonly JsonEncodedText PropName_TodayPlus22Link = JsonEncodedText.Encode("TodayPlus22Link");
        private static readonly JsonEncodedText PropName_TodayPlus23Link = JsonEncodedText.Encode("TodayPlus23Link");
        private static readonly JsonEncodedText PropName_TodayPlus24Link = JsonEncodedText.Encode("TodayPlus24Link");
        private static readonly JsonEncodedText PropName_TodayPlus25Link = JsonEncodedText.Encode("TodayPlus25Link");
        private static readonly JsonEncodedText PropName_TodayPlus26Link = JsonEncodedText.Encode("TodayPlus26Link");
        private static readonly JsonEncodedText PropName_TodayPlus27Link = JsonEncodedText.Encode("TodayPlus27Link");
        private static readonly JsonEncodedText PropName_TodayPlus28Link = JsonEncodedText.Encode("TodayPlus28Link");
        private static readonly JsonEncodedText PropName_TodayPlus29Link = JsonEncodedText.Encode("TodayPlus29Link");
        private static readonly JsonEncodedText PropName_TodayPlus30Link = JsonEncodedText.Encode("TodayPlus30Link");
        /// <summary>
        /// The only BaseDto key with an encoded name; the ignored BaseDto members have none,
        /// because the writer never emits them.
        /// </summary>
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");

        /// <summary>
        /// Passes null to the base constructor, leaving the choice of options to
        /// JsonSerializerContext.
        /// </summary>
        public PaymentCalendarItemContext() : base(null)
        {
        }

        /// <summary>
        /// Passes the caller's options to the base constructor, which binds them to this context,
        /// so the type lookups made through Options call back into the explicit GetTypeInfo below.
        /// </summary>
        public PaymentCalendarItemContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Shared by all eight Create_ methods: returns true with value-level metadata around the
        /// first matching converter from the options. On false, the out value is null! and callers
        /// must ignore it, which every Create_ method does by assigning its own info in that
        /// branch.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The lookup works on the runtime Type, so the generic parameter only shapes the
            // returned info's type.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The converter is wrapped as a leaf type even for the DTO and the list, so a
                // custom converter replaces their whole contract.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in order and returns on the first converter whose CanConvert
        /// accepts the type. If two converters both claim decimal, the earlier one in the list wins
        /// and the later one is never asked. Returns null when nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // The null-conditional skips null entries in the converter list instead of
                // throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert has just returned true for
                    // this type.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the converter unchanged, or, for a JsonConverterFactory, the concrete converter
        /// the factory creates for the type. Both failure cases throw InvalidOperationException,
        /// which reaches the caller of whichever Create_ method started the lookup.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Reached only when callers leave validateCanConvert at its default of true; the scan
            // above always passes false.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory cannot serialize values itself, so it is asked to produce a converter for
            // the exact type.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or another factory cannot be used, so resolution
                // stops here with an error.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Answers type lookups through the bound options. TryGetTypeInfo returns null for a type
        /// the resolver does not cover, instead of throwing.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Any metadata already built is returned from the options' cache, so repeated calls do
            // not rebuild it.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Matches only the exact types listed, comparing Type objects for equality. A subclass of
        /// PaymentCalendarItemDto, an array of it or an IEnumerable of it matches nothing. The
        /// options passed in are handed unchanged to the chosen Create_ method, and each call
        /// builds new metadata.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // bool and bool? get separate infos: the nullable one wraps whatever converter the
            // options give for bool.
            if (type == typeof(bool))
            {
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

            // The DTO's object metadata, whose property table and writer depend on the decimal,
            // string, bool, bool?, int and int? entries in this switch.
            if (type == typeof(global::Common.DTO.PaymentCalendarItemDto))
            {
                return Create_PaymentCalendarItemDto(options);
            }

            // The root collection type; its elements resolve back through this switch to the DTO
            // case.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.PaymentCalendarItemDto>))
            {
                return Create_ListPaymentCalendarItemDto(options);
            }

            // int serves the inherited Id, and int? serves ParentId.
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            // string covers Name and all 34 link members.
            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Any type not listed, such as long or DateTime, gets null, and the lookup methods
            // above then return null for it.
            return null;
        }
    }
}
