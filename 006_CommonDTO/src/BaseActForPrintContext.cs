/*
 * Supplies System.Text.Json with metadata for reading and writing a List<BaseActForPrintDto> and
 * the DTOs, enums, collections and primitive types reachable from it. Each type has a cache field,
 * a public property that fills that field on first read through Options.GetTypeInfo, and a private
 * Create_ method that builds the metadata for a given options instance. Every Create_ method shown
 * first uses a converter registered on the options at runtime, if there is one. Otherwise it uses
 * a built-in converter or an object description, and it always stamps this context as the resolver
 * that produced the result. Because of the context-wide WhenWritingDefault setting, properties
 * that hold their type's default value are left out when writing, while reading is unaffected.
 */
#nullable disable annotations

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActForPrintDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BaseActForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each field caches the metadata for one type and stays null until its property is first
        /// read. After that, the same instance is returned without another lookup on Options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        /// <summary>
        /// Entries for nested DTO types are needed because serializing a BaseActForPrintDto walks
        /// into the objects its properties reference. Each of those types needs its own object
        /// description.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AttorneyDto> _AttorneyDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankDto> _BankDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseActForPrintDto> _BaseActForPrintDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> _BaseDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> _BaseFinReferenceDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactForPrintDto> _BaseInvoiceFactForPrintDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> _ChangingRequisiteLegalEntityDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> _CityShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto> _ClientDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> _ClientShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> _EmployeeMailModifierDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinMeasurementUnitShortDto> _FinMeasurementUnitShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceForPrintDto> _InvoiceForPrintDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountDto> _LegalEntityBankAccountDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityDto> _LegalEntityDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> _LegalEntityShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> _NdsRateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemForGridDto> _NomenclatureItemForGridDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderInvoiceDto> _OrderInvoiceDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> _OrganisationTypeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> _PostDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> _TagShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> _TransportChildrenTransportationDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> _TypeBankAccountDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> _TypeIsGeneralProducerDto;
        /// <summary>
        /// Enum types get their own metadata entries. With WhenWritingDefault, an enum property
        /// whose value is numerically 0 is omitted from the output.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> _AccountType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> _CashCenterType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ConstOrdersStatus> _ConstOrdersStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType> _DocumentType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType> _LegalEntityRequisiteType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> _UsersHiredTransportForDeliveries;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> _YesNoUnknown;
        /// <summary>
        /// The ICollection entries describe properties declared with an interface type. When
        /// reading, the serializer must create some concrete collection to fill, so they are listed
        /// separately from the List entries.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>> _ICollectionChangingRequisiteLegalEntityDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;
        /// <summary>
        /// This entry is the root type named in the JsonSerializable attribute. Serializing or
        /// deserializing through this context starts from it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BaseActForPrintDto>> _ListBaseActForPrintDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForPrintDto>> _ListInvoiceForPrintDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>> _ListLegalEntityShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.NomenclatureItemForGridDto>> _ListNomenclatureItemForGridDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderInvoiceDto>> _ListOrderInvoiceDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> _ListTagShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>> _ListTypeBankAccountDto;
        /// <summary>
        /// DateTime and Guid are value types, so WhenWritingDefault omits a property holding
        /// DateTime.MinValue or Guid.Empty in the same way it omits 0 or false.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> _NullableGuid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
        /// <summary>
        /// Strings default to null, so under WhenWritingDefault a null string property is omitted,
        /// while an empty string is still written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// The lookup goes through Options rather than calling Create_Boolean directly, so the
        /// options instance resolves the metadata, caches it and makes it read-only before it is
        /// stored here. If two threads read this at the same time, both may perform the lookup, and
        /// the later assignment is the one kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        { 
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds metadata for bool against the supplied options. The options passed in may differ
        /// from this context's Options, which is why the options are taken as a parameter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for bool registered on the options at runtime wins over the built-in
            // one. In that case the returned metadata wraps that converter and the branch below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // With no runtime override, a value-type description is built around the library's
                // built-in bool converter, which reads and writes JSON true and false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the producer of the metadata. This is done on both branches,
            // so even metadata wrapping a runtime converter is attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        { 
            // Nullable value types are separate types from their underlying types, so bool? needs
            // its own cache slot and lookup distinct from bool.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered specifically for bool? takes precedence over the
            // wrapping built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter is obtained from the options for the underlying bool. It
                // maps JSON null to a null bool? and passes any other token to the bool converter,
                // so a runtime converter for bool also shapes how bool? values are handled.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Under WhenWritingDefault, a byte property holding 0 is omitted when writing.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
        { 
            get => _Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                // Uses the built-in byte converter, which reads a JSON number. A number outside 0
                // to 255, such as 300, fails conversion instead of wrapping around.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        { 
            // Under WhenWritingDefault, a decimal property holding 0m is not written. A reader
            // receiving that JSON gets 0m back only if the property's own initial value is 0m.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // The built-in decimal converter keeps decimal precision when writing, so 12.50m
                // is written as a JSON number without passing through double.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        { 
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Same wrapping as for bool?: null stays null, and other values go through the
                // decimal converter that the options supply.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        { 
            // Under WhenWritingDefault, a double property holding 0.0 is omitted when writing.
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // The built-in double converter works with plain JSON numbers. Special values such
                // as NaN need the options' number handling to allow named floating-point literals;
                // otherwise writing them fails.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        { 
            get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Builds on the options' double converter, so any number handling that applies to
                // double also applies to the non-null values of double?.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AttorneyDto> AttorneyDto
        { 
            // Object types follow the same caching pattern as the primitive types. The cast is
            // needed because Options.GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _AttorneyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AttorneyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AttorneyDto));
        }

        /// <summary>
        /// Builds the object description for AttorneyDto: how to create an instance, where its
        /// property metadata comes from, and which direct writer to use.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AttorneyDto> Create_AttorneyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered for AttorneyDto at runtime replaces the whole object
            // description built below, including the property list and the direct writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AttorneyDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AttorneyDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor, and no parameterized
                // constructor is described, so deserialization sets properties after construction.
                // Property metadata is supplied lazily: AttorneyDtoPropInit runs with the captured
                // options only when the serializer first needs the property list, and the lambda
                // ignores its own argument.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AttorneyDto>
                {
                    // The lambda is static, so it captures nothing and only calls the public
                    // parameterless constructor. Changing AttorneyDto to require constructor
                    // arguments would break this line.
                    ObjectCreator = static () => new global::Common.DTO.AttorneyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AttorneyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AttorneyDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and
                // AttorneyDtoSerializeHandler. The serializer can then write AttorneyDto through
                // the handler directly when the options allow it, and fall back to the property
                // metadata otherwise.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AttorneyDto>(options, objectInfo);
                // A null NumberHandling means AttorneyDto sets no type-level rule, so whatever
                // number handling the options carry applies to its numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // As with the value types, the object metadata is stamped with this context whether it
            // came from a runtime converter or from the description above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
