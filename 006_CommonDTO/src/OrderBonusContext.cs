/*
 * Supplies System.Text.Json metadata for List<OrderBonusDto> and the types inside it, so the
 * serializer can read and write them from prepared descriptions rather than by inspecting types at
 * runtime. Each public property fetches its JsonTypeInfo from Options on first read and keeps it
 * in a nullable backing field. The matching Create_ method builds that metadata. It first defers
 * to any custom converter registered in the options and otherwise uses a built-in converter or an
 * object description. Every info it builds is stamped with this context as its originating
 * resolver.
 */
#pragma warning disable

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class OrderBonusContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= makes only the first read call Options.GetTypeInfo; later reads return the
            // stored field. The cast matches because the lookup is for typeof(bool).
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for bool registered in the options at runtime takes precedence, so the
            // built-in converter below is only the fallback.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Marking this context as the originating resolver ties the info to this resolver; the
            // same is done on every Create_ path, including the custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the plain bool converter: a JSON null becomes null,
                // and true or false are handed to the bool converter.
                global::System.Text.Json.Serialization.JsonConverter<bool?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Same lazy caching as the bool property; with WhenWritingDefault a decimal of 0m is
            // omitted when written.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Builds bool? handling the same way as above, but with the decimal converter
                // underneath, so 12.50 reads as 12.50m and null as null.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusDto>? _OrderBonusDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusDto> OrderBonusDto
        {
            // On the first read this resolves the object metadata built by Create_OrderBonusDto,
            // then caches it for later reads.
            get => _OrderBonusDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderBonusDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusDto> Create_OrderBonusDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderBonusDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusDto> jsonTypeInfo))
            {
                // Describes OrderBonusDto as a JSON object: how to create it, where its property
                // list comes from and how to write it directly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderBonusDto>
                {
                    // Deserialization creates the DTO with its parameterless constructor and then
                    // sets properties one by one. This is why the parameterized-constructor
                    // members below are null.
                    ObjectCreator = static () => new global::Common.DTO.OrderBonusDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderBonusDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderBonusDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderBonusDto>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so number handling for this type
                // comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// These are cache slots for further types this context covers: a nested DTO, enums and
        /// their nullable forms, dates, integers and strings. Each follows the same nullable field
        /// pattern as above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientOrderType>? _ClientOrderType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientOrderType?>? _NullableClientOrderType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderOperation>? _OrderOperation;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderOperation?>? _NullableOrderOperation;

        /// <summary>
        /// This is the cache slot for List&lt;OrderBonusDto&gt;, the root type named in the
        /// JsonSerializable attribute on the class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>>? _ListOrderBonusDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// The string slot is a reference type, so its nullable annotation only marks "not yet
        /// fetched", unlike the value-type slots above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}
#pragma warning restore
