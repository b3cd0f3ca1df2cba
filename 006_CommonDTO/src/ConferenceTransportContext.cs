/*
 * Supplies System.Text.Json with serialization contract metadata for ConferenceTransportDto and
 * the types it uses, so the serializer can work from these contracts instead of reflecting over
 * the types. Each public property lazily asks Options for its type's JsonTypeInfo and keeps the
 * result in a private field. The matching Create_ method builds that metadata: it prefers a
 * converter registered at runtime in the options, and otherwise uses a built-in converter or an
 * object description. The options attribute sets WhenWritingDefault, so members holding their
 * type's default value (null, 0, false) are left out when writing.
 */
namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ConferenceTransportDto))]
    internal sealed partial class ConferenceTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata; it stays null until the Boolean getter first runs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read calls Options.GetTypeInfo, which resolves through this context and
            // its Create_ methods; later reads return the field and skip the lookup. The cast
            // assumes the options resolved a contract of exactly this generic type.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds the bool contract for the given options; Create_NullableBoolean builds the
        /// separate bool? contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options' Converters list holds a converter for bool, the helper returns
            // metadata wrapped around that converter, and the built-in converter below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Without a user converter, bool is treated as a plain JSON value read and written
                // by the library's own boolean converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the metadata, on both branches,
            // so the library can tell where the contract came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the bool? metadata, filled on the first read of NullableBoolean.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// The nullable contract does not name a converter directly but derives one from the
        /// options, so a custom bool converter also applies inside bool?.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata. JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // Wraps the bool converter chosen for these options: a JSON null yields a null
                // bool?, and a token such as true is passed to the underlying converter and yields
                // true.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Follows the same pattern as Create_Boolean, with the library's decimal converter as the
        /// fallback.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        /// <summary>
        /// Like Create_NullableBoolean: a JSON null maps to a null decimal?, and a number such as
        /// 12.5 is read by the decimal converter chosen for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata. JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        /// <summary>
        /// Same fallback pattern, using the library's double converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the CandidateDto object contract; unlike the value types above, its metadata
        /// describes properties rather than a single converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> _CandidateDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> CandidateDto
        {
            get => _CandidateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CandidateDto));
        }

        /// <summary>
        /// Builds the CandidateDto contract unless a runtime converter for CandidateDto is
        /// registered, in which case that converter replaces the whole object description.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> Create_CandidateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CandidateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> jsonTypeInfo))
            {
                // Both constructor-related entries are null, so reading JSON creates an empty
                // CandidateDto through the parameterless creator and then sets its properties one
                // by one. The property list comes from CandidateDtoPropInit, called with the
                // captured options while the callback's own argument is ignored. Writing may go
                // through CandidateDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CandidateDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CandidateDto(){ },
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CandidateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CandidateDtoSerializeHandler
                };

                // Turns the description into a JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CandidateDto>(options, objectInfo);
                // Null means this type sets no number handling of its own, so the number handling
                // configured in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch, so a contract built from a runtime converter is also marked
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The fields below are lazy caches, one per type in the contract set, each holding that
        /// type's JsonTypeInfo once it has been looked up.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CompanyOfficeDto> _CompanyOfficeDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConferenceForGridDto> _ConferenceForGridDto;

        /// <summary>
        /// ConferenceTransportDto is the type listed in the JsonSerializable attribute on this
        /// class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConferenceTransportDto> _ConferenceTransportDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto> _EstimationDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto> _EstimationUnitDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CandidateCreationType> _CandidateCreationType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo> _YesNo;

        /// <summary>
        /// Nullable enums get their own cache, separate from YesNo, in the same way as bool? and
        /// decimal? above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo?> _NullableYesNo;

        /// <summary>
        /// Collection-typed members have contracts separate from their element contracts; interface
        /// types such as ICollection get their own entries apart from List types.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> _ICollectionEmployeeShortDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<int>> _ICollectionInt32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConferenceForGridDto>> _ListConferenceForGridDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>> _ListEstimationUnitDto;

        /// <summary>
        /// DateTime and DateTime? are cached separately, in the same way as the other value and
        /// nullable pairs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;

        /// <summary>
        /// Cache for string metadata, the last entry in the contract set.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}
