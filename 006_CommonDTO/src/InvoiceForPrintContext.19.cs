#nullable disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<InvoiceForPrintDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<AttorneyDto> AttorneyDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BankDto> BankDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BaseActForPrintDto> BaseActForPrintDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BaseDto> BaseDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BaseFinReferenceDto> BaseFinReferenceDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BaseInvoiceFactForPrintDto> BaseInvoiceFactForPrintDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<CityShortDto> CityShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientDto> ClientDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto> ClientShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> DepartmentShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeMailModifierDto> EmployeeMailModifierDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto> EmployeeShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<FinMeasurementUnitShortDto> FinMeasurementUnitShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<InvoiceForPrintDto> InvoiceForPrintDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityBankAccountDto> LegalEntityBankAccountDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityDto> LegalEntityDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<LegalEntityShortDto> LegalEntityShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NdsRateDto> NdsRateDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemForGridDto> NomenclatureItemForGridDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrderInvoiceDto> OrderInvoiceDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<OrganisationTypeDto> OrganisationTypeDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PostDto> PostDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ShortCountryDto> ShortCountryDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TagShortDto> TagShortDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TransportChildrenTransportationDto> TransportChildrenTransportationDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TypeBankAccountDto> TypeBankAccountDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TypeIsGeneralProducerDto> TypeIsGeneralProducerDto { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> AccountType { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> CashCenterType { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ConstOrdersStatus> ConstOrdersStatus { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DocumentType> DocumentType { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType> LegalEntityRequisiteType { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> UsersHiredTransportForDeliveries { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> YesNoUnknown { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get; }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid { get; }

        /// <summary>
        /// Resolves metadata by exact type equality, so each branch matches one type only. A class
        /// derived from a listed DTO, or an interface it implements, gets no entry unless it is
        /// listed itself. The check order therefore has no effect, because no type can satisfy two
        /// branches. The caller's options are handed to every factory, so the result follows the
        /// options actually in use, not only the ones declared on this class.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // With the WhenWritingDefault condition declared on this class, a bool property
            // holding false is left out of the JSON. A reader must treat a missing flag as false,
            // and deserializing gives back false because the property keeps its default.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            // Nullable types need their own entries because typeof(bool?) and typeof(bool) are
            // different types. Only null is the default here, so false is written, while null is
            // left out.
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(byte))
            {
                return Create_Byte(options);
            }

            // A decimal of 0m is the default and is omitted on write. A decimal? holding 0m is not
            // its default, so it is written as 0 and only null is dropped.
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            // Default number handling rejects NaN and the infinities, so a double holding them
            // fails to serialize unless the options allow named floating-point literals. A value
            // of 0.0 is omitted as the default.
            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }

            // Property metadata is keyed by the declared property type. A DTO reachable through
            // any property needs its branch here, or that property cannot be handled.
            if (type == typeof(global::Common.DTO.AttorneyDto))
            {
                return Create_AttorneyDto(options);
            }

            if (type == typeof(global::Common.DTO.BankDto))
            {
                return Create_BankDto(options);
            }

            if (type == typeof(global::Common.DTO.BaseActForPrintDto))
            {
                return Create_BaseActForPrintDto(options);
            }

            // Base types are listed in their own right. A property declared as a base type is
            // looked up here, and with no polymorphism configuration it is written with the base
            // type's members only.
            if (type == typeof(global::Common.DTO.BaseDto))
            {
                return Create_BaseDto(options);
            }

            if (type == typeof(global::Common.DTO.BaseFinReferenceDto))
            {
                return Create_BaseFinReferenceDto(options);
            }

            if (type == typeof(global::Common.DTO.BaseInvoiceFactForPrintDto))
            {
                return Create_BaseInvoiceFactForPrintDto(options);
            }

            if (type == typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto))
            {
                return Create_ChangingRequisiteLegalEntityDto(options);
            }

            if (type == typeof(global::Common.DTO.CityShortDto))
            {
                return Create_CityShortDto(options);
            }

            if (type == typeof(global::Common.DTO.ClientDto))
            {
                return Create_ClientDto(options);
            }

            if (type == typeof(global::Common.DTO.ClientShortDto))
            {
                return Create_ClientShortDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeMailModifierDto))
            {
                return Create_EmployeeMailModifierDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.FinMeasurementUnitShortDto))
            {
                return Create_FinMeasurementUnitShortDto(options);
            }

            if (type == typeof(global::Common.DTO.InvoiceForPrintDto))
            {
                return Create_InvoiceForPrintDto(options);
            }

            if (type == typeof(global::Common.DTO.LegalEntityBankAccountDto))
            {
                return Create_LegalEntityBankAccountDto(options);
            }

            if (type == typeof(global::Common.DTO.LegalEntityDto))
            {
                return Create_LegalEntityDto(options);
            }

            if (type == typeof(global::Common.DTO.LegalEntityShortDto))
            {
                return Create_LegalEntityShortDto(options);
            }

            if (type == typeof(global::Common.DTO.NdsRateDto))
            {
                return Create_NdsRateDto(options);
            }

            if (type == typeof(global::Common.DTO.NomenclatureItemForGridDto))
            {
                return Create_NomenclatureItemForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.OrderInvoiceDto))
            {
                return Create_OrderInvoiceDto(options);
            }

            if (type == typeof(global::Common.DTO.OrganisationTypeDto))
            {
                return Create_OrganisationTypeDto(options);
            }

            if (type == typeof(global::Common.DTO.PostDto))
            {
                return Create_PostDto(options);
            }

            if (type == typeof(global::Common.DTO.ShortCountryDto))
            {
                return Create_ShortCountryDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.TagShortDto))
            {
                return Create_TagShortDto(options);
            }

            if (type == typeof(global::Common.DTO.TransportChildrenTransportationDto))
            {
                return Create_TransportChildrenTransportationDto(options);
            }

            if (type == typeof(global::Common.DTO.TypeBankAccountDto))
            {
                return Create_TypeBankAccountDto(options);
            }

            if (type == typeof(global::Common.DTO.TypeIsGeneralProducerDto))
            {
                return Create_TypeIsGeneralProducerDto(options);
            }

            // An enum property holding the member whose value is 0 counts as default and is left
            // out. Reading the JSON back restores that same 0 value, so a round trip still
            // matches.
            if (type == typeof(global::Common.Enums.AccountType))
            {
                return Create_AccountType(options);
            }

            if (type == typeof(global::Common.Enums.CashCenterType))
            {
                return Create_CashCenterType(options);
            }

            if (type == typeof(global::Common.Enums.ConstOrdersStatus))
            {
                return Create_ConstOrdersStatus(options);
            }

            if (type == typeof(global::Common.Enums.DocumentType))
            {
                return Create_DocumentType(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.LegalEntityField))
            {
                return Create_LegalEntityField(options);
            }

            if (type == typeof(global::Common.Enums.LegalEntityRequisiteType))
            {
                return Create_LegalEntityRequisiteType(options);
            }

            if (type == typeof(global::Common.Enums.UsersHiredTransportForDeliveries))
            {
                return Create_UsersHiredTransportForDeliveries(options);
            }

            if (type == typeof(global::Common.Enums.YesNoUnknown))
            {
                return Create_YesNoUnknown(options);
            }

            // These interface entries are separate from the List entries below. A property
            // declared as ICollection<T> is resolved under the interface type, and a List<T> entry
            // for the same element type does not serve it.
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>))
            {
                return Create_ICollectionChangingRequisiteLegalEntityDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>))
            {
                return Create_ICollectionLegalEntityField(options);
            }

            // A null list property is the default and is omitted. An empty list is not null, so it
            // is written as [].
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActForPrintDto>))
            {
                return Create_ListBaseActForPrintDto(options);
            }

            // This is the root type declared on this class. A null root is written as null, and an
            // empty list as [].
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.InvoiceForPrintDto>))
            {
                return Create_ListInvoiceForPrintDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>))
            {
                return Create_ListLegalEntityShortDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.NomenclatureItemForGridDto>))
            {
                return Create_ListNomenclatureItemForGridDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderInvoiceDto>))
            {
                return Create_ListOrderInvoiceDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>))
            {
                return Create_ListTagShortDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>))
            {
                return Create_ListTypeBankAccountDto(options);
            }

            // A DateTime equal to default(DateTime) is omitted on write, so a reader sees no
            // property rather than a minimum date. The DateTime? entry below writes that same
            // value, because only null is its default.
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            // Guid.Empty is the default for Guid and is omitted. A Guid? holding Guid.Empty is
            // still written, since only null is dropped.
            if (type == typeof(global::System.Guid))
            {
                return Create_Guid(options);
            }

            if (type == typeof(global::System.Guid?))
            {
                return Create_NullableGuid(options);
            }

            // An int of 0 is omitted, while an int? holding 0 is written. For example, a count of
            // 0 disappears from the JSON on an int property but appears as 0 on an int? property.
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            // Only non-nullable long is listed. A property declared as long? would find no branch
            // and fall through to the null at the end.
            if (type == typeof(long))
            {
                return Create_Int64(options);
            }

            // A null string is the default and is omitted. Any non-null string, whatever its
            // content, is written.
            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null means this resolver has no metadata for the type. When it is combined
            // with other resolvers, the next one is tried. When it is the only resolver,
            // serializing or deserializing that type fails.
            return null;
        }
    }
}
