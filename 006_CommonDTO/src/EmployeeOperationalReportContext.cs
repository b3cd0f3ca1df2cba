/*
 * Lets System.Text.Json read and write a list of employee operational report records, plus the
 * decimal, double, int, nullable and string values those records carry, through direct lambdas
 * instead of reflection. The options reach metadata through the explicit resolver method, which
 * picks a Create_ method by exact type; each Create_ method first lets a converter registered in
 * the options take over, and only then builds its own metadata. Reading fills a new report through
 * the setters listed in EmployeeOperationalReportDtoPropInit. Writing can go through the two
 * serialize handlers, which emit fields by hand and skip zero, null and default values. The typed
 * properties keep what Options returns in per-instance fields, so repeated nested writes of int?
 * and double? values do not repeat the lookup.
 */
#pragma warning disable CS8669

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// The attributes set WhenWritingDefault as the ignore rule and name List of the report type as
    /// the root type. The report's members pull in decimal, double, int, their nullable forms and
    /// string, which is why each of these has its own Create_ method below. The class is both the
    /// serializer context and the IJsonTypeInfoResolver that options consult, so one instance
    /// answers metadata requests for every type listed in the resolver method.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class EmployeeOperationalReportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each of these eight fields caches the JsonTypeInfo that the matching public property
        /// first fetched from Options; null means it has not been fetched yet. The cache belongs to
        /// this context instance, so two contexts built over different options keep separate caches
        /// and never share metadata bound to the wrong options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        /// <summary>
        /// Filled on the first read of NullableDouble, which the write handler triggers the first
        /// time a report with a Margin value is written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeOperationalReportDto> _EmployeeOperationalReportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>> _ListEmployeeOperationalReportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        /// <summary>
        /// Filled on the first read of NullableInt32, which the write handler triggers for
        /// ManagerId or InputCallsCount when either has a value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Template options that carry only the WhenWritingDefault rule, which matches the class
        /// attribute. Default wraps a fresh copy built from this template, while
        /// GeneratedSerializerOptions hands back this exact instance as the options the context was
        /// built for.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // Under WhenWritingDefault a property equal to its type's default is left out on
            // write: 0 for int, 0.0 for double, decimal zero, and null for strings and nullable
            // numbers. The write handler further down applies the same rule with its own checks,
            // property by property.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.EmployeeOperationalReportContext Default { get; } = new global::Common.DTO.EmployeeOperationalReportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Property names are encoded once as JsonEncodedText, so each write reuses the escaped
        /// UTF-8 form instead of encoding a string for every object. Each text equals the
        /// property's own name. The write handler takes its keys from these fields, so renaming a
        /// report property also needs the text here changed, or the written key keeps the old name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ManagerLink = global::System.Text.Json.JsonEncodedText.Encode("ManagerLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ManagerId = global::System.Text.Json.JsonEncodedText.Encode("ManagerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentLink = global::System.Text.Json.JsonEncodedText.Encode("DepartmentLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BoardEntityLink = global::System.Text.Json.JsonEncodedText.Encode("BoardEntityLink");
        /// <summary>
        /// InputCallsCount is written through the int? metadata rather than as a plain number; the
        /// key is still this pre-encoded text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InputCallsCount = global::System.Text.Json.JsonEncodedText.Encode("InputCallsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InputCallsDuration = global::System.Text.Json.JsonEncodedText.Encode("InputCallsDuration");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OutputCallsCount = global::System.Text.Json.JsonEncodedText.Encode("OutputCallsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OutputCallsDuration = global::System.Text.Json.JsonEncodedText.Encode("OutputCallsDuration");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadsCount = global::System.Text.Json.JsonEncodedText.Encode("LeadsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TargetLeadsCount = global::System.Text.Json.JsonEncodedText.Encode("TargetLeadsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TargetLeadPercent = global::System.Text.Json.JsonEncodedText.Encode("TargetLeadPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OldClientOrderCount = global::System.Text.Json.JsonEncodedText.Encode("OldClientOrderCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewClientOrderCount = global::System.Text.Json.JsonEncodedText.Encode("NewClientOrderCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccessfulOrderCount = global::System.Text.Json.JsonEncodedText.Encode("SuccessfulOrderCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealsCount = global::System.Text.Json.JsonEncodedText.Encode("DealsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChangingDealPipelineStatusesCount = global::System.Text.Json.JsonEncodedText.Encode("ChangingDealPipelineStatusesCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationsCount = global::System.Text.Json.JsonEncodedText.Encode("CalculationsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OffersCount = global::System.Text.Json.JsonEncodedText.Encode("OffersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedQuickTicketCount = global::System.Text.Json.JsonEncodedText.Encode("CreatedQuickTicketCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DoneQuickTicketCount = global::System.Text.Json.JsonEncodedText.Encode("DoneQuickTicketCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveQuickTicketCount = global::System.Text.Json.JsonEncodedText.Encode("ActiveQuickTicketCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketCount = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OverdueTicketCount = global::System.Text.Json.JsonEncodedText.Encode("OverdueTicketCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientsCount = global::System.Text.Json.JsonEncodedText.Encode("ClientsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCheckRequestsCount = global::System.Text.Json.JsonEncodedText.Encode("ContractCheckRequestsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerTransferRequestsCount = global::System.Text.Json.JsonEncodedText.Encode("CustomerTransferRequestsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountRequestsCount = global::System.Text.Json.JsonEncodedText.Encode("AccountRequestsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TendersCount = global::System.Text.Json.JsonEncodedText.Encode("TendersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientsWithConstOrderCount = global::System.Text.Json.JsonEncodedText.Encode("ClientsWithConstOrderCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Revenue = global::System.Text.Json.JsonEncodedText.Encode("Revenue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfitWithTaxType = global::System.Text.Json.JsonEncodedText.Encode("ProfitWithTaxType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OldClientProfit = global::System.Text.Json.JsonEncodedText.Encode("OldClientProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewClientProfit = global::System.Text.Json.JsonEncodedText.Encode("NewClientProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageReceipt = global::System.Text.Json.JsonEncodedText.Encode("AverageReceipt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Margin = global::System.Text.Json.JsonEncodedText.Encode("Margin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NotFailedOrders = global::System.Text.Json.JsonEncodedText.Encode("NotFailedOrders");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ImpressionConversion = global::System.Text.Json.JsonEncodedText.Encode("ImpressionConversion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NotFailedNewClientOrders = global::System.Text.Json.JsonEncodedText.Encode("NotFailedNewClientOrders");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CohortConversion = global::System.Text.Json.JsonEncodedText.Encode("CohortConversion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationRequestPercent = global::System.Text.Json.JsonEncodedText.Encode("CalculationRequestPercent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadProfitability = global::System.Text.Json.JsonEncodedText.Encode("LeadProfitability");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalePlanSum = global::System.Text.Json.JsonEncodedText.Encode("SalePlanSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Profit = global::System.Text.Json.JsonEncodedText.Encode("Profit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanCompetitionPercent = global::System.Text.Json.JsonEncodedText.Encode("PlanCompetitionPercent");
        /// <summary>
        /// From here the names cover the last report members, and then the four BaseDto members
        /// that can appear in output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostLink = global::System.Text.Json.JsonEncodedText.Encode("PostLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InputCallsDurationToString = global::System.Text.Json.JsonEncodedText.Encode("InputCallsDurationToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OutputCallsDurationToString = global::System.Text.Json.JsonEncodedText.Encode("OutputCallsDurationToString");
        /// <summary>
        /// Id, Text, EntityLink and EntityUrl come from BaseDto. IdToString and IsNew have no
        /// encoded name because the write handler never writes them.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// Initializes a new instance of this context class.
        /// </summary>
        public EmployeeOperationalReportContext() : base(null) { }

        /// <summary>
        /// Initializes a new instance of this context class with the given options.
        /// </summary>
        public EmployeeOperationalReportContext(global::System.Text.Json.JsonSerializerOptions options) : base(options) { }

        /// <summary>
        /// Gives a converter registered in options.Converters priority over this class's own
        /// handling. When one matches TJsonMetadataType, it is wrapped as a plain value type info,
        /// so for that type the property list and the write handler of this class are not used.
        /// When nothing matches, it returns false with a null out value, and each Create_ method
        /// then builds its default metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // The lookup is by exact type, so a converter written only for double does not match
            // double?, and one for the report type does not match the list of reports.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // CreateValueInfo treats the type as one value handled wholly by the converter.
                // For the report type this means no per-property metadata is attached, and the
                // converter alone decides the JSON shape.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // Callers read this null only after a false return, and each of them overwrites it
            // before use.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the registered converters in list order and stops at the first whose CanConvert
        /// accepts the type, so list order settles ties. For example, with converters [A, B] that
        /// both accept decimal, A wins and B is never asked. Null entries are skipped. An empty
        /// list, or no match, gives null.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? runtimeConverter = options.Converters[i];
                if (runtimeConverter != null && runtimeConverter.CanConvert(type))
                {
                    // validateCanConvert is false because CanConvert has just returned true for
                    // this converter. Factory expansion still runs, so the caller always receives
                    // a concrete converter.
                    return ExpandConverter(type, runtimeConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the given type. A JsonConverterFactory is asked to
        /// create the real converter for that type, and any other converter is returned unchanged.
        /// With validateCanConvert left true, it first rejects a converter that does not accept the
        /// type.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // The message names the converter's runtime type and the target type, for example
                // a string converter offered for decimal.
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // The null-forgiving operator only quiets the nullability warning; the check right
                // after still catches a null result.
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or another factory would leave nothing that can read
                // or write the type. Both cases raise InvalidOperationException naming the factory
                // type, so the error appears when metadata is built rather than during a later
                // read or write.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // Either the converter as given or the one its factory produced; never a factory at
            // this point.
            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Answers through Options rather than calling the resolver method directly, so the
            // result comes from the options' cache and follows whatever resolver chain those
            // options hold. For a type that no resolver knows, info stays null and null is
            // returned.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// The options call this entry when this context is their resolver. It builds fresh
        /// metadata bound to the options passed in, not to this context's Options, so the caller
        /// decides which options the metadata belongs to. Matching is by exact type: a subclass of
        /// the report, an array of reports or a long all fall through to the final null.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(decimal))
            {
                // Each branch builds a new JsonTypeInfo per call; caching is left to the options
                // and to the typed properties below.
                return Create_Decimal(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            // double? is a distinct type from double, so it needs its own branch and its own
            // nullable converter.
            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }
            // The report type gets full object metadata with a property list, unlike the value
            // types around it.
            if (type == typeof(global::Common.DTO.EmployeeOperationalReportDto))
            {
                return Create_EmployeeOperationalReportDto(options);
            }
            // Only List of the report type is handled; an IEnumerable or an array of reports gets
            // the null at the end.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>))
            {
                return Create_ListEmployeeOperationalReportDto(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Null tells the options that this resolver has no metadata for the type, so they can
            // try another resolver or report the type as unsupported.
            return null;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Lazy cache: the first read asks Options for decimal metadata, which goes through the
            // options' resolver and cache, and stores the cast result; later reads return the
            // field. The cast assumes the resolver answers decimal with JsonTypeInfo of decimal.
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        /// <summary>
        /// Uses the library's decimal converter only when no registered converter claims decimal.
        /// OriginatingResolver is set on both branches, so the metadata is tied to this context
        /// whichever converter ends up inside it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
            // Set after either branch, so even converter-backed metadata reports this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            // Same lazy pattern as Decimal: the first read stores what Options returns, later
            // reads reuse it.
            get => _Double ?? (_Double = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }

        /// <summary>
        /// Plain double falls back to the library's double converter when no registered converter
        /// accepts double.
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            // Read by the write handler each time Margin has a value; the first such write fills
            // the field.
            get => _NullableDouble ?? (_NullableDouble = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
        }

        /// <summary>
        /// Builds metadata for double?, preferring a converter registered for double? itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // GetNullableConverter gives a converter for double? built on the double handling,
                // so a JSON null maps to a double? without a value and a number maps to a value.
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>( options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeOperationalReportDto> EmployeeOperationalReportDto
        {
            // Lazily caches the report metadata that Options supplies, the same way as the
            // value-type properties.
            get => _EmployeeOperationalReportDto ?? (_EmployeeOperationalReportDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeOperationalReportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeOperationalReportDto)));
        }

        /// <summary>
        /// Describes the report as a JSON object that is built with its parameterless constructor
        /// and filled through property setters. The property list is not built here; the
        /// initializer lambda defers EmployeeOperationalReportDtoPropInit until the library first
        /// needs the properties, and passes it the same options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeOperationalReportDto> Create_EmployeeOperationalReportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeOperationalReportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeOperationalReportDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeOperationalReportDto>()
                {
                    // Reading always starts from a new instance made by the parameterless
                    // constructor. Properties missing from the JSON keep whatever that constructor
                    // leaves in them.
                    ObjectCreator = () => new global::Common.DTO.EmployeeOperationalReportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeOperationalReportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeOperationalReportDtoSerializeHandler
                };

                // Combines the creator, the deferred property list and the fast write handler into
                // one object metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeOperationalReportDto>(options, objectInfo);
                // Null means no type-level number handling override, so the options' setting
                // applies to this type's numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the metadata as coming from this context on both paths, including the
            // custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo per public property of the report and its BaseDto base, in
        /// the same order in which the write handler emits them. Each entry pairs a getter and,
        /// where the property can be assigned, a setter lambda that casts the object to its
        /// declaring type. A null Setter marks a property that reading JSON never assigns.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeOperationalReportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // 53 slots: 47 report properties at indices 0 to 46, then 6 BaseDto properties at 47
            // to 52. Adding a property means growing this size, adding an entry here, and adding a
            // matching step to the write handler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[53];

            // Converter null means the string metadata from the options is used. IgnoreCondition
            // null leaves the options' WhenWritingDefault rule in force, under which a null link
            // is not written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ManagerLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ManagerLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ManagerLink",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo binds the description to the options; the slot index fixes the
            // property's place in the list.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // For int? the default is null, not 0, so a ManagerId of 0 is still written while a
            // missing ID is left out.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ManagerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ManagerId",
                JsonPropertyName = null,
            };

            // Stored at index 1, directly after ManagerLink, which matches the order of the write
            // handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DepartmentLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DepartmentLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentLink",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).BoardEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).BoardEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoardEntityLink",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Unlike OutputCallsCount, which is int, this count is int?, so absence and zero stay
            // distinct: null is skipped on write and 0 is written as 0.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).InputCallsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).InputCallsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InputCallsCount",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            // A plain double, so a duration of 0 is skipped on write and reading a missing key
            // leaves the constructor's value.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).InputCallsDuration,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).InputCallsDuration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InputCallsDuration",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info5);

            // A plain int: an OutputCallsCount of 0 never reaches the output, so a reader cannot
            // tell 0 from absent.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OutputCallsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OutputCallsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputCallsCount",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OutputCallsDuration,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OutputCallsDuration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputCallsDuration",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).LeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).LeadsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadsCount",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).TargetLeadsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).TargetLeadsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TargetLeadsCount",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // No setter: a TargetLeadPercent key in incoming JSON is skipped, and the written
            // value always comes fresh from the getter, so it is never restored from JSON.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).TargetLeadPercent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TargetLeadPercent",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OldClientOrderCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OldClientOrderCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OldClientOrderCount",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NewClientOrderCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NewClientOrderCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewClientOrderCount",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).SuccessfulOrderCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).SuccessfulOrderCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuccessfulOrderCount",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DealsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DealsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealsCount",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ChangingDealPipelineStatusesCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ChangingDealPipelineStatusesCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangingDealPipelineStatusesCount",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CalculationsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CalculationsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationsCount",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OffersCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OffersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OffersCount",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CreatedQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CreatedQuickTicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedQuickTicketCount",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DoneQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).DoneQuickTicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoneQuickTicketCount",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ActiveQuickTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ActiveQuickTicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActiveQuickTicketCount",
                JsonPropertyName = null,
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ActiveTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ActiveTicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActiveTicketCount",
                JsonPropertyName = null,
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OverdueTicketCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OverdueTicketCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OverdueTicketCount",
                JsonPropertyName = null,
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ClientsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ClientsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientsCount",
                JsonPropertyName = null,
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ContractCheckRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ContractCheckRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCheckRequestsCount",
                JsonPropertyName = null,
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CustomerTransferRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CustomerTransferRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerTransferRequestsCount",
                JsonPropertyName = null,
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info25);

            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).AccountRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).AccountRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountRequestsCount",
                JsonPropertyName = null,
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info26);

            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).TendersCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).TendersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TendersCount",
                JsonPropertyName = null,
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ClientsWithConstOrderCount,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ClientsWithConstOrderCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientsWithConstOrderCount",
                JsonPropertyName = null,
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info28);

            // Revenue is decimal, so it keeps full decimal precision and scale through the decimal
            // metadata instead of rounding through double.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).Revenue,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).Revenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Revenue",
                JsonPropertyName = null,
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ProfitWithTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ProfitWithTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitWithTaxType",
                JsonPropertyName = null,
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OldClientProfit,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OldClientProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OldClientProfit",
                JsonPropertyName = null,
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NewClientProfit,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NewClientProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewClientProfit",
                JsonPropertyName = null,
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info32);

            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).AverageReceipt,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).AverageReceipt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageReceipt",
                JsonPropertyName = null,
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info33);

            // Margin is double?, so only null is treated as default; a Margin of 0.0 is written.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).Margin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).Margin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Margin",
                JsonPropertyName = null,
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info34);

            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NotFailedOrders,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NotFailedOrders = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotFailedOrders",
                JsonPropertyName = null,
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info35);

            // ImpressionConversion has no setter, so it is output only; any value for it in
            // incoming JSON is skipped.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).ImpressionConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ImpressionConversion",
                JsonPropertyName = null,
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info36);

            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NotFailedNewClientOrders,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).NotFailedNewClientOrders = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotFailedNewClientOrders",
                JsonPropertyName = null,
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CohortConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CohortConversion",
                JsonPropertyName = null,
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info38);

            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).CalculationRequestPercent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestPercent",
                JsonPropertyName = null,
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info39);

            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).LeadProfitability,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadProfitability",
                JsonPropertyName = null,
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info40);

            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).SalePlanSum,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).SalePlanSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SalePlanSum",
                JsonPropertyName = null,
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info41);

            // Profit is decimal with no setter, so it is written from its getter and skipped when
            // reading.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).Profit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Profit",
                JsonPropertyName = null,
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info42);

            // PlanCompetitionPercent is likewise getter-only, so on reading it takes whatever its
            // getter yields rather than the JSON value.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).PlanCompetitionPercent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanCompetitionPercent",
                JsonPropertyName = null,
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info43);

            // PostLink is a settable string, so it round-trips: written when not null and assigned
            // back on reading.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).PostLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).PostLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostLink",
                JsonPropertyName = null,
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // InputCallsDurationToString is a getter-only string: written when the getter returns
            // non-null, never set from JSON.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).InputCallsDurationToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InputCallsDurationToString",
                JsonPropertyName = null,
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeOperationalReportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeOperationalReportDto)obj).OutputCallsDurationToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputCallsDurationToString",
                JsonPropertyName = null,
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // DeclaringType BaseDto and the casts in the lambdas reach Id through the base type.
            // Because IsVirtual is true and the getter calls through the base, an override in a
            // derived class is what actually runs.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info47);

            // Text is a getter-only BaseDto member, so it is written when not null and skipped
            // when reading.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // IdToString is ignored always, so it carries no getter or setter and is neither read
            // from nor written to JSON.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            // Still given a slot, so the index count stays at 53 even though this property never
            // takes part in reading or writing.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // EntityLink and EntityUrl, the next entry, are settable strings on BaseDto, so both
            // round-trip when not null.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // IsNew is a bool that is ignored always, with no getter or setter, so it never
            // appears in output and is never read.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info52);
            // The array is returned with every slot filled; an empty slot here would fail when the
            // library builds the property list.
            return properties;
        }

        /// <summary>
        /// Writes one report as a JSON object, in the same order as the property array, and applies
        /// the skip-default rule itself: strings only when not null, nullable numbers only when
        /// they have a value, other numbers only when not zero. Example: ManagerLink "x",
        /// LeadsCount 0 and Revenue 12.50, with every other getter returning its default, gives
        /// {"ManagerLink":"x","Revenue":12.50}.
        /// </summary>
        private void EmployeeOperationalReportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeOperationalReportDto value)
        {
            // A null report becomes JSON null, which is also how a null element inside a list is
            // written, since the list handler calls this method for each element.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened only after the null check, so a null report never leaves an
            // unclosed object behind.
            writer.WriteStartObject();

            // Each member is read into a local once, so a computed getter runs a single time per
            // write and the value checked is the value written.
            string managerLink = value.ManagerLink;
            if (managerLink != null)
            {
                // The writer escapes the value. An empty string is not null, so it is written as
                // "".
                writer.WriteString(PropName_ManagerLink, managerLink);
            }
            int? managerId = value.ManagerId;
            if (managerId.HasValue)
            {
                // The key is written first, then the value through the int? metadata, so the pair
                // stays adjacent.
                writer.WritePropertyName(PropName_ManagerId);
                // Goes through JsonSerializer with the NullableInt32 metadata rather than
                // WriteNumber, so a converter registered for int? in the options shapes the value.
                // The first call also fills the _NullableInt32 cache.
                global::System.Text.Json.JsonSerializer.Serialize(writer, managerId, NullableInt32);
            }
            string departmentLink = value.DepartmentLink;
            if (departmentLink != null)
            {
                writer.WriteString(PropName_DepartmentLink, departmentLink);
            }
            string boardEntityLink = value.BoardEntityLink;
            if (boardEntityLink != null)
            {
                writer.WriteString(PropName_BoardEntityLink, boardEntityLink);
            }
            int? inputCallsCount = value.InputCallsCount;
            if (inputCallsCount.HasValue)
            {
                writer.WritePropertyName(PropName_InputCallsCount);
                // Same path as ManagerId; reaching this line means InputCallsCount has a value,
                // including 0.
                global::System.Text.Json.JsonSerializer.Serialize(writer, inputCallsCount, NullableInt32);
            }
            double inputCallsDuration = value.InputCallsDuration;
            // The default comparer for double treats 0.0 and -0.0 as equal, so both are left out,
            // while a value such as 0.5 is written as 0.5.
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, inputCallsDuration))
            {
                writer.WriteNumber(PropName_InputCallsDuration, inputCallsDuration);
            }
            int outputCallsCount = value.OutputCallsCount;
            // An int equal to 0 is skipped, so OutputCallsCount 0 and a missing OutputCallsCount
            // look the same in the output.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, outputCallsCount))
            {
                writer.WriteNumber(PropName_OutputCallsCount, outputCallsCount);
            }
            double outputCallsDuration = value.OutputCallsDuration;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, outputCallsDuration))
            {
                writer.WriteNumber(PropName_OutputCallsDuration, outputCallsDuration);
            }
            int leadsCount = value.LeadsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, leadsCount))
            {
                writer.WriteNumber(PropName_LeadsCount, leadsCount);
            }
            int targetLeadsCount = value.TargetLeadsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, targetLeadsCount))
            {
                writer.WriteNumber(PropName_TargetLeadsCount, targetLeadsCount);
            }
            // TargetLeadPercent has no setter, so this getter call is where its value is computed
            // or read for output.
            double targetLeadPercent = value.TargetLeadPercent;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, targetLeadPercent))
            {
                writer.WriteNumber(PropName_TargetLeadPercent, targetLeadPercent);
            }
            int oldClientOrderCount = value.OldClientOrderCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, oldClientOrderCount))
            {
                writer.WriteNumber(PropName_OldClientOrderCount, oldClientOrderCount);
            }
            int newClientOrderCount = value.NewClientOrderCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, newClientOrderCount))
            {
                writer.WriteNumber(PropName_NewClientOrderCount, newClientOrderCount);
            }
            int successfulOrderCount = value.SuccessfulOrderCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, successfulOrderCount))
            {
                writer.WriteNumber(PropName_SuccessfulOrderCount, successfulOrderCount);
            }
            int dealsCount = value.DealsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, dealsCount))
            {
                writer.WriteNumber(PropName_DealsCount, dealsCount);
            }
            int changingDealPipelineStatusesCount = value.ChangingDealPipelineStatusesCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, changingDealPipelineStatusesCount))
            {
                writer.WriteNumber(PropName_ChangingDealPipelineStatusesCount, changingDealPipelineStatusesCount);
            }
            int calculationsCount = value.CalculationsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, calculationsCount))
            {
                writer.WriteNumber(PropName_CalculationsCount, calculationsCount);
            }
            int offersCount = value.OffersCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, offersCount))
            {
                writer.WriteNumber(PropName_OffersCount, offersCount);
            }
            int createdQuickTicketCount = value.CreatedQuickTicketCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, createdQuickTicketCount))
            {
                writer.WriteNumber(PropName_CreatedQuickTicketCount, createdQuickTicketCount);
            }
            int doneQuickTicketCount = value.DoneQuickTicketCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, doneQuickTicketCount))
            {
                writer.WriteNumber(PropName_DoneQuickTicketCount, doneQuickTicketCount);
            }
            int activeQuickTicketCount = value.ActiveQuickTicketCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, activeQuickTicketCount))
            {
                writer.WriteNumber(PropName_ActiveQuickTicketCount, activeQuickTicketCount);
            }
            int activeTicketCount = value.ActiveTicketCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, activeTicketCount))
            {
                writer.WriteNumber(PropName_ActiveTicketCount, activeTicketCount);
            }
            int overdueTicketCount = value.OverdueTicketCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, overdueTicketCount))
            {
                writer.WriteNumber(PropName_OverdueTicketCount, overdueTicketCount);
            }
            int clientsCount = value.ClientsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, clientsCount))
            {
                writer.WriteNumber(PropName_ClientsCount, clientsCount);
            }
            int contractCheckRequestsCount = value.ContractCheckRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, contractCheckRequestsCount))
            {
                writer.WriteNumber(PropName_ContractCheckRequestsCount, contractCheckRequestsCount);
            }
            int customerTransferRequestsCount = value.CustomerTransferRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, customerTransferRequestsCount))
            {
                writer.WriteNumber(PropName_CustomerTransferRequestsCount, customerTransferRequestsCount);
            }
            int accountRequestsCount = value.AccountRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, accountRequestsCount))
            {
                writer.WriteNumber(PropName_AccountRequestsCount, accountRequestsCount);
            }
            int tendersCount = value.TendersCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, tendersCount))
            {
                writer.WriteNumber(PropName_TendersCount, tendersCount);
            }
            int clientsWithConstOrderCount = value.ClientsWithConstOrderCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, clientsWithConstOrderCount))
            {
                writer.WriteNumber(PropName_ClientsWithConstOrderCount, clientsWithConstOrderCount);
            }
            decimal revenue = value.Revenue;
            // Decimal equality ignores scale, so 0, 0.0 and 0.00 all count as zero and are
            // omitted, while 0.01 is written as 0.01.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, revenue))
            {
                writer.WriteNumber(PropName_Revenue, revenue);
            }
            decimal profitWithTaxType = value.ProfitWithTaxType;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, profitWithTaxType))
            {
                writer.WriteNumber(PropName_ProfitWithTaxType, profitWithTaxType);
            }
            decimal oldClientProfit = value.OldClientProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, oldClientProfit))
            {
                writer.WriteNumber(PropName_OldClientProfit, oldClientProfit);
            }
            decimal newClientProfit = value.NewClientProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, newClientProfit))
            {
                writer.WriteNumber(PropName_NewClientProfit, newClientProfit);
            }
            decimal averageReceipt = value.AverageReceipt;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, averageReceipt))
            {
                // WriteNumber for decimal keeps the stored scale, so 12.50 stays 12.50 in the
                // output.
                writer.WriteNumber(PropName_AverageReceipt, averageReceipt);
            }
            double? margin = value.Margin;
            // Only a Margin without a value is skipped; a Margin of 0.0 passes this check and is
            // written.
            if (margin.HasValue)
            {
                writer.WritePropertyName(PropName_Margin);
                // Goes through the double? metadata like the int? cases above, so a converter
                // registered for double? applies here, and the first call fills _NullableDouble.
                global::System.Text.Json.JsonSerializer.Serialize(writer, margin, NullableDouble);
            }
            int notFailedOrders = value.NotFailedOrders;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, notFailedOrders))
            {
                writer.WriteNumber(PropName_NotFailedOrders, notFailedOrders);
            }
            double impressionConversion = value.ImpressionConversion;
            // ImpressionConversion is getter-only; the value checked here comes straight from that
            // getter.
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, impressionConversion))
            {
                writer.WriteNumber(PropName_ImpressionConversion, impressionConversion);
            }
            int notFailedNewClientOrders = value.NotFailedNewClientOrders;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, notFailedNewClientOrders))
            {
                writer.WriteNumber(PropName_NotFailedNewClientOrders, notFailedNewClientOrders);
            }
            double cohortConversion = value.CohortConversion;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, cohortConversion))
            {
                writer.WriteNumber(PropName_CohortConversion, cohortConversion);
            }
            double calculationRequestPercent = value.CalculationRequestPercent;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, calculationRequestPercent))
            {
                writer.WriteNumber(PropName_CalculationRequestPercent, calculationRequestPercent);
            }
            double leadProfitability = value.LeadProfitability;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, leadProfitability))
            {
                writer.WriteNumber(PropName_LeadProfitability, leadProfitability);
            }
            decimal salePlanSum = value.SalePlanSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, salePlanSum))
            {
                writer.WriteNumber(PropName_SalePlanSum, salePlanSum);
            }
            decimal profit = value.Profit;
            // Profit has no setter, so a report read back from this JSON would not get this value
            // from the JSON.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, profit))
            {
                writer.WriteNumber(PropName_Profit, profit);
            }
            decimal planCompetitionPercent = value.PlanCompetitionPercent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, planCompetitionPercent))
            {
                writer.WriteNumber(PropName_PlanCompetitionPercent, planCompetitionPercent);
            }
            string postLink = value.PostLink;
            if (postLink != null)
            {
                writer.WriteString(PropName_PostLink, postLink);
            }
            // The local is named after the text it holds; the key written is still
            // InputCallsDurationToString.
            string inputCallsDurationText = value.InputCallsDurationToString;
            if (inputCallsDurationText != null)
            {
                writer.WriteString(PropName_InputCallsDurationToString, inputCallsDurationText);
            }
            string outputCallsDurationText = value.OutputCallsDurationToString;
            if (outputCallsDurationText != null)
            {
                writer.WriteString(PropName_OutputCallsDurationToString, outputCallsDurationText);
            }
            int id = value.Id;
            // An Id of 0 is skipped, so a report whose Id is 0 comes out with no Id key at all.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
            {
                writer.WriteNumber(PropName_Id, id);
            }
            string text = value.Text;
            // Text comes from BaseDto and is written only when its getter returns non-null.
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }
            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }
            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                // EntityUrl is the last member written; IdToString and IsNew have no step here
                // because the metadata ignores them always.
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened at the start; every path after the null check reaches this
            // line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>> ListEmployeeOperationalReportDto
        {
            // Caches the list metadata, the root type named on the class, after the first lookup
            // through Options.
            get => _ListEmployeeOperationalReportDto ?? (_ListEmployeeOperationalReportDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>)));
        }

        /// <summary>
        /// Describes List of reports as a JSON array. A converter registered for the list type
        /// still takes over first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>> Create_ListEmployeeOperationalReportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>>()
                {
                    // Reading starts from a new empty list, and the library appends each element
                    // read from the JSON array.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>(),
                    SerializeHandler = ListEmployeeOperationalReportDtoSerializeHandler
                };

                // CreateListInfo pairs the list type with its element type, so reading uses the
                // report metadata for each element.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>, global::Common.DTO.EmployeeOperationalReportDto>(options, collectionInfo);
                // default here is null, so as with the report type no number handling override is
                // set on the list.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array: null gives JSON null, an empty list gives [], and
        /// otherwise one object per element in list order.
        /// </summary>
        private void ListEmployeeOperationalReportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EmployeeOperationalReportDto>? value)
        {
            // A null list is written as a JSON null rather than an empty array, so a reader can
            // tell the two apart.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Walks by index from 0 to Count minus 1 and hands each element straight to the object
            // handler, without resolving metadata per element; a null element is written as null
            // by that handler.
            for (int i = 0; i < value.Count; i++)
            {
                EmployeeOperationalReportDtoSerializeHandler(writer, value[i]);
            }

            // Closes the array opened above, after the last element or at once for an empty list.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Lazily caches int metadata from Options, in the same way as the other typed
            // properties.
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        /// <summary>
        /// Uses the library's int converter unless a registered converter accepts int.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // The write handler reads this property for ManagerId and InputCallsCount, so the
            // first write of either fills the cache.
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        /// <summary>
        /// Builds metadata for int?, preferring a converter registered for int? itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // GetNullableConverter gives an int? converter built on the int handling, mapping
                // JSON null to no value and a number to a value.
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>( options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Lazily caches string metadata; the report's string properties rely on this type when
            // reading through the property list.
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        /// <summary>
        /// Uses the library's string converter unless a registered converter accepts string, and
        /// marks the result as coming from this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
