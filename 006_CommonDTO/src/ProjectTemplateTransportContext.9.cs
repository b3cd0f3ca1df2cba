/*
 * Supplies System.Text.Json with ready-made serialization metadata for a fixed set of transfer
 * types, dates, times, numbers and strings. The explicit IJsonTypeInfoResolver.GetTypeInfo
 * compares the requested type against each supported type and hands off to the matching Create_
 * method. Each Create_ method first asks TryGetTypeInfoForRuntimeCustomConverter whether a
 * converter registered in options.Converters claims the type, and falls back to a built-in
 * converter or collection metadata only when none does. Every JsonTypeInfo produced is stamped
 * with this context as its originating resolver. The public typed properties cache their result
 * lazily by going through Options.GetTypeInfo, which routes back into that resolver method.
 */
namespace Common.DTO
{
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for a List of TicketTemplateDto. When a registered converter claims the
        /// list type, that converter wins and the collection setup below is skipped entirely;
        /// otherwise a list info is built that creates an empty list when reading and uses
        /// ListTicketTemplateDtoSerializeHandler when writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>> Create_ListTicketTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>(),
                    SerializeHandler = ListTicketTemplateDtoSerializeHandler
                };

                // The second type argument tells the list metadata which element type to resolve
                // when reading or writing each item.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>, global::Common.DTO.TicketTemplateDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both branches, so even an info backed by a user converter records this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list directly with the writer: a null list becomes a JSON null, otherwise
        /// every element is written in index order between the array brackets. For example, a list
        /// of two items yields an array holding two objects, each written by
        /// TicketTemplateDtoSerializeHandler, which also decides what a null element produces.
        /// </summary>
        private void ListTicketTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                TicketTemplateDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Lazily caches DateTime metadata: the first read calls Options.GetTypeInfo, which reaches
        /// the resolver method below and then Create_DateTime, and later reads return the cached
        /// field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        /// <summary>
        /// Uses the library's built-in DateTime converter unless a converter in options claims
        /// DateTime first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same lazy caching as the DateTime property, for nullable DateTime.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>)));
        /// <summary>
        /// Nullable DateTime gets its own metadata rather than reusing the DateTime info, because a
        /// JSON null must map to an empty value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>? jsonTypeInfo))
            {
                // Wraps the DateTime converter obtained for these options, so a JSON null reads as
                // an empty Nullable and any other token is handled as a DateTime.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily caches TimeSpan metadata through Options.GetTypeInfo, in the same way as the
        /// DateTime property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> TimeSpan => _TimeSpan ?? (_TimeSpan = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan)));
        /// <summary>
        /// Falls back to the library's built-in TimeSpan converter when no converter in options
        /// claims TimeSpan.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily caches nullable TimeSpan metadata through Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> NullableTimeSpan => _NullableTimeSpan ?? (_NullableTimeSpan = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.TimeSpan>)));
        /// <summary>
        /// Follows the same pattern as Create_NullableDateTime, with TimeSpan as the underlying
        /// type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> Create_NullableTimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.TimeSpan>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>>? jsonTypeInfo))
            {
                // The nullable wrapper is built around the TimeSpan converter obtained for these
                // options, so null and non-null tokens are told apart before the inner converter
                // runs.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.TimeSpan>>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily caches int metadata through Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        /// <summary>
        /// Uses the built-in Int32 converter unless a converter in options claims int.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily caches nullable int metadata through Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        /// <summary>
        /// A converter registered for int? itself is checked before the nullable wrapper is built
        /// around the int converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? jsonTypeInfo))
            {
                // JSON null becomes an int? with no value; a number is read through the int
                // converter.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily caches string metadata through Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        /// <summary>
        /// Strings use the built-in string converter unless a converter in options claims string,
        /// which would then apply to every string property of the listed types.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The options this context reports to its base as the ones it was set up with, taken from
        /// s_defaultOptions; the constructor without arguments passes null to the base and leaves
        /// the choice of options to it.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        public ProjectTemplateTransportContext() : base(null)
        {
        }

        /// <summary>
        /// The base attaches this context to the given options as their resolver, so an options
        /// instance already locked by earlier use cannot be passed here.
        /// </summary>
        public ProjectTemplateTransportContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with a value-style info when some converter in options claims
        /// TJsonMetadataType; that info wraps the converter, so the serializer hands the whole
        /// value to it and ignores any property or collection metadata. For example, a custom
        /// DateTime converter in options makes Create_DateTime return an info built on it instead
        /// of the built-in one. Returns false otherwise, and the caller builds its default info.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in registration order and takes the first that says it can
        /// convert the type, so when two converters claim the same type only the earlier one is
        /// used. Null entries are skipped, and null is returned when nothing matches.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked, which is why validation is turned off for this
                    // call.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for a concrete type: a plain converter is returned as
        /// is, while a factory is asked to create a converter for the type. With validateCanConvert
        /// true, its default, a converter that does not claim the type is rejected first with
        /// InvalidOperationException.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory tf)
            {
                converter = tf.CreateConverter(type, options);
                // A factory must produce a concrete converter; null or another factory is rejected
                // with an exception naming the factory's type, so nested factories are never
                // expanded.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", tf.GetType()));
                }
            }

            return converter;
        }

        ///<inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type) => Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info) ? info : null;

        /// <summary>
        /// Entry point the options call when they need metadata for a type. Each supported type is
        /// compared by exact equality, so a derived DTO, a collection interface other than the ones
        /// listed, or any unlisted nullable falls through to null. A new JsonTypeInfo is built on
        /// every call; the typed properties above keep their own cached copy.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(global::System.Nullable<bool>))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(global::Common.DTO.CheckListUnitDto))
            {
                return Create_CheckListUnitDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeSlackLoginDto))
            {
                return Create_EmployeeSlackLoginDto(options);
            }

            if (type == typeof(global::Common.DTO.OwnSoftwareDto))
            {
                return Create_OwnSoftwareDto(options);
            }

            if (type == typeof(global::Common.DTO.ProjectTemplateDto))
            {
                return Create_ProjectTemplateDto(options);
            }

            if (type == typeof(global::Common.DTO.ProjectTemplateTransportDto))
            {
                return Create_ProjectTemplateTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.SlackChannelDto))
            {
                return Create_SlackChannelDto(options);
            }

            if (type == typeof(global::Common.DTO.TicketProjectDto))
            {
                return Create_TicketProjectDto(options);
            }

            if (type == typeof(global::Common.DTO.TicketTemplateDto))
            {
                return Create_TicketTemplateDto(options);
            }

            if (type == typeof(global::Common.Enums.CheckListUnitEntity))
            {
                return Create_CheckListUnitEntity(options);
            }

            if (type == typeof(global::System.Nullable<global::Common.Enums.CheckListUnitEntity>))
            {
                return Create_NullableCheckListUnitEntity(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.TemplateType))
            {
                return Create_TemplateType(options);
            }

            // Properties typed as ICollection need entries of their own, separate from the List
            // entries below; a request for List of CheckListUnitDto would not match this check.
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>))
            {
                return Create_ICollectionCheckListUnitDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>))
            {
                return Create_ICollectionEmployeeShortDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>))
            {
                return Create_ICollectionEmployeeSlackLoginDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>))
            {
                return Create_ICollectionTicketProjectDto(options);
            }

            // List entries are distinct types from the ICollection entries above, so each list
            // shape needs its own check.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>))
            {
                return Create_ListProjectTemplateDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>))
            {
                return Create_ListTicketTemplateDto(options);
            }

            // Value types and their nullable forms are matched separately, because typeof of
            // DateTime and of Nullable DateTime are different types.
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(global::System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }

            if (type == typeof(global::System.Nullable<global::System.TimeSpan>))
            {
                return Create_NullableTimeSpan(options);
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

            // Null, not an exception, reports an unsupported type, leaving it to the caller to try
            // another resolver or to report the type as unsupported.
            return null;
        }
    }
}
