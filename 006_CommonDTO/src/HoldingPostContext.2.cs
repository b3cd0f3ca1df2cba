#pragma warning disable CS8618

using System;
using System.Buffers;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<HoldingPostDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostContext : JsonSerializerContext
    {

        /// <summary>
        /// Builds the property table for HoldingPostDto from the given options. Each call allocates
        /// a new array and new JsonPropertyInfo objects, and nothing here caches them. Every entry
        /// passes the same options into CreatePropertyInfo, so the naming policy, converters and
        /// encoder in those options turn each PropertyName into a JSON key and each value into JSON
        /// text. Index order is the order in which properties are written. Moving an entry
        /// therefore changes the layout of the output, but not which keys deserialization matches,
        /// because matching is done by name.
        /// </summary>
        private static JsonPropertyInfo[] HoldingPostDtoPropInit(JsonSerializerOptions options)
        {
            // Sized for exactly the indices 0 to 114, each of which is filled once below. Adding a
            // member means raising this count together with the new index: writing to info[115]
            // throws IndexOutOfRangeException, and a count larger than the number of entries
            // leaves null slots in the returned array.
            var info = new JsonPropertyInfo[115];
            // Index 0 maps HoldingPostDto.Code. IgnoreCondition is null, so no per-property rule
            // is set and the context-wide WhenWritingDefault applies: a null Code is left out when
            // writing, while an empty string is not the default value and is written as "". The
            // getter casts the boxed object to HoldingPostDto, so any other object type makes it
            // throw InvalidCastException.
            info[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Code,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            });
            // Name is flagged virtual and declared on HoldingPostDto, and index 108 registers a
            // Name declared on SimpleDto under the same PropertyName. JsonPropertyName is null, so
            // the key is PropertyName passed through the options' naming policy: "Name" stays
            // "Name" with no policy and becomes "name" under a camel-case policy.
            info[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Name,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // A nullable int is omitted only when null, because default(int?) is null, so an
            // AdaptationCount of 0 is still written as 0. Compare CostConference at index 79, a
            // plain int, where 0 is the default and is dropped. On reading, a JSON null sets the
            // property to null and a JSON number sets it to that value.
            info[2] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AdaptationCount,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).AdaptationCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdaptationCount",
                JsonPropertyName = null
            });
            // A settable string kept next to the numeric AdaptationCount. Each has its own getter
            // and setter, so writing emits both independently and reading sets each from its own
            // key; nothing here keeps the text in step with the number.
            info[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AdaptationCountToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).AdaptationCountToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdaptationCountToString",
                JsonPropertyName = null
            });
            // Copied as-is into a JSON string, with escaping done by the writer according to the
            // encoder in the options; the content of the colour value is not checked here.
            info[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PriorityColorColorValue,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            });
            // A nested SimpleDto, written as a JSON object through the metadata resolved for
            // SimpleDto from the same options, because Converter is null. When the property is
            // null the whole key is skipped. When it is present, its own default-valued members
            // are filtered by the same WhenWritingDefault rule.
            info[5] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).SlackChannel,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).SlackChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannel",
                JsonPropertyName = null
            });
            // Held apart from the SlackChannel object. The serializer reads and writes it through
            // its own delegates and does not take it from SlackChannel.Name, so the two can differ
            // in a payload.
            info[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).SlackChannelName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).SlackChannelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelName",
                JsonPropertyName = null
            });
            // A second SimpleDto reference of the same shape as index 5 and independent of it. If
            // its key is absent during deserialization, this property keeps whatever value the
            // newly created object already had, even when index 5 is set.
            info[7] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).SlackChannelForCommunication,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).SlackChannelForCommunication = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelForCommunication",
                JsonPropertyName = null
            });
            // The declared type is SimpleDto, and System.Text.Json serializes by declared type
            // here, so if the property holds an instance of a subclass, only the members
            // registered for SimpleDto are written.
            info[8] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).FinancialResponsibilityCenter,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).FinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null
            });
            // Flattened text that goes with index 8. It is written even when index 8 is null,
            // because each entry is filtered only on its own value.
            info[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).FinancialResponsibilityCenterName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).FinancialResponsibilityCenterName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterName",
                JsonPropertyName = null
            });
            // Placed after FinancialResponsibilityCenterName rather than next to its SimpleDto at
            // index 7, so in output this key follows the financial-center keys.
            info[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).SlackChannelForCommunicationName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).SlackChannelForCommunicationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannelForCommunicationName",
                JsonPropertyName = null
            });
            // Written verbatim as a JSON string. No format check happens here, so any text the
            // object holds is emitted, and any JSON string read in is accepted.
            info[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).RecruitingPhoneNumber,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).RecruitingPhoneNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecruitingPhoneNumber",
                JsonPropertyName = null
            });
            // Follows the same null-versus-zero rule as AdaptationCount. On reading, a JSON number
            // outside the int range, or one with a fraction such as 3.5, makes deserialization
            // throw JsonException; the value is not rounded or wrapped.
            info[12] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).EmployeeCount,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).EmployeeCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCount",
                JsonPropertyName = null
            });
            // A settable text companion to EmployeeCount that is stored independently, so a
            // payload may carry a count and a text that disagree.
            info[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).EmployeeCountToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).EmployeeCountToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCountToString",
                JsonPropertyName = null
            });
            // Department appears in three forms in this table: this object, the strings at indices
            // 22 to 25, and the nullable DepartmentId at index 28. Each form has its own
            // delegates, and none is filled from another during reading.
            info[14] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Department,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).Department = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Department",
                JsonPropertyName = null
            });
            // The responsible party as a nested SimpleDto. A null value drops the key, and a
            // non-null value writes its registered SimpleDto members.
            info[15] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Responsible,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            });
            // One of two separate link strings for the responsible party, the other being
            // ResponsibleCardUrl at index 17. Both are written when non-null, with no relation
            // enforced between them.
            info[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleCardUrlLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            });
            // A plain settable string. A null value is omitted on writing, and a JSON null read in
            // sets it back to null.
            info[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleCardUrl,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsibleCardUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrl",
                JsonPropertyName = null
            });
            // Comes before the ResponsiblePost object at index 19, so in output the name key
            // precedes the object key.
            info[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsiblePostName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsiblePostName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsiblePostName",
                JsonPropertyName = null
            });
            // A nested SimpleDto for the responsible post. It is serialized by its declared type,
            // like the other SimpleDto entries.
            info[19] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsiblePost,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).ResponsiblePost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsiblePost",
                JsonPropertyName = null
            });
            // A link string for the responsible post, stored apart from ResponsiblePost and
            // written only when non-null.
            info[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsiblePostEntityLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsiblePostEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsiblePostEntityLink",
                JsonPropertyName = null
            });
            // A settable string. Absent from the JSON, it keeps the new object's initial value;
            // null in the JSON, it becomes null.
            info[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).JobTitle,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).JobTitle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobTitle",
                JsonPropertyName = null
            });
            // The first of four department strings (indices 22 to 25). Each is filtered
            // separately, so any subset of them may appear in the output.
            info[22] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).DepartmentText,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).DepartmentText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentText",
                JsonPropertyName = null
            });
            // Distinct from DepartmentText above and from Department.Name. All three are separate
            // keys in the JSON.
            info[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).DepartmentName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).DepartmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            });
            // The department's URL string. It is not the BaseDto EntityUrl at index 113, which is
            // the post object's own URL key.
            info[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).DepartmentEntityUrl,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).DepartmentEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentEntityUrl",
                JsonPropertyName = null
            });
            // The department's link string. It is separate from the BaseDto EntityLink at index
            // 112.
            info[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).DepartmentEntityLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).DepartmentEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentEntityLink",
                JsonPropertyName = null
            });
            // A nullable counter: null is omitted, while 0 is written, because default(int?) is
            // null rather than 0.
            info[26] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CountOfTicketCycles,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).CountOfTicketCycles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountOfTicketCycles",
                JsonPropertyName = null
            });
            // Follows the same nullable-int rule as CountOfTicketCycles, and is written and read
            // independently of it.
            info[27] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CountOfTicketTemplates,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).CountOfTicketTemplates = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountOfTicketTemplates",
                JsonPropertyName = null
            });
            // A null DepartmentId means no id and is left out. An id of 0 is a present value and
            // is written, unlike the non-nullable OwnerStructureId at index 91.
            info[28] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).DepartmentId,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).DepartmentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            });
            // Declared as an interface. When writing, the serializer enumerates whatever
            // collection the property holds. When reading, it has to create a concrete instance,
            // and for ICollection<T> System.Text.Json builds a List<SimpleDto>. An empty
            // collection is not the default value, so it is written as [], and only null is
            // skipped.
            info[29] = JsonMetadataServices.CreatePropertyInfo<ICollection<SimpleDto>>(options, new JsonPropertyInfoValues<ICollection<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).HoldingPostStatistics,
                Setter = static (object obj, ICollection<SimpleDto> value) => ((HoldingPostDto)obj).HoldingPostStatistics = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HoldingPostStatistics",
                JsonPropertyName = null
            });
            // A single string separate from the HoldingPostStatistics collection. It is not built
            // from that collection here.
            info[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).HoldingPostStatisticsLinks,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).HoldingPostStatisticsLinks = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HoldingPostStatisticsLinks",
                JsonPropertyName = null
            });
            // Text has a getter but Setter is null, so it is written when non-null and ignored on
            // reading: an incoming "Text" key is skipped rather than assigned. It is virtual and
            // declared on HoldingPostDto, and BaseDto's Text at index 110 is also getter-only
            // under the same PropertyName.
            info[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // A flat priority name, stored and written apart from the Priority object at index 34.
            info[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PriorityName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            });
            // A non-nullable int, so a value of 0 is the default and is left out when writing. On
            // reading, an absent key leaves the new object's value, and a JSON null for this int
            // makes deserialization throw JsonException.
            info[33] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PriorityPriority,
                Setter = static (object obj, int value) => ((HoldingPostDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            });
            // A nested object of type TicketPriorityDto, serialized through that type's metadata
            // from the same options. PriorityName and PriorityPriority above are separate flat
            // properties with their own getters, so the object and the flat values are emitted
            // side by side.
            info[34] = JsonMetadataServices.CreatePropertyInfo<TicketPriorityDto>(options, new JsonPropertyInfoValues<TicketPriorityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Priority,
                Setter = static (object obj, TicketPriorityDto value) => ((HoldingPostDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null
            });
            // Typed EmployeeShortDto, so it is written with that type's registered members.
            // Initials, id and card links for the same person follow at indices 36 to 39 as
            // separate keys.
            info[35] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleForAdaptation,
                Setter = static (object obj, EmployeeShortDto value) => ((HoldingPostDto)obj).ResponsibleForAdaptation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForAdaptation",
                JsonPropertyName = null
            });
            // A flat string next to ResponsibleForAdaptation. It is written only when non-null,
            // and nothing here derives it from that object.
            info[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleForAdaptationInitials,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsibleForAdaptationInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForAdaptationInitials",
                JsonPropertyName = null
            });
            // A nullable id, where 0 and null are different: 0 is written and null is omitted. It
            // is set independently of the ResponsibleForAdaptation object.
            info[37] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleForAdaptationId,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).ResponsibleForAdaptationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForAdaptationId",
                JsonPropertyName = null
            });
            // A link string for the adaptation responsible, filtered on its own value, so it can
            // appear while the related object is absent.
            info[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleForAdaptationCardUrlLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsibleForAdaptationCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForAdaptationCardUrlLink",
                JsonPropertyName = null
            });
            // A second URL string for the same person, independent of the link at index 38.
            info[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ResponsibleForAdaptationCardUrl,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).ResponsibleForAdaptationCardUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleForAdaptationCardUrl",
                JsonPropertyName = null
            });
            // The first of the employee-type strings. The TypeEmployee object itself sits much
            // later, at index 87, so its key is written well after these.
            info[40] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TypeEmployeeText,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).TypeEmployeeText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeText",
                JsonPropertyName = null
            });
            // The employee type name as its own settable key, not read from the TypeEmployee
            // object.
            info[41] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TypeEmployeeName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).TypeEmployeeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeName",
                JsonPropertyName = null
            });
            // A settable string placed among the employee-type keys. It is written only when
            // non-null.
            info[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AccountingDirection,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).AccountingDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountingDirection",
                JsonPropertyName = null
            });
            // A settable string; null drops the key and empty text is written as "".
            info[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TypeEmployeeBusinessLineName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).TypeEmployeeBusinessLineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeBusinessLineName",
                JsonPropertyName = null
            });
            // A nullable id for the employee type. Null is omitted and 0 is written, as with the
            // other int? ids.
            info[44] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TypeEmployeeId,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).TypeEmployeeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeId",
                JsonPropertyName = null
            });
            // A nested SimpleDto for the role. The matching name string is the next entry, and the
            // two are filled independently on reading.
            info[45] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).RoleEmployee,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).RoleEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RoleEmployee",
                JsonPropertyName = null
            });
            // A flat role name, written and read separately from RoleEmployee.
            info[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).RoleEmployeeName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).RoleEmployeeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RoleEmployeeName",
                JsonPropertyName = null
            });
            // A plain bool, so false is the default and is omitted on writing. When the key is
            // absent on reading, the property keeps whatever the new object starts with, so a
            // written false comes back as false only if the type starts at false.
            info[47] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PostIsActive,
                Setter = static (object obj, bool value) => ((HoldingPostDto)obj).PostIsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostIsActive",
                JsonPropertyName = null
            });
            // Getter-only: it is emitted whenever its getter returns non-null and skipped when
            // read back, so setting PostIsActive is the only way to influence it from JSON.
            info[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PostIsActiveString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostIsActiveString",
                JsonPropertyName = null
            });
            // A plain bool under the same rule as PostIsActive: true is written, and false is left
            // out of the output.
            info[49] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).FillWorkTime,
                Setter = static (object obj, bool value) => ((HoldingPostDto)obj).FillWorkTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FillWorkTime",
                JsonPropertyName = null
            });
            // Read-only text paired with FillWorkTime. It is written when non-null and never
            // assigned during deserialization.
            info[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).FillWorkTimeString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FillWorkTimeString",
                JsonPropertyName = null
            });
            // A nullable enum without its own converter, so unless the options add one, it is
            // written as its numeric value. Only null is omitted: an enum member whose underlying
            // value is 0 is still written, because default(IsReadyEnum?) is null.
            info[51] = JsonMetadataServices.CreatePropertyInfo<IsReadyEnum?>(options, new JsonPropertyInfoValues<IsReadyEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ValuableReady,
                Setter = static (object obj, IsReadyEnum? value) => ((HoldingPostDto)obj).ValuableReady = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ValuableReady",
                JsonPropertyName = null
            });
            // Getter-only text for ValuableReady. It is emitted on write and ignored on read.
            info[52] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ValuableReadyString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ValuableReadyString",
                JsonPropertyName = null
            });
            // The same nullable IsReadyEnum handling as ValuableReady. Its text form is not the
            // next entry but index 56, after the RemunerationSystem pair.
            info[53] = JsonMetadataServices.CreatePropertyInfo<IsReadyEnum?>(options, new JsonPropertyInfoValues<IsReadyEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AdaptationReady,
                Setter = static (object obj, IsReadyEnum? value) => ((HoldingPostDto)obj).AdaptationReady = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdaptationReady",
                JsonPropertyName = null
            });
            // A nullable RemunerationSystem enum. As with the other enums here, it is numeric
            // unless the options supply a converter, and it is omitted only when null.
            info[54] = JsonMetadataServices.CreatePropertyInfo<RemunerationSystem?>(options, new JsonPropertyInfoValues<RemunerationSystem?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).RemunerationSystem,
                Setter = static (object obj, RemunerationSystem? value) => ((HoldingPostDto)obj).RemunerationSystem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemunerationSystem",
                JsonPropertyName = null
            });
            // Read-only text for RemunerationSystem. An incoming key with this name is skipped.
            info[55] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).RemunerationSystemToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemunerationSystemToString",
                JsonPropertyName = null
            });
            // Read-only text for AdaptationReady, placed after the RemunerationSystem pair, so in
            // output it does not sit next to AdaptationReady.
            info[56] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AdaptationReadyString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdaptationReadyString",
                JsonPropertyName = null
            });
            // The creator's initials as a settable string, written only when non-null.
            info[57] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CreatedByInitials,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            });
            // A link string for the creator, independent of CreatedById below.
            info[58] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CreatedByCardUrlLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            });
            // A nullable creator id: null is omitted, and 0 is written.
            info[59] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CreatedById,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            });
            // A non-nullable DateTime, so default(DateTime) is omitted on writing. Other values
            // are written in ISO 8601 form, with Kind deciding the suffix: Utc adds Z, Local adds
            // the machine offset, and Unspecified adds none. On reading, a JSON null throws
            // JsonException.
            info[60] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CreatedOn,
                Setter = static (object obj, DateTime value) => ((HoldingPostDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            // A nullable TicketType enum, numeric unless a converter comes from the options. It is
            // omitted only when null.
            info[61] = JsonMetadataServices.CreatePropertyInfo<TicketType?>(options, new JsonPropertyInfoValues<TicketType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TicketType,
                Setter = static (object obj, TicketType? value) => ((HoldingPostDto)obj).TicketType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketType",
                JsonPropertyName = null
            });
            // Unlike most ToString entries in this table, this one has a setter, so an incoming
            // "TicketTypeToString" value is assigned on reading.
            info[62] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TicketTypeToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).TicketTypeToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketTypeToString",
                JsonPropertyName = null
            });
            // The lower age bound as int?. Null is omitted; nothing here checks it against AgeTo.
            info[63] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AgeFrom,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).AgeFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgeFrom",
                JsonPropertyName = null
            });
            // The upper age bound as int?. Because each bound is filtered separately, a payload
            // may carry just one of them.
            info[64] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).AgeTo,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).AgeTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgeTo",
                JsonPropertyName = null
            });
            // A concrete List of HoldingPostEducationType. Its element metadata comes from the
            // same options. Reading a JSON array assigns a new list, and a null list drops the key
            // on writing, while an empty one is written as [].
            info[65] = JsonMetadataServices.CreatePropertyInfo<List<HoldingPostEducationType>>(options, new JsonPropertyInfoValues<List<HoldingPostEducationType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).EducationTypes,
                Setter = static (object obj, List<HoldingPostEducationType> value) => ((HoldingPostDto)obj).EducationTypes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EducationTypes",
                JsonPropertyName = null
            });
            // A settable text companion to EducationTypes, read and written independently of the
            // list.
            info[66] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).EducationTypesToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).EducationTypesToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EducationTypesToString",
                JsonPropertyName = null
            });
            // A nullable int under the same rule as the other int? values: null is omitted, and 0
            // is written.
            info[67] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Experience,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).Experience = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Experience",
                JsonPropertyName = null
            });
            // A nullable int. A non-integer JSON number here throws JsonException on reading.
            info[68] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TrialPeriod,
                Setter = static (object obj, int? value) => ((HoldingPostDto)obj).TrialPeriod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrialPeriod",
                JsonPropertyName = null
            });
            // A nullable DateTime. Only null is omitted, so even a default DateTime held inside it
            // is written.
            info[69] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).MainScheduleStart,
                Setter = static (object obj, DateTime? value) => ((HoldingPostDto)obj).MainScheduleStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainScheduleStart",
                JsonPropertyName = null
            });
            // The end of the schedule range. Nothing in this metadata enforces that it is not
            // before MainScheduleStart.
            info[70] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).MainScheduleEnd,
                Setter = static (object obj, DateTime? value) => ((HoldingPostDto)obj).MainScheduleEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainScheduleEnd",
                JsonPropertyName = null
            });
            // A schedule string held beside the two DateTime bounds and not computed from them
            // here.
            info[71] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).MainSchedule,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).MainSchedule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainSchedule",
                JsonPropertyName = null
            });
            // A concrete List<SimpleDto>. Each element is written as a SimpleDto object, and on
            // reading the property is set to a newly built list.
            info[72] = JsonMetadataServices.CreatePropertyInfo<List<SimpleDto>>(options, new JsonPropertyInfoValues<List<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CompanyOffice,
                Setter = static (object obj, List<SimpleDto> value) => ((HoldingPostDto)obj).CompanyOffice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CompanyOffice",
                JsonPropertyName = null
            });
            // A settable text form of CompanyOffice, so both the list and its text travel as
            // separate keys.
            info[73] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CompanyOfficeToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).CompanyOfficeToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CompanyOfficeToString",
                JsonPropertyName = null
            });
            // A plain bool: true is written and false is omitted.
            info[74] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CanSaleDelivery,
                Setter = static (object obj, bool value) => ((HoldingPostDto)obj).CanSaleDelivery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanSaleDelivery",
                JsonPropertyName = null
            });
            // Getter-only text for CanSaleDelivery, written when non-null and skipped on read.
            info[75] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CanSaleDeliveryToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanSaleDeliveryToString",
                JsonPropertyName = null
            });
            // A nested SimpleDto, omitted when null.
            info[76] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).ApplicationForRecruitment,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).ApplicationForRecruitment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitment",
                JsonPropertyName = null
            });
            // A board reference as a SimpleDto. Its name is the next entry and is filled
            // independently.
            info[77] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Board,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).Board = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Board",
                JsonPropertyName = null
            });
            // A flat board name, written only when non-null.
            info[78] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).BoardName,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).BoardName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoardName",
                JsonPropertyName = null
            });
            // A non-nullable int, so a cost of 0 is the default and is not written. A reader that
            // sees no key keeps the object's initial value, and a JSON null throws JsonException.
            info[79] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CostConference,
                Setter = static (object obj, int value) => ((HoldingPostDto)obj).CostConference = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CostConference",
                JsonPropertyName = null
            });
            // Follows the same plain-int rule as CostConference: 0 is dropped on writing, and
            // out-of-range numbers throw on reading.
            info[80] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CostEmployeeOnPost,
                Setter = static (object obj, int value) => ((HoldingPostDto)obj).CostEmployeeOnPost = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CostEmployeeOnPost",
                JsonPropertyName = null
            });
            // A non-nullable GenderEnum. The member whose underlying value is 0 is the default and
            // is left out when writing. Other members are written as numbers unless the options
            // add a converter.
            info[81] = JsonMetadataServices.CreatePropertyInfo<GenderEnum>(options, new JsonPropertyInfoValues<GenderEnum>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).Gender,
                Setter = static (object obj, GenderEnum value) => ((HoldingPostDto)obj).Gender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gender",
                JsonPropertyName = null
            });
            // A plain bool; false is omitted and true is written.
            info[82] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).IsWabaAllowed,
                Setter = static (object obj, bool value) => ((HoldingPostDto)obj).IsWabaAllowed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsWabaAllowed",
                JsonPropertyName = null
            });
            // Getter-only text for IsWabaAllowed. It is written when non-null and ignored on read.
            info[83] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).IsWabaAllowedToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsWabaAllowedToString",
                JsonPropertyName = null
            });
            // A plain bool following the same default-omission rule as the other bools.
            info[84] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).IsContactBuy,
                Setter = static (object obj, bool value) => ((HoldingPostDto)obj).IsContactBuy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsContactBuy",
                JsonPropertyName = null
            });
            // Unlike IsWabaAllowedToString, this text has a setter, so an incoming value is
            // assigned during deserialization.
            info[85] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).IsContactBuyToString,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).IsContactBuyToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsContactBuyToString",
                JsonPropertyName = null
            });
            // Getter-only text for Gender, placed after the contact-buy pair rather than next to
            // Gender at index 81.
            info[86] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).GenderToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GenderToString",
                JsonPropertyName = null
            });
            // The TypeEmployee object sits here, well after its flat companions at indices 40 to
            // 44, so its key is written later than theirs.
            info[87] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).TypeEmployee,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).TypeEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployee",
                JsonPropertyName = null
            });
            // A link string for the owner structure, written before the OwnerStructure object
            // itself.
            info[88] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).OwnerStructureCardUrlLink,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).OwnerStructureCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnerStructureCardUrlLink",
                JsonPropertyName = null
            });
            // A nested SimpleDto for the owner structure, written through SimpleDto metadata and
            // omitted when null.
            info[89] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).OwnerStructure,
                Setter = static (object obj, SimpleDto value) => ((HoldingPostDto)obj).OwnerStructure = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnerStructure",
                JsonPropertyName = null
            });
            // The owner structure's initials as a settable string.
            info[90] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).OwnerStructureInitials,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).OwnerStructureInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnerStructureInitials",
                JsonPropertyName = null
            });
            // Unlike the other ids in this table, this is a non-nullable int: an OwnerStructureId
            // of 0 is omitted on writing, and a JSON null for it throws JsonException.
            info[91] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).OwnerStructureId,
                Setter = static (object obj, int value) => ((HoldingPostDto)obj).OwnerStructureId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnerStructureId",
                JsonPropertyName = null
            });
            // A second owner-structure URL string, separate from the link at index 88.
            info[92] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).OwnerStructureCardUrl,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).OwnerStructureCardUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnerStructureCardUrl",
                JsonPropertyName = null
            });
            // A nullable double, so 0.0 is written and only null is omitted. No property-level
            // number handling is set, so unless the options allow named floating-point literals,
            // NaN or Infinity cannot be written and quoted numbers are not accepted on reading.
            info[93] = JsonMetadataServices.CreatePropertyInfo<double?>(options, new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).PercentageOfFot,
                Setter = static (object obj, double? value) => ((HoldingPostDto)obj).PercentageOfFot = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PercentageOfFot",
                JsonPropertyName = null
            });
            // A settable string written when non-null.
            info[94] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostDto),
                Converter = null,
                Getter = static (object obj) => ((HoldingPostDto)obj).CalculationMethod,
                Setter = static (object obj, string value) => ((HoldingPostDto)obj).CalculationMethod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationMethod",
                JsonPropertyName = null
            });
            // From here to index 107, entries are declared on PipelineEntityDto and their getters
            // cast the HoldingPostDto object to PipelineEntityDto, so the object has to be one for
            // these delegates to work. PipelineStatus is virtual and written as a SimpleDto.
            info[95] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (object obj, SimpleDto value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            });
            // A virtual string with a getter and a setter, written only when non-null.
            info[96] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            });
            // A flat pipeline-name string, stored independently of the PipelineStatus object.
            info[97] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            });
            // A colour string copied as-is. Its format is not checked here.
            info[98] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            });
            // A nullable bool, so false is written and only null is omitted, unlike the plain
            // bools above, where false is dropped.
            info[99] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (object obj, bool? value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            });
            // Getter-only: written when non-null, and an incoming "PipelineStatusId" is skipped,
            // whereas PipelineId below can be set.
            info[100] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            });
            // A settable nullable id. Null is omitted, and 0 is written.
            info[101] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (object obj, int? value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            });
            // A settable string, written only when non-null.
            info[102] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            });
            // A virtual string with both getter and setter, filtered like the other strings.
            info[103] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            });
            // A non-nullable EntityType enum. The member with underlying value 0 is omitted on
            // writing, and others are written as numbers unless a converter comes from the
            // options.
            info[104] = JsonMetadataServices.CreatePropertyInfo<EntityType>(options, new JsonPropertyInfoValues<EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).EntityType,
                Setter = static (object obj, EntityType value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            });
            // Getter-only text for EntityType, written on output and skipped on input.
            info[105] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            });
            // A virtual nullable DateTime, written in ISO 8601 form when it has a value and
            // omitted when null.
            info[106] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (object obj, DateTime? value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            });
            // A virtual string that goes with StatusChangedOn, filled independently of it.
            info[107] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (object obj) => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (object obj, string value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            });
            // Declared on SimpleDto, with a getter that casts the object to SimpleDto. It carries
            // the same PropertyName as index 1, which HoldingPostDto declares.
            info[108] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (object obj) => ((SimpleDto)obj).Name,
                Setter = static (object obj, string value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // From here to the end, entries are declared on BaseDto. Id is a non-nullable int, so
            // an Id of 0 is the default and is not written; for example, a HoldingPostDto with Id
            // 0 produces no "Id" key, and reading that JSON back leaves Id at the new object's
            // initial value.
            info[109] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((BaseDto)obj).Id,
                Setter = static (object obj, int value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Getter-only BaseDto Text, under the same PropertyName as index 31. Like that entry,
            // it is never assigned during deserialization.
            info[110] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // IgnoreCondition Always removes IdToString from both writing and reading, so it needs
            // no getter or setter; both are null.
            info[111] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            // A virtual settable link string for the object itself, written when non-null.
            info[112] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((BaseDto)obj).EntityLink,
                Setter = static (object obj, string value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            // A virtual settable URL string for the object itself, separate from the department
            // URL at index 24.
            info[113] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (object obj, string value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // Ignored always, so IsNew is neither written, even when true, nor read. This is why
            // both delegates are null.
            info[114] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            // Returns the array with every slot from 0 to 114 filled, in the order the serializer
            // writes properties.
            return info;
        }
    }
}
