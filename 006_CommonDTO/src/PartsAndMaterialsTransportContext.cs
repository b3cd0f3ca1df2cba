/*
 * Supplies System.Text.Json with type metadata for PartsAndMaterialsTransportDto and the value and
 * object types it is built from, so serialization can use ready converters and handlers instead of
 * reflecting over members at run time. Each public property reads its metadata once through
 * Options.GetTypeInfo and caches the result in its private field, so Options must be set before
 * any property is read. Each Create_ method builds metadata for one type. It first gives any
 * converter registered at run time on the options priority, then falls back to a built-in
 * converter or object description, and finally stamps this context as the originating resolver.
 * Because of the WhenWritingDefault option, properties holding their type's default value are left
 * out of written JSON.
 */
#pragma warning disable CS8618, CS0162, CS8603, CS8604, CS8600, CS8619, SYSLIB1104

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.PartsAndMaterialsTransportDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class PartsAndMaterialsTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields stay null until their property is first read. The null check and the
        /// assignment are not atomic, so two threads reading at the same time may both call
        /// GetTypeInfo, and the later assignment wins.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsDto> _PartsAndMaterialsDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsTransportDto> _PartsAndMaterialsTransportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PartsAndMaterialsDto>> _ListPartsAndMaterialsDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // GetTypeInfo returns the non-generic JsonTypeInfo, and the cast recovers the typed
            // JsonTypeInfo<bool>. This holds because the metadata requested for typeof(bool) is a
            // JsonTypeInfo<bool> at run time.
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for bool registered in options.Converters takes priority. When one is
            // found, the built-in branch below is skipped and only the resolver stamp is applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Falls back to the library's built-in Boolean converter, wrapped as value
                // metadata with no properties.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the source of the metadata. This stamp is applied on both
            // paths, whether a custom converter was found or the built-in one was used.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps whichever bool converter the options resolve, so a
                // custom bool converter also governs bool? values. JSON null maps to a null bool?.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Decimal values use the built-in decimal converter. Since NumberHandling is not
                // set here, it comes from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ?? (_Double = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ?? (_NullableDouble = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Same wrapping as for bool?: a null double? is written as JSON null, and other
                // values go through the double converter the options resolve.
                global::System.Text.Json.Serialization.JsonConverter<double?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsDto> PartsAndMaterialsDto
        {
            get => _PartsAndMaterialsDto ?? (_PartsAndMaterialsDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PartsAndMaterialsDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsDto> Create_PartsAndMaterialsDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // For the DTO class, a custom converter registered on the options replaces all object
            // metadata below, including the property list and the fast serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PartsAndMaterialsDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsDto> jsonTypeInfo))
            {
                // The object description creates instances with the parameterless constructor,
                // since no parameterized creator or constructor parameters are given.
                // PartsAndMaterialsDtoPropInit builds the property metadata, and only when the
                // metadata initializer is invoked. PartsAndMaterialsDtoSerializeHandler is
                // supplied as a direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PartsAndMaterialsDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.PartsAndMaterialsDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PartsAndMaterialsDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.PartsAndMaterialsDto).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PartsAndMaterialsDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PartsAndMaterialsDto>(options, objectInfo);
                // Null means the type adds no number-handling setting of its own, so the options'
                // NumberHandling applies to its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // This stamp is applied to the metadata from both the custom-converter path and the
            // object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Instance, Public and NonPublic together let the constructor lookup above find a
        /// parameterless constructor whatever its accessibility. Static constructors are excluded.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
    }
}
#pragma warning restore CS8618, CS0162, CS8603, CS8604, CS8600, CS8619, SYSLIB1104
