/*
 * Supplies System.Text.Json serialization metadata for a fixed set of types: DTOs, enums, lists
 * and collections of DTOs, and primitive, date and time values with their nullable forms. The
 * serializer asks the resolver method for a type, and it compares that type against each supported
 * type and calls the matching Create_ method. Each Create_ method first looks in
 * options.Converters for a registered converter that handles the type. If none is found, it builds
 * value metadata over a built-in converter, and in both cases it marks this context as the source.
 * The String property and the public GetTypeInfo override go through Options, which routes such
 * requests back into the resolver.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for int?. A converter registered in the options for int? is used as is;
        /// otherwise a nullable converter is built over int, so JSON null maps to a null value and
        /// other values go through int handling.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            // The registered-converter check runs before the default so that an entry in
            // options.Converters overrides the built-in handling for int?.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            // Set on both paths, whether the converter came from the options or from the default,
            // so every JsonTypeInfo returned here records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// Type info for <see cref="global::System.String" />
        public JsonTypeInfo<string> String
        {
            // The first read asks Options for string metadata, which reaches Create_String through
            // the resolver, and caches it in _String. Later reads return the cached instance
            // without another lookup. The cast relies on the options producing a
            // JsonTypeInfo<string> for typeof(string).
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        /// <summary>
        /// Same pattern as Create_NullableInt32, but the fallback is the library's built-in string
        /// converter and no nullable wrapper is needed, because string is a reference type.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            // A converter registered for string, such as one that trims or rewrites text, takes
            // precedence over StringConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Only reached when no converter in options.Converters accepts string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// Gets the serializer options defined for this context.
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseInvoiceFactContext"/> class.
        /// </summary>
        public BaseInvoiceFactContext()
            : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseInvoiceFactContext"/> class
        /// with a specified <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public BaseInvoiceFactContext(JsonSerializerOptions options)
            : base(options)
        {
        }

        /// <summary>
        /// Wraps any converter found in the options into value metadata for TJsonMetadataType.
        /// Callers must check the return value: on false the out parameter is null and they have to
        /// build their own default.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Passes the closed type, for example typeof(int?) rather than typeof(int), so
            // converters are matched against the exact requested type.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The metadata is built as a plain value over the found converter, so that
                // converter handles the whole value, including any object structure.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // Null is assigned only to satisfy the out contract; the false return tells the caller
            // to ignore it.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in registration order and returns the first converter whose
        /// CanConvert accepts the type, so when two converters claim the same type, the earlier one
        /// wins. Returns null when the list is empty or nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                // Entries may be null; the null-conditional call below skips them instead of
                // throwing.
                JsonConverter? converter = options.Converters[i];
                // The comparison with true is needed because converter?.CanConvert yields bool?,
                // which is null for a null entry.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just confirmed, so the repeat check in ExpandConverter is
                    // turned off.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a matched converter into a concrete converter for the exact type. A plain
        /// converter is returned unchanged, while a JsonConverterFactory is asked to build one for
        /// the type. Throws InvalidOperationException when the converter does not accept the type
        /// (if validation is on) or when the factory yields nothing usable.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only active when callers leave validateCanConvert at true;
            // GetRuntimeConverterForType passes false because it has already tested CanConvert.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            // A factory cannot serialize by itself. For example, a factory registered for many
            // enums is asked here for the converter for the specific enum type requested.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // A null result or another factory would give metadata with no usable converter,
                // so both cases are rejected here rather than failing later during serialization.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Goes through Options instead of calling the resolver directly, so requests use the
            // options' own lookup. An unsupported type yields null here rather than an exception.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Each test compares Type objects for exact equality, so the first equal branch returns
        /// and no base type or interface is matched. For example, typeof(ManagerStatus?) is not
        /// equal to typeof(ManagerStatus) and reaches its own branch. Every call builds fresh
        /// metadata with the options passed in, not with the Options property.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            // Only the exact closed generic List<BaseInvoiceFactDto> matches here; other
            // collection shapes of the same element need their own entries further down.
            if (type == typeof(global::System.Collections.Generic.List<BaseInvoiceFactDto>))
            {
                return Create_ListBaseInvoiceFactDto(options);
            }
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }
            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }
            if (type == typeof(global::Common.DTO.AutoLinkStatusDto))
            {
                return Create_AutoLinkStatusDto(options);
            }
            if (type == typeof(global::Common.DTO.BankPaymentLinkDto))
            {
                return Create_BankPaymentLinkDto(options);
            }
            if (type == typeof(global::Common.DTO.BankPaymentShortDto))
            {
                return Create_BankPaymentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.BaseActDto))
            {
                return Create_BaseActDto(options);
            }
            if (type == typeof(global::Common.DTO.BaseFinReferenceDto))
            {
                return Create_BaseFinReferenceDto(options);
            }
            if (type == typeof(global::Common.DTO.BaseInvoiceFactDto))
            {
                return Create_BaseInvoiceFactDto(options);
            }
            if (type == typeof(global::Common.DTO.ClientShortDto))
            {
                return Create_ClientShortDto(options);
            }
            if (type == typeof(global::Common.DTO.CurrencyShortDto))
            {
                return Create_CurrencyShortDto(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeDto))
            {
                return Create_EmployeeDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateOneDto))
            {
                return Create_EmployeeRateOneDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateThreeDto))
            {
                return Create_EmployeeRateThreeDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateTwoDto))
            {
                return Create_EmployeeRateTwoDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }
            if (type == typeof(global::Common.DTO.FinancialResponsibilityCenterDto))
            {
                return Create_FinancialResponsibilityCenterDto(options);
            }
            if (type == typeof(global::Common.DTO.HoldingPostShortDto))
            {
                return Create_HoldingPostShortDto(options);
            }
            if (type == typeof(global::Common.DTO.IncomeAndExpenseFormDto))
            {
                return Create_IncomeAndExpenseFormDto(options);
            }
            if (type == typeof(global::Common.DTO.IncomeAndExpenseItemDto))
            {
                return Create_IncomeAndExpenseItemDto(options);
            }
            if (type == typeof(global::Common.DTO.InvoicePrintFormDto))
            {
                return Create_InvoicePrintFormDto(options);
            }
            if (type == typeof(global::Common.DTO.InvoiceShortDto))
            {
                return Create_InvoiceShortDto(options);
            }
            if (type == typeof(global::Common.DTO.LegalEntityShortDto))
            {
                return Create_LegalEntityShortDto(options);
            }
            if (type == typeof(global::Common.DTO.ManagementBalanceArticleDto))
            {
                return Create_ManagementBalanceArticleDto(options);
            }
            if (type == typeof(global::Common.DTO.NdsRateDto))
            {
                return Create_NdsRateDto(options);
            }
            if (type == typeof(global::Common.DTO.NomenclatureItemDto))
            {
                return Create_NomenclatureItemDto(options);
            }
            if (type == typeof(global::Common.DTO.PermissionGroupWithPagesDto))
            {
                return Create_PermissionGroupWithPagesDto(options);
            }
            if (type == typeof(global::Common.DTO.PermissionPageDto))
            {
                return Create_PermissionPageDto(options);
            }
            if (type == typeof(global::Common.DTO.SendingDocumentDto))
            {
                return Create_SendingDocumentDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.ActDocumentsCanBeRecieved))
            {
                return Create_ActDocumentsCanBeRecieved(options);
            }
            if (type == typeof(global::Common.Enums.ActType))
            {
                return Create_ActType(options);
            }
            if (type == typeof(global::Common.Enums.DocumentType))
            {
                return Create_DocumentType(options);
            }
            if (type == typeof(global::Common.Enums.EmailHandleMode))
            {
                return Create_EmailHandleMode(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            if (type == typeof(global::Common.Enums.InvoiceFactType))
            {
                return Create_InvoiceFactType(options);
            }
            if (type == typeof(global::Common.Enums.ManagerStatus))
            {
                return Create_ManagerStatus(options);
            }
            // The nullable enum has its own metadata method, separate from the non-nullable
            // ManagerStatus branch above it.
            if (type == typeof(global::Common.Enums.ManagerStatus?))
            {
                return Create_NullableManagerStatus(options);
            }
            if (type == typeof(global::Common.Enums.OrgChartChildLocationEnum))
            {
                return Create_OrgChartChildLocationEnum(options);
            }
            if (type == typeof(global::Common.Enums.OrgChartChildLocationEnum?))
            {
                return Create_NullableOrgChartChildLocationEnum(options);
            }
            if (type == typeof(global::Common.Enums.Role))
            {
                return Create_Role(options);
            }
            // Matches only when the declared type is ICollection<T> itself. A value declared as
            // List<T> of the same element goes to the List branches below, which are separate
            // entries.
            if (type == typeof(global::System.Collections.Generic.ICollection<BankPaymentLinkDto>))
            {
                return Create_ICollectionBankPaymentLinkDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<NomenclatureItemDto>))
            {
                return Create_ICollectionNomenclatureItemDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<BaseFinReferenceDto>))
            {
                return Create_ListBaseFinReferenceDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<IncomeAndExpenseFormDto>))
            {
                return Create_ListIncomeAndExpenseFormDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<InvoicePrintFormDto>))
            {
                return Create_ListInvoicePrintFormDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<ManagementBalanceArticleDto>))
            {
                return Create_ListManagementBalanceArticleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<PermissionGroupWithPagesDto>))
            {
                return Create_ListPermissionGroupWithPagesDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<PermissionPageDto>))
            {
                return Create_ListPermissionPageDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }
            // DateOnly and TimeOnly, each with a nullable form, get separate entries, just like
            // DateTime and Guid below.
            if (type == typeof(global::System.DateOnly))
            {
                return Create_DateOnly(options);
            }
            if (type == typeof(global::System.DateOnly?))
            {
                return Create_NullableDateOnly(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(global::System.Guid))
            {
                return Create_Guid(options);
            }
            if (type == typeof(global::System.Guid?))
            {
                return Create_NullableGuid(options);
            }
            if (type == typeof(global::System.TimeOnly))
            {
                return Create_TimeOnly(options);
            }
            if (type == typeof(global::System.TimeOnly?))
            {
                return Create_NullableTimeOnly(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            // Routes to Create_NullableInt32, which keeps a converter registered for int? ahead of
            // the nullable wrapper over int.
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            // This is the path the String property reaches on its first read through
            // Options.GetTypeInfo.
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // A null result means this context has no metadata for the type; through the public
            // GetTypeInfo override, callers receive that null.
            return null;
        }
    }
}
