/*
 * Writes a delivery manager report transport object as JSON through a Utf8JsonWriter, and supplies
 * the type metadata that System.Text.Json asks this context for. The serialize handler writes the
 * Items array, then the aggregate counts, averages and sums, then the Id and text fields, and
 * leaves out any member that is null or equal to its type's default. The array handler calls
 * DeliveryManagerReportDtoSerializeHandler once per element. Metadata requests reach
 * IJsonTypeInfoResolver.GetTypeInfo, which sends each known type to its Create_ method. Each
 * Create_ method first looks for a matching converter in options.Converters, falls back to
 * built-in metadata, and tags the result with this resolver.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class DeliveryManagerReportTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one transport object as a single JSON object, with properties in a fixed order:
        /// Items first, then the numeric aggregates, then Id, Text, EntityLink and EntityUrl.
        /// Because members equal to their default are skipped, a reader sees a zero total and a
        /// missing property the same way.
        /// </summary>
        private void DeliveryManagerReportTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DeliveryManagerReportTransportDto value)
        {
            // A null report becomes the JSON literal null, not an empty object, so callers need
            // not check for null before serializing.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write below lands inside this object until WriteEndObject closes it, so
            // nothing may return early between the two calls.
            writer.WriteStartObject();

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto> __value = value.Items;
                // A null Items collection drops the property entirely rather than writing "null".
                // An empty collection is not null, so it is still written, as an empty array.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Items);
                    // Passes the collection to the array handler, which writes the brackets and
                    // serializes each element in enumeration order.
                    ICollectionDeliveryManagerReportDtoSerializeHandler(writer, __value);
                }
            }

            {
                int __value = value.CallsCountSum;
                // Compares against default(int), which is 0. For example, CallsCountSum = 0 writes
                // nothing, while 12 writes the number 12 under PropName_CallsCountSum. Every int
                // aggregate below follows the same rule, so a zero never appears in the output.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CallsCountSum, __value);
                }
            }

            {
                int __value = value.UniqueCallsSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_UniqueCallsSum, __value);
                }
            }

            {
                int __value = value.AnsveredCallsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_AnsveredCallsCountSum, __value);
                }
            }

            {
                int __value = value.NewClientTouchCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_NewClientTouchCountSum, __value);
                }
            }

            {
                int __value = value.CrmClientTouchCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CrmClientTouchCountSum, __value);
                }
            }

            {
                int __value = value.ColdCallsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ColdCallsCountSum, __value);
                }
            }

            {
                int __value = value.ColdCallsByBackBaseCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ColdCallsByBackBaseCountSum, __value);
                }
            }

            {
                int __value = value.CallsByPersonalPortfolioCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CallsByPersonalPortfolioCountSum, __value);
                }
            }

            {
                int __value = value.MarketingLeadsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_MarketingLeadsCountSum, __value);
                }
            }

            {
                int __value = value.ColdLeadsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ColdLeadsCountSum, __value);
                }
            }

            {
                // Doubles are tested with EqualityComparer<double>.Default, which treats 0.0 and
                // -0.0 as equal. Either zero is therefore omitted, and any other value, such as
                // 0.25, is written.
                double __value = value.ColdLeadsConvertionAverage;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ColdLeadsConvertionAverage, __value);
                }
            }

            {
                int __value = value.DealsWithStablePipelineCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DealsWithStablePipelineCountSum, __value);
                }
            }

            {
                int __value = value.ClientDataReceivedCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ClientDataReceivedCountSum, __value);
                }
            }

            {
                double __value = value.CalculationRequestConvertionAverage;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CalculationRequestConvertionAverage, __value);
                }
            }

            {
                int __value = value.OfferCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_OfferCountSum, __value);
                }
            }

            {
                int __value = value.CommertialOfferCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CommertialOfferCountSum, __value);
                }
            }

            {
                int __value = value.AgreedWithOfferCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_AgreedWithOfferCountSum, __value);
                }
            }

            {
                double __value = value.AgreedWithOfferConversionAverage;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_AgreedWithOfferConversionAverage, __value);
                }
            }

            {
                int __value = value.DealToPositiveStatusCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DealToPositiveStatusCountSum, __value);
                }
            }

            {
                double __value = value.DealToPositiveStatusConversionAverage;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DealToPositiveStatusConversionAverage, __value);
                }
            }

            {
                int __value = value.SaleHasFailedCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_SaleHasFailedCountSum, __value);
                }
            }

            {
                int __value = value.SaleIsImpossibleCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_SaleIsImpossibleCountSum, __value);
                }
            }

            {
                double __value = value.SaleFilureConversionAverage;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_SaleFilureConversionAverage, __value);
                }
            }

            {
                int __value = value.LeadsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_LeadsCountSum, __value);
                }
            }

            {
                int __value = value.TargetLeadsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_TargetLeadsCountSum, __value);
                }
            }

            {
                int __value = value.DealsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DealsCountSum, __value);
                }
            }

            {
                int __value = value.DealsCountInGroupSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DealsCountInGroupSum, __value);
                }
            }

            {
                int __value = value.ChangingDealPipelineStatusesCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ChangingDealPipelineStatusesCountSum, __value);
                }
            }

            {
                int __value = value.CalculationRequestsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CalculationRequestsCountSum, __value);
                }
            }

            {
                int __value = value.OffersCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_OffersCountSum, __value);
                }
            }

            {
                int __value = value.CreatedQuickTicketCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CreatedQuickTicketCountSum, __value);
                }
            }

            {
                int __value = value.DoneQuickTicketCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_DoneQuickTicketCountSum, __value);
                }
            }

            {
                int __value = value.ActiveQuickTicketCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ActiveQuickTicketCountSum, __value);
                }
            }

            {
                int __value = value.ActiveTicketCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ActiveTicketCountSum, __value);
                }
            }

            {
                int __value = value.OverdueTicketCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_OverdueTicketCountSum, __value);
                }
            }

            {
                int __value = value.ClientsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ClientsCountSum, __value);
                }
            }

            {
                int __value = value.ContractCheckRequestsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ContractCheckRequestsCountSum, __value);
                }
            }

            {
                int __value = value.CustomerTransferRequestsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_CustomerTransferRequestsCountSum, __value);
                }
            }

            {
                int __value = value.AccountRequestsCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_AccountRequestsCountSum, __value);
                }
            }

            {
                int __value = value.TendersCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_TendersCountSum, __value);
                }
            }

            {
                int __value = value.ClientsWithConstOrderCountSum;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ClientsWithConstOrderCountSum, __value);
                }
            }

            {
                // Decimal defaults compare by value, so 0m and 0.00m are both treated as the
                // default and skipped. A revenue of 150.50m is written with the decimal overload,
                // which keeps its exact digits.
                decimal __value = value.RevenueSum;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_RevenueSum, __value);
                }
            }

            {
                decimal __value = value.ProfitSum;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ProfitSum, __value);
                }
            }

            {
                decimal __value = value.AverageReceiptAverage;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_AverageReceiptAverage, __value);
                }
            }

            {
                decimal __value = value.MarginAverage;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_MarginAverage, __value);
                }
            }

            {
                // TalkTimeSum is a double even though it sits among the decimal money totals, so
                // it goes through the double overload of WriteNumber.
                double __value = value.TalkTimeSum;
                if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_TalkTimeSum, __value);
                }
            }

            {
                decimal __value = value.SalesPlanSum;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_SalesPlanSum, __value);
                }
            }

            {
                decimal __value = value.ProfitabilityAverage;
                if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_ProfitabilityAverage, __value);
                }
            }

            {
                // An Id of 0 counts as the default and is not written, so an object without an
                // assigned Id serializes without this property.
                int __value = value.Id;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) == false)
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // Strings are skipped only when null. An empty string is not null, so it is still
                // written under its property name.
                string __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                string __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                string __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened at the top. It must match WriteStartObject, or the writer's
            // depth check fails on the next write.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the metadata on first access in _ICollectionDeliveryManagerReportDto. The lookup
        /// goes through Options, so the instance it returns comes from the same path the serializer
        /// itself uses.
        /// </summary>
        public JsonTypeInfo<ICollection<DeliveryManagerReportDto>> ICollectionDeliveryManagerReportDto => _ICollectionDeliveryManagerReportDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>));

        /// <summary>
        /// Builds the metadata for a collection of report rows. A converter for the collection type
        /// found in options.Converters takes priority over the built-in array handling.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>> Create_ICollectionDeliveryManagerReportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>> jsonTypeInfo))
            {
                // Describes the collection to JsonMetadataServices: no creator delegate is given,
                // and writing is delegated to ICollectionDeliveryManagerReportDtoSerializeHandler
                // below.
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionDeliveryManagerReportDtoSerializeHandler,
                };

                // The second type argument gives the element type, so the library can serialize
                // each element through the DeliveryManagerReportDto metadata.
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>, global::Common.DTO.DeliveryManagerReportDto>(options, objectInfo);
                // A null NumberHandling means the collection sets no override of its own and uses
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the source of the metadata. This runs in both branches, so
            // metadata built from a custom converter is tagged the same way.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array, one object per element. A null collection becomes
        /// the literal null, although the object handler never calls it with null because it checks
        /// first.
        /// </summary>
        private void ICollectionDeliveryManagerReportDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array before the loop, so an empty collection produces [] rather than
            // nothing.
            writer.WriteStartArray();

            global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto> enumerable = 
                value
            ;

            // Elements are written in the collection's own enumeration order. A null element is
            // written as null by the element handler, not skipped, so the array length always
            // matches Count.
            foreach (global::Common.DTO.DeliveryManagerReportDto item in enumerable)
            {
                DeliveryManagerReportDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached int metadata, resolved through Options on first use and stored in _Int32.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Uses a converter for int from options.Converters if one exists, otherwise the library's
        /// Int32Converter.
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
        /// Cached string metadata, resolved through Options on first use and stored in _String.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        /// <summary>
        /// Uses a converter for string from options.Converters if one exists, otherwise the
        /// library's StringConverter.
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
        /// Holds s_defaultOptions as the options this context describes itself with, which the base
        /// class can use when it has to build its own options.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes null options, so the base class builds its Options instance itself instead of
        /// taking one from the caller.
        /// </summary>
        public DeliveryManagerReportTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the context to the options the caller supplies. Converters registered in those
        /// options are then checked before any built-in metadata.
        /// </summary>
        public DeliveryManagerReportTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true and value metadata built around a converter when options.Converters holds
        /// one for the type. Otherwise it returns false with null, and the caller builds the
        /// default metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The type comes from the generic argument, so for Create_Int32 the search is for
            // typeof(int).
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Returns the first converter in options.Converters that reports it can handle the type,
        /// already expanded if it is a factory. Returns null when none matches.
        /// </summary>
        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // The list is searched in order and the first match wins. For example, with [null, A
            // that rejects int, factory B that accepts int], index 0 is skipped, A fails, and B is
            // expanded to produce the int converter.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter converter = options.Converters[i];
                // The null-conditional call lets null entries in the list be skipped instead of
                // throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so the check inside ExpandConverter is
                    // turned off to avoid asking the converter twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into a concrete one for the type. A factory is asked to create the
        /// real converter, and any other converter is returned unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // This check runs only when validateCanConvert is true. The call from
            // GetRuntimeConverterForType passes false because it has already checked.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory must produce a concrete converter. Returning null or another factory
                // would leave nothing usable to serialize with, so either case throws.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Looks up metadata through Options, which owns the cache and calls the resolver below on
        /// a miss. For a type this context does not know, the lookup fails and the method returns
        /// null instead of throwing.
        /// </summary>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            // The Boolean result is ignored: typeInfo is null when the lookup fails, and that null
            // is what the method returns.
            Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Resolver entry point that the options call for each type they need. It compares the type
        /// exactly against seven known types and builds fresh metadata for a match; caching is left
        /// to the options.
        /// </summary>
        JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // Exact type equality means a subclass, a nullable version or a different collection
            // interface of a listed type does not match and falls through to null.
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(global::Common.DTO.DeliveryManagerReportDto))
            {
                return Create_DeliveryManagerReportDto(options);
            }

            if (type == typeof(global::Common.DTO.DeliveryManagerReportTransportDto))
            {
                return Create_DeliveryManagerReportTransportDto(options);
            }

            // Only the interface type ICollection<DeliveryManagerReportDto> matches here. A
            // List<DeliveryManagerReportDto> passed as the declared type is a different Type and
            // is not handled by this branch.
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>))
            {
                return Create_ICollectionDeliveryManagerReportDto(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null tells the options that this resolver has no metadata for the type.
            return null;
        }
    }
}
