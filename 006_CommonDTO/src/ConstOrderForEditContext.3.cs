/*
 * Supplies System.Text.Json metadata for a fixed set of types, so the edit-order DTOs and the
 * primitives, enums and nullables they contain can be read and written without reflection. The
 * IJsonTypeInfoResolver.GetTypeInfo method maps a requested Type to one Create_ method by exact
 * type equality. Each Create_ method first checks the options' Converters list for a user
 * converter, expanding factories through ExpandConverter, and otherwise falls back to a built-in,
 * enum or nullable converter. The public typed properties cache the result of Options.GetTypeInfo
 * on first access. TransportWayTypeDtoSerializeHandler writes a DTO by hand and reaches enum
 * metadata through those cached properties.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Unnecessary assignment
#pragma warning disable IDE1006 // Naming rule violation

namespace Common.DTO
{
    using global::Common.Enums;
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ConstOrderForEditContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every instance reports the same static s_defaultOptions object here, whichever
        /// constructor built it, because the property is set once from a static field.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passing null lets the base class supply the options instance, so no caller-owned options
        /// are bound to this context.
        /// </summary>
        public ConstOrderForEditContext() : base(null)
        {
        }
        /// <summary>
        /// The Converters list of the options given here is what every Create_ method scans for
        /// overriding converters.
        /// </summary>
        public ConstOrderForEditContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with metadata built around a user converter when one in options claims
        /// TJsonMetadataType; otherwise returns false, and the caller must build the default
        /// metadata itself.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // A non-null result means the options hold a converter for this exact type, and it
            // takes precedence over the built-in converter.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out value is null on the false path, so every caller must assign jsonTypeInfo
            // before touching it, as each Create_ method does.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and stops at the first converter whose CanConvert
        /// accepts the type. If two registered converters both accept, say, OrderType, the one
        /// added earlier wins, so reordering the list changes the output.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // The null-conditional call skips null entries in the list, and comparing against
                // true turns the resulting bool? into a plain condition.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so the check inside ExpandConverter is
                    // turned off to avoid calling it twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the concrete type, throwing
        /// InvalidOperationException when validation fails or a factory misbehaves.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }
            // A factory only produces converters and cannot serialize by itself, so it is asked
            // for a type-specific instance.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // One level of expansion is all this method performs, so a factory that returns
                // another factory, or returns null, is rejected rather than expanded again.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Resolves through Options instead of calling the interface method directly, so whatever
        /// resolver the options use, and any metadata they have cached, decide the answer. The
        /// result is null when nothing resolves the type.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info;
            Options.TryGetTypeInfo(type, out info);
            return info;
        }

        /// <summary>
        /// Matches by exact Type equality, so bool and bool? each have their own branch and their
        /// own Create_ method. A derived or wrapped type never matches the branch of its base type.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(byte))
            {
                return Create_Byte(options);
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

            if (type == typeof(global::Common.DTO.ConstOrderForEditDto))
            {
                return Create_ConstOrderForEditDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.FailureReasonDto))
            {
                return Create_FailureReasonDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.TransportWayTypeDto))
            {
                return Create_TransportWayTypeDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.FailureReasonObjectionGroup))
            {
                return Create_FailureReasonObjectionGroup(options);
            }

            if (type == typeof(global::Common.Enums.FailureReasonObjectionGroup?))
            {
                return Create_NullableFailureReasonObjectionGroup(options);
            }

            if (type == typeof(global::Common.Enums.OrderType))
            {
                return Create_OrderType(options);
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

            // Any type not listed, such as long, byte? or an unlisted DTO, yields null, meaning
            // this resolver offers no metadata for it.
            return null;
        }

        /// <summary>
        /// Writes a TransportWayTypeDto as one JSON object. Every property whose value is null or
        /// its type's default is left out, so a reader must treat a missing property as that
        /// default.
        /// </summary>
        private void TransportWayTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TransportWayTypeDto? value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                OrderType __value_OrderType = value.OrderType;
                // The default of an enum is its zero value, so whichever OrderType member has the
                // value 0 is never written.
                if (__value_OrderType != default)
                {
                    writer.WritePropertyName(PropName_OrderType);
                    // Going through the OrderType metadata property, rather than writing the
                    // number directly, lets a converter registered in options, such as a
                    // string-enum converter, decide how the value looks.
                    JsonSerializer.Serialize(writer, __value_OrderType, OrderType);
                }
            }

            {
                string? __value_OrderTypeName = value.OrderTypeName;
                if (__value_OrderTypeName != null)
                {
                    writer.WriteString(PropName_OrderTypeName, __value_OrderTypeName);
                }
            }

            {
                string? __value_OrderTypeColor = value.OrderTypeColor;
                if (__value_OrderTypeColor != null)
                {
                    writer.WriteString(PropName_OrderTypeColor, __value_OrderTypeColor);
                }
            }

            {
                double __value_MarketingPercent = value.MarketingPercent;
                // Negative zero compares equal to 0.0 in C#, so a MarketingPercent of -0.0 is left
                // out just like 0.0.
                if (__value_MarketingPercent != default)
                {
                    writer.WriteNumber(PropName_MarketingPercent, __value_MarketingPercent);
                }
            }

            {
                int __value_AverageSiteConversion = value.AverageSiteConversion;
                // Zero is omitted, so a conversion of 0 and an absent value look the same in the
                // output.
                if (__value_AverageSiteConversion != default)
                {
                    writer.WriteNumber(PropName_AverageSiteConversion, __value_AverageSiteConversion);
                }
            }

            {
                int __value_AverageConversionPerCategory = value.AverageConversionPerCategory;
                if (__value_AverageConversionPerCategory != default)
                {
                    writer.WriteNumber(PropName_AverageConversionPerCategory, __value_AverageConversionPerCategory);
                }
            }

            {
                decimal __value_AverageProfitPerOrder = value.AverageProfitPerOrder;
                // Decimal equality ignores scale, so 0.00m also counts as default and is not
                // written.
                if (__value_AverageProfitPerOrder != default)
                {
                    writer.WriteNumber(PropName_AverageProfitPerOrder, __value_AverageProfitPerOrder);
                }
            }

            {
                decimal __value_MaxMarketingBudget = value.MaxMarketingBudget;
                if (__value_MaxMarketingBudget != default)
                {
                    writer.WriteNumber(PropName_MaxMarketingBudget, __value_MaxMarketingBudget);
                }
            }

            {
                decimal __value_MaxLeadPrice = value.MaxLeadPrice;
                if (__value_MaxLeadPrice != default)
                {
                    writer.WriteNumber(PropName_MaxLeadPrice, __value_MaxLeadPrice);
                }
            }

            {
                decimal __value_MaxVisitorPrice = value.MaxVisitorPrice;
                if (__value_MaxVisitorPrice != default)
                {
                    writer.WriteNumber(PropName_MaxVisitorPrice, __value_MaxVisitorPrice);
                }
            }

            {
                bool __value_IsVisible = value.IsVisible;
                // Only true is ever written, and false produces no IsVisible property at all.
                if (__value_IsVisible != default)
                {
                    writer.WriteBoolean(PropName_IsVisible, __value_IsVisible);
                }
            }

            {
                string? __value_IsVisibleToString = value.IsVisibleToString;
                if (__value_IsVisibleToString != null)
                {
                    writer.WriteString(PropName_IsVisibleToString, __value_IsVisibleToString);
                }
            }

            {
                double __value_AvergaDealMonthCycle = value.AvergaDealMonthCycle;
                if (__value_AvergaDealMonthCycle != default)
                {
                    writer.WriteNumber(PropName_AvergaDealMonthCycle, __value_AvergaDealMonthCycle);
                }
            }

            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                DateTime __value_CreatedOn = value.CreatedOn;
                // DateTime's default is DateTime.MinValue, which is skipped. Any other value goes
                // through Utf8JsonWriter.WriteString and comes out as ISO 8601 text, not through
                // the DateTime metadata property, so a DateTime converter in options does not
                // affect this property.
                if (__value_CreatedOn != default)
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                int __value_FeaturesCount = value.FeaturesCount;
                if (__value_FeaturesCount != default)
                {
                    writer.WriteNumber(PropName_FeaturesCount, __value_FeaturesCount);
                }
            }

            {
                int __value_ExamplesCount = value.ExamplesCount;
                if (__value_ExamplesCount != default)
                {
                    writer.WriteNumber(PropName_ExamplesCount, __value_ExamplesCount);
                }
            }

            {
                EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    // Same path as OrderType: an EntityType whose value is 0 is skipped, and any
                    // other value uses the EntityType metadata so registered converters apply.
                    JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Reading Id through a BaseDto cast binds to BaseDto's member even if the DTO
                // declares its own member with that name. The four members read this way are
                // written after all of the DTO's own properties.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Every path that opened the object closes it here. A null value returned before the
            // object was opened, so the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the EntityType metadata in a field: the first get asks Options, and later
        /// gets return the stored instance. The cast fails if the options resolve the type to
        /// metadata of another generic type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds EntityType metadata. A converter from options wins; otherwise the library's enum
        /// converter for these options is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            // Marks this context as the source of the metadata, for both the custom-converter path
            // and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup> FailureReasonObjectionGroup
        {
            get => _FailureReasonObjectionGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup>)Options.GetTypeInfo(typeof(global::Common.Enums.FailureReasonObjectionGroup));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup> Create_FailureReasonObjectionGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.FailureReasonObjectionGroup>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.FailureReasonObjectionGroup>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for the nullable enum, built separately from the non-nullable one
        /// because the resolver keys on the exact type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup?> NullableFailureReasonObjectionGroup
        {
            get => _NullableFailureReasonObjectionGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup?>)Options.GetTypeInfo(typeof(global::Common.Enums.FailureReasonObjectionGroup?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup?> Create_NullableFailureReasonObjectionGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Common.Enums.FailureReasonObjectionGroup?> jsonTypeInfo))
            {
                // The nullable converter wraps the converter options provide for the underlying
                // enum. A null becomes JSON null, and any other value is handled as a plain
                // FailureReasonObjectionGroup.
                JsonConverter<global::Common.Enums.FailureReasonObjectionGroup?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.FailureReasonObjectionGroup>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.FailureReasonObjectionGroup?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType
        {
            get => _OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                // Same fallback as the other enums: an options converter takes precedence, and the
                // library enum converter is the default.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Without an overriding converter in options, DateTime values use the library's
                // built-in DateTime converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // The underlying converter comes from options, so a custom DateTime converter
                // there also shapes non-null DateTime? values.
                JsonConverter<global::System.DateTime?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // The first access goes through Options, and the cast result is kept in _Int32 for
            // every later call on this instance.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Falls back to the built-in Int32 converter only when options hold no converter
                // that accepts int.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // The wrapped int converter comes from options, so a custom int converter also
                // applies to non-null int? values.
                JsonConverter<int?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Like the other typed properties, this one asks Options only once per instance and
            // then returns the stored metadata.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // The built-in string converter is used unless a converter in options accepts
                // string, in which case that converter handles every string this context resolves.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
