/*
 * Supplies System.Text.Json with serialization metadata for ContractDto and for the value, enum,
 * list and DTO types it holds, under options that leave out properties holding their default value
 * when writing. Each type has a private cache field and a public property: the first read asks
 * Options.GetTypeInfo for the type, casts the result, and keeps it in the field. A matching
 * Create_ method builds that type's metadata from a given JsonSerializerOptions. A converter
 * registered in those options at run time is used in place of the built-in one.
 */
#nullable restore
#pragma warning disable 612, 618
#pragma warning disable CA1861 // Avoid constant arrays as arguments

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ContractDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each cache field starts null and is filled on the first read of its property; later
        /// reads return the stored instance without going back to the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// ContractDto's metadata links to the nested DTO, enum and list entries declared around
        /// it, so every type reachable from ContractDto has its own slot here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> _ContractDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> _EmployeeMailModifierDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityContractTypeDto> _LegalEntityContractTypeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> _SendingDocumentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BillingDocument> _BillingDocument;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BillingDocument?> _NullableBillingDocument;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid> _InvoiceWillBePaid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid?> _NullableInvoiceWillBePaid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> _OrderType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType?> _NullableOrderType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay> _TypeDay;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeDay?> _NullableTypeDay;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> _TypeGroup;
        /// <summary>
        /// The list of SimpleDto has its own slot, apart from SimpleDto itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> _NullableGuid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo; if the
            // returned object is not a JsonTypeInfo<bool>, the cast throws InvalidCastException
            // instead of caching a wrong entry.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means the options hold a converter for bool added at run time, and
            // jsonTypeInfo already wraps it, so the built-in converter below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Without an override, bool is a plain value type read and written by the
                // library's own Boolean converter, so no property metadata is built.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for <see cref="bool"/>?.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter: a JSON null becomes a null bool?,
                // and any other token goes to the bool converter. For example, true reads as true,
                // and null reads as a null bool? rather than failing.
                global::System.Text.Json.Serialization.JsonConverter<bool?> jsonConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, jsonConverter);
            }

            // Marking this context as the originating resolver records that the metadata came from
            // this resolver. The same two steps end every Create_ method, whichever branch
            // produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for <see cref="decimal"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Same lazy pattern as Boolean; a repeated read returns the cached decimal entry.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // decimal also uses a library value converter, so it gets no property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for <see cref="global::Common.DTO.ContractDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> ContractDto
        {
            get => _ContractDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContractDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> Create_ContractDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Only when no run-time converter for ContractDto is registered is object metadata
            // assembled here; otherwise that converter serializes the whole object.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContractDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractDto>
                {
                    // The parameterless constructor is the only creation path, because the
                    // parameterized creator and the constructor-parameter initializer are null.
                    // Deserialization therefore makes an empty ContractDto and then sets its
                    // properties one by one. The property list is built only when first needed, by
                    // calling ContractDtoPropInit with the options captured from this method, and
                    // the lambda ignores the argument passed to it. SerializeHandler supplies a
                    // direct writer for ContractDto.
                    ObjectCreator = static () => new global::Common.DTO.ContractDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContractDtoSerializeHandler
                    ,
                };
                // CreateObjectInfo joins the options with the creator, property initializer and
                // serialize handler into one JsonTypeInfo for ContractDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContractDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the NumberHandling set in
                // the options governs how ContractDto's numeric members are read and written.
                jsonTypeInfo.NumberHandling = null;

            }

            // This step runs on both branches, so metadata built around a run-time converter is
            // also tagged with this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 612, 618
