/*
 * Maps .NET types to JSON serialization metadata for the ride DTOs, the enums they use, their
 * collections and the primitives inside them. A caller asks GetTypeInfo for a type. The resolver
 * method compares the type against a fixed list and hands the options to a matching factory call,
 * or returns null for any type outside that list. The static helpers look in
 * JsonSerializerOptions.Converters for a converter that claims a type, and turn a factory into a
 * concrete converter. Default binds the context to options that skip default values when writing,
 * and the PropName fields hold pre-escaped property names.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using System;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class RideForEgalmezaContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lets a converter registered at runtime on the options take the place of the fixed
        /// metadata for TJsonMetadataType. On a match it wraps that converter in value-style type
        /// info and returns true. Otherwise it returns false with a null out value, and the caller
        /// falls back to the fixed metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            
            {
                // The lookup works on the closed runtime type. A converter for List<int> therefore
                // does not match a request for List<SimpleDto>.
                JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
                if (converter != null)
                {
                    {
                        // CreateValueInfo treats the type as an opaque value handled entirely by
                        // the converter, so no per-property metadata is built for it.
                        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                        return true;
                    }
                }
            }
            
            // The out parameter must be assigned on every path. Null together with false signals
            // that no runtime override exists.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Returns the first converter in options.Converters whose CanConvert accepts the type,
        /// already expanded from a factory, or null when none does.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Order matters. If converters [A, B] both accept DateTime, A is returned and B is
            // never consulted, so registration order decides which converter applies.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                // The null-conditional call skips null entries in the list, and the comparison
                // with true treats them as a non-match.
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on the line
                    // above, so the check would only repeat.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Produces a converter that can be used directly for the type. A factory is asked for its
        /// concrete converter, and any other converter is returned unchanged. With
        /// validateCanConvert left true, an incompatible converter throws InvalidOperationException
        /// instead of being used.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // This check only runs for callers that have not already confirmed compatibility.
            // GetRuntimeConverterForType turns it off.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            // A JsonConverterFactory cannot serialize values itself. It has to produce a converter
            // for the specific type first.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // Both a null result and a nested factory are rejected. The caller needs a
                // concrete converter, and expansion goes only one level deep.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }
            return converter;
        }

        /// <summary>
        /// Answers through the bound Options rather than through the resolver switch directly, so
        /// any resolution and caching the options apply also take effect here. The result is null
        /// when the options cannot supply metadata for the type.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // The boolean result is ignored. On failure the out value is null, and that null
            // becomes the return value.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Explicit interface implementation holding the type table. Each branch tests exact Type
        /// equality, so a derived class, a concrete List&lt;ShortCountryDto&gt; in place of
        /// ICollection&lt;ShortCountryDto&gt;, or any other closed generic falls through to null.
        /// The options passed in, not the context's own Options, go to each factory call.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // Nullable value types are separate Type objects, so bool and bool? each need their
            // own branch. The same holds for decimal, DateTime and int.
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

            if (type == typeof(CurrencyDto))
            {
                return Create_CurrencyDto(options);
            }

            if (type == typeof(RideForEgalmezaDto))
            {
                return Create_RideForEgalmezaDto(options);
            }

            if (type == typeof(ShortCountryDto))
            {
                return Create_ShortCountryDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(TariffDto))
            {
                return Create_TariffDto(options);
            }

            if (type == typeof(EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(LegalEntityField))
            {
                return Create_LegalEntityField(options);
            }

            if (type == typeof(TariffFillness))
            {
                return Create_TariffFillness(options);
            }

            // Only this exact set type matches. A List<int> property, such as the id lists on
            // filter types, is not covered by this table.
            if (type == typeof(global::System.Collections.Generic.HashSet<int>))
            {
                return Create_HashSetInt32(options);
            }

            // Interface-typed collections are listed as the interface itself. A property declared
            // as ICollection<T> resolves here whatever concrete collection it holds at runtime.
            if (type == typeof(global::System.Collections.Generic.ICollection<ShortCountryDto>))
            {
                return Create_ICollectionShortCountryDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>))
            {
                return Create_ICollectionLegalEntityField(options);
            }

            // Lists of RideForEgalmezaDto and SimpleDto have their own entries, so whole lists of
            // these DTOs can be serialized as top-level values.
            if (type == typeof(List<RideForEgalmezaDto>))
            {
                return Create_ListRideForEgalmezaDto(options);
            }

            if (type == typeof(List<SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }

            // DateTime, int, long and string are listed because DTO properties of these types need
            // their own metadata as well.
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

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(global::System.Int64))
            {
                return Create_Int64(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Null tells the options' resolver chain that this context does not handle the type.
            // Serialization then fails unless another resolver supplies the metadata.
            return null;
        }

        /// <summary>
        /// Under WhenWritingDefault, a property whose value equals its type's default (null, 0,
        /// false, DateTime.MinValue) is left out of the written JSON. A SimpleDto with Id 0 would
        /// therefore be written without an "Id" key.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// The context gets a fresh copy of s_defaultOptions through the copy constructor. Its
        /// settings come from the template, but the static template instance itself is not the one
        /// the context is bound to.
        /// </summary>
        public static RideForEgalmezaContext Default { get; } = new RideForEgalmezaContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// JsonEncodedText holds each name already escaped for JSON. A writer given one of these
        /// fields can emit the property name without encoding it again on every write.
        /// </summary>
        private static readonly JsonEncodedText PropName_ISODigit = JsonEncodedText.Encode("ISODigit");
        private static readonly JsonEncodedText PropName_ISO = JsonEncodedText.Encode("ISO");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_NBRCourse = JsonEncodedText.Encode("NBRCourse");
        private static readonly JsonEncodedText PropName_NBRCourseToString = JsonEncodedText.Encode("NBRCourseToString");
        private static readonly JsonEncodedText PropName_Countries = JsonEncodedText.Encode("Countries");
        private static readonly JsonEncodedText PropName_DictionaryName = JsonEncodedText.Encode("DictionaryName");
        private static readonly JsonEncodedText PropName_Symbol = JsonEncodedText.Encode("Symbol");
        private static readonly JsonEncodedText PropName_CountriesToString = JsonEncodedText.Encode("CountriesToString");
        private static readonly JsonEncodedText PropName_DisplayToDealers = JsonEncodedText.Encode("DisplayToDealers");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_IdToString = JsonEncodedText.Encode("IdToString");
        private static readonly JsonEncodedText PropName_OrderStatus = JsonEncodedText.Encode("OrderStatus");
        private static readonly JsonEncodedText PropName_OrderRegion = JsonEncodedText.Encode("OrderRegion");
        private static readonly JsonEncodedText PropName_OrderCity = JsonEncodedText.Encode("OrderCity");
        private static readonly JsonEncodedText PropName_Price = JsonEncodedText.Encode("Price");
        private static readonly JsonEncodedText PropName_PriceForProducer = JsonEncodedText.Encode("PriceForProducer");
        private static readonly JsonEncodedText PropName_Category = JsonEncodedText.Encode("Category");
        private static readonly JsonEncodedText PropName_DtStart = JsonEncodedText.Encode("DtStart");
        private static readonly JsonEncodedText PropName_StartPoint = JsonEncodedText.Encode("StartPoint");
        private static readonly JsonEncodedText PropName_ManagerPhone = JsonEncodedText.Encode("ManagerPhone");
        private static readonly JsonEncodedText PropName_ManagerName = JsonEncodedText.Encode("ManagerName");
        private static readonly JsonEncodedText PropName_EndPoint = JsonEncodedText.Encode("EndPoint");
        private static readonly JsonEncodedText PropName_Tariff = JsonEncodedText.Encode("Tariff");
        private static readonly JsonEncodedText PropName_ClusterName = JsonEncodedText.Encode("ClusterName");
        private static readonly JsonEncodedText PropName_Booked = JsonEncodedText.Encode("Booked");
        private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
        private static readonly JsonEncodedText PropName_Alpha2 = JsonEncodedText.Encode("Alpha2");
        private static readonly JsonEncodedText PropName_Alpha3 = JsonEncodedText.Encode("Alpha3");
        private static readonly JsonEncodedText PropName_Currencies = JsonEncodedText.Encode("Currencies");
        private static readonly JsonEncodedText PropName_DefaultCurrency = JsonEncodedText.Encode("DefaultCurrency");
        private static readonly JsonEncodedText PropName_Population = JsonEncodedText.Encode("Population");
        private static readonly JsonEncodedText PropName_DefaultCurrencyName = JsonEncodedText.Encode("DefaultCurrencyName");
        private static readonly JsonEncodedText PropName_BicMask = JsonEncodedText.Encode("BicMask");
        private static readonly JsonEncodedText PropName_NeedCorrespondentAccount = JsonEncodedText.Encode("NeedCorrespondentAccount");
        private static readonly JsonEncodedText PropName_CorrespondentAccountMask = JsonEncodedText.Encode("CorrespondentAccountMask");
        private static readonly JsonEncodedText PropName_LegalEntityFields = JsonEncodedText.Encode("LegalEntityFields");
        private static readonly JsonEncodedText PropName_LegalEntityFieldsToString = JsonEncodedText.Encode("LegalEntityFieldsToString");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        private static readonly JsonEncodedText PropName_Microregion = JsonEncodedText.Encode("Microregion");
        private static readonly JsonEncodedText PropName_MicroregionId = JsonEncodedText.Encode("MicroregionId");
        private static readonly JsonEncodedText PropName_MicroregionCountryName = JsonEncodedText.Encode("MicroregionCountryName");
        private static readonly JsonEncodedText PropName_MicroregionMacroregionNameRus = JsonEncodedText.Encode("MicroregionMacroregionNameRus");
        private static readonly JsonEncodedText PropName_MicroregionName = JsonEncodedText.Encode("MicroregionName");
        private static readonly JsonEncodedText PropName_ClusterNameWithNumber = JsonEncodedText.Encode("ClusterNameWithNumber");
        private static readonly JsonEncodedText PropName_Cluster = JsonEncodedText.Encode("Cluster");
        private static readonly JsonEncodedText PropName_ClusterVehicleType = JsonEncodedText.Encode("ClusterVehicleType");
        private static readonly JsonEncodedText PropName_PricePerHour = JsonEncodedText.Encode("PricePerHour");
        private static readonly JsonEncodedText PropName_PricePerKm = JsonEncodedText.Encode("PricePerKm");
        private static readonly JsonEncodedText PropName_Currency = JsonEncodedText.Encode("Currency");
        private static readonly JsonEncodedText PropName_MinOrderHour = JsonEncodedText.Encode("MinOrderHour");
        private static readonly JsonEncodedText PropName_TimeOfSupply = JsonEncodedText.Encode("TimeOfSupply");
        private static readonly JsonEncodedText PropName_ChildrenAgreement = JsonEncodedText.Encode("ChildrenAgreement");
        private static readonly JsonEncodedText PropName_TransportNumber = JsonEncodedText.Encode("TransportNumber");
        private static readonly JsonEncodedText PropName_TransportNumberUrl = JsonEncodedText.Encode("TransportNumberUrl");
        private static readonly JsonEncodedText PropName_TariffFillness = JsonEncodedText.Encode("TariffFillness");
        private static readonly JsonEncodedText PropName_Edited = JsonEncodedText.Encode("Edited");
        private static readonly JsonEncodedText PropName_EditedBy = JsonEncodedText.Encode("EditedBy");
        private static readonly JsonEncodedText PropName_EditedById = JsonEncodedText.Encode("EditedById");
        private static readonly JsonEncodedText PropName_EditedByName = JsonEncodedText.Encode("EditedByName");
        private static readonly JsonEncodedText PropName_EditedOn = JsonEncodedText.Encode("EditedOn");
        private static readonly JsonEncodedText PropName_StatusToString = JsonEncodedText.Encode("StatusToString");
        private static readonly JsonEncodedText PropName_StatusColor = JsonEncodedText.Encode("StatusColor");
        private static readonly JsonEncodedText PropName_Approved = JsonEncodedText.Encode("Approved");
        private static readonly JsonEncodedText PropName_ApprovedBy = JsonEncodedText.Encode("ApprovedBy");
        private static readonly JsonEncodedText PropName_ApprovedByClientName = JsonEncodedText.Encode("ApprovedByClientName");
        private static readonly JsonEncodedText PropName_ApprovedByCardUrlLink = JsonEncodedText.Encode("ApprovedByCardUrlLink");
        private static readonly JsonEncodedText PropName_ApprovedDate = JsonEncodedText.Encode("ApprovedDate");
        private static readonly JsonEncodedText PropName_HasMicroregionTransport = JsonEncodedText.Encode("HasMicroregionTransport");
        private static readonly JsonEncodedText PropName_HasMicroregionTransportString = JsonEncodedText.Encode("HasMicroregionTransportString");
        private static readonly JsonEncodedText PropName_MostCommonModels = JsonEncodedText.Encode("MostCommonModels");
        private static readonly JsonEncodedText PropName_MostCommonModelsString = JsonEncodedText.Encode("MostCommonModelsString");
        private static readonly JsonEncodedText PropName_TransportModels = JsonEncodedText.Encode("TransportModels");
    }
}
