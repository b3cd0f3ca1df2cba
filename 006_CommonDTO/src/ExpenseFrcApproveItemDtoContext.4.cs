/*
 * Supplies System.Text.Json with the property list for ExpenseFrcApproveItemDto. The serializer
 * can then read and write that type through direct property access rather than reflection. The
 * single method fills a 43-slot array in a fixed order: the type's own members first (slots 0 to
 * 36), then the members it inherits from BaseDto (slots 37 to 42). Each slot pairs a JSON name and
 * a CLR type with static getter and setter delegates that cast the boxed instance. Every entry
 * leaves its converter, naming, null and number overrides unset, so those behaviours come from the
 * JsonSerializerOptions passed in. Six members have no setter and are only written, and two
 * BaseDto members are excluded in both directions. CS0618 is silenced for the whole file, so
 * referring to a member marked obsolete raises no warning.
 */
#pragma warning disable CS0618

namespace Common.DTO
{
    internal sealed partial class ExpenseFrcApproveItemDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the serializer is working with and returns a new array of
        /// JsonPropertyInfo objects built against them. Each CreatePropertyInfo call receives the
        /// same options, so every entry picks up that instance's converters, naming policy and
        /// ignore rules. Nothing is cached here: each call repeats all 43 constructions and hands
        /// back an independent array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExpenseFrcApproveItemDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Exactly 43 slots, matching the indices 0 through 42 filled below. A new member needs
            // this size raised and the next free index. Otherwise the assignment throws
            // IndexOutOfRangeException, or a slot is left null. No entry sets an explicit order,
            // so the serializer writes properties in this array's order, and the header object
            // comes first in the output.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[43];

            // Slot 0 holds a nested object, not a scalar. Its JSON comes from whatever metadata or
            // converter the options resolve for ExpenseFrcApproveHeaderDto, so the header appears
            // as an embedded object under this key. When the property is null it is written as
            // JSON null, unless the options skip nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ExpenseFrcApproveHeaderDto>
            {
                // These flags mark a public, non-virtual property declared on
                // ExpenseFrcApproveItemDto itself. Because JsonPropertyName is null, the key is
                // PropertyName run through options.PropertyNamingPolicy: with a camel-case policy,
                // "ExpenseFrcApprove" is written and expected as "expenseFrcApprove", and with no
                // policy it stays unchanged.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ExpenseFrcApprove,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ExpenseFrcApprove = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpenseFrcApprove",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines the descriptor with the options to build the live entry.
            // Its generic argument must equal the type argument of info0, since the getter and
            // setter delegates are typed to it; a mismatch would not compile.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto>(options, info0);

            // ForToday is a non-nullable decimal. A JSON number such as 150.25 reads back as
            // exactly 150.25m, while a JSON null cannot be stored and makes deserialization fail
            // with JsonException.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ForToday,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ForToday = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForToday",
                JsonPropertyName = null
            };

            // NumberHandling is null, so the options decide whether quoted numbers are allowed.
            // "150.25" in quotes is accepted only when the options permit reading numbers from
            // strings; otherwise it is rejected.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            // ApprovedSum follows the same decimal rules as ForToday. Both have setters, and the
            // serializer only assigns keys that are present, so a payload without "ApprovedSum"
            // leaves the value the instance held after construction.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedSum,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedSum",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);

            // Approved has a getter but Setter is null. It is written on output, but an incoming
            // "Approved" value is not applied on read. If the options set
            // IgnoreReadOnlyProperties, this entry is also left out of the output.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).Approved,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Approved",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // OrderExpendMoneyId and the two ids after it are int?. JSON null sets null and 42
            // sets 42. A number that does not fit an int, such as 3000000000 or 4.5, throws
            // JsonException instead of being truncated.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyId,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyId",
                JsonPropertyName = null
            };

            // IgnoreCondition is null, so options.DefaultIgnoreCondition applies. Under
            // WhenWritingNull an id that is null is omitted from the output rather than written as
            // null; under the default setting it appears as null.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            // Same int? handling as slot 4, for the
            // OrderExpendMoneyFinancialResponsibilityCenterId member.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyFinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            // Entered at index 5. Its name reaches the payload through the naming policy, exactly
            // as in slot 4.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info5);

            // Third int? id, read and written on the same terms as slots 4 and 5.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceId,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceId",
                JsonPropertyName = null
            };

            // Like every entry, it keeps its position in the array, which fixes its place in the
            // written JSON.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info6);

            // Strings are reference types, so null is written as JSON null, or skipped under
            // WhenWritingNull, and read back as null without error. A JSON number in this position
            // is not turned into text and throws JsonException.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenter,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyFinancialResponsibilityCenter",
                JsonPropertyName = null
            };

            // Slot 7 holds the string counterpart that sits beside the id in slot 5. The two are
            // independent entries, and nothing here keeps them consistent.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // OrderExpendMoneyNumber is a settable string with the same null rules as slot 7.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyNumber",
                JsonPropertyName = null
            };

            // Added at index 8, directly after the other OrderExpendMoney string.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Dates use DateTime?. The default converter reads and writes ISO 8601 text, so
            // another date layout in the payload fails with JsonException unless the options
            // register a different DateTime converter. JSON null maps to null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDate,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceActDocDate",
                JsonPropertyName = null
            };

            // Slot 9 is the settable date. Input for it is accepted through the setter above.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info9);

            // This is the first of three string members with no setter, in slots 10, 12 and 15,
            // each placed after a DateTime? member of matching name. With Setter null, the string
            // is output only, and a posted value for it is not applied.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDateString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceActDocDateString",
                JsonPropertyName = null
            };

            // Only the DateTime? in slot 9 can be changed from JSON. This string is read from the
            // instance when writing and is left alone on read.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // OrderExpendMoneyInvoiceActCreateDate is settable and follows the DateTime? rules
            // given for slot 9.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDate,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceActCreateDate",
                JsonPropertyName = null
            };

            // Filled at index 11, just ahead of its read-only string sibling in slot 12.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info11);

            // Second output-only string: the getter is used when writing, and Setter is null.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDateString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceActCreateDateString",
                JsonPropertyName = null
            };

            // Slot 12 written; any incoming value under this key is not assigned.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // OrderExpendMoneyDueDate is a settable DateTime? with no string sibling in this list.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyDueDate,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyDueDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyDueDate",
                JsonPropertyName = null
            };

            // Entered at index 13 with the same ISO 8601 expectations as the other dates.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info13);

            // OrderExpendMoneyPlanDueDate is settable, and a read-only string version follows in
            // slot 15.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDate,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyPlanDueDate",
                JsonPropertyName = null
            };

            // Slot 14 holds the date that can be supplied in input.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info14);

            // Third and last output-only date string. As with slots 10 and 12, only the getter is
            // wired.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDateString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyPlanDueDateString",
                JsonPropertyName = null
            };

            // Slot 15 written; this completes the three getter-only date strings.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // OrderExpendMoneyCreatedOn is a settable DateTime?. Like slots 13 and 17, it has no
            // string companion here.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyCreatedOn",
                JsonPropertyName = null
            };

            // Filled at index 16.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info16);

            // OrderExpendMoneyInvoiceInvoiceDate is the last date in the list and settable, with
            // null allowed.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceInvoiceDate,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceInvoiceDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceInvoiceDate",
                JsonPropertyName = null
            };

            // Slot 17 is filled, which ends the run of date members.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyCreatedByCardUrlLink",
                JsonPropertyName = null
            };

            // Index 18.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // Another settable link string, with the same escaping and null rules as slot 18.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyInvoiceResponsibleCardUrlLink",
                JsonPropertyName = null
            };

            // Index 19.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Settable string; its long name is reduced only by the naming policy, never
            // shortened.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut",
                JsonPropertyName = null
            };

            // Index 20.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // Settable string that pairs by name with slot 20.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityEntityLinkShort,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityEntityLinkShort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyOurPayerLegalEntityEntityLinkShort",
                JsonPropertyName = null
            };

            // Index 21.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // OrderExpendMoneyRecipientLegalEntityClient is a settable string.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClient,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyRecipientLegalEntityClient",
                JsonPropertyName = null
            };

            // Index 22.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // Settable link string; like every other string entry, null is accepted in both
            // directions.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClientEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyRecipientLegalEntityClientEntityLink",
                JsonPropertyName = null
            };

            // Index 23.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // OrderExpendMoneyRecipientLegalEntity is a settable string.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyRecipientLegalEntity",
                JsonPropertyName = null
            };

            // Index 24.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // Last link string in the OrderExpendMoney group before the numeric amounts.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityEntityLinkShort,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityEntityLinkShort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyRecipientLegalEntityEntityLinkShort",
                JsonPropertyName = null
            };

            // Index 25.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // OrderExpendMoneyAmountMoney is double?, while the nearby sums are decimal?, so
            // different converters handle them: 0.1 is held here as the nearest double but as
            // exactly 0.1m in slot 27. NaN or Infinity in this property cannot be written unless
            // the options allow named floating-point literals.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyAmountMoney,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyAmountMoney = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyAmountMoney",
                JsonPropertyName = null
            };

            // Index 26.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info26);

            // OrderExpendMoneyUnpaidSum is decimal?. Null is allowed, and a number like 1200.50
            // keeps its exact decimal value.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyUnpaidSum,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyUnpaidSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyUnpaidSum",
                JsonPropertyName = null
            };

            // Index 27.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info27);

            // ApprovedToString has only a getter. It is written alongside the bool in slot 3, and
            // like that bool it cannot be set from input.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedToString",
                JsonPropertyName = null
            };

            // Index 28.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            // Slots 29 to 35 are virtual properties. The lambda calls the property through the
            // cast reference, so an override in a derived class is what runs when a derived
            // instance is serialized.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                // IsVirtual true records the virtual declaration for the serializer; other fields
                // match the non-virtual entries.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceDistributed,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceDistributed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceDistributed",
                JsonPropertyName = null
            };

            // Index 29.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info29);

            // InvoiceHasAct is a settable, virtual bool? with the same token rules as slot 29.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceHasAct,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceHasAct = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceHasAct",
                JsonPropertyName = null
            };

            // Index 30.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info30);

            // InvoiceNumber is a settable, virtual string.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceNumber",
                JsonPropertyName = null
            };

            // Index 31.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // InvoiceIsPayedByBp is a settable, virtual bool?.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceIsPayedByBp,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceIsPayedByBp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceIsPayedByBp",
                JsonPropertyName = null
            };

            // Index 32.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info32);

            // InvoiceSum is a settable, virtual decimal?. The number handling comes from the
            // options, as for the other sums.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceSum,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceSum",
                JsonPropertyName = null
            };

            // Index 33.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info33);

            // ClientName is a settable, virtual string.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };

            // Index 34.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // ClientEntityLink is the last virtual member declared on ExpenseFrcApproveItemDto
            // itself.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLink",
                JsonPropertyName = null
            };

            // Index 35.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // OrderExpendMoneyContractEntityLink is back to non-virtual. It is the final member
            // declared on this type.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyContractEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyContractEntityLink",
                JsonPropertyName = null
            };

            // Index 36. Everything after this comes from BaseDto.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // From slot 37 on, DeclaringType and the casts switch to BaseDto. This works because
            // the instance passed in is an ExpenseFrcApproveItemDto and therefore also a BaseDto.
            // Id is a non-nullable int, so a JSON null for it throws, and a missing key leaves the
            // value set at construction.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Index 37.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

            // Text is virtual and getter-only: it is written from the instance and never set from
            // input.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Index 38.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // IdToString carries IgnoreCondition.Always with neither getter nor setter. The
            // serializer never reads or writes it, whatever the options say, and a value under its
            // key in input is not applied.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            // The entry is still created and stored at index 39, so the array stays at 43 slots
            // with this member explicitly excluded.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // EntityLink is a settable, virtual BaseDto string with the usual null rules.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Index 40.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // EntityUrl is a settable, virtual BaseDto string.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Index 41.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // IsNew is a non-virtual bool, excluded in both directions just like IdToString, so it
            // never appears in output and is never set from input.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            // Index 42 fills the last slot of the 43-element array.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // Returns the completed array to the caller. It is not stored here, so each call
            // yields fresh JsonPropertyInfo objects tied to the options given.
            return properties;
        }
    }
}
