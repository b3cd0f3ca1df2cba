/*
 * Supplies System.Text.Json metadata for a fixed set of types. The explicit
 * IJsonTypeInfoResolver.GetTypeInfo maps each supported Type to its Create_ method and returns
 * null for anything else. Each Create_ method first looks in the options' Converters list for a
 * converter that handles the type, and uses the built-in converter only when none matches. Either
 * way it records this context as the resolver that produced the metadata. The public typed
 * properties fetch metadata once through Options.GetTypeInfo, which calls back into the resolver,
 * then keep it in a field.
 */
#pragma warning disable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ClientTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds DateTime metadata. A matching converter from options takes precedence over
        /// JsonMetadataServices.DateTimeConverter.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            // Stamps this context on the metadata as its OriginatingResolver, whichever branch
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            // The first read asks Options for metadata, which reaches Create_NullableDateTime
            // through the resolver, and stores the result. Later reads return the stored instance.
            // The cast assumes Options returns metadata typed for exactly DateTime?.
            get => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>)));
        }

        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                // GetNullableConverter wraps the DateTime converter taken from options. A custom
                // DateTime converter registered in options therefore also shapes non-null
                // DateTime? values.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32
        {
            // Follows the same lazy pattern as NullableDateTime: it resolves once through Options,
            // then reuses the stored field.
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            // Checks options for a converter accepting int before falling back to the built-in
            // Int32Converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>)));
        }

        private JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(JsonSerializerOptions options)
        {
            // A converter registered for int? itself is matched here first and wins over the int
            // converter wrapped below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            // Gives string the same precedence: a matching runtime converter beats the built-in
            // StringConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes null, so the context is not bound to caller-supplied options. Its Options then
        /// come from the base class instead.
        /// </summary>
        public ClientTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the context to the given options. Converters added to them are what the Create_
        /// methods search.
        /// </summary>
        public ClientTransportContext(JsonSerializerOptions options) : base(options)
        {
        }
        /// <summary>
        /// Returns true with metadata built around the first converter in options that accepts the
        /// type. Otherwise it sets the out value to null and returns false, so callers must use
        /// their built-in converter.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Scans the list in order and stops at the first match. For example, if entries 0 and
            // 2 both accept int, entry 0 is used. Null entries fail the ?. check and are skipped.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // Passes validateCanConvert as false because CanConvert was just confirmed
                    // true for this type.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only a caller leaving validateCanConvert true gets this check. It rejects a
            // converter that reports it cannot handle the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory is swapped for the converter it creates for this type. Anything null, or
            // another factory, is refused, so metadata always receives a concrete converter.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Uses TryGetTypeInfo, so an unsupported type yields null instead of an exception.
            // Results come from Options and reuse what it already holds.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // Matching uses exact Type equality. Derived DTO types or other generic
            // instantiations, such as List<int>, fall through to null.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(global::System.Nullable<decimal>))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(global::Common.DTO.ClientForGridDto))
            {
                return Create_ClientForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.ClientSegmentDto))
            {
                return Create_ClientSegmentDto(options);
            }

            if (type == typeof(global::Common.DTO.ClientTransportDto))
            {
                return Create_ClientTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.TransportChildrenTransportationDto))
            {
                return Create_TransportChildrenTransportationDto(options);
            }

            if (type == typeof(global::Common.DTO.UpdateCycleDto))
            {
                return Create_UpdateCycleDto(options);
            }

            if (type == typeof(global::Common.Enums.ActualisationStatus))
            {
                return Create_ActualisationStatus(options);
            }

            if (type == typeof(global::Common.Enums.OrderType))
            {
                return Create_OrderType(options);
            }

            // Both closed list types, List<ClientForGridDto> and List<string>, have their own
            // Create_ methods. No other list element type is covered.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>))
            {
                return Create_ListClientForGridDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<string>))
            {
                return Create_ListString(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(global::System.Nullable<int>))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null reports the type as unsupported here, rather than throwing.
            return null;
        }
    }
}
#pragma warning restore
