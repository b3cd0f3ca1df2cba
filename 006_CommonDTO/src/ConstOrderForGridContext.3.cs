#pragma warning disable CS0162

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ConstOrderForGridContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lazy accessor: the first read goes through Options.GetTypeInfo, which resolves through
        /// this context to Create_NullableInt32 and casts the result. The ??= assignment then
        /// stores it, so later reads return the stored instance without asking Options again.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        /// <summary>
        /// Builds int? metadata. A converter the caller registered for int? takes priority.
        /// Otherwise the int converter taken from the options is wrapped by GetNullableConverter,
        /// so JSON null maps to a null value and a number is handed to the int converter.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            // Marks this context as the source of the metadata, so the options can tell which
            // resolver produced it. This runs on both branches, whether the metadata came from a
            // custom converter or from the built-in one.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy-cache pattern as NullableInt32, here for string. The first read resolves
        /// through Options to Create_String, and every later read returns the stored instance.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Uses a caller-registered string converter when one claims string. Otherwise it uses the
        /// library's built-in StringConverter, wrapped as value metadata with no properties.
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
        /// Template options for the context. WhenWritingDefault leaves out any property whose value
        /// equals its type's default when writing. For example, an int property holding 0 or a
        /// string property holding null produces no key at all in the output.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };
        /// <summary>
        /// Default is bound to a copy made with the options copy constructor, not to
        /// s_defaultOptions itself. Binding the context to that copy leaves the static template
        /// unbound and unchanged.
        /// </summary>
        public static ConstOrderForGridContext Default { get; } = new ConstOrderForGridContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Reports the options this context's metadata was designed around. The base
        /// JsonSerializerContext compares it with the options actually in use when deciding whether
        /// its faster serialization path applies.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes null, so this instance is not bound to any caller options. Compare Default, which
        /// is bound to a copy of s_defaultOptions.
        /// </summary>
        public ConstOrderForGridContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the context to the caller's options, so later metadata lookups on those options
        /// resolve through this context's GetTypeInfo.
        /// </summary>
        public ConstOrderForGridContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true and value metadata wrapping the registered converter when the options hold
        /// one for TJsonMetadataType. Otherwise it returns false with jsonTypeInfo set to null, and
        /// the caller then builds its built-in metadata instead.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // A converter found here overrides all built-in handling for the type, including the
            // nullable wrapping done in Create_NullableInt32.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order, and the first entry whose CanConvert accepts the
        /// type wins. For example, with the list [A, B] and both accepting string, only A is used
        /// and B is never consulted. The ?. operator skips null entries, and the method returns
        /// null when nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // Skips the compatibility check because CanConvert has just returned true for
                    // this exact type.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the given type. When validateCanConvert is true, a
        /// converter that rejects the type causes an InvalidOperationException naming both the
        /// converter and the type.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory is asked for a concrete converter for this exact type. The result must be
            // neither null nor another factory, otherwise the method throws instead of returning
            // something the metadata cannot use.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter == null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        ///<inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Goes through Options instead of calling the resolver directly, so the options' cache
            // and any other configured resolvers take part. TryGetTypeInfo returns null for a type
            // nobody supports, where GetTypeInfo would throw.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Maps a requested Type to its Create_ method by exact equality only, so derived or
        /// interface types do not match. For example, List&lt;ConstOrderForGridDto&gt; is handled,
        /// but IEnumerable&lt;ConstOrderForGridDto&gt; falls through to null. Each call builds a
        /// fresh metadata instance, and caching is left to the options and to the lazy properties.
        /// </summary>
        JsonTypeInfo? System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            // decimal? is a distinct Type from decimal, so each nullable value type needs its own
            // check and its own Create_ method.
            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(ConstOrderForGridDto))
            {
                return Create_ConstOrderForGridDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            // Only this concrete list type is recognised for collections of ConstOrderForGridDto.
            // Arrays or other collection types of the same element fall through to null.
            if (type == typeof(List<ConstOrderForGridDto>))
            {
                return Create_ListConstOrderForGridDto(options);
            }

            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            // int? is checked separately from int for the same reason as decimal?, since
            // typeof(int?) never equals typeof(int).
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null tells the options this resolver has no metadata for the type. The
            // options can then fall back to another resolver, or report the type as unsupported.
            return null;
        }

        /// <summary>
        /// JSON key names are encoded once when the class is first used, so writing a property does
        /// not have to escape its name each time. The spelling stored here is exactly what is
        /// written, so changing a literal changes the JSON contract.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientName = System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DtOrder = System.Text.Json.JsonEncodedText.Encode("DtOrder");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientId = System.Text.Json.JsonEncodedText.Encode("ClientId");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedOn = System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedByInitials = System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_StartDate = System.Text.Json.JsonEncodedText.Encode("StartDate");
        private static readonly System.Text.Json.JsonEncodedText PropName_EndDate = System.Text.Json.JsonEncodedText.Encode("EndDate");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanRevenue = System.Text.Json.JsonEncodedText.Encode("PlanRevenue");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanConsumption = System.Text.Json.JsonEncodedText.Encode("PlanConsumption");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanProfit = System.Text.Json.JsonEncodedText.Encode("PlanProfit");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanProfitability = System.Text.Json.JsonEncodedText.Encode("PlanProfitability");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitabilityWithoutTaxes = System.Text.Json.JsonEncodedText.Encode("ProfitabilityWithoutTaxes");
        private static readonly System.Text.Json.JsonEncodedText PropName_FinallyProfit = System.Text.Json.JsonEncodedText.Encode("FinallyProfit");
        private static readonly System.Text.Json.JsonEncodedText PropName_MarginProfit = System.Text.Json.JsonEncodedText.Encode("MarginProfit");
        private static readonly System.Text.Json.JsonEncodedText PropName_Commentary = System.Text.Json.JsonEncodedText.Encode("Commentary");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleId = System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
        private static readonly System.Text.Json.JsonEncodedText PropName_ServiceManagerEntityLink = System.Text.Json.JsonEncodedText.Encode("ServiceManagerEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_WayTypeName = System.Text.Json.JsonEncodedText.Encode("WayTypeName");
        private static readonly System.Text.Json.JsonEncodedText PropName_IsPayed = System.Text.Json.JsonEncodedText.Encode("IsPayed");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientDocuments = System.Text.Json.JsonEncodedText.Encode("ClientDocuments");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProducerDocuments = System.Text.Json.JsonEncodedText.Encode("ProducerDocuments");
        private static readonly System.Text.Json.JsonEncodedText PropName_InvoicesStatus = System.Text.Json.JsonEncodedText.Encode("InvoicesStatus");
        private static readonly System.Text.Json.JsonEncodedText PropName_LeadCAMCardUrlLink = System.Text.Json.JsonEncodedText.Encode("LeadCAMCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_PipelineStatus = System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly System.Text.Json.JsonEncodedText PropName_PipelineStatusColor = System.Text.Json.JsonEncodedText.Encode("PipelineStatusColor");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitWithTaxType = System.Text.Json.JsonEncodedText.Encode("ProfitWithTaxType");
        /// <summary>
        /// Like the other keys, BonusAccruedDate is left out entirely when its value is the type
        /// default, because of WhenWritingDefault in s_defaultOptions.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_BonusAccruedDate = System.Text.Json.JsonEncodedText.Encode("BonusAccruedDate");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegment = System.Text.Json.JsonEncodedText.Encode("ClientSegment");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCosts = System.Text.Json.JsonEncodedText.Encode("TransportationCosts");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNds = System.Text.Json.JsonEncodedText.Encode("TransportationCostsWithoutNds");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsNds = System.Text.Json.JsonEncodedText.Encode("TransportationCostsNds");
        private static readonly System.Text.Json.JsonEncodedText PropName_FuelConsumption = System.Text.Json.JsonEncodedText.Encode("FuelConsumption");
        private static readonly System.Text.Json.JsonEncodedText PropName_OtherExpense = System.Text.Json.JsonEncodedText.Encode("OtherExpense");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCosts = System.Text.Json.JsonEncodedText.Encode("AllCosts");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCostsNds = System.Text.Json.JsonEncodedText.Encode("AllCostsNds");
        private static readonly System.Text.Json.JsonEncodedText PropName_OrderType = System.Text.Json.JsonEncodedText.Encode("OrderType");
        private static readonly System.Text.Json.JsonEncodedText PropName_Contract = System.Text.Json.JsonEncodedText.Encode("Contract");
        private static readonly System.Text.Json.JsonEncodedText PropName_ContractId = System.Text.Json.JsonEncodedText.Encode("ContractId");
        private static readonly System.Text.Json.JsonEncodedText PropName_FailureReasonName = System.Text.Json.JsonEncodedText.Encode("FailureReasonName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealId = System.Text.Json.JsonEncodedText.Encode("DealId");
        private static readonly System.Text.Json.JsonEncodedText PropName_SiteName = System.Text.Json.JsonEncodedText.Encode("SiteName");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsPercent = System.Text.Json.JsonEncodedText.Encode("TransportationCostsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNdsPercent = System.Text.Json.JsonEncodedText.Encode("TransportationCostsWithoutNdsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsNdsPercent = System.Text.Json.JsonEncodedText.Encode("TransportationCostsNdsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_FuelConsumptionPercent = System.Text.Json.JsonEncodedText.Encode("FuelConsumptionPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_OtherExpensePercent = System.Text.Json.JsonEncodedText.Encode("OtherExpensePercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCostsNdsPercent = System.Text.Json.JsonEncodedText.Encode("AllCostsNdsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_Delimiter = System.Text.Json.JsonEncodedText.Encode("Delimiter");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadEntityLink = System.Text.Json.JsonEncodedText.Encode("DealLeadEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadId = System.Text.Json.JsonEncodedText.Encode("DealLeadId");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadPipelineStatusName = System.Text.Json.JsonEncodedText.Encode("DealLeadPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode("DealLeadPipelineStatusColorHex");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealPipelineStatusName = System.Text.Json.JsonEncodedText.Encode("DealPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode("DealPipelineStatusColorHex");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestEntityLink = System.Text.Json.JsonEncodedText.Encode("DealCalculationRequestEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestPipelineStatusName = System.Text.Json.JsonEncodedText.Encode("DealCalculationRequestPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode("DealCalculationRequestPipelineStatusColorHex");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealEntityLink = System.Text.Json.JsonEncodedText.Encode("DealEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodNameWithParent = System.Text.Json.JsonEncodedText.Encode("DealLeadLeadProductionMethodNameWithParent");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelNameWithParent = System.Text.Json.JsonEncodedText.Encode("DealLeadLeadAcquisitionChannelNameWithParent");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadSiteName = System.Text.Json.JsonEncodedText.Encode("DealLeadSiteName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeName = System.Text.Json.JsonEncodedText.Encode("ClientCustomerTypeName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeEntityUrl = System.Text.Json.JsonEncodedText.Encode("ClientCustomerTypeEntityUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegmentName = System.Text.Json.JsonEncodedText.Encode("ClientSegmentName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegmentId = System.Text.Json.JsonEncodedText.Encode("ClientSegmentId");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSite = System.Text.Json.JsonEncodedText.Encode("ClientSite");
        private static readonly System.Text.Json.JsonEncodedText PropName_OrderNumber = System.Text.Json.JsonEncodedText.Encode("OrderNumber");
        private static readonly System.Text.Json.JsonEncodedText PropName_RoutesCount = System.Text.Json.JsonEncodedText.Encode("RoutesCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_IsAnyConstProducers = System.Text.Json.JsonEncodedText.Encode("IsAnyConstProducers");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityCountryName = System.Text.Json.JsonEncodedText.Encode("CityCountryName");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityMacroregionNameRus = System.Text.Json.JsonEncodedText.Encode("CityMacroregionNameRus");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityMicroregionName = System.Text.Json.JsonEncodedText.Encode("CityMicroregionName");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityName = System.Text.Json.JsonEncodedText.Encode("CityName");
        /// <summary>
        /// These shorter names follow the same rule as the keys above. Each field holds one
        /// immutable encoded value shared by all instances and threads of the context.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_Id = System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly System.Text.Json.JsonEncodedText PropName_Text = System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityLink = System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityUrl = System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_Name = System.Text.Json.JsonEncodedText.Encode("Name");
    }
}
