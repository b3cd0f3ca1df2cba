/*
 * Gives System.Text.Json prebuilt metadata for CalculationRequestForGridDto, so that the
 * List<CalculationRequestForGridDto> registered on this JsonSerializerContext can be written and
 * read without reflection. CalculationRequestForGridDtoPropInit takes the JsonSerializerOptions in
 * use and returns one JsonPropertyInfo per public property. Each entry pairs the CLR property name
 * with static getter and setter delegates and flags that describe the member. Slots 0 to 78 hold
 * the 79 members declared on the DTO, and slots 79 to 84 hold the six inherited from BaseDto. The
 * context's options attribute sets WhenWritingDefault, so on write any member whose value equals
 * its type's default is left out of the JSON.
 */
#pragma warning disable

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.CalculationRequestForGridDto>))]
    internal sealed partial class CalculationRequestForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds every entry from the options argument, so each JsonSerializerOptions instance
        /// gets JsonPropertyInfo objects bound to its own naming policy, converters and number
        /// handling. The method reads nothing but that argument and keeps no state. Every getter
        /// and setter is a static lambda, so no closure is captured and the delegates never hold a
        /// reference to a particular DTO.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CalculationRequestForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 85 must equal the number of assignments that follow, indices 0 through
            // 84. A member added to the DTO needs both a larger array and its own filled slot here
            // before it can be written or read through this context.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[85];
            // CreatedOn is a non-nullable DateTime. Under WhenWritingDefault it is dropped from
            // the output when it equals default(DateTime). Any other value goes through the
            // options' DateTime handling, which without a custom converter writes an ISO 8601
            // string. On read, a missing CreatedOn key leaves the value the new object started
            // with.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // IsProperty, IsPublic and IsVirtual describe the CLR member as a public,
                // non-virtual property. Converter null means the DateTime converter comes from the
                // options. IgnoreCondition null means the context-wide WhenWritingDefault rule
                // applies rather than a per-member rule. HasJsonInclude false and IsExtensionData
                // false mark an ordinary member: it is neither forced in nor used to collect
                // unmatched JSON keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            // DateStart is a Nullable<DateTime>, whose default is null, so only a null DateStart
            // is omitted on write. A value equal to default(DateTime) still has HasValue true and
            // is written. Example: if both CreatedOn and DateStart hold default(DateTime), the
            // output has a DateStart key but no CreatedOn key.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // JsonPropertyName null means the JSON key comes from PropertyName, passed through
                // the options' PropertyNamingPolicy. With no policy the key is DateStart exactly;
                // with JsonNamingPolicy.CamelCase it becomes dateStart. Reading matches keys
                // case-sensitively unless PropertyNameCaseInsensitive is set in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DateStart,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DateStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateStart",
                JsonPropertyName = null
            });
            // PriorityName is a string, and a string's default is null. A null name is skipped on
            // write, but an empty string is not the default and is written. Example: PriorityName
            // = "" yields "PriorityName":"", while PriorityName = null yields no key at all.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The Getter and Setter casts assume obj is a CalculationRequestForGridDto or a
                // subclass of it. Any other object reaching these delegates would raise
                // InvalidCastException from the cast itself.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            });
            // PriorityPriority is a plain int, so 0 equals default(int) and is omitted on write. A
            // reader then finds no key and the property keeps its starting value. Example:
            // PriorityPriority = 0 writes nothing, and PriorityPriority = 3 writes
            // "PriorityPriority":3.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // NumberHandling null leaves number formatting to the options. By default the int
                // is written as a JSON number. A quoted "3" is accepted on read only if the
                // options allow reading numbers from strings; otherwise it fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            });
            // PriorityId is int?, and it treats zero differently from PriorityPriority. PriorityId
            // = 0 has a value and is written as 0; only PriorityId = null is left out. A JSON null
            // read back sets the property to null instead of failing.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityId",
                JsonPropertyName = null
            });
            // PriorityColorColorValue follows the null-only omission rule shared by every string
            // here. Nothing in this entry parses or checks its content, so the text the DTO holds
            // is written verbatim.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            });
            // TicketType is held as a string rather than a numeric or enum type. The serializer
            // therefore neither checks it against a fixed set of values nor converts it; it
            // round-trips as plain text.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).TicketType,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).TicketType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null
            });
            // TicketTypeToString has its own getter and setter, so it is written and read as an
            // independent string. The serializer does not derive it from TicketType, and a JSON
            // payload can give the two different values.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).TicketTypeToString,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).TicketTypeToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketTypeToString",
                JsonPropertyName = null
            });
            // InitiatorClientEntityLink and the next entry, InitiatorClientEntityUrl, are separate
            // string members. Each is omitted only when it is null, so either can appear in the
            // output without the other.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientEntityLink",
                JsonPropertyName = null
            });
            // Like every settable string member here, InitiatorClientEntityUrl is assigned
            // straight from the JSON on read through its Setter lambda. No trimming or validation
            // happens in this metadata.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientEntityUrl",
                JsonPropertyName = null
            });
            // A JSON null for InitiatorClientName sets the property to null. If that object is
            // then written back out, the key is omitted again, so a null round-trips as an absent
            // key rather than as an explicit null.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null
            });
            // InitiatorContactFullName is read and written independently of InitiatorContactId
            // below. Nothing here ties a name to its id, so a payload may carry one without the
            // other.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorContactFullName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorContactFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorContactFullName",
                JsonPropertyName = null
            });
            // InitiatorContactId is int?, so zero is written and only null is omitted. Example: an
            // item with InitiatorContactId = null and PriorityId = 0 writes "PriorityId":0 but has
            // no InitiatorContactId key.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorContactId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorContactId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorContactId",
                JsonPropertyName = null
            });
            // InitiatorCityName starts a run of Initiator string members for the city, office,
            // department, post and post card link. A reader that receives only some of these keys
            // sets just those and leaves the others at their starting values.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCityName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCityName",
                JsonPropertyName = null
            });
            // If the same key appears twice in one JSON object, the setter is called once per
            // occurrence. The later value is the one left in place.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCompanyOfficeName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCompanyOfficeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCompanyOfficeName",
                JsonPropertyName = null
            });
            // On read, JSON keys that match no entry in this array are skipped by default instead
            // of raising an error. A member renamed on one side of the wire, for example
            // InitiatorPostDepartment instead of InitiatorPostDepartmentName, therefore silently
            // stops receiving data.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostDepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostDepartmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostDepartmentName",
                JsonPropertyName = null
            });
            // On read, setters run in the order the keys appear in the JSON, not in slot order. No
            // setter here can rely on another member having been set already.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostName",
                JsonPropertyName = null
            });
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorPostResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostResponsibleCardUrlLink",
                JsonPropertyName = null
            });
            // ResponsibleCardUrlLink begins a Responsible block that repeats the city, office,
            // department, post and post card link members of the Initiator block, adding its own
            // card link. All of them are plain strings with independent setters.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            });
            // ResponsibleCityName and InitiatorCityName are distinct keys. Writing one never fills
            // the other, even when both hold the same text.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCityName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCityName",
                JsonPropertyName = null
            });
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCompanyOfficeName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsibleCompanyOfficeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCompanyOfficeName",
                JsonPropertyName = null
            });
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostDepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostDepartmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostDepartmentName",
                JsonPropertyName = null
            });
            // ResponsiblePostName is non-virtual, like every member declared on the DTO itself.
            // The getter reads that exact property, with no override lookup.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostName",
                JsonPropertyName = null
            });
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ResponsiblePostResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostResponsibleCardUrlLink",
                JsonPropertyName = null
            });
            // Observers is a single string, not a collection, so it is written as one JSON string
            // and never as an array. A JSON array in its place makes the read fail with a
            // JsonException.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).Observers,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).Observers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            });
            // ClientLink has a getter but Setter is null. It is written whenever its value is
            // non-null, but on read any ClientLink key in the JSON is ignored. Example:
            // serialising and then deserialising an item keeps ClientLink only if the DTO
            // recomputes it, because the JSON value is never assigned.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The getter runs at the moment of serialisation, so the written ClientLink is
                // whatever the DTO's property returns at that time.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientLink",
                JsonPropertyName = null
            });
            // DealClientEntityLink is settable, unlike ClientLink above. Its JSON value is
            // assigned on read.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealClientEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealClientEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealClientEntityLink",
                JsonPropertyName = null
            });
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealClientName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealClientName",
                JsonPropertyName = null
            });
            // CreatedByCardUrlLink is independent of CreatedOn. Omitting one on write, for example
            // a null link next to a non-default CreatedOn, has no effect on the other.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            });
            // InitiatorCardUrlLink is a different key from InitiatorPostResponsibleCardUrlLink,
            // and each is written when non-null. A payload may hold different text in the two.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).InitiatorCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            });
            // PipelineStatusName and the PipelineStatusColorColorValue entry that follows are
            // unrelated as far as this metadata goes. Each is written only when non-null and set
            // only when its own key is present.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            });
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).PipelineStatusColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).PipelineStatusColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorColorValue",
                JsonPropertyName = null
            });
            // DtEnd is DateTime?, so it behaves like DateStart: null is omitted, and any held
            // value, including default(DateTime), is written. Nothing here checks that DtEnd is
            // later than DateStart.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            });
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).TypeSourceName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).TypeSourceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeSourceName",
                JsonPropertyName = null
            });
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClusterName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClusterName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterName",
                JsonPropertyName = null
            });
            // SearchProducerBySms is a string, not a bool, so JSON true or false in its place
            // fails on read. Only a JSON string or null is accepted.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).SearchProducerBySms,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).SearchProducerBySms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchProducerBySms",
                JsonPropertyName = null
            });
            // DealPipelineStatusColorHex is held as text. The serializer does not check it for hex
            // digits or a leading sign; any string round-trips.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealPipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealPipelineStatusColorHex",
                JsonPropertyName = null
            });
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealPipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealPipelineStatusName",
                JsonPropertyName = null
            });
            // DealEntityLink pairs by name with DealId below, but the two are serialized
            // separately. Because DealId is a non-nullable int, a DealId of 0 is omitted while a
            // non-null DealEntityLink is still written.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            });
            // DealId is a plain int, so an item with DealId = 0 writes no DealId key, and reading
            // that JSON leaves DealId at its starting value. A JSON number outside the int range,
            // such as 3000000000, makes the read fail rather than wrap.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealId",
                JsonPropertyName = null
            });
            // StatusChangedOn is DateTime?. A null value leaves the key out. A JSON string that is
            // not a valid date makes the read fail with a JsonException under the default DateTime
            // handling.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            });
            // ClientPrice is a non-nullable decimal. Omission on write compares it with
            // default(decimal) by equality, so both 0m and 0.00m count as default and are left
            // out, while 0.01m is written. A JSON number too large for decimal makes the read
            // fail.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPrice",
                JsonPropertyName = null
            });
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadEntityLink",
                JsonPropertyName = null
            });
            // DealLeadId is a plain int like DealId, so 0 is omitted. Compare ClientSegmentId and
            // DealOrderId, which follow the same rule.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadId",
                JsonPropertyName = null
            });
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealOrderEntityLink",
                JsonPropertyName = null
            });
            // DealOrderId = 0 produces no key. Example: an item with DealId = 5, DealLeadId = 0
            // and DealOrderId = 9 writes "DealId":5 and "DealOrderId":9 but no DealLeadId key.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealOrderId",
                JsonPropertyName = null
            });
            // DealOrderPipelineStatusName and DealOrderPipelineStatusColorHex are separate
            // strings, as are the DealLead pair that follows. None of these four is derived from
            // another by the serializer.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderPipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealOrderPipelineStatusName",
                JsonPropertyName = null
            });
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderPipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealOrderPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealOrderPipelineStatusColorHex",
                JsonPropertyName = null
            });
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadPipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadPipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadPipelineStatusName",
                JsonPropertyName = null
            });
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadPipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadPipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadPipelineStatusColorHex",
                JsonPropertyName = null
            });
            // DealLeadLeadProductionMethodNameWithParent is read and written as a single string.
            // Any structure inside the text is not split or parsed here.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadLeadProductionMethodNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadLeadProductionMethodNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadProductionMethodNameWithParent",
                JsonPropertyName = null
            });
            // The acquisition-channel member is a separate string from the production-method one
            // above. Each needs its own key to be set on read.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadLeadAcquisitionChannelNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadLeadAcquisitionChannelNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadAcquisitionChannelNameWithParent",
                JsonPropertyName = null
            });
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadSiteName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealLeadSiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadSiteName",
                JsonPropertyName = null
            });
            // ClientCustomerTypeName and ClientCustomerTypeEntityUrl are independent string
            // members with the null-only omission rule.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientCustomerTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientCustomerTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCustomerTypeName",
                JsonPropertyName = null
            });
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientCustomerTypeEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientCustomerTypeEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCustomerTypeEntityUrl",
                JsonPropertyName = null
            });
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSegmentName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSegmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSegmentName",
                JsonPropertyName = null
            });
            // ClientSegmentId is a plain int, so 0 is omitted, while ClientSegmentName beside it
            // is written whenever it is non-null.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSegmentId,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSegmentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSegmentId",
                JsonPropertyName = null
            });
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSite,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).ClientSite = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSite",
                JsonPropertyName = null
            });
            // DaysInStatus is getter-only: Setter is null. It is written when non-zero and ignored
            // on read. Example: a value of 0 writes no key, a value of 4 writes "DaysInStatus":4,
            // and a JSON "DaysInStatus":7 sent back in is dropped.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            });
            // CalculationCount and RouteCount below are settable ints. Zero is omitted for both,
            // so a reader cannot tell a count of 0 from a missing count; both leave the starting
            // value.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CalculationCount,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CalculationCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationCount",
                JsonPropertyName = null
            });
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).RouteCount,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).RouteCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteCount",
                JsonPropertyName = null
            });
            // RouteUnitBudget is decimal?, so zero survives the write. Example: RouteUnitBudget =
            // 0m writes "RouteUnitBudget":0, and only null leaves the key out.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).RouteUnitBudget,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).RouteUnitBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitBudget",
                JsonPropertyName = null
            });
            // MinCalculationPrice is a non-nullable decimal, so 0m is omitted. Example:
            // MinCalculationPrice = 0m with MinMonthPrice = 0m writes "MinMonthPrice":0 but no
            // MinCalculationPrice key.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).MinCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).MinCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinCalculationPrice",
                JsonPropertyName = null
            });
            // AverageCalculationPrice follows the same rule as MinCalculationPrice. Nothing here
            // computes it from other members; it is read and written as stored.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCalculationPrice",
                JsonPropertyName = null
            });
            // MinMonthPrice is decimal?, so null is left out and 0m is written as 0.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).MinMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).MinMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinMonthPrice",
                JsonPropertyName = null
            });
            // AverageMonthPrice is decimal?. A JSON null sets it back to null, which then
            // disappears again on the next write.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageMonthPrice",
                JsonPropertyName = null
            });
            // AllCalculationModelsMatchRouteCluster is typed string, not bool. It is written as a
            // JSON string, and a JSON true or false for it fails on read.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).AllCalculationModelsMatchRouteCluster,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).AllCalculationModelsMatchRouteCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCalculationModelsMatchRouteCluster",
                JsonPropertyName = null
            });
            // MonthClientBudget is decimal?, so a budget of zero is written and only a missing
            // budget, null, is omitted.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).MonthClientBudget,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).MonthClientBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthClientBudget",
                JsonPropertyName = null
            });
            // AverageCalculationCountOnRoute is an int. A JSON value with a fraction, such as 2.5,
            // cannot be read into it and makes the read fail. A value of 0 is omitted on write.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageCalculationCountOnRoute,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).AverageCalculationCountOnRoute = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCalculationCountOnRoute",
                JsonPropertyName = null
            });
            // AllRoutesHaveCalculations is also typed string. Like
            // AllCalculationModelsMatchRouteCluster, it round-trips as text and rejects JSON
            // booleans.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).AllRoutesHaveCalculations,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).AllRoutesHaveCalculations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllRoutesHaveCalculations",
                JsonPropertyName = null
            });
            // DealKnownBudget is a bool, so false equals the default and is omitted; only true is
            // written. A reader that gets no key leaves the property at its starting value, so the
            // starting value decides what an absent key means.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealKnownBudget,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).DealKnownBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealKnownBudget",
                JsonPropertyName = null
            });
            // QualityDepartmentStatusName and QualityDepartmentStatusEntityLink are separate
            // strings. Either may be null and so missing from the output while the other is
            // present.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).QualityDepartmentStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).QualityDepartmentStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusName",
                JsonPropertyName = null
            });
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).QualityDepartmentStatusEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).QualityDepartmentStatusEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusEntityLink",
                JsonPropertyName = null
            });
            // RetailCalculatorPrice and MonthDeliveryCalculatorPrice are decimal?, so zero is
            // written and null is omitted. This differs from ClientPrice, where zero is omitted.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).RetailCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).RetailCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            });
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).MonthDeliveryCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).MonthDeliveryCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthDeliveryCalculatorPrice",
                JsonPropertyName = null
            });
            // CityCountryName, CityMacroregionNameRus, CityMicroregionName and CityName are four
            // independent strings. The serializer fills only those whose keys are present.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null
            });
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null
            });
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null
            });
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CalculationRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityName,
                Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForGridDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null
            });
            // Id comes from BaseDto and is virtual. Because the getter calls it through a BaseDto
            // cast, an override on the DTO is the one that runs. Id is a plain int, so an item
            // with Id = 0 writes no Id key and keeps its starting Id when read back.
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsVirtual true, unlike every member declared on the DTO itself. It marks the
                // BaseDto property as declared virtual.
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
            });
            // Text is a virtual, getter-only BaseDto member. Its value, including any override's
            // result, is written when non-null, and a Text key in incoming JSON is ignored.
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IdToString carries IgnoreCondition Always and has neither getter nor setter
            // delegates. It is never written, and a JSON key of that name is not assigned on read.
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // EntityLink is virtual and settable, so it both reads and writes through any
            // override. It is omitted when null.
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // EntityUrl behaves like EntityLink: virtual, settable, and written only when
            // non-null.
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IsNew is ignored in both directions, like IdToString, but it is a non-virtual bool.
            // Its value, true or false, never appears in the JSON and is never set from it.
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            });
            // Returns the filled array to the caller. Because slot 0 is CreatedOn and slot 84 is
            // IsNew, the DTO's own members come before the BaseDto members.
            return properties;
        }
    }
}
