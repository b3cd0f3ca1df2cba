/*
 * Supplies System.Text.Json serialization metadata for lists of ConstOrderForGridDto and for the
 * member types they use, and leaves out default-valued members when writing. Each public property
 * fetches a JsonTypeInfo for its type from the context's Options on first read and caches it in a
 * matching private field. Each Create_ method builds that metadata for one options instance. It
 * first uses a runtime custom converter registered on the options if there is one, and otherwise
 * falls back to a built-in converter or, for the DTO, an object description. On both paths it
 * marks this context as the originating resolver.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<ConstOrderForGridDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Per-type caches, each null until its property is first read, after which the stored
        /// JsonTypeInfo is reused.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConstOrderForGridDto> _ConstOrderForGridDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ConstOrderForGridDto>> _ListConstOrderForGridDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // GetTypeInfo returns the non-generic JsonTypeInfo, so the cast narrows it. The ??
            // with assignment means that after the first successful read, later reads skip the
            // options lookup.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a custom converter for bool, that converter's type info is
            // used as is and the built-in converter below is never wrapped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // With no custom converter, wrap the library's built-in bool converter as plain
                // value metadata, which has no properties or constructor.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both paths, so any bool metadata from this method, even from a custom
            // converter, reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Same lazy cache-and-cast pattern as Boolean, keyed on typeof(decimal).
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom decimal converter on the options wins over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Built-in decimal converter used only when no custom one was found.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            // Lazy cache for decimal?, which is a separate type from decimal and so has its own
            // field and lookup.
            get => _NullableDecimal ?? (_NullableDecimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Builds the nullable converter on top of the decimal converter taken from these
                // options, so a custom decimal converter also governs decimal? values, and JSON
                // null maps to a null value.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConstOrderForGridDto> ConstOrderForGridDto
        {
            // Lazy cache for the DTO's object metadata, resolved through the same options as its
            // member types.
            get => _ConstOrderForGridDto ?? (_ConstOrderForGridDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConstOrderForGridDto>)Options.GetTypeInfo(typeof(ConstOrderForGridDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConstOrderForGridDto> Create_ConstOrderForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter for the whole DTO replaces the object contract built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ConstOrderForGridDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConstOrderForGridDto> jsonTypeInfo))
            {
                // Describes the DTO as an object built with its parameterless constructor. No
                // constructor parameters are bound, so values are set through properties.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ConstOrderForGridDto>
                {
                    ObjectCreator = () => new ConstOrderForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConstOrderForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConstOrderForGridDtoSerializeHandler
                };

                // Turns the description into object metadata. SerializeHandler gives the library a
                // direct write method in place of walking the property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ConstOrderForGridDto>(options, objectInfo);
                // Null means no per-type number rule, so the options' number handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch, so custom-converter metadata is tagged too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
