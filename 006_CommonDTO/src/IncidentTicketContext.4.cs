/*
 * Describes each JSON-visible property of IncidentTicketDto to System.Text.Json, so
 * IncidentTicketContext can read and write lists of tickets through direct accessor delegates
 * instead of reflecting over members. IncidentTicketDtoPropInit takes the serializer options,
 * fills an 81-slot array with one JsonPropertyInfo per property and returns it. The library uses
 * that array to decide which fields it writes, in what order, and which fields it can assign while
 * reading. Each entry pairs a CLR property name with static getter and setter lambdas that cast
 * the untyped instance to the property's declaring type, moving from IncidentTicketDto through
 * TicketDto, BaseTicketDto, PipelineEntityDto and SimpleDto down to BaseDto. The class-level
 * WhenWritingDefault option leaves out any property whose current value equals its type's default,
 * such as null, 0, false or an unset DateTime.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Unnecessary assignment
#nullable disable annotations // Disable nullability for this file

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.IncidentTicketDto>))]
    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list once for a given options instance. It is static, reads no
        /// context state and depends only on options. Every CreatePropertyInfo call below binds its
        /// entry to that same instance, so the converters, naming policy and number rules for each
        /// property all come from it. The method returns the array as filled and does not check it.
        /// The slot index is the only thing that places an entry, so an index must not be reused.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] IncidentTicketDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 81 has to match the number of entries written below, which use indices 0
            // through 80. To add a property, grow this length by one and use the next free index.
            // Assigning past the end throws IndexOutOfRangeException. A slot that is allocated but
            // never assigned stays null inside the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[81];

            // First of the properties declared on IncidentTicketDto itself. Its value is a nested
            // IncidentRoutingDto object. Because a setter is present, reading JSON replaces the
            // whole nested object with a newly read one. When writing, a null IncidentRouting is
            // left out under WhenWritingDefault.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.IncidentRoutingDto>
            {
                // These flags describe a public, non-virtual property. The library compares
                // IsVirtual and DeclaringType when two members in the hierarchy share a JSON name,
                // so they have to match the real declaration on the class.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).IncidentRouting,
                Setter = static (obj, value) => ((global::Common.DTO.IncidentTicketDto)obj).IncidentRouting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncidentRouting",
                JsonPropertyName = null
            };
            // Output follows array order. Slot 0 is therefore the first field written for a ticket
            // whose IncidentRouting is non-null. If it is null, the object starts with the next
            // non-default field.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.IncidentRoutingDto>(options, info0);

            // With Setter null, this string is write-only as far as JSON is concerned. It is
            // emitted whenever it is non-null, but a field of the same name in incoming JSON has
            // nowhere to go and is skipped. Its value after reading comes only from the object's
            // own code.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).IncidentRoutingString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncidentRoutingString",
                JsonPropertyName = null
            };
            // Because Converter is null, CreatePropertyInfo<string> takes the string converter
            // from options. A converter registered there for string would apply to this field and
            // to every other string field in the list.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Reference can be read from the object but has no setter. A Reference value in
            // incoming JSON is skipped, and the property keeps whatever the instance computes or
            // was constructed with.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).Reference,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reference",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // ReasonIncident holds a nested IncidentReasonDto with a setter, so it makes a full
            // round trip. The getter casts straight to IncidentTicketDto because this property is
            // declared on that type.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.IncidentReasonDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).ReasonIncident,
                Setter = static (obj, value) => ((global::Common.DTO.IncidentTicketDto)obj).ReasonIncident = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReasonIncident",
                JsonPropertyName = null
            };
            // Slot 3 places the reason object after Reference in the written JSON. If a null
            // ReasonIncident is skipped, the next non-default field takes its place in the output.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.IncidentReasonDto>(options, info3);

            // ReasonIncidentString is write-only here, like IncidentRoutingString. Incoming JSON
            // can carry it without error, but it is never assigned while reading.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).ReasonIncidentString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReasonIncidentString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // ResultIncident is a settable nested IncidentResultDto. Its own fields are described
            // by the IncidentResultDto type info that options resolves, not by this array.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.IncidentResultDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).ResultIncident,
                Setter = static (obj, value) => ((global::Common.DTO.IncidentTicketDto)obj).ResultIncident = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResultIncident",
                JsonPropertyName = null
            };
            // Slot 5 keeps the result object next to its string form at slot 6 in the output,
            // which follows array order.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.IncidentResultDto>(options, info5);

            // ResultIncidentString has no setter, so it appears only in written JSON and is
            // skipped while reading.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).ResultIncidentString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResultIncidentString",
                JsonPropertyName = null
            };
            // The string form at slot 6 is written right after the ResultIncident object at slot 5
            // whenever it is not null.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // RequestLink is the last property declared on IncidentTicketDto. Unlike the string
            // properties above it, it is settable, so a RequestLink field in incoming JSON is
            // stored on the instance.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IncidentTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.IncidentTicketDto)obj).RequestLink,
                Setter = static (obj, value) => ((global::Common.DTO.IncidentTicketDto)obj).RequestLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequestLink",
                JsonPropertyName = null
            };
            // Slot 7 ends the IncidentTicketDto-declared block. New properties declared on
            // IncidentTicketDto belong before slot 8 if they should come before the inherited
            // fields in the output.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Entries from here to slot 38 are declared on TicketDto. The getter and setter cast
            // the instance to TicketDto, which works only because the object being handled is an
            // IncidentTicketDto that converts to TicketDto. An instance that could not be
            // converted would throw InvalidCastException inside the lambda.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Result,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Result = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Result",
                JsonPropertyName = null
            };
            // Result is a settable string. A null Result is left out of the output and an absent
            // Result in input leaves the existing value as it is.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // NeedTesting is a bool, and its default is false. Under WhenWritingDefault, a ticket
            // with NeedTesting false writes no NeedTesting field, while true is written as true.
            // When reading, an absent field leaves whatever value the constructor set.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NeedTesting,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).NeedTesting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTesting",
                JsonPropertyName = null
            };
            // CreatePropertyInfo<bool> uses the built-in bool handling from options. That handling
            // expects the JSON literals true or false, not quoted strings.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // Priority is a SimpleDto. The same type backs Department, Conference, OwnSoftware,
            // SoftwareVersion and PipelineStatus, so all six nested objects are shaped by the
            // single SimpleDto type info that options resolves.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info10);

            // TicketProjects is declared as ICollection<TicketProjectShortDto>. When reading, the
            // library cannot create an interface, so it builds a List<TicketProjectShortDto> and
            // hands it to the setter. When writing, a null collection is left out, but an empty
            // one is written as [] because it is not the default value.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TicketProjects,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).TicketProjects = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null
            };
            // The element type TicketProjectShortDto is resolved through options for each item
            // written or read. Each element in the array goes through that type's own property
            // list.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>(options, info11);

            // Private is a bool. A value of true is written, while false is omitted as the
            // default, so readers on the other side see no Private field for non-private tickets.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Private,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Private = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Private",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            // IsMilestone follows the same bool rule: only true appears in the output.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).IsMilestone,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).IsMilestone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMilestone",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // NewTicketComment is a settable nested TicketCommentDto. A null value is left out
            // when writing, and an incoming object replaces the current one.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketCommentDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NewTicketComment,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).NewTicketComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewTicketComment",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TicketCommentDto>(options, info14);

            // Template is a settable nested TicketTemplateDto. Its flattened text form is carried
            // separately by the read-only TemplateToString at slot 31.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketTemplateDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Template,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Template = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Template",
                JsonPropertyName = null
            };
            // Slot 15 writes the Template object before the Department object at slot 16.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TicketTemplateDto>(options, info15);

            // Department is another SimpleDto. If it is null, it is left out of the output, and
            // when reading an object the setter stores a freshly read SimpleDto.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Department,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Department = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Department",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info16);

            // InitiatorForecastCosts is an int, so a value of 0 is left out when writing and 1200
            // is written as 1200. NumberHandling null leaves number parsing to options. By
            // default, a quoted value such as "1200" in the input fails to read unless the options
            // allow numbers in strings.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).InitiatorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).InitiatorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorForecastCosts",
                JsonPropertyName = null
            };
            // CreatePropertyInfo<int> picks the int converter from options. An integer in the
            // input that is too large for int makes reading fail rather than wrapping around.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

            // ContractorForecastCosts is marked IsVirtual true, unlike InitiatorForecastCosts. The
            // flag matters only if another member of the same name appears in the hierarchy. Its
            // default-0 rule is the same as for the other cost fields.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).ContractorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);

            // IndependentForecastCosts is also virtual and an int. An IndependentForecastCosts of
            // 0 does not appear in the written JSON at all.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).IndependentForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).IndependentForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndependentForecastCosts",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);

            // ForecastUntilEndTicketCosts is virtual and an int with a setter, so it round-trips.
            // A value of 0 is omitted on write.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).ForecastUntilEndTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            // TotalCosts is a plain settable int. Reading assigns whatever number the JSON holds
            // and does not recompute it from the other cost fields.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TotalCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).TotalCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCosts",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);

            // CurrentTicketCosts is a settable int. A current cost of 0 is left out, so a reader
            // that needs the number has to treat an absent field as 0.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentTicketCosts",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);

            // PreviousTickets is an ICollection of TicketShortDto. Like TicketProjects, it is read
            // into a new List and written as [] when empty but not null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PreviousTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PreviousTickets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviousTickets",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>(options, info23);

            // FutureTickets mirrors PreviousTickets in type and handling. Its linked text form
            // comes separately from FutureTicketsLinks at slot 33.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).FutureTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).FutureTickets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTickets",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>(options, info24);

            // CheckListUnits is an ICollection of CheckListUnitDto. When reading, the setter
            // always receives a new list built from the JSON array, so it replaces the existing
            // collection and does not add to it.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).CheckListUnits,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).CheckListUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListUnits",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, info25);

            // NeedTestingToString has no setter, so it is written whenever non-null and skipped
            // while reading. NeedTesting at slot 9 remains the field that carries the value back
            // in.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NeedTestingToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTestingToString",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

            // PriorityName is a settable string. It is stored independently of the Priority object
            // at slot 10, so reading JSON does not keep the two in agreement.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // PriorityColorColorValue is a settable string that is used as it stands. It is left
            // out when null.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            // TicketProjectToString is read-only and appears only in output. Incoming values under
            // this name are skipped.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TicketProjectToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectToString",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // Period appears twice in this list: here as a read-only virtual member of TicketDto,
            // and at slot 57 as the BaseTicketDto member. Because the derived declaration comes
            // first, the library treats the base entry as overridden by this one, so the JSON has
            // a single Period field. Moving the TicketDto entry after the base one would change
            // which declaration is examined first.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            // Slot 30 holds the TicketDto Period. Its getter goes through the TicketDto cast, and
            // since the property is virtual, the call dispatches to the instance's actual
            // override.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // TemplateToString has no setter, so it is written for output only and skipped on
            // input.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TemplateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateToString",
                JsonPropertyName = null
            };
            // Slot 31 writes the text form of Template after the Period field.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // PreviousTicketsLinks is a read-only string that the instance produces. It is not
            // read back, so changes to the JSON text never reach PreviousTickets.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PreviousTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviousTicketsLinks",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // FutureTicketsLinks is read-only in the same way. Only the FutureTickets collection
            // at slot 24 can be assigned while reading.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).FutureTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTicketsLinks",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // Conference is a settable SimpleDto. It is paired with the read-only
            // ConferenceToString that follows it.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Conference,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Conference = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Conference",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info34);

            // ConferenceToString is written when non-null and ignored on input.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ConferenceToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConferenceToString",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // OwnSoftware is a settable SimpleDto. A null value is omitted, and an object in the
            // input replaces the current one.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).OwnSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).OwnSoftware = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OwnSoftware",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info36);

            // SoftwareVersion is a separate SimpleDto with a setter. Reading it does not touch
            // OwnSoftware.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).SoftwareVersion,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).SoftwareVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SoftwareVersion",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info37);

            // HasChangeLog is a bool and is the last TicketDto entry. It is written only when
            // true.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).HasChangeLog,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).HasChangeLog = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChangeLog",
                JsonPropertyName = null
            };
            // Slot 38 closes the TicketDto block. The next slot starts the properties declared on
            // BaseTicketDto.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // Name here is a virtual member of BaseTicketDto, and SimpleDto declares a Name at
            // slot 74. This entry comes earlier, so it is the one checked first for the JSON name
            // Name. The later SimpleDto entry has to be one this member overrides or hides, or the
            // library rejects the duplicate name with an InvalidOperationException when it builds
            // the metadata.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // Description is a settable string that is omitted when null.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // Initiator is a virtual EmployeeShortDto with a setter. Its card link and text form
            // are carried by the separate strings at slots 51 and 55.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Initiator,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Initiator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initiator",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info41);

            // Responsible is a virtual EmployeeShortDto. Reading replaces the whole object, and
            // the related ResponsibleInitials at slot 43 is read independently.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info42);

            // ResponsibleInitials is a virtual settable string. Reading it does not check it
            // against the Responsible object.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // NewContractors is declared as a concrete List<EmployeeShortDto>. That type can be
            // created directly when reading, and an empty list is still written as [].
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).NewContractors,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).NewContractors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewContractors",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, info44);

            // DtStart is a non-nullable DateTime whose default is DateTime.MinValue. A ticket with
            // no start set therefore writes no DtStart field. Any other value is written as an ISO
            // 8601 string, and reading expects that format.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).DtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            // CreatePropertyInfo<DateTime> uses the library's DateTime converter, which keeps the
            // Kind implied by the text. A value ending in Z reads back as UTC, and a value without
            // an offset reads back as unspecified.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info45);

            // CreatedOn is a virtual DateTime with a setter. It follows the same rule as DtStart:
            // MinValue is omitted and other values are written in ISO 8601.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info46);

            // CreatedByInitials is a settable string with no tie to any object here. It is omitted
            // when null.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // CreatedByCardUrlLink is a settable string. It is written exactly as stored, because
            // no converter is attached.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // DtEnd is a virtual DateTime. An unset end date (MinValue) is left out rather than
            // written as year 1.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info49);

            // ResponsibleCardUrlLink is a settable string that round-trips as it stands.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // InitiatorCardUrlLink is a settable string. It is omitted when null.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // Status uses the TicketStatus enum. With Converter null, the enum converter comes
            // from options. Unless options add a string enum converter, the value is written as
            // its underlying number. Under WhenWritingDefault, a status whose numeric value is 0
            // is left out.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Status,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketStatus>(options, info52);

            // TicketType is another enum with the same rules: it is written as a number by default
            // and omitted when its numeric value is 0.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).TicketType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).TicketType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketType>(options, info53);

            // ForEdit is a settable bool. Only true reaches the JSON.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForEdit",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // InitiatorToString is read-only and output-only. It is skipped when reading.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).InitiatorToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorToString",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // ResponsibleToString has no setter, so incoming values are dropped.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleToString",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // This second Period is declared on BaseTicketDto. Because the TicketDto Period at
            // slot 30 comes first and overrides it, this entry does not add another Period field.
            // Both entries are read-only.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // Observers is a concrete List<EmployeeShortDto> with a setter. An incoming array
            // becomes a new list assigned to the property.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Observers,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Observers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, info58);

            // Unlike the other ToString properties, ObserversToString has a setter. A value in
            // incoming JSON is stored on the instance and is not derived from Observers while
            // reading.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToString",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // ObserversToStringForEdit is also settable, so it round-trips independently of
            // ObserversToString and Observers.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToStringForEdit",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);

            // Entries from here to slot 73 are declared on PipelineEntityDto, and the accessors
            // cast to that type. PipelineStatus is a virtual settable SimpleDto.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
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
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info61);

            // PipelineStatusName is a virtual settable string. It is read separately from the
            // PipelineStatus object.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // PipelineStatusPipelineName is a settable string that is omitted when null.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // PipelineStatusColorHex is a settable string. It is written exactly as stored, with
            // no format check at this level.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // PipelineStatusIsEnd is a bool? whose default is null, not false. So null is omitted,
            // while false is written as false and true as true. This differs from the plain bool
            // fields, where false disappears.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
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
                JsonPropertyName = null
            };
            // CreatePropertyInfo<Nullable<bool>> lets a JSON null in the input set the property to
            // null, which a plain bool could not hold.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info65);

            // PipelineStatusId is a read-only int?. It is written when it has a value, including
            // 0, and is skipped when reading.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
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
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info66);

            // PipelineId is a settable int?. Because its default is null, an id of 0 is written as
            // 0, while null is omitted. A JSON null in the input sets it back to null.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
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
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info67);

            // PipelineStatusToDo is a settable string. It is omitted when null.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // ShortCardView is a virtual settable string that round-trips as it stands.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // EntityType uses the Common.Enums.EntityType enum. By default it is written as a
            // number and omitted when its numeric value is 0. Its text form comes from
            // EntityTypeToString.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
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
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info70);

            // EntityTypeToString has no setter, so it is output-only.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info71);

            // StatusChangedOn is a DateTime?. Null is omitted, while DateTime.MinValue is written
            // because it is not the default of the nullable type. A JSON null reads back as null.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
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
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info72);

            // StatusChangedBy is a virtual settable string and is the last PipelineEntityDto
            // entry.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // The SimpleDto Name is cast to SimpleDto. It shares the JSON name Name with the
            // BaseTicketDto entry at slot 39, which comes first and is the one the field is
            // resolved to.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);

            // Entries from here are declared on BaseDto. Id is a virtual int, so Id 0 is left out
            // when writing and Id 42 is written as 42. An input without Id leaves the current Id
            // in place.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            // Slot 75 places Id near the end of the object, because output follows array order and
            // not declaration depth.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info75);

            // Text is a virtual string with a getter only. It appears in output when non-null and
            // is skipped on input.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            // IdToString is listed with no getter, no setter and IgnoreCondition Always. It is
            // never written, and an IdToString field in incoming JSON is not bound to the
            // property. It is kept in the list so the library knows the member exists and is
            // ignored when it checks names across the hierarchy.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            // The entry is still created and stored at slot 77. The ignore condition, not an
            // absent slot, is what keeps it out of the JSON.
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            // EntityLink is a virtual settable string. It is omitted when null.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // EntityUrl is a virtual settable string. Because slot 80 is always ignored, this is
            // the last field that can appear in a written ticket.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info79);

            // IsNew is a bool declared on BaseDto. It has no accessors and IgnoreCondition Always,
            // so it is never written or read whatever its value. Its value therefore always comes
            // from the object's own code, never from JSON.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            // Slot 80 is the last index that fits the 81-length array.
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info80);

            // Returns the filled array for the library to use as the IncidentTicketDto property
            // list. Entries stay in slot order, and that order governs both which same-named entry
            // is examined first and the field order in written JSON.
            return properties;
        }
    }
}
