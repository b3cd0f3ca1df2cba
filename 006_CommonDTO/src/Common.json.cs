/*
 * Builds the System.Text.Json property metadata for OrderExpendMoneyDto: one JsonPropertyInfo for
 * each JSON member, each tying a property name to static getter and setter lambdas that cast the
 * boxed object to the declaring type. The method fills a fixed 61-slot array in one set order:
 * first the members declared on OrderExpendMoneyDto, then those on PipelineEntityDto, then
 * SimpleDto, then BaseDto. Every entry is created against the JsonSerializerOptions passed in, so
 * the naming policy, number handling, ignore defaults and converters from those options decide how
 * each member is read and written. Entries with a null setter are output-only, and the two entries
 * marked JsonIgnoreCondition.Always are never read or written.
 */
using System.Text.Json;

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the full member list for OrderExpendMoneyDto. Each call keeps no state between
        /// calls and allocates a fresh array and fresh JsonPropertyInfo objects. options is passed
        /// unchanged to every CreatePropertyInfo call below, so all entries share the same options
        /// instance and are bound to it.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderExpendMoneyDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The length 61 must equal the number of entries filled below, which are slots 0 to
            // 60. Adding a member means raising this count and filling the new slot. Writing past
            // the end throws IndexOutOfRangeException, and a slot left unfilled stays null in the
            // returned array.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[61];
            // RusTypeName is a plain string member with both getter and setter, so it is written
            // and read. JsonPropertyName is null, so the JSON key comes from PropertyName passed
            // through options.PropertyNamingPolicy. With JsonNamingPolicy.CamelCase the key
            // becomes rusTypeName; with no policy it stays RusTypeName. Every entry in this method
            // gets its key the same way.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).RusTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).RusTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RusTypeName",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to options.
            // Converter is null, so the string converter is looked up from options; a custom
            // string converter registered there therefore applies to this member too.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // CreatedOn is a non-nullable DateTime. On read it expects an ISO 8601 JSON string,
            // and any other text format fails with JsonException. If the key is absent from the
            // input, the setter is never called and the object keeps whatever value it already
            // held.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // The Getter and Setter lambdas are static and capture nothing. Each one casts the
                // boxed object to OrderExpendMoneyDto before touching the property, so an instance
                // of an unrelated type causes an InvalidCastException instead of a read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            // Each slot index matches its info number. System.Text.Json writes members in the
            // order of this array, so moving a slot changes the order of keys in the output. Here
            // CreatedOn is written right after RusTypeName.
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info1);
            // DueDate is Nullable<DateTime>, so a JSON null is accepted and stored as null. A null
            // value is written as JSON null unless options.DefaultIgnoreCondition drops null
            // values.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // IgnoreCondition is null, so whether a null DueDate is skipped on write depends
                // only on options. With WhenWritingNull the key is left out of the output; with
                // the default Never it appears with a null value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).DueDate,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).DueDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DueDate",
                JsonPropertyName = null,
            };

            // Nullable DateTime entries accept either an ISO 8601 string or null. An empty string
            // is neither, so it fails the read with JsonException.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info2);
            // PlanDueDate follows the same nullable rules as DueDate. It has its own getter and
            // setter, so reading one of these keys never changes the other.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).PlanDueDate,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).PlanDueDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanDueDate",
                JsonPropertyName = null,
            };

            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info3);
            // BankDaysBetweenPlanAndExpected is an int. NumberHandling is null, so
            // options.NumberHandling decides how it is read. Under the default strict mode the
            // JSON must be a number such as 3, and the string "3" fails. With
            // AllowReadingFromString set in options, "3" reads as 3.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).BankDaysBetweenPlanAndExpected,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).BankDaysBetweenPlanAndExpected = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankDaysBetweenPlanAndExpected",
                JsonPropertyName = null,
            };

            // The int range is checked on read. 2147483647 fits, while 2147483648 or 3.5 fails
            // with JsonException because neither value can be held in an int; nothing is clamped
            // or rounded.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);
            // BankDaysBetweenPlanAndFact follows the same int rules. A JSON null fails here
            // because int has no null value, unlike the nullable PipelineId further down.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).BankDaysBetweenPlanAndFact,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).BankDaysBetweenPlanAndFact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankDaysBetweenPlanAndFact",
                JsonPropertyName = null,
            };

            // With AllowNamedFloatingPointLiterals or other number options set, these int slots
            // still reject strings like NaN, because those options only affect floating-point
            // types.
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);
            // FullPayDate is nullable. An explicit JSON null sets it to null, while an absent key
            // leaves the current value untouched, so the two inputs are not the same on an object
            // that already holds a date.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // This entry is like PlanDueDate: a non-virtual member declared directly on
                // OrderExpendMoneyDto, reached through the same static cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).FullPayDate,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).FullPayDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullPayDate",
                JsonPropertyName = null,
            };

            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info6);
            // OurClient is a nested SimpleDto. Its contents are written as a JSON object by the
            // metadata that options resolves for SimpleDto, not by the entries in this array, so
            // the keys inside that object follow that type's own rules.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // The setter replaces the whole SimpleDto reference. On read, a new SimpleDto is
                // built from the JSON object by default and then assigned, rather than filling in
                // an instance the property may already hold.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).OurClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClient",
                JsonPropertyName = null,
            };

            // A JSON null for OurClient assigns a null reference. Code that reads OurClient after
            // deserializing must allow for that, because nothing here requires the object to be
            // present.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info7);
            // OurPayerLegalEntity gets the same nested SimpleDto handling as OurClient. It is a
            // separate JSON object under its own key, so identical contents in two members are
            // written twice.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // As with the other SimpleDto slots, the declaring type stays OrderExpendMoneyDto
                // while the value type is SimpleDto. The cast is made on the owner and never on
                // the value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).OurPayerLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).OurPayerLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurPayerLegalEntity",
                JsonPropertyName = null,
            };

            // An absent OurPayerLegalEntity key leaves the reference unchanged. A key with an
            // empty object, written as {}, assigns a new SimpleDto whose members keep their
            // defaults.
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info8);
            // RecipientLegalEntity is another SimpleDto member that is read and written as its own
            // nested object.
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // The lambdas here differ from the neighbouring entries only in the property they
                // reach. A copy made to add a new member has to change both the getter and the
                // setter, or it would read one property and write another.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).RecipientLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).RecipientLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null,
            };

            // Slot 9 holds RecipientLegalEntity. Slot numbers are used only inside this array and
            // never appear in the JSON.
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info9);
            // RecipientClient is a SimpleDto member with both getter and setter, so it is read and
            // written.
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // This entry shares the settings of every SimpleDto slot: no converter of its own,
                // no per-member ignore rule and no custom JSON name.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).RecipientClient,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).RecipientClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientClient",
                JsonPropertyName = null,
            };

            // RecipientClient is written immediately after RecipientLegalEntity in the output
            // object.
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info10);
            // MethodPayment is held as a SimpleDto object rather than a string or an enum, so JSON
            // input must supply an object or null for it.
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // A JSON string or number given for MethodPayment fails with JsonException,
                // because the SimpleDto metadata expects the start of an object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).MethodPayment,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).MethodPayment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MethodPayment",
                JsonPropertyName = null,
            };

            // MethodPayment ends the first run of nested SimpleDto members. The amount fields
            // follow.
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info11);
            // AmountMoney is Nullable<decimal>, so null is kept as null, unlike PaidSum and the
            // other plain decimal members below. A JSON number is read into decimal exactly, so
            // 1250.50 keeps both decimal places and is written back as 1250.50.
            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // NumberHandling is null here as well, so a quoted amount such as "1250.50" is
                // read only if options allow reading numbers from strings. Under the default
                // strict mode it fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).AmountMoney,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).AmountMoney = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AmountMoney",
                JsonPropertyName = null,
            };

            // decimal holds about 28 to 29 significant digits. A JSON number beyond its range,
            // such as 1e30, fails on read instead of being rounded.
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info12);
            // AmountMoneyConvertToCALVIREL has a getter only. It appears in output but is skipped
            // on read, so a client cannot set it. If options.IgnoreReadOnlyProperties is true, it
            // is also left out of output.
            var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).AmountMoneyConvertToCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AmountMoneyConvertToCALVIREL",
                JsonPropertyName = null,
            };

            // The getter runs every time the DTO is serialized, so its value is evaluated on each
            // write and is never stored from input.
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);
            // Purpose is a settable string, so it is both read and written.
            var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).Purpose,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).Purpose = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Purpose",
                JsonPropertyName = null,
            };

            // String members accept only a JSON string or null. A JSON number such as 42 given for
            // Purpose fails with JsonException instead of being turned into text.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // FinancialResponsibilityCenter is another nested SimpleDto with a setter. It is
            // handled the same way as OurClient.
            var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // This is a non-virtual member on OrderExpendMoneyDto, reached through the same
                // direct cast as the other slots from 0 to 40.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).FinancialResponsibilityCenter,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).FinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null,
            };

            // Like the other SimpleDto slots, a null value here is written as JSON null unless
            // options drop null values on write.
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info15);
            // MoneyFlowItemToString has both getter and setter, so a value sent in JSON is stored
            // as given. Nothing in this entry keeps it in step with MoneyFlowItemType.
            var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).MoneyFlowItemToString,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).MoneyFlowItemToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyFlowItemToString",
                JsonPropertyName = null,
            };

            // Slot 16 is a plain string with no converter, ignore rule or custom name.
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            // MoneyFlowItemType is a TypeMoneyFlowItemDto object. Like the SimpleDto members, its
            // JSON shape comes from that type's own metadata resolved through options.
            var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TypeMoneyFlowItemDto>
            {
                // The setter assigns a whole TypeMoneyFlowItemDto, and a JSON null leaves the
                // property null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).MoneyFlowItemType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).MoneyFlowItemType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyFlowItemType",
                JsonPropertyName = null,
            };

            // MoneyFlowItemType is the only slot in this array that uses TypeMoneyFlowItemDto.
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TypeMoneyFlowItemDto>(options, info17);
            // IsApproved is declared as string, not bool, so it is read from a JSON string. A JSON
            // true or false fails with JsonException. HasAllActs further down uses the same string
            // type.
            var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).IsApproved,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).IsApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsApproved",
                JsonPropertyName = null,
            };

            // Because IsApproved is a string, any text is accepted and stored unchanged; no set of
            // allowed values is enforced here.
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            // ApprovedDateTime is a non-nullable DateTime, unlike the nullable dates above. A JSON
            // null for it fails the read, and an unset value is written as the default DateTime
            // value instead of being left out.
            var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // Under options.DefaultIgnoreCondition set to WhenWritingDefault, an unset
                // ApprovedDateTime is dropped from the output, because it equals the DateTime
                // default.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).ApprovedDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).ApprovedDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedDateTime",
                JsonPropertyName = null,
            };

            // ApprovedDateTime ends the approval pair begun at slot 18. The currency members
            // follow.
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info19);
            // ContractCurrencyName is a settable string that is read and written unchanged.
            var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).ContractCurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).ContractCurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyName",
                JsonPropertyName = null,
            };

            // Slot 20 has no link to the rate in slot 21 in this metadata; each is read on its
            // own.
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            // ContractCurrencyNBRCourse is Nullable<decimal>, so null is allowed. Under strict
            // number handling a quoted value such as "92.5" fails, while the bare number 92.5
            // reads.
            var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // Scale is kept on the round trip. A rate read as 92.5000 is written back with the
                // same four decimal places.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).ContractCurrencyNBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).ContractCurrencyNBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyNBRCourse",
                JsonPropertyName = null,
            };

            // Slot 21 is the last nullable decimal among the OrderExpendMoneyDto members. The sums
            // that follow are plain decimals.
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info21);
            // PaidSum is a non-nullable decimal. A JSON null for it fails the read, and an unset
            // value is written as 0. The same applies to UnpaidSum, UnpaidSumCALVIREL,
            // UndistributedByPaymentOrder and PaidCALVIREL.
            var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).PaidSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).PaidSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaidSum",
                JsonPropertyName = null,
            };

            // The plain decimal members in slots 22 to 24, 35 and 36 are always present in the
            // output under default options, because WhenWritingNull drops only nulls.
            // WhenWritingDefault would drop any of them whose value is 0.
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info22);
            // UnpaidSum is a plain settable decimal. No rule here ties it to PaidSum or
            // AmountMoney; each value is read from its own key.
            var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).UnpaidSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).UnpaidSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UnpaidSum",
                JsonPropertyName = null,
            };

            // A value sent as 100.00 is stored and written back as 100.00, keeping its scale, like
            // the other decimal slots.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info23);
            // UnpaidSumCALVIREL is a settable decimal stored separately from UnpaidSum.
            var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).UnpaidSumCALVIREL,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).UnpaidSumCALVIREL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UnpaidSumCALVIREL",
                JsonPropertyName = null,
            };

            // Slot 24 follows the plain decimal rules of slot 22.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info24);
            // ComboText is a settable string, unlike the getter-only Text entry that follows it.
            var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).ComboText,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).ComboText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboText",
                JsonPropertyName = null,
            };

            // Slot 25 is both read and written.
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            // This Text entry is declared on OrderExpendMoneyDto, but its getter casts to BaseDto
            // and reads BaseDto.Text. IsVirtual is true, so the call still dispatches to any
            // override on the runtime type. It has no setter and uses the same JSON name as slot
            // 56.
            var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.OrderExpendMoneyDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            // Slots 26 and 56 both carry the property name Text. They differ only in DeclaringType
            // and in the extra OrderExpendMoneyDto cast in this getter.
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            // Invoice is an InvoiceShortDto object. Its JSON shape follows that type's own
            // metadata.
            var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InvoiceShortDto>
            {
                // A JSON null for Invoice assigns null, and the setter replaces the whole
                // InvoiceShortDto reference.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).Invoice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).Invoice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null,
            };

            // Invoice is the only slot in this array that uses InvoiceShortDto.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InvoiceShortDto>(options, info27);
            // InvoiceResponsible is a SimpleDto with a setter, read and written as a nested object
            // like OurClient.
            var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // This entry is declared on OrderExpendMoneyDto and uses the direct cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).InvoiceResponsible,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).InvoiceResponsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceResponsible",
                JsonPropertyName = null,
            };

            // Slot 28 is written right before Status.
            properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info28);
            // Status is the StatusProviderAccountToPay enum. With Converter null, the enum
            // converter comes from options: by default it is written as its underlying integer and
            // read from a JSON number. A member name sent as a string fails unless a
            // JsonStringEnumConverter is registered in options.
            var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.StatusProviderAccountToPay>
            {
                // Under the default enum handling an integer is accepted even if no named member
                // has that value, so this metadata does not check that Status is valid.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).Status,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null,
            };

            // Within this array, Status is the only status member that has a setter, so JSON can
            // change the status only through slot 29.
            properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.StatusProviderAccountToPay>(options, info29);
            // StatusName is getter-only, so it appears in the output, and a StatusName key in the
            // input is skipped and has no effect on the object.
            var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).StatusName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusName",
                JsonPropertyName = null,
            };

            // With options.IgnoreReadOnlyProperties set, StatusName is left out of the output as
            // well.
            properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            // IncomeAndExpenseItemToString has a setter, unlike StatusName, so it is taken from
            // the input and stored as given.
            var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).IncomeAndExpenseItemToString,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).IncomeAndExpenseItemToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeAndExpenseItemToString",
                JsonPropertyName = null,
            };

            // Slot 31 is a plain string with no converter or ignore rule of its own.
            properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            // Contract is a nested SimpleDto with a setter, handled like OurClient.
            var info32 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // This entry also uses the direct OrderExpendMoneyDto cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null,
            };

            // Contract is written as a JSON object, or as null when the reference is null and
            // options keep nulls.
            properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info32);
            // Cash uses BaseFinReferenceDto, a different nested type from the SimpleDto members,
            // so its JSON shape follows that type's own metadata.
            var info33 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseFinReferenceDto>
            {
                // The setter assigns a whole BaseFinReferenceDto reference, and a JSON null leaves
                // Cash null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).Cash,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).Cash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cash",
                JsonPropertyName = null,
            };

            // Cash is the only slot in this array that uses BaseFinReferenceDto.
            properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseFinReferenceDto>(options, info33);
            // CreatedByName is a settable string, so a value in the input replaces the current
            // one.
            var info34 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).CreatedByName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null,
            };

            // Slot 34 follows the plain string rules: a JSON string or null is accepted, and any
            // other token fails.
            properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            // UndistributedByPaymentOrder is a plain settable decimal that cannot be null.
            var info35 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).UndistributedByPaymentOrder,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).UndistributedByPaymentOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UndistributedByPaymentOrder",
                JsonPropertyName = null,
            };

            // Slot 35 is one of the plain decimal slots, so a JSON null here fails the read.
            properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info35);
            // PaidCALVIREL is a plain settable decimal stored separately from PaidSum.
            var info36 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).PaidCALVIREL,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).PaidCALVIREL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaidCALVIREL",
                JsonPropertyName = null,
            };

            // Slot 36 is the last decimal member declared on OrderExpendMoneyDto.
            properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info36);
            // HasPermission is a real bool. Only JSON true or false is accepted; null, 0, 1 or the
            // string "true" all fail on read, and number handling options do not change this.
            var info37 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).HasPermission,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).HasPermission = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasPermission",
                JsonPropertyName = null,
            };

            // Because HasPermission has a setter, a value sent in JSON is stored on the object
            // like any other member.
            properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);
            // MovementType is held as a free string, not an enum, so any text is accepted.
            var info38 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).MovementType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).MovementType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MovementType",
                JsonPropertyName = null,
            };

            // Slot 38 is a plain settable string.
            properties[38] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            // ExpectedPaymentTransferCount is an int. Negative values are valid ints, so -1 reads
            // without error; nothing here keeps a count at zero or above.
            var info39 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).ExpectedPaymentTransferCount,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).ExpectedPaymentTransferCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpectedPaymentTransferCount",
                JsonPropertyName = null,
            };

            // Like the other int slots, a JSON null for slot 39 fails the read.
            properties[39] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info39);
            // HasAllActs is a string like IsApproved, so a JSON boolean for it fails and any text
            // is stored as sent.
            var info40 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderExpendMoneyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderExpendMoneyDto)obj).HasAllActs,
                Setter = static (obj, value) => ((global::Common.DTO.OrderExpendMoneyDto)obj).HasAllActs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAllActs",
                JsonPropertyName = null,
            };

            // Slot 40 is the last entry declared on OrderExpendMoneyDto.
            properties[40] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            // From here to slot 53 every entry is declared on PipelineEntityDto, and the lambdas
            // cast the instance to that type. The object passed to them must therefore be a
            // PipelineEntityDto, or the cast throws InvalidCastException.
            var info41 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // PipelineStatus is marked IsVirtual, as are PipelineStatusName, ShortCardView,
                // StatusChangedOn and StatusChangedBy. Calls through the PipelineEntityDto cast
                // reach any override on the runtime type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            // PipelineStatus is a nested SimpleDto, written as an object and read into a new
            // SimpleDto.
            properties[41] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info41);
            // PipelineStatusName has a setter, so it is taken from the input separately from
            // PipelineStatus; this metadata does not derive one from the other.
            var info42 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            // Slot 42 is a virtual string member of PipelineEntityDto.
            properties[42] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            // PipelineStatusPipelineName is a settable, non-virtual string declared on
            // PipelineEntityDto.
            var info43 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            // Slot 43 follows the plain string rules.
            properties[43] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // PipelineStatusColorHex is stored as whatever string arrives. No format check is made
            // here, so a value such as abc is accepted just as readily as a six-digit hex string.
            var info44 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            // Slot 44 is written as the string it holds, or as null.
            properties[44] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
            // PipelineStatusIsEnd is Nullable<bool>, so it accepts true, false or null; any other
            // token, such as 1, fails.
            var info45 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                // A null value here is written as JSON null unless options drop null values on
                // write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            // Slot 45 is the only nullable bool member in this array.
            properties[45] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info45);
            // PipelineStatusId is Nullable<int> and has no setter.
            var info46 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Because Setter is null, a PipelineStatusId key in the input does not change the
                // object; only output reflects the value the getter returns.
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
                JsonPropertyName = null,
            };

            // With options.IgnoreReadOnlyProperties set, PipelineStatusId is left out of the
            // output.
            properties[46] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info46);
            // Unlike PipelineStatusId, PipelineId has a setter, so it is taken from the input.
            // null is allowed, and a number out of int range fails.
            var info47 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // The PipelineEntityDto cast applies here too, so the instance must be of that
                // type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            // Slot 47 is the only settable Nullable<int> member.
            properties[47] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info47);
            // PipelineStatusToDo is a plain settable string.
            var info48 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            // Slot 48 follows the plain string rules.
            properties[48] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            // ShortCardView is virtual and settable. On write the getter runs through virtual
            // dispatch, so an override's value is what appears in the output.
            var info49 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            // Slot 49 is the last virtual string member of PipelineEntityDto.
            properties[49] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            // EntityType is the EntityType enum and follows the same enum rules as Status: by
            // default it is written as an integer, and a name string is read only if a string enum
            // converter is registered in options.
            var info50 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // The setter accepts any value the enum converter produces, including an integer
                // with no named member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            // Slot 50 is the only settable EntityType member.
            properties[50] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info50);
            // EntityTypeToString is getter-only, so it is written but never set from input.
            var info51 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            // Slot 51 is dropped from the output when options.IgnoreReadOnlyProperties is set.
            properties[51] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);
            // StatusChangedOn is a virtual Nullable<DateTime>: an ISO 8601 string or null is
            // accepted on read.
            var info52 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // As with the other nullable dates, an absent key leaves the value unchanged,
                // while an explicit null clears it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            // Slot 52 is written as an ISO 8601 string, or as null.
            properties[52] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info52);
            // StatusChangedBy is a virtual settable string.
            var info53 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            // Slot 53 is the last entry declared on PipelineEntityDto.
            properties[53] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);
            // Name is the only entry declared on SimpleDto. Its getter casts to SimpleDto, so the
            // instance must be a SimpleDto, and the virtual call reaches any override.
            var info54 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // Slot 54 is a settable virtual string.
            properties[54] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);
            // Slots 55 to 60 are declared on BaseDto. Id is a non-nullable int: a JSON null fails
            // the read, and an absent Id leaves the value the object already held.
            var info55 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };

            // Id must be a JSON integer within int range. 42 reads, while "42" fails under strict
            // number handling.
            properties[55] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info55);
            // This is BaseDto.Text with no setter, read through the same virtual getter that slot
            // 26 reaches through its extra cast.
            var info56 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            // Slot 56 shares the name Text with slot 26.
            properties[56] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
            // IdToString has JsonIgnoreCondition.Always and a null getter and setter, so it is
            // never written and JSON input cannot set it. It still takes slot 57, so the array
            // length counts it.
            var info57 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Slot 57 is bound to options like the others, even though it is never used for
            // reading or writing.
            properties[57] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            // EntityLink is a virtual settable string, read and written as given; no link format
            // is checked here.
            var info58 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            // Slot 58 follows the plain string rules.
            properties[58] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);
            // EntityUrl is a virtual settable string, stored separately from EntityLink, with no
            // format check.
            var info59 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            // Slot 59 is the last member of BaseDto that is read and written.
            properties[59] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);
            // IsNew, like IdToString, has JsonIgnoreCondition.Always and no getter or setter, so
            // it never appears in the output and JSON input cannot set it.
            var info60 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            // Slot 60 completes the 61 entries allocated at the top of the method.
            properties[60] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);
            // Returns the filled array. A new array is made for each call, so changes the caller
            // makes to it do not affect other calls.
            return properties;
        }
    }
}
