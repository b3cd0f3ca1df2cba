/*
 * Supplies System.Text.Json contract metadata (JsonTypeInfo) for a fixed set of types: the Fine,
 * Employee, Department and Simple DTOs, two enums, List<FineDto>, and the primitives they use. A
 * serializer asks the options for a type, the options call the explicit
 * IJsonTypeInfoResolver.GetTypeInfo, and that method picks a Create_ method by exact type. Each
 * Create_ method first looks in options.Converters for a converter that can handle the type and
 * uses it if one is found; otherwise it uses the library's built-in converter. The public typed
 * properties cache the contract in a backing field on first access. The static options make
 * writing skip any property that holds its type's default value.
 */
#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete properties (JsonSerializerOptions.AddContext)
#pragma warning disable IL2026 // Suppress warnings about calls to methods annotated with 'RequiresUnreferencedCodeAttribute'
#pragma warning disable IL3050 // Suppress warnings about calls to methods annotated with 'RequiresDynamicCodeAttribute'
#pragma warning disable SYSLIB1220 // Suppress warnings about setting JsonSerializerOptions.TypeInfoResolver and JsonSerializerContext.GeneratedSerializerOptions

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class FineContext : global::System.Text.Json.Serialization.JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the DateTime contract. A converter registered in the options takes priority over
        /// the library's DateTimeConverter, so adding a DateTime converter to the options replaces
        /// the date format without changing this method.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime>? Create_DateTime(JsonSerializerOptions options)
        {
            // The runtime converter lookup must come first. If it ran after the built-in converter
            // was chosen, a user-registered DateTime converter would be silently ignored.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Reached only when no converter in options.Converters reports
                // CanConvert(typeof(DateTime)).
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            // Set on both paths, so a contract built around a user converter is still attributed
            // to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the DateTime? contract. With no custom converter for DateTime? itself, it wraps a
        /// converter for the underlying DateTime that GetNullableConverter obtains from the
        /// options. JSON null then maps to a null value, and any other token is read as a DateTime.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>>? Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                // The nullable converter is taken from the options instead of a fixed instance, so
                // the wrapped DateTime handling depends on the options passed in.
                JsonConverter<global::System.DateTime?> nullableConverter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>)));
        /// <summary>
        /// Same pattern as Create_DateTime for int. The built-in Int32Converter handles JSON
        /// numbers unless a registered converter claims int first.
        /// </summary>
        private JsonTypeInfo<int>? Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));

        /// <summary>
        /// Builds the int? contract by wrapping an int converter taken from the options. For
        /// example, a JSON null becomes a null int?, while 5 passes through the int converter to
        /// become 5.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<int>>? Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                JsonConverter<int?> nullableConverter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32 => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>)));

        /// <summary>
        /// Builds the string contract. string is a reference type, so no nullable wrapper is
        /// involved. The built-in StringConverter is used unless a registered converter accepts
        /// typeof(string).
        /// </summary>
        private JsonTypeInfo<string>? Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));

        /// <summary>
        /// The default <see cref="JsonSerializerOptions"/> instance used to seed the source generation context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // When writing, a property equal to its type's default is left out entirely. For
            // example, an int property holding 0, a bool holding false, a null string or a null
            // int? produces no JSON key. When reading, an absent key leaves the property at its
            // default, so 0 and "missing" cannot be told apart.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Gets the singleton used for resolving type metadata.
        /// </summary>
        public static FineContext Default { get; } = new FineContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of the <see cref="FineContext"/> class.
        /// </summary>
        public FineContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FineContext"/> class with a given <see cref="JsonSerializerOptions" />.
        /// </summary>
        public FineContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// JSON property names pre-encoded once when the type is initialised, so a writer can emit
        /// them without escaping each name on every call. The string literal is the exact key on
        /// the wire, with case preserved. Renaming a C# property does not change these keys, and
        /// editing a literal changes the JSON contract for every consumer.
        /// </summary>
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_FinancialResponsibilityCenterId = JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_Login = JsonEncodedText.Encode("Login");
        private static readonly JsonEncodedText PropName_Email = JsonEncodedText.Encode("Email");
        private static readonly JsonEncodedText PropName_IsActive = JsonEncodedText.Encode("IsActive");
        private static readonly JsonEncodedText PropName_PostDepartment = JsonEncodedText.Encode("PostDepartment");
        private static readonly JsonEncodedText PropName_InternalNumber = JsonEncodedText.Encode("InternalNumber");
        private static readonly JsonEncodedText PropName_DepartmentName = JsonEncodedText.Encode("DepartmentName");
        private static readonly JsonEncodedText PropName_DepartmentId = JsonEncodedText.Encode("DepartmentId");
        private static readonly JsonEncodedText PropName_Initials = JsonEncodedText.Encode("Initials");
        private static readonly JsonEncodedText PropName_NameWithLogin = JsonEncodedText.Encode("NameWithLogin");
        private static readonly JsonEncodedText PropName_PostId = JsonEncodedText.Encode("PostId");
        private static readonly JsonEncodedText PropName_SlackLogin = JsonEncodedText.Encode("SlackLogin");
        private static readonly JsonEncodedText PropName_TypeEmployeeNeedTicketProject = JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly JsonEncodedText PropName_CardUrlLink = JsonEncodedText.Encode("CardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        /// <summary>
        /// Driver-related keys. Several are flattened values (card link, initials, id) that travel
        /// alongside the nested Driver object, so one payload can carry both forms.
        /// </summary>
        private static readonly JsonEncodedText PropName_Driver = JsonEncodedText.Encode("Driver");
        private static readonly JsonEncodedText PropName_DriverCardUrlLink = JsonEncodedText.Encode("DriverCardUrlLink");
        private static readonly JsonEncodedText PropName_DriverInitials = JsonEncodedText.Encode("DriverInitials");
        private static readonly JsonEncodedText PropName_RideDriverEntityLink = JsonEncodedText.Encode("RideDriverEntityLink");
        private static readonly JsonEncodedText PropName_RideDriverName = JsonEncodedText.Encode("RideDriverName");
        private static readonly JsonEncodedText PropName_RideDriverId = JsonEncodedText.Encode("RideDriverId");
        private static readonly JsonEncodedText PropName_RoadAccident = JsonEncodedText.Encode("RoadAccident");
        private static readonly JsonEncodedText PropName_TypeFine = JsonEncodedText.Encode("TypeFine");
        private static readonly JsonEncodedText PropName_Vehicle = JsonEncodedText.Encode("Vehicle");
        /// <summary>
        /// Vehicle keys flatten nested model, category, manufacturer and city names into single
        /// top-level properties rather than nested JSON objects.
        /// </summary>
        private static readonly JsonEncodedText PropName_VehicleTransportModelTransportTypeName = JsonEncodedText.Encode("VehicleTransportModelTransportTypeName");
        private static readonly JsonEncodedText PropName_VehicleTransportModelClusterTransportTransportCategoryName = JsonEncodedText.Encode("VehicleTransportModelClusterTransportTransportCategoryName");
        private static readonly JsonEncodedText PropName_VehicleTransportModelName = JsonEncodedText.Encode("VehicleTransportModelName");
        private static readonly JsonEncodedText PropName_VehicleTransportModelTransportManufacturerName = JsonEncodedText.Encode("VehicleTransportModelTransportManufacturerName");
        private static readonly JsonEncodedText PropName_VehicleLocationCityName = JsonEncodedText.Encode("VehicleLocationCityName");
        private static readonly JsonEncodedText PropName_Sum = JsonEncodedText.Encode("Sum");
        private static readonly JsonEncodedText PropName_PayStatusToString = JsonEncodedText.Encode("PayStatusToString");
        private static readonly JsonEncodedText PropName_FinePayStatusToString = JsonEncodedText.Encode("FinePayStatusToString");
        private static readonly JsonEncodedText PropName_PayStatus = JsonEncodedText.Encode("PayStatus");
        private static readonly JsonEncodedText PropName_FinePayStatus = JsonEncodedText.Encode("FinePayStatus");
        private static readonly JsonEncodedText PropName_Date = JsonEncodedText.Encode("Date");
        private static readonly JsonEncodedText PropName_DecisionDate = JsonEncodedText.Encode("DecisionDate");
        private static readonly JsonEncodedText PropName_DecisionDateDeadline = JsonEncodedText.Encode("DecisionDateDeadline");
        /// <summary>
        /// The key text is used exactly as written, so readers of the JSON must match this spelling
        /// and case.
        /// </summary>
        private static readonly JsonEncodedText PropName_UinFromYgibdd = JsonEncodedText.Encode("UinFromYgibdd");
        private static readonly JsonEncodedText PropName_DriverId = JsonEncodedText.Encode("DriverId");
        private static readonly JsonEncodedText PropName_TypeFineName = JsonEncodedText.Encode("TypeFineName");
        private static readonly JsonEncodedText PropName_VehicleEntityLinkWithFullName = JsonEncodedText.Encode("VehicleEntityLinkWithFullName");
        private static readonly JsonEncodedText PropName_VehicleFullName = JsonEncodedText.Encode("VehicleFullName");
        private static readonly JsonEncodedText PropName_VehicleModelName = JsonEncodedText.Encode("VehicleModelName");
        private static readonly JsonEncodedText PropName_VehicleGovNumber = JsonEncodedText.Encode("VehicleGovNumber");
        private static readonly JsonEncodedText PropName_VehicleId = JsonEncodedText.Encode("VehicleId");
        private static readonly JsonEncodedText PropName_RoadAccidentEntityLink = JsonEncodedText.Encode("RoadAccidentEntityLink");
        private static readonly JsonEncodedText PropName_Number = JsonEncodedText.Encode("Number");
        private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
        private static readonly JsonEncodedText PropName_FineFor = JsonEncodedText.Encode("FineFor");
        private static readonly JsonEncodedText PropName_DiscountDate = JsonEncodedText.Encode("DiscountDate");
        private static readonly JsonEncodedText PropName_OrdinanceLink = JsonEncodedText.Encode("OrdinanceLink");
        private static readonly JsonEncodedText PropName_PhotoViolationLink = JsonEncodedText.Encode("PhotoViolationLink");
        private static readonly JsonEncodedText PropName_PayOrderLink = JsonEncodedText.Encode("PayOrderLink");
        private static readonly JsonEncodedText PropName_OrdinanceId = JsonEncodedText.Encode("OrdinanceId");
        private static readonly JsonEncodedText PropName_PhotoViolationId = JsonEncodedText.Encode("PhotoViolationId");
        private static readonly JsonEncodedText PropName_PayOrderId = JsonEncodedText.Encode("PayOrderId");
        private static readonly JsonEncodedText PropName_CurrentSumWithDiscount = JsonEncodedText.Encode("CurrentSumWithDiscount");
        private static readonly JsonEncodedText PropName_LastUpdateFineInfo = JsonEncodedText.Encode("LastUpdateFineInfo");
        private static readonly JsonEncodedText PropName_PayNumber = JsonEncodedText.Encode("PayNumber");
        private static readonly JsonEncodedText PropName_ResponsibleForFineCardUrlLink = JsonEncodedText.Encode("ResponsibleForFineCardUrlLink");
        private static readonly JsonEncodedText PropName_ResponsibleForFineInitials = JsonEncodedText.Encode("ResponsibleForFineInitials");
        private static readonly JsonEncodedText PropName_ResponsibleForFine = JsonEncodedText.Encode("ResponsibleForFine");
        private static readonly JsonEncodedText PropName_Repeated = JsonEncodedText.Encode("Repeated");
        private static readonly JsonEncodedText PropName_RepeatedToString = JsonEncodedText.Encode("RepeatedToString");
        private static readonly JsonEncodedText PropName_CreatedBy = JsonEncodedText.Encode("CreatedBy");
        private static readonly JsonEncodedText PropName_RideId = JsonEncodedText.Encode("RideId");
        /// <summary>
        /// The key is emitted with exactly this spelling. Correcting the spelling here would change
        /// the key that existing readers and stored JSON expect.
        /// </summary>
        private static readonly JsonEncodedText PropName_HasAttempToCreatInvoice = JsonEncodedText.Encode("HasAttempToCreatInvoice");
        private static readonly JsonEncodedText PropName_RecipientLegalEntityName = JsonEncodedText.Encode("RecipientLegalEntityName");
        private static readonly JsonEncodedText PropName_RecipientLegalEntityId = JsonEncodedText.Encode("RecipientLegalEntityId");
        private static readonly JsonEncodedText PropName_LegalEntityRequisitesFilled = JsonEncodedText.Encode("LegalEntityRequisitesFilled");
        private static readonly JsonEncodedText PropName_InvoiceNumber = JsonEncodedText.Encode("InvoiceNumber");
        private static readonly JsonEncodedText PropName_InvoiceId = JsonEncodedText.Encode("InvoiceId");
        /// <summary>
        /// Pipeline status keys, including flattened name, colour, end flag and ids next to the
        /// PipelineStatus object itself.
        /// </summary>
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        /// <summary>
        /// Last of the name constants. Each key in this block is encoded once per process, not per
        /// serialization call.
        /// </summary>
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Delegates to the options rather than calling the resolver directly. This lets the
            // options cache the contract and route through whatever resolver chain they hold.
            JsonTypeInfo? jsonTypeInfo;
            // TryGetTypeInfo yields false and a null contract for a type no resolver covers. This
            // method therefore returns null for such types instead of throwing.
            Options.TryGetTypeInfo(type, out jsonTypeInfo);
            return jsonTypeInfo;
        }

        /// <summary>
        /// Resolver entry point called by the options with the options instance to build against.
        /// Matching uses exact Type equality. A subclass of FineDto, FineDto[] or
        /// List&lt;SimpleDto&gt; matches nothing here and gets null.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            // The checks are independent, and at most one can match a given type, so their order
            // does not affect the result.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(global::System.Nullable<bool>))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(global::System.Nullable<decimal>))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.FineDto))
            {
                return Create_FineDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.FinePayStatusEnum))
            {
                return Create_FinePayStatusEnum(options);
            }

            // Only this exact closed generic list type is covered. Other collection shapes of
            // FineDto are not handled by this method.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.FineDto>))
            {
                return Create_ListFineDto(options);
            }

            // The primitive branches below give the DTO members their contracts. The public typed
            // properties also resolve through here via Options.GetTypeInfo.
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

            // Returning null instead of throwing lets another resolver in a combined resolver
            // chain try the type.
            return null;
        }
        /// <summary>
        /// Returns true with a contract that wraps the first matching registered converter. On
        /// false, the out value is null, and every Create_ method shown assigns a real contract in
        /// its if-block before using it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Converters are expanded from factories before use, so the contract always receives a
            // concrete converter.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // A contract built this way treats the type as an opaque value handled wholly by
                // the converter. Property-level metadata is not built for it.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path. Callers must not read it when the
            // method returns false.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in registration order and returns the first one that accepts
        /// the type. If two converters both handle DateTime, the one added earlier wins. Null
        /// entries are skipped, and the result is null when nothing matches, including when the
        /// list is empty.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked in the loop condition, so validation is turned
                    // off to avoid asking the converter a second time.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a registered converter into one usable for exactly this type. A plain converter is
        /// returned unchanged. A JsonConverterFactory is asked to produce the concrete converter
        /// for the type.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With the default validateCanConvert set to true, a converter that declines the type
            // raises InvalidOperationException instead of being used.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // "The converter '{0}' is not compatible with the type '{1}'."
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.",
                    converter.GetType(), type));
            }

            // Factories are registered in the same list as plain converters, so they have to be
            // told apart here before a contract can use the result.
            if (converter is JsonConverterFactory factory)
            {
                // The null-forgiving operator only silences the compiler. The next check still
                // tests the result for null at run time.
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or another factory is rejected with an exception
                // instead of being expanded again. This prevents an unresolvable converter from
                // reaching a contract.
                if (converter == null || converter is JsonConverterFactory)
                {
                    // "The converter '{0}' cannot return null or a JsonConverterFactory instance."
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // At this point the converter is concrete and has been confirmed to accept the type,
            // either by the caller's check or by the validation above.
            return converter;
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore IL2026
#pragma warning restore IL3050
#pragma warning restore SYSLIB1220
