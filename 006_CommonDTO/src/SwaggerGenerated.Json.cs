/*
 * Supplies System.Text.Json type metadata for serializing and deserializing a List<BaseActDto> and
 * the types it uses, so lookups need no runtime reflection. Every public property follows one
 * pattern: on first read it asks the context's Options for the type's JsonTypeInfo, casts it, and
 * caches it in a private field. Each Create_ method builds that metadata for a given options
 * instance and stamps the context as its resolver. Because of the WhenWritingDefault option,
 * properties holding their type's default value (null, 0, false) are left out of written JSON.
 */
namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActDto>))]
    internal sealed partial class BaseActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Null until Boolean is first read; after that it holds the same instance for the life of
        /// the context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= makes the lookup happen once, on first read. A concurrent first read could
            // run the lookup twice, and the later assignment wins. The cast holds only if Options
            // returns metadata for exactly bool.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options. A runtime custom converter takes priority
        /// over the built-in one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this succeeds, its out value is used as is and the built-in converter below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Without a custom converter, bool is treated as a plain value type and read and
                // written with the library's built-in boolean converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
        
            // Set on both branches so the metadata records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> _NullableBoolean;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>>)Options.GetTypeInfo(typeof(global::System.Nullable<bool>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<bool>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> jsonTypeInfo))
            {
                // Wraps the bool converter resolved from the same options. A JSON null therefore
                // becomes a null bool? and not an error, and a non-null value is handled as a
                // bool.
                global::System.Text.Json.Serialization.JsonConverter valueConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // Stays a value (not object) type info, so bool? is written as a bare literal or
                // null.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, valueConverter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Same once-only cached lookup as Boolean, for decimal.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // JSON numbers are read into decimal. Number handling from the options (for
                // example, quoted numbers) still applies to this converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> _NullableDecimal;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>>)Options.GetTypeInfo(typeof(global::System.Nullable<decimal>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<decimal>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> jsonTypeInfo))
            {
                // Same wrapping as NullableBoolean: null maps to a null decimal?, and anything
                // else goes through the decimal converter from these options.
                global::System.Text.Json.Serialization.JsonConverter valueConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, valueConverter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the object metadata of BaseActDto, filled by the BaseActDto property on first
        /// read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActDto> _BaseActDto;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActDto> BaseActDto
        {
            get => _BaseActDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseActDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActDto> Create_BaseActDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseActDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActDto> jsonTypeInfo))
            {
                // Describes BaseActDto as a JSON object, not as a value.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseActDto>
                {
                    // Deserialization calls the parameterless constructor and then assigns
                    // properties one by one. No constructor-parameter binding is set up because
                    // both parameterized entries are null.
                    ObjectCreator = static () => new global::Common.DTO.BaseActDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseActDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseActDtoSerializeHandler
                };
        
                // Combines the creator, property initializer and serialize handler into the type's
                // metadata for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseActDto>(options, objectInfo);
                // Null means no number handling is set at type level, so the setting on
                // JsonSerializerOptions applies.
                jsonTypeInfo.NumberHandling = null;
            }
        
            // Set after either branch, even when a runtime custom converter supplied the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Like the fields above, this and each field below starts null and caches metadata for the
        /// named type once assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> _BaseFinReferenceDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> _FinancialResponsibilityCenterDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> _InvoicePrintFormDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> _NdsRateDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> _NomenclatureItemDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> _SendingDocumentDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> _ActDocumentsCanBeRecieved;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> _ActType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        /// <summary>
        /// Cache for an interface-typed collection. Metadata declared for ICollection has to pick a
        /// concrete collection to create when reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>> _ICollectionNomenclatureItemDto;

        /// <summary>
        /// Cache for the list type named in the JsonSerializable attribute, the root type this
        /// context declares.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseActDto>> _ListBaseActDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>> _ListInvoicePrintFormDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

        /// <summary>
        /// Nullable variants get their own caches because DateTime and DateTime? need separate
        /// metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> _NullableDateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Guid>> _NullableGuid;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;

        /// <summary>
        /// string is a reference type, so unlike the value types above it needs no Nullable
        /// counterpart to represent null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}
