/*
 * Supplies System.Text.Json metadata for DeliveryCalculationRequestDto and the DTOs, enums and
 * framework types it names, so the serializer can read and write them through this context. A
 * lookup on Options ends in the explicit IJsonTypeInfoResolver.GetTypeInfo method, which matches
 * the requested type against a fixed list and calls the matching Create_ method. Each Create_
 * method first lets a converter registered on the options take over, falls back to a built-in
 * converter otherwise, and marks the result with this context as its originating resolver. The
 * Int32, NullableInt32 and String properties cache that metadata per context instance. The static
 * PropName_ fields hold pre-encoded JSON property names, and Default wraps a copy of shared
 * options that skip default values when writing.
 */
#nullable disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DeliveryCalculationRequestDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DeliveryCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lazy caches behind the Int32, NullableInt32 and String properties; each stays null until
        /// its property is first read, and ??= then stores the lookup result so later reads skip
        /// Options.GetTypeInfo.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        /// <summary>
        /// Typed metadata for each DTO this context handles; callers pass these to JsonSerializer
        /// overloads that take a JsonTypeInfo&lt;T&gt;, so no runtime type lookup is needed at the
        /// call site.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealForCalculationRequestDto> DealForCalculationRequestDto { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryCalculationRequestDto> DeliveryCalculationRequestDto { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeSourceDto> TypeSourceDto { get; }
        /// <summary>
        /// Typed metadata for the enums the DTOs use, resolved through the same resolver switch as
        /// the DTO types via their Create_ methods.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AlgoritmDistribution> AlgoritmDistribution { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteKind> RouteKind { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday> Weekday { get; }
        /// <summary>
        /// Framework value types used by the DTOs; DateTime? and List&lt;EmployeeShortDto&gt; are
        /// handled by the resolver switch but have no public property here.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> TimeSpan { get; }
        /// <summary>
        /// Builds TimeSpan metadata for the options the resolver passes in; a TimeSpan converter
        /// found in options.Converters wins over the built-in TimeSpanConverter, so a caller can
        /// change the TimeSpan wire format without touching this class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            // On success jsonTypeInfo already wraps the custom converter; only on false does the
            // built-in converter get used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
            }

            // Set on both branches, so the metadata reports this context as its source whichever
            // converter was picked.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Reads through Options rather than calling Create_Int32 directly, so the metadata comes
        /// from the options' own cache and matches what the serializer uses; the cast holds because
        /// Create_Int32 returns JsonTypeInfo&lt;int&gt; on both paths.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Same precedence as Create_TimeSpan: a registered int converter first, otherwise the
        /// built-in Int32Converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached like Int32, but int? has its own metadata entry, separate from int, because the
        /// resolver switch matches the exact type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        /// <summary>
        /// Nullable int metadata; a converter registered for int? itself is tried first, and only
        /// if none matches is a nullable wrapper built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // The wrapper writes and reads JSON null for a null value and hands any other
                // value to the int converter the options resolve, so a custom int converter also
                // shapes non-null int? values.
                global::System.Text.Json.Serialization.JsonConverter<int?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached string metadata, resolved through Options in the same way as Int32.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// A registered string converter takes precedence; otherwise the built-in StringConverter
        /// is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The options that match the class attribute (WhenWritingDefault); the instance
        /// initializer reads s_defaultOptions when a context is constructed, so that static field
        /// must already be set by then.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Gives the base class no options; Default does not use this constructor but passes a copy
        /// of s_defaultOptions to the other one.
        /// </summary>
        public DeliveryCalculationRequestContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the given options to this context through the base class, so their type lookups go
        /// through this resolver; Default passes a new copy, so the shared s_defaultOptions itself
        /// is never bound to a context.
        /// </summary>
        public DeliveryCalculationRequestContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with metadata built around the first converter in options.Converters that
        /// handles TJsonMetadataType, or false with null when there is none. For example, with a
        /// converter whose CanConvert(typeof(TimeSpan)) is true in the list, Create_TimeSpan gets
        /// true and never touches TimeSpanConverter.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // A factory found here is already expanded into a concrete converter, so
            // CreateValueInfo always receives a converter for the exact type.
            global::System.Text.Json.Serialization.JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first match, expanded; later
        /// converters that could also handle the type are ignored. With converters at index 0 and 1
        /// that both accept int, index 0 is used. An empty list returns null.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                // Entries are typed nullable; the ?. in the next check skips a null entry instead
                // of throwing.
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // Comparing to true treats both false and a null entry as no match.
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on this same
                    // converter and type.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one that can serialize type directly: a plain converter is
        /// returned unchanged, and a factory is asked for the concrete converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only reached with validation on; a converter that rejects the type fails here with
            // an InvalidOperationException naming both the converter's class and the type, before
            // any factory call.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A JsonConverterFactory only produces converters, so it must be expanded once for
            // this specific type before CreateValueInfo can use it.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // Only one level of expansion is done, so a factory that returns null or another
                // factory is rejected instead of recursed into.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Uses TryGetTypeInfo on the context's Options, so an unsupported type yields null instead
        /// of an exception; the options cache the result and reach the explicit resolver method
        /// below on a cache miss.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Resolver entry point that the options call; it compares type for exact equality, so a
        /// subclass of a DTO or another generic instantiation such as List&lt;SimpleDto&gt; falls
        /// through to null. The options argument is used for every Create_ call, so the metadata is
        /// built against the caller's options and not necessarily this context's Options.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // bool and bool? are resolved here even though no public property exposes them.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            // The DTO branches; no two types in this chain are equal, so the order of the checks
            // does not change which method runs.
            if (type == typeof(global::Common.DTO.DealForCalculationRequestDto))
            {
                return Create_DealForCalculationRequestDto(options);
            }

            if (type == typeof(global::Common.DTO.DeliveryCalculationRequestDto))
            {
                return Create_DeliveryCalculationRequestDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.TypeSourceDto))
            {
                return Create_TypeSourceDto(options);
            }

            // Enum branches, one per enum type, each handled by its own Create_ method.
            if (type == typeof(global::Common.Enums.AlgoritmDistribution))
            {
                return Create_AlgoritmDistribution(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.RouteKind))
            {
                return Create_RouteKind(options);
            }

            if (type == typeof(global::Common.Enums.TicketStatus))
            {
                return Create_TicketStatus(options);
            }

            if (type == typeof(global::Common.Enums.TicketType))
            {
                return Create_TicketType(options);
            }

            if (type == typeof(global::Common.Enums.Weekday))
            {
                return Create_Weekday(options);
            }

            // The only collection type this context resolves; a list of any other element type, or
            // another collection type holding EmployeeShortDto, returns null.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>))
            {
                return Create_ListEmployeeShortDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            // DateTime? needs its own branch because typeof(DateTime?) is not equal to
            // typeof(DateTime).
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(global::System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }

            // int and int? each get their own branch; int? is not matched by the int check.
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

            // Null tells the caller this context has no metadata for the type; through the
            // GetTypeInfo override above, that surfaces as a null result.
            return null;
        }

        /// <summary>
        /// With WhenWritingDefault, a property whose value equals default(T) is left out when
        /// writing: an int of 0, a null string or a DateTime of default(DateTime) produces no
        /// member in the JSON. Reading is not affected.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };
        /// <summary>
        /// Declared after s_defaultOptions; static initializers run in textual order, so
        /// s_defaultOptions is already set when this constructor runs and the instance initializer
        /// of GeneratedSerializerOptions reads it. If this line were moved above it, both the copy
        /// and that initializer would see null.
        /// </summary>
        public static global::Common.DTO.DeliveryCalculationRequestContext Default { get; } = new global::Common.DTO.DeliveryCalculationRequestContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
        /// <summary>
        /// Property names encoded once when the class initializes, so writers can emit them without
        /// escaping each name again on every write. Each string is the C# property name verbatim;
        /// no naming policy is applied to these values.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealWithClient = global::System.Text.Json.JsonEncodedText.Encode(@"DealWithClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode(@"Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode(@"ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode(@"EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode(@"EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode(@"Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode(@"Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode(@"Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PeriodStart = global::System.Text.Json.JsonEncodedText.Encode(@"PeriodStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PeriodEnd = global::System.Text.Json.JsonEncodedText.Encode(@"PeriodEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StandingPossible = global::System.Text.Json.JsonEncodedText.Encode(@"StandingPossible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Distance = global::System.Text.Json.JsonEncodedText.Encode(@"Distance");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TimeToGo = global::System.Text.Json.JsonEncodedText.Encode(@"TimeToGo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteKind = global::System.Text.Json.JsonEncodedText.Encode(@"RouteKind");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeSource = global::System.Text.Json.JsonEncodedText.Encode(@"TypeSource");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeSourceName = global::System.Text.Json.JsonEncodedText.Encode(@"TypeSourceName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode(@"Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global::System.Text.Json.JsonEncodedText.Encode(@"PriorityColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClient = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorContact = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorContact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorContactEntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorContactEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode(@"Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode(@"Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode(@"City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AlgoritmDistribution = global::System.Text.Json.JsonEncodedText.Encode(@"AlgoritmDistribution");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode(@"Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerBudget = global::System.Text.Json.JsonEncodedText.Encode(@"CustomerBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Route = global::System.Text.Json.JsonEncodedText.Encode(@"Route");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Cluster = global::System.Text.Json.JsonEncodedText.Encode(@"Cluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassengerNumberTotal = global::System.Text.Json.JsonEncodedText.Encode(@"PassengerNumberTotal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode(@"DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupLogists = global::System.Text.Json.JsonEncodedText.Encode(@"GroupLogists");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AlgoritmChanged = global::System.Text.Json.JsonEncodedText.Encode(@"AlgoritmChanged");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Deal = global::System.Text.Json.JsonEncodedText.Encode(@"Deal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealEntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"DealEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealPipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode(@"DealPipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealClientEntityLinkWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode(@"DealClientEntityLinkWithCityAndRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchProducerBySms = global::System.Text.Json.JsonEncodedText.Encode(@"SearchProducerBySms");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmsPeriodInSeconds = global::System.Text.Json.JsonEncodedText.Encode(@"SmsPeriodInSeconds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateStartSearchProducer = global::System.Text.Json.JsonEncodedText.Encode(@"DateStartSearchProducer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchTimeString = global::System.Text.Json.JsonEncodedText.Encode(@"SearchTimeString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchTime = global::System.Text.Json.JsonEncodedText.Encode(@"SearchTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePack = global::System.Text.Json.JsonEncodedText.Encode(@"RoutePack");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelId = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadAcquisitionChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodId = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadProductionMethodId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteId = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadSiteId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelNameWithParent = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadAcquisitionChannelNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodNameWithParent = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadProductionMethodNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteName = global::System.Text.Json.JsonEncodedText.Encode(@"DealLeadSiteName");
        /// <summary>
        /// Names for computed or display values, such as DaysInStatus and the ToString variants,
        /// are encoded here alongside the plain fields, using the same verbatim spelling.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode(@"DaysInStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealOrderEntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"DealOrderEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealKnownBudget = global::System.Text.Json.JsonEncodedText.Encode(@"DealKnownBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatus = global::System.Text.Json.JsonEncodedText.Encode(@"QualityDepartmentStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode(@"Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewContractors = global::System.Text.Json.JsonEncodedText.Encode(@"NewContractors");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode(@"DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Status = global::System.Text.Json.JsonEncodedText.Encode(@"Status");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode(@"TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global::System.Text.Json.JsonEncodedText.Encode(@"ForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global::System.Text.Json.JsonEncodedText.Encode(@"InitiatorToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleToString = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Period = global::System.Text.Json.JsonEncodedText.Encode(@"Period");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode(@"Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global::System.Text.Json.JsonEncodedText.Encode(@"ObserversToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode(@"ObserversToStringForEdit");
        /// <summary>
        /// The remaining names cover identifiers, contact fields and links, again spelled exactly
        /// as the C# properties with no case change.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode(@"FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode(@"Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode(@"Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode(@"IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode(@"PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode(@"InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode(@"Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode(@"NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode(@"PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode(@"SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode(@"TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CardUrlLink");
    }
}
