/*
 * Builds the System.Text.Json property list for DealForGridDto inside a serializer context, so the
 * serializer can read and write that type without reflection. One static method takes the active
 * JsonSerializerOptions and fills an 84-slot array of JsonPropertyInfo. Each slot is built from a
 * JsonPropertyInfoValues descriptor holding the declaring type, getter and setter delegates that
 * cast the boxed object, flags, and the CLR property name. Slots 0 to 62 are members declared on
 * DealForGridDto, followed by members declared on CustomPipelineEntityDto, PipelineEntityDto,
 * SimpleDto and BaseDto; the getters reach those by casting the same instance to the declaring
 * type. The array order is the order in which properties are written, and every entry is bound to
 * the options passed in.
 */
namespace Common.DTO
{
    internal sealed partial class DealTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each call allocates a new array and new descriptors, because nothing is cached here. Of
        /// the 84 entries, four have a getter but no setter, two have neither and are always
        /// ignored, and the remaining 78 are read-write. No descriptor sets a converter, number
        /// handling, a custom JSON name, JsonInclude or extension data. Those settings therefore
        /// come from the options, or from the property's type, when the metadata is resolved.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DealForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors assigned below, indices 0 through
            // 83. A slot that is never assigned would stay null in the returned array. Adding or
            // removing a property means changing this length and renumbering every later index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[84];

            // Slot 0, so ClientEntityLink is the first key written for every DealForGridDto,
            // because output order follows the array order. Because it is a string, a JSON null
            // reads back as null. A null value is written as JSON null unless the options ignore
            // nulls when writing.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags describe a public, non-virtual property. The serializer checks
                // IsVirtual when it compares members that share a name across the type hierarchy,
                // so the flag must match the real member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientEntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null
            };
            // JsonPropertyName is null, so the JSON key is PropertyName passed through
            // options.PropertyNamingPolicy. With a camel-case policy, ClientEntityLink is written
            // as clientEntityLink; with no policy it stays as it is. Converter is null, so the
            // string converter also comes from the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ClientEntityUrl is a separate string key from ClientEntityLink in slot 0. Both are
            // read-write and carried exactly as stored, with no check on their content.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientEntityUrl,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityUrl",
                JsonPropertyName = null
            };
            // Every entry receives the same options object, so all 84 share one naming policy and
            // one set of converters. If two entries ended up with the same final JSON name,
            // building the type's metadata would fail with an InvalidOperationException.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ClientName is a read-write string. Its getter and setter cast the boxed object to
            // DealForGridDto, so invoking them on any other kind of object throws
            // InvalidCastException at the cast.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // WayTypeName is a string, and an empty string stays distinct from null on the wire.
            // The first is written as an empty JSON string and the second as JSON null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).WayTypeName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).WayTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayTypeName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PipelineStatusPipelineType uses the EntityType enum with no property-level
            // converter. It is therefore written as its underlying number unless the options or
            // the enum type supply a string enum converter. When reading with the default numeric
            // handling, any integer is taken as an enum value without a check against the defined
            // members.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).PipelineStatusPipelineType,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).PipelineStatusPipelineType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineType",
                JsonPropertyName = null
            };
            // Slot 4. The same EntityType enum appears again at slot 73 for
            // PipelineEntityDto.EntityType, so both keys follow whichever enum converter the
            // options supply.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DealDate is a nullable DateTime. JSON null maps to null; otherwise the input must be
            // an ISO 8601 string, and other text formats throw JsonException. A null value is
            // written as JSON null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).DealDate,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).DealDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealDate",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Price is a non-nullable decimal. A JSON null throws JsonException on reading.
            // Because NumberHandling is null here, a quoted value such as "12.50" is rejected
            // unless the options allow reading numbers from strings. A missing key leaves whatever
            // the object held after construction.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).Price,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ResponsibleCardUrlLink is copied through as a plain string, with no check that it
            // holds a URL. Characters the options' encoder treats as HTML-sensitive, such as < and
            // &, are escaped when written.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // CreatedByCardUrlLink, like the other link strings, has no per-property converter.
            // Any escaping or null handling therefore comes only from the options.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // CreatedOn is a plain DateTime, unlike the nullable dates around it, so a JSON null
            // throws on reading. When writing, an unset value goes out as DateTime.MinValue rather
            // than being omitted. Rules that ignore nulls do not apply to non-nullable value
            // types; only a rule that ignores default values would skip it.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CreatedOn,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // FailureReason is an ordinary read-write string with no ignore condition. It is
            // written even when null, unless the options' default ignore condition says otherwise.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).FailureReason,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).FailureReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailureReason",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // ResponsiblePostDepartmentText is a string. No JsonPropertyName pins its key, so
            // renaming the CLR property changes the JSON key clients see.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ResponsiblePostDepartmentText,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ResponsiblePostDepartmentText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostDepartmentText",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // ResponsiblePostBoardEntityText is a read-write string. Its declaring type is
            // DealForGridDto, as for every entry up to slot 62.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ResponsiblePostBoardEntityText,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ResponsiblePostBoardEntityText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostBoardEntityText",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // DealType is carried as a string, not an enum. Any text is accepted on reading, with
            // no check against a fixed set of values.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).DealType,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).DealType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealType",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // KnownBudget is a non-nullable bool, so only JSON true or false are accepted. A null,
            // a number or a quoted "true" throws JsonException, because number handling never
            // applies to booleans.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).KnownBudget,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).KnownBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KnownBudget",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // OfferSended is a second bool with the same reading rules as KnownBudget. Because
            // bool is a value type, false is still written unless the options ignore default
            // values.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).OfferSended,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).OfferSended = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfferSended",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // ContractScanCreatedOn is a nullable DateTime and is written as JSON null when unset.
            // The DateTimeKind of a parsed value depends on the input text: a trailing Z gives
            // Utc, an offset gives Local, and neither gives Unspecified.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ContractScanCreatedOn,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ContractScanCreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractScanCreatedOn",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // ContractDateFrom follows the same nullable DateTime rules. No converter narrows it
            // to a date-only form, so a time part is written as well.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ContractDateFrom,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ContractDateFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractDateFrom",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // ContractEntityLink is another read-write string link, carried without validation. A
            // null is written as JSON null and an empty string as an empty JSON string.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ContractEntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // RouteUnitBudget is a nullable decimal. JSON null gives null and a number gives its
            // decimal value. A number outside the decimal range throws JsonException instead of
            // being rounded.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).RouteUnitBudget,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).RouteUnitBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitBudget",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // MonthClientBudget is a nullable decimal. An explicit JSON null sets it to null,
            // while an absent key leaves whatever the object held after construction.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).MonthClientBudget,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).MonthClientBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthClientBudget",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // NextTicketDate is a nullable DateTime. No number handling applies to dates, so a
            // numeric timestamp in the input is rejected with JsonException.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).NextTicketDate,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).NextTicketDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextTicketDate",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CalculationRequestEntityLink is a string. It is the first of several entries whose
            // names start with CalculationRequest, and each is an independent flat key rather than
            // part of a nested object.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestEntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestEntityLink",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // CityCountryName begins a run of four flat string entries named after City. None of
            // them is nested, so these fields stay at the top level of the DealForGridDto JSON
            // object.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CityCountryName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CityCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // CityMacroregionNameRus is a read-write string. Its CLR name, after the naming
            // policy, is the JSON key.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CityMacroregionNameRus,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CityMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // CityMicroregionName is a read-write string. If the input holds its key twice, the
            // options decide what happens, and by default the later value overwrites the earlier
            // one.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CityMicroregionName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CityMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // CityName is the last of the City strings. Like them, it has no converter and no
            // ignore condition.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CityName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CalculationRequestPipelineStatusName is a string. It is kept separately from the
            // WithColor entry that follows, and the serializer does nothing to keep the two
            // consistent.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestPipelineStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestPipelineStatusName",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // CalculationRequestPipelineStatusNameWithColor is a plain string. Whatever text it
            // holds is written through the options' encoder, so HTML-sensitive characters inside
            // it appear escaped in the JSON.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestPipelineStatusNameWithColor,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestPipelineStatusNameWithColor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestPipelineStatusNameWithColor",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // LeadEntityLink is a string. It sits next to LeadId at slot 30, but the two are
            // independent keys.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadEntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadEntityLink",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // LeadId is a non-nullable int. A JSON null, a fractional number such as 3.5, or a
            // value beyond the Int32 range each throw JsonException. A quoted "42" is accepted
            // only if the options allow reading numbers from strings.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadId,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadId",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // OrderEntityLink is a read-write string. When its key is present in the input, it
            // replaces the value already on the object.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).OrderEntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).OrderEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderEntityLink",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // OrderId is a non-nullable int with the same reading rules as LeadId. An absent key
            // leaves 0 unless the type's constructor or initializer sets another value.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).OrderId,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).OrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderId",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // OrderPipelineStatusName is a plain string. It pairs with OrderPipelineStatusColorHex
            // by name only.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).OrderPipelineStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).OrderPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderPipelineStatusName",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // OrderPipelineStatusColorHex is a string with no format check. A value not in hex
            // form passes through unchanged in both directions.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).OrderPipelineStatusColorHex,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).OrderPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderPipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // LeadPipelineStatusName is a string and follows the same name-and-color pattern as
            // the order status entries just above it.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadPipelineStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadPipelineStatusName",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // LeadPipelineStatusColorHex is a free-form string, written as JSON null when unset
            // unless the options skip nulls.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadPipelineStatusColorHex,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadPipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // ClientPipelineStatusName is a read-write string. It is the third status-name key on
            // this object, after the order and lead ones.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientPipelineStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPipelineStatusName",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // ClientPipelineStatusColorHex is a string, with no validation of its content on
            // reading.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientPipelineStatusColorHex,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // LeadLeadProductionMethodNameWithParent is a read-write string. Its name is used
            // exactly as it stands for the key, subject only to the naming policy.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadLeadProductionMethodNameWithParent,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadLeadProductionMethodNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadLeadProductionMethodNameWithParent",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // LeadLeadAcquisitionChannelNameWithParent is a string with the same shape as the
            // previous entry and carries no link to it.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadLeadAcquisitionChannelNameWithParent,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadLeadAcquisitionChannelNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadLeadAcquisitionChannelNameWithParent",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // LeadSiteName is a read-write string. Its value is escaped on writing according to
            // the options' encoder.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).LeadSiteName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).LeadSiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadSiteName",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // ClientCustomerTypeName is a string, kept separate from the URL entry at slot 43.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientCustomerTypeName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientCustomerTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCustomerTypeName",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // ClientCustomerTypeEntityUrl is a string copied through as is, with no check that it
            // holds a URL.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientCustomerTypeEntityUrl,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientCustomerTypeEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCustomerTypeEntityUrl",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // ClientSegmentName is a string. It sits next to ClientSegmentId, and nothing here
            // ties the two together.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientSegmentName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientSegmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSegmentName",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // ClientSegmentId is a non-nullable int. JSON null throws on reading, and an unset
            // value is written as 0.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientSegmentId,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientSegmentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSegmentId",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // ClientSite is the last read-write string among the Client-prefixed entries on
            // DealForGridDto.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).ClientSite,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).ClientSite = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSite",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // DaysInStatus has a getter but no setter, so it is written on serialization but its
            // value in the input is skipped on deserialization. If the options ignore read-only
            // properties, it is left out of the output as well. Whatever the getter computes is
            // what clients see, and nothing they send can change it.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            };
            // Slot 47 is the only read-only entry declared on DealForGridDto itself. The other
            // getter-only entries are at slots 69, 74 and 79, on the base types.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // CalculationRequestsMinCalculationPrice is a nullable decimal. It is stored and
            // written as given; no minimum is computed here.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsMinCalculationPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsMinCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsMinCalculationPrice",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // CalculationRequestsAverageCalculationPrice is a nullable decimal with plain setter
            // semantics. On reading, the incoming number replaces the stored value.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageCalculationPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsAverageCalculationPrice",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // CalculationRequestsMinMonthPrice is a nullable decimal. A quoted number is rejected
            // unless the options allow reading numbers from strings.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsMinMonthPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsMinMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsMinMonthPrice",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // CalculationRequestsAverageMonthPrice is a nullable decimal, written as JSON null
            // when it has no value and the options do not skip nulls.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageMonthPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsAverageMonthPrice",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // CalculationRequestsAllCalculationModelsMatchRouteCluster is typed as a string, not a
            // bool. A JSON true or false in the input therefore throws JsonException; only a JSON
            // string or null is accepted.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAllCalculationModelsMatchRouteCluster,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAllCalculationModelsMatchRouteCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsAllCalculationModelsMatchRouteCluster",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // CalculationRequestsAllRoutesHaveCalculations is also a string. The same rule
            // applies: JSON booleans are rejected and any text is accepted.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAllRoutesHaveCalculations,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAllRoutesHaveCalculations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsAllRoutesHaveCalculations",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // CalculationRequestsCalculationCount is a nullable int. JSON null gives null, and a
            // fractional number throws JsonException.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsCalculationCount,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsCalculationCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsCalculationCount",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // RoutePackRouteUnitsCount is a nullable int. It is written as JSON null when it has
            // no value, unless the options skip nulls.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).RoutePackRouteUnitsCount,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).RoutePackRouteUnitsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePackRouteUnitsCount",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // CalculationRequestsAverageCalculationCountOnRoute is a nullable decimal rather than
            // an int, so a fractional input such as 2.5 is accepted here.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageCalculationCountOnRoute,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).CalculationRequestsAverageCalculationCountOnRoute = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationRequestsAverageCalculationCountOnRoute",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // DaysFromCreationToTrip is a nullable int with a plain setter. Unlike DaysInStatus,
            // it is read from the input when present.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).DaysFromCreationToTrip,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).DaysFromCreationToTrip = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysFromCreationToTrip",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // RoutePackId is a nullable int, so an absent value can be told apart from 0 on the
            // wire.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).RoutePackId,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).RoutePackId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePackId",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // QualityDepartmentStatusName is a read-write string with no ignore condition.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).QualityDepartmentStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).QualityDepartmentStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusName",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            // RetailCalculatorPrice is a nullable decimal. Numbers beyond the decimal range throw
            // JsonException on reading.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).RetailCalculatorPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).RetailCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            // MonthDeliveryCalculatorPrice is a nullable decimal and follows the same rules as the
            // other price entries.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).MonthDeliveryCalculatorPrice,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).MonthDeliveryCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthDeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);

            // PotentialMonthlyDealRevenue is a nullable decimal. It is the last entry declared on
            // DealForGridDto; inherited members follow from here.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DealForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DealForGridDto)obj).PotentialMonthlyDealRevenue,
                Setter = static (obj ,value) => ((global::Common.DTO.DealForGridDto)obj).PotentialMonthlyDealRevenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PotentialMonthlyDealRevenue",
                JsonPropertyName = null
            };
            // Slot 62 ends the DealForGridDto block. New members declared on that type belong
            // before slot 63 if they are to keep coming before the inherited ones in the output.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);

            // NeedRedBorder is declared on CustomPipelineEntityDto, so its delegates cast the same
            // instance to that type. It is a non-nullable bool that accepts only JSON true or
            // false.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomPipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomPipelineEntityDto)obj).NeedRedBorder,
                Setter = static (obj ,value) => ((global::Common.DTO.CustomPipelineEntityDto)obj).NeedRedBorder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedRedBorder",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);

            // PipelineStatus is typed SimpleDto, so it is written as a nested JSON object, or as
            // JSON null when unset. Its contents are resolved through the SimpleDto metadata that
            // the options supply, not from this list.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsVirtual is true here. This list holds only the PipelineEntityDto declaration
                // for the name PipelineStatus, so no more-derived override replaces it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);

            // PipelineStatusName is a virtual string on PipelineEntityDto. It is stored and
            // written independently of the nested PipelineStatus object's Name.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);

            // PipelineStatusPipelineName is a non-virtual, read-write string on PipelineEntityDto.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);

            // PipelineStatusColorHex is a plain string on PipelineEntityDto, with no check on its
            // format.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);

            // PipelineStatusIsEnd is a nullable bool. It accepts JSON true, false or null, and any
            // other token throws JsonException.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);

            // PipelineStatusId has a getter but no setter. It appears in the output, but its value
            // in the input is skipped, and it is left out of the output when the options ignore
            // read-only properties.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info69);

            // PipelineId is a read-write nullable int, unlike PipelineStatusId just before it. It
            // is populated from the input when present.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info70);

            // PipelineStatusToDo is a read-write string on PipelineEntityDto.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info71);

            // ShortCardView is a virtual string. This list carries only the PipelineEntityDto
            // declaration for that name.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info72);

            // EntityType uses the same enum as slot 4 and, with no converter here, is written as a
            // number unless the options or the enum type supply a string enum converter.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info73);

            // EntityTypeToString has a getter only. It is output-only: input values for it are
            // skipped, and it is dropped from the output if the options ignore read-only
            // properties.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info74);

            // StatusChangedOn is a virtual nullable DateTime. JSON null gives null, and other
            // input must be an ISO 8601 string.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // IsVirtual is true, but no other entry here uses the name StatusChangedOn, so
                // this declaration is the one the serializer uses.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info75);

            // StatusChangedBy is a virtual, read-write string on PipelineEntityDto. It is the last
            // entry from that type.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj ,value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info76);

            // Name is declared on SimpleDto, and its delegates cast the instance to SimpleDto. It
            // is a virtual, read-write string.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj ,value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info77);

            // Id is declared on BaseDto as a virtual int. JSON null throws, and an unset value is
            // written as 0. With a camel-case policy its key is id.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj ,value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info78);

            // Text has a getter but no setter. It is written from whatever the getter returns, and
            // an incoming value is skipped.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info79);

            // IdToString has JsonIgnoreCondition.Always and no delegates, so it is never written
            // or read. An input key with that name is handled like any key that matches no
            // property.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The entry stays in the list even though it is always ignored, so the serializer
                // still knows the name belongs to BaseDto when it compares members across the
                // hierarchy.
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
                JsonPropertyName = null
            };
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info80);

            // EntityLink is a virtual, read-write string on BaseDto. It is a different key from
            // the link entries prefixed with Client, Lead, Order and Contract.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj ,value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info81);

            // EntityUrl is a virtual, read-write string on BaseDto, separate from ClientEntityUrl
            // at slot 1.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj ,value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info82);

            // IsNew is always ignored and has no delegates, so it never appears in output and is
            // never set from input. Unlike IdToString, it is marked non-virtual.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info83);

            // The caller receives the fully populated array. Its index order is the property order
            // used when writing a DealForGridDto.
            return properties;
        }
    }
}
