/*
 * Builds the table of 49 property descriptors that System.Text.Json uses to read and write
 * Common.DTO.DebtorDto through direct getter and setter delegates instead of reflection.
 * DebtorDtoPropInit fills one JsonPropertyInfoValues object per property, binds it to the supplied
 * JsonSerializerOptions with JsonMetadataServices.CreatePropertyInfo, and stores the result at a
 * fixed index. Indices 0 to 28 hold members declared on DebtorDto, 29 to 41 those declared on
 * PipelineEntityDto, 42 the one on SimpleDto and 43 to 48 those on BaseDto. Naming, ignore rules,
 * number handling and converters that are not fixed here come from the options passed in, so the
 * same table yields different JSON under different options.
 */
namespace Common.DTO
{
    /// <summary>
    /// Provides a sourcegen context for Common.DTO.DebtorDto.
    /// </summary>
    internal sealed partial class DebtorContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the metadata is being built for and returns a new array on each call,
        /// so no descriptor is shared between option sets by this method. It has no branches: it
        /// allocates the array, fills slots 0 through 48 in order and returns it. The slot order
        /// becomes the default order in which properties are written, so moving an entry moves its
        /// member in the JSON output.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DebtorDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length has to equal the number of entries filled below. A 50th assignment at
            // index 49 would throw IndexOutOfRangeException, and dropping an assignment would
            // leave a null slot in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[49];

            // The type argument is the property's declared type, here a nullable ClientShortDto.
            // It decides which converter the options supply for the value, and it has to match the
            // property exactly or the typed getter and setter lambdas will not compile.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto?>()
            {
                // IsProperty marks a property rather than a field, IsPublic a public member, and
                // IsVirtual false means no override needs reconciling with a base declaration.
                // HasJsonInclude false fits because both accessors are plain public member
                // accesses on the cast object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).Client = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            // CreatePropertyInfo resolves the JSON name, ignore rule and converter against these
            // options. With JsonPropertyName null the name comes from PropertyName and the naming
            // policy: under JsonNamingPolicy.CamelCase "Client" is written as "client", and with
            // no policy it stays "Client".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // OurClient has the same ClientShortDto type as slot 0, so both nested objects are
            // handled by the one converter the options supply for that type. Each entry still has
            // its own getter and setter, so the two values stay independent.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto?>()
            {
                // Converter null means there is no per-property override: a converter registered
                // in the options for ClientShortDto applies to this entry and to slot 0 alike.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).OurClient = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurClient",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // On read, a JSON null sets LegalEntity to null through the setter, while an absent
            // member leaves the value the instance already holds, because setters run only for
            // members present in the input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityShortDto?>()
            {
                // IsExtensionData false on this and every other entry means no property collects
                // unknown JSON members; what happens to a member with no matching entry is decided
                // by the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).LegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).LegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntity",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // OurLegalEntity is typed SimpleDto, the same type that declares Name at slot 42. This
            // nested value is written as its own JSON object, separate from the Name that slot 42
            // reads from the DebtorDto instance itself through a SimpleDto cast.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).OurLegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // DebtCollectionRequest, like DebtorStatus at slot 16, is another nested SimpleDto.
            // Nothing here tracks references, so if a nested object ever led back to an ancestor
            // the writer would fail once MaxDepth is exceeded unless the options set a
            // ReferenceHandler.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtCollectionRequest,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtCollectionRequest = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtCollectionRequest",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // PenaltyTransferDate is a nullable DateTime: an unset value is written as JSON null
            // unless options.DefaultIgnoreCondition is WhenWritingNull or WhenWritingDefault, in
            // which case the member is left out. On read, null stays null and a string is parsed
            // as an ISO 8601 date.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).PenaltyTransferDate,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).PenaltyTransferDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PenaltyTransferDate",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // NumberHandling default defers to options.NumberHandling. With strict handling,
            // "DebtSum": "1500.75" throws JsonException on read, while AllowReadingFromString
            // turns it into 1500.75m; an unquoted 1500.75 is read either way, and decimal keeps
            // every digit without binary rounding.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtSum,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtSum",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Slots 6 to 9 are non-nullable decimals, so each is written even when it is 0 unless
            // the options skip default values. A JSON null for any of them throws JsonException on
            // read, since decimal cannot hold null.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtSumCurrent,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtSumCurrent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtSumCurrent",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtSumSatisfied,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtSumSatisfied = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtSumSatisfied",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The four sums are separate entries and nothing here relates them: a payload with
            // DebtSum 100 and DebtSumSatisfied 250 is read exactly as given, and DebtSumCurrent is
            // not computed from the others.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtSumInvoices,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtSumInvoices = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtSumInvoices",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Strings pass through unchanged: an empty string stays empty and a JSON null becomes
            // null, so the reader does not merge the two cases for Sms.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).Sms,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).Sms = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sms",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // SlackChannelDto is another nested type whose own members come from the metadata the
            // options' resolver provides for it. If that resolver has no metadata for
            // SlackChannelDto, the first read or write that reaches this property throws.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SlackChannelDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).SlackChannel,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).SlackChannel = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannel",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Booleans accept only JSON true or false. A quoted "true" or a number such as 1
            // throws JsonException on read, because NumberHandling does not apply to bool.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).NeedSendSms,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).NeedSendSms = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedSendSms",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).Email = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // NeedSendEmail and Email at slot 13 are not linked here: a payload can carry
            // NeedSendEmail true with a null Email, and both values are stored as read. The same
            // holds for NeedSendSms and Sms.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).NeedSendEmail,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).NeedSendEmail = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedSendEmail",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Description, like the other string entries, has no length or content check at this
            // level; whatever text the JSON holds is assigned through the setter.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).Description = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // DebtorStatus is stored as a nested SimpleDto object rather than a plain identifier,
            // so its JSON form carries every member that the options' SimpleDto metadata exposes.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).DebtorStatus,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).DebtorStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebtorStatus",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // ExternalLink is an ordinary string: no format is checked when reading or writing it.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).ExternalLink,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).ExternalLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExternalLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).ManagerName,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).ManagerName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerName",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // ManagerId is int?, so both null and a whole number round-trip. A value such as 2.5
            // or one above 2147483647 throws JsonException on read instead of being truncated.
            // ManagerName at slot 18 is stored on its own and is not derived from this id.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).ManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).ManagerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerId",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Responsible is a nested EmployeeShortDto; a JSON null assigns null, and an object is
            // built by the options' converter for that type before the setter is called.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).Responsible = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // CreatedByName is a separate string and is not derived from any other member here.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).CreatedByName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByName",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CreatedOn is a non-nullable DateTime: when nothing set it, it holds
            // DateTime.MinValue and is written like any other date, and a JSON null for it throws
            // JsonException on read. A Utc value is written with a trailing Z, a Local one with an
            // offset and an Unspecified one with neither.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // LastPaymentDate is nullable, so unlike CreatedOn an unset value is written as JSON
            // null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).LastPaymentDate,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).LastPaymentDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastPaymentDate",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // Unlike slots 6 to 9, LastPaymentSum is decimal?, so an unset value is written as
            // null rather than as 0, and a JSON null is accepted on read.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).LastPaymentSum,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).LastPaymentSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastPaymentSum",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Under JsonNamingPolicy.CamelCase only the leading capital is lowered here, so
            // "LegalEntityINN" is written as "legalEntityINN"; a payload that uses a different
            // casing is matched only if the options turn on case-insensitive names.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).LegalEntityINN,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).LegalEntityINN = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityINN",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // ClaimSendByPost follows the bool rules of slot 12: only JSON true or false is
            // accepted.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).ClaimSendByPost,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).ClaimSendByPost = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClaimSendByPost",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // ClaimSendByPostDate is non-nullable even when ClaimSendByPost is false, so the JSON
            // always carries a date, DateTime.MinValue if nothing set it, and the date's presence
            // does not show whether the flag was set.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).ClaimSendByPostDate,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).ClaimSendByPostDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClaimSendByPostDate",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // The declared type is the interface ICollection<TicketShortDto>, so on read the
            // collection converter builds a List<TicketShortDto>, fills it element by element and
            // passes it to the setter. With default options the instance's existing collection is
            // replaced, not appended to.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtorDto)obj).TicketsOnDebtor,
                Setter = static (obj, value) => ((global::Common.DTO.DebtorDto)obj).TicketsOnDebtor = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketsOnDebtor",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // From here to slot 41 the lambdas cast to PipelineEntityDto. They work on a DebtorDto
            // only because the instance is also a PipelineEntityDto; any other object reaching a
            // lambda would throw InvalidCastException.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                // IsVirtual true: the cast targets the base type, but the call is dispatched
                // virtually, so an override further down the hierarchy is what runs. The flag also
                // lets an override and its base declaration be handled as one member rather than
                // as two with the same name.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // PipelineStatusName is a separate virtual string; nothing here derives it from the
            // PipelineStatus object at slot 29, so the two are read and written independently.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // PipelineStatusColorHex gets no format check here; any string in the payload is
            // stored.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // PipelineStatusIsEnd is bool?, so it has three states: true, false and null, the last
            // written as JSON null.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // Setter null makes PipelineStatusId read-only for JSON: it is written, but an
            // incoming "PipelineStatusId" is skipped on read and the instance keeps its own value.
            // With options.IgnoreReadOnlyProperties set to true it is also left out of the output.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // PipelineId has a setter, so unlike slot 34 a value in the payload is stored on the
            // instance.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // PipelineStatusToDo is a plain string that is read and written unchanged.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // ShortCardView is virtual, so the getter returns whatever an override computes; the
            // setter is still called on read when the member is present.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // EntityType has no per-property converter, so unless the options register a string
            // enum converter it is written as its underlying integer and read only in that numeric
            // form. An integer with no named member is still read into the enum without error.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // EntityTypeToString has no setter: it is written next to EntityType so the JSON
            // carries a text form as well, and an incoming value for it is skipped on read.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // StatusChangedOn is a virtual nullable DateTime: an unset value is written as null,
            // and an override's getter decides what is written.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // StatusChangedBy is a virtual string stored independently of StatusChangedOn; neither
            // entry requires the other.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Name is declared on SimpleDto and reached through a SimpleDto cast, so it is the
            // DebtorDto instance's own Name, not that of a nested SimpleDto property such as
            // OurLegalEntity.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // Id is a non-nullable int: an absent member leaves the value the instance already
            // holds, a JSON null throws JsonException, and a fraction or a number outside the int
            // range fails the same way.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // Text has a getter but no setter, so it is written from the instance and skipped on
            // read, like slots 34 and 39.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // With IgnoreCondition Always, IdToString never appears in the output and an incoming
            // member with that name is skipped, so the null getter and setter are never called.
            // The entry registers the name as ignored rather than leaving it unknown.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // EntityLink and EntityUrl at slot 47 are separate virtual strings; each is read and
            // written on its own with no check against the other or against Id.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // IsNew is handled like IdToString: ignored in both directions with no accessors. It
            // differs only in being non-virtual and in its bool type.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // Index 48 is the last valid slot. A new property means raising the array length and
            // adding an entry at index 49, and its JSON name must differ from every existing one
            // under the active naming policy, or building the metadata throws
            // InvalidOperationException.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // The returned descriptors are tied to the options passed to this call; another
            // options instance gets its own array from a separate call.
            return properties;
        }
    }
}
