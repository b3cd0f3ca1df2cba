/*
 * Supplies System.Text.Json contract metadata for the deal grid types. The explicit resolver
 * GetTypeInfo(Type, JsonSerializerOptions) matches the requested type exactly and sends it to a
 * Create_ method. Each of those methods first looks for a matching converter in the caller's
 * options and otherwise wraps a built-in converter. The typed properties such as Int32 ask Options
 * for the metadata, and Options in turn calls back into the resolver; the result is then cached in
 * a backing field. Default is built on a copy of shared static options that omit default values
 * when writing, and the PropName_ fields hold pre-encoded property names.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value
#pragma warning disable IDE0161 // Convert to file-scoped namespace

namespace Common.DTO
{
    internal sealed partial class DealForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Gets DateTime metadata by checking first for a DateTime converter in options.Converters
        /// and then falling back to the built-in DateTimeConverter. Either way the metadata is
        /// tagged with this context before it is returned.
        /// </summary>
        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            // A converter registered at run time takes precedence. For example, a custom DateTime
            // converter at index 0 of options.Converters is used instead of the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                // No registered converter accepted DateTime, so the built-in converter handles the
                // whole value.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            // Set here, before the metadata reaches the options, because JsonTypeInfo becomes
            // read-only once the options have configured it. Both the custom path and the built-in
            // path go through this line.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
        /// <summary>
        /// Gets DateTime? metadata. A converter registered for DateTime? itself wins; otherwise a
        /// nullable wrapper writes and reads JSON null as null and passes every other value to the
        /// converter the options resolve for DateTime.
        /// </summary>
        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            // JsonConverter<T>.CanConvert only accepts T itself, so a converter written for
            // DateTime does not match DateTime? here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // The inner converter comes from the options, which resolve DateTime through
                // Create_DateTime. For example, a custom DateTime converter that fails the
                // DateTime? check above still ends up wrapped here, so nullable dates use the same
                // format as plain dates.
                JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        /// <summary>
        /// Gets int metadata, preferring a registered int converter over the built-in
        /// Int32Converter, and tags the result with this context.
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

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        /// <summary>
        /// Gets int? metadata in the same way as Create_NullableDateTime. A converter registered
        /// for int? wins; otherwise null maps to null and other values go through the int converter
        /// resolved from the options, which may itself be a custom one.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string))!;
        /// <summary>
        /// Gets string metadata, preferring a registered string converter over the built-in
        /// StringConverter. The StringConverter handles the whole value, so no member metadata is
        /// built for string.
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
        /// Every instance reports the shared static options as its design-time options, whichever
        /// constructor created it.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Static initializers in one file run in text order, so this field must stay above
        /// Default, which copies it. If it came later, the copy constructor would receive null and
        /// type initialization would fail. WhenWritingDefault skips members equal to their type's
        /// default when writing, for example an int of 0, a null string or a DateTime of
        /// DateTime.MinValue.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>The default <see cref="JsonSerializerContext" /> associated with a default <see cref="JsonSerializerOptions"/> instance.</summary>
        public static DealForGridContext Default { get; } = new DealForGridContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>Construct a new instance of <see cref="JsonSerializerContext" /> using the options provided at design time.</summary>
        public DealForGridContext() : base(null)
        {
        }

        /// <summary>Construct a new instance of <see cref="JsonSerializerContext" /> using the options provided at design time.</summary>
        /// <param name="options">The default run-time provided options.</param>
        public DealForGridContext(JsonSerializerOptions? options) : base(options)
        {
        }

        /// <summary>
        /// Returns true and metadata wrapping the first registered converter that accepts the type.
        /// Returns false if none does, and callers must then build their own metadata instead of
        /// using the out value.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The lookup walks options.Converters, so only converters added to the options can
            // change how these primitive types are handled.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // CreateValueInfo treats the converter as handling the whole value, so no member
                // metadata is attached.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out value must be assigned even on failure; callers always overwrite it on the
            // false path, so the null is never read.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts the type. For example, if entries 0 and 2 both accept int, entry 0 is used. An
        /// empty list, or a list with no match, yields null.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // Comparing with true skips null entries in the list, because null?.CanConvert
                // gives null rather than false.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so ExpandConverter is told not to repeat the
                    // check.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a concrete converter for the type. A JsonConverterFactory is asked to create
        /// one; any other converter is returned as it is.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // The check runs only when the caller has not already confirmed compatibility, and it
            // throws InvalidOperationException naming both the converter type and the target type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                // A factory only decides which converter to produce; the converter it returns is
                // what actually reads and writes the type.
                converter = factory.CreateConverter(type, options);
                // Factories are expanded only one level, so a factory that returns another
                // factory, or null, is rejected rather than followed.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Goes through Options, so a type is resolved once and then served from the options'
            // cache. An unsupported type leaves typeInfo null, and null is returned instead of an
            // exception being thrown.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Answers with exact Type equality only. A subclass of DealForGridDto, or a List of any
        /// other element type, falls through to null, so other resolvers combined with this one can
        /// still handle it. Each hit builds new metadata, and the options are left to cache it.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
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

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            // The DTO types and the enum get their own metadata builders, unlike the primitive
            // types below, which all follow the same check-then-fallback pattern.
            if (type == typeof(global::Common.DTO.DealForGridDto))
            {
                return Create_DealForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            // Only this exact closed generic list type is recognised; IEnumerable or an array of
            // DealForGridDto does not match.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.DealForGridDto>))
            {
                return Create_ListDealForGridDto(options);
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

            // Null tells the options that this context has no metadata for the type.
            return null;
        }

        /// <summary>
        /// Each name is escaped once, when the type is initialized, so writing a property name
        /// later needs no escaping work. Encode uses the default encoder, and these names are plain
        /// ASCII letters, so each encoded value equals its literal text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WayTypeName = global::System.Text.Json.JsonEncodedText.Encode("WayTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineType = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealDate = global::System.Text.Json.JsonEncodedText.Encode("DealDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FailureReason = global::System.Text.Json.JsonEncodedText.Encode("FailureReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsiblePostDepartmentText = global::System.Text.Json.JsonEncodedText.Encode("ResponsiblePostDepartmentText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsiblePostBoardEntityText = global::System.Text.Json.JsonEncodedText.Encode("ResponsiblePostBoardEntityText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealType = global::System.Text.Json.JsonEncodedText.Encode("DealType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KnownBudget = global::System.Text.Json.JsonEncodedText.Encode("KnownBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfferSended = global::System.Text.Json.JsonEncodedText.Encode("OfferSended");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractScanCreatedOn = global::System.Text.Json.JsonEncodedText.Encode("ContractScanCreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractDateFrom = global::System.Text.Json.JsonEncodedText.Encode("ContractDateFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ContractEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitBudget = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MonthClientBudget = global::System.Text.Json.JsonEncodedText.Encode("MonthClientBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NextTicketDate = global::System.Text.Json.JsonEncodedText.Encode("NextTicketDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestEntityLink = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCountryName = global::System.Text.Json.JsonEncodedText.Encode("CityCountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMacroregionNameRus = global::System.Text.Json.JsonEncodedText.Encode("CityMacroregionNameRus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMicroregionName = global::System.Text.Json.JsonEncodedText.Encode("CityMicroregionName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityName = global::System.Text.Json.JsonEncodedText.Encode("CityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestPipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestPipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestPipelineStatusNameWithColor = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestPipelineStatusNameWithColor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadEntityLink = global::System.Text.Json.JsonEncodedText.Encode("LeadEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadId = global::System.Text.Json.JsonEncodedText.Encode("LeadId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderEntityLink = global::System.Text.Json.JsonEncodedText.Encode("OrderEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderId = global::System.Text.Json.JsonEncodedText.Encode("OrderId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderPipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("OrderPipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderPipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("OrderPipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadPipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("LeadPipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadPipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("LeadPipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientPipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("ClientPipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientPipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("ClientPipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadLeadProductionMethodNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("LeadLeadProductionMethodNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadLeadAcquisitionChannelNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("LeadLeadAcquisitionChannelNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadSiteName = global::System.Text.Json.JsonEncodedText.Encode("LeadSiteName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeName = global::System.Text.Json.JsonEncodedText.Encode("ClientCustomerTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ClientCustomerTypeEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSegmentName = global::System.Text.Json.JsonEncodedText.Encode("ClientSegmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSegmentId = global::System.Text.Json.JsonEncodedText.Encode("ClientSegmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSite = global::System.Text.Json.JsonEncodedText.Encode("ClientSite");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsMinCalculationPrice = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsMinCalculationPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsAverageCalculationPrice = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsAverageCalculationPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsMinMonthPrice = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsMinMonthPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsAverageMonthPrice = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsAverageMonthPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsAllCalculationModelsMatchRouteCluster = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsAllCalculationModelsMatchRouteCluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsAllRoutesHaveCalculations = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsAllRoutesHaveCalculations");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsCalculationCount = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsCalculationCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePackRouteUnitsCount = global::System.Text.Json.JsonEncodedText.Encode("RoutePackRouteUnitsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestsAverageCalculationCountOnRoute = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestsAverageCalculationCountOnRoute");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysFromCreationToTrip = global::System.Text.Json.JsonEncodedText.Encode("DaysFromCreationToTrip");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePackId = global::System.Text.Json.JsonEncodedText.Encode("RoutePackId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatusName = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RetailCalculatorPrice = global::System.Text.Json.JsonEncodedText.Encode("RetailCalculatorPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MonthDeliveryCalculatorPrice = global::System.Text.Json.JsonEncodedText.Encode("MonthDeliveryCalculatorPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PotentialMonthlyDealRevenue = global::System.Text.Json.JsonEncodedText.Encode("PotentialMonthlyDealRevenue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedRedBorder = global::System.Text.Json.JsonEncodedText.Encode("NeedRedBorder");
        /// <summary>
        /// The PipelineStatus name and the several PipelineStatus-prefixed names are separate keys,
        /// each written exactly as spelled here.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// The short names Name, Id, Text, EntityLink and EntityUrl are pre-encoded in the same way
        /// as the longer deal names above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    }
}
