#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class CustomerTransferRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per member, in the order they appear in JSON output. Every
        /// call allocates a new array and new JsonPropertyInfo objects from the given options, so
        /// the result reflects that options instance. Its naming policy, default ignore condition,
        /// number handling and registered converters all shape how each property behaves. Being
        /// private and static, it can be called only from inside this class, and it touches no
        /// instance state of the context.
        /// </summary>
        private static JsonPropertyInfo[] CustomerTransferRequestForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, 97 here for indexes 0 to 96.
            // Adding a property means raising this number and giving the new entry the next free
            // index. Assigning index 97 without raising it throws IndexOutOfRangeException, and a
            // slot that is never filled stays null in the returned array. Members are written in
            // array order, so AccountCardUrlLink comes first in the output and EntityUrl is the
            // last one actually written.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[97];

            // Every slot follows the same pattern: a JsonPropertyInfoValues typed to the
            // property's CLR type, here string, describing a public instance property. Converter
            // null lets the options choose the converter for that type. JsonPropertyName null
            // means the JSON key is PropertyName run through the options' naming policy. With a
            // camel-case policy this member appears as accountCardUrlLink, and with no policy it
            // appears as AccountCardUrlLink.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).AccountCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).AccountCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountCardUrlLink",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options and stores the result in
            // slot 0. The array index alone decides where the member sits in the output; the
            // numbering of the info variables plays no part in that order.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // AccountId is a non-nullable int, so a JSON null for it cannot be read and raises a
            // JsonException. With NumberHandling null the options' setting applies. Under the
            // default strict handling the value must be a JSON number, so 5 is accepted while the
            // string "5" is rejected.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).AccountId,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).AccountId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountId",
                JsonPropertyName = null
            };
            // Slots 1 to 4 are the int identifiers of the outer DTO. Each one is always written,
            // and a DTO that never had one set writes 0 for it.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Getter and setter are static lambdas, so they capture nothing and one delegate
            // serves every instance. Each one casts the object argument to the declaring type. An
            // object that is not that type or derived from it throws InvalidCastException on the
            // first read or write of this member.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostId,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostId",
                JsonPropertyName = null
            };
            // Slot 2 follows the same int rules as AccountId: a JSON number is required and null
            // is refused.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The trailing value! in each setter is the null-forgiving operator. It only silences
            // nullable-analysis warnings and has no effect at run time. For a value type such as
            // this int it changes nothing at all.
            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostBoardId,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostBoardId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostBoardId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IgnoreCondition null makes the property follow the options' DefaultIgnoreCondition.
            // With the default of Never, InitiatorPostDepartmentId is written even when it holds
            // 0. Setting WhenWritingDefault in the options would drop a 0 value from the output
            // instead.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostDepartmentId,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).InitiatorPostDepartmentId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorPostDepartmentId",
                JsonPropertyName = null
            };
            // Slot 4 ends the run of int identifiers; slot 5 is the only date declared on the
            // outer DTO.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Nullable<DateTime> lets LastPlannedClientHandoverDateHistory be JSON null, and null
            // reads back as a null value rather than DateTime.MinValue. A present value goes
            // through the DateTime converter, which writes an ISO 8601 string and expects one when
            // reading.
            var info5 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // IsProperty true marks the member as a property rather than a field. Because
                // IsPublic is also true, no JsonInclude attribute is needed for it to take part,
                // and HasJsonInclude stays false.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CustomerTransferRequestForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).LastPlannedClientHandoverDateHistory,
                Setter = static (obj, value) => ((global::Common.DTO.CustomerTransferRequestForGridDto)obj).LastPlannedClientHandoverDateHistory = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastPlannedClientHandoverDateHistory",
                JsonPropertyName = null
            };
            // Slot 5 closes the members declared on CustomerTransferRequestForGridDto; the slots
            // that follow name TicketAllForGridDto as their declaring type.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // From here the getter and setter cast to TicketAllForGridDto instead of the outer
            // DTO. The cast works only when the object being handled is a TicketAllForGridDto or
            // derives from it. Any other object throws InvalidCastException on the first access.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).QuickTicketType,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).QuickTicketType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuickTicketType",
                JsonPropertyName = null
            };
            // Slot 6 opens the TicketAllForGridDto block, which runs through slot 53 without a
            // gap.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DeclaringType records where the property is declared, not which type is being
            // serialized. It must name the same type the getter and setter cast to, so both have
            // to change together if a property moves to another class.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPhone,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPhone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityPhone",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // For a string member, a JSON null is accepted and stored as null. A null value is
            // written as JSON null unless the options' DefaultIgnoreCondition is WhenWritingNull,
            // in which case the key is left out.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityName",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsMilestone is typed string here, so the JSON value must be a string. The string
            // "true" reads in, while the JSON boolean true raises a JsonException because the
            // string converter does not accept a boolean token.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).IsMilestone,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).IsMilestone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMilestone",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PropertyName holds the C# member name, and the JSON key is derived from it. If the
            // C# property were renamed, the delegates would have to follow the new name, but this
            // string would still produce the old key until it was changed too.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntity,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntity",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // NumberHandling has no effect on string members whatever its value, because number
            // handling only applies to numeric members. It is left null for uniformity with the
            // numeric slots.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityType,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityType",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The three BoundEntityPipelineStatus strings in slots 12 to 14 are independent
            // members. Nothing here keeps them consistent with each other or with the
            // PipelineEntityDto status fields in slots 77 to 89.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityPipelineStatusName",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityPipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // BoundEntityPipelineStatusColorHex is a plain string, and no format check happens
            // here. Any text is accepted on read and written back as the same string value.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BoundEntityPipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BoundEntityPipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // PriorityPriority is an int?, which gives three cases on read. A key absent from the
            // JSON leaves the property at whatever the DTO holds before reading. An explicit JSON
            // null sets it to null, and a number such as 3 stores 3.
            var info16 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Only the type argument sets this entry apart from the string slots. The options
                // resolve a Nullable<int> converter, which wraps the int converter and adds
                // handling for JSON null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityPriority = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            };
            // Slot 16 keeps the strict number rule of the int slots, but also accepts JSON null.
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // TicketProjects is a single string, while TicketProjectColors in the next slot is a
            // list. A client must send the first as one JSON string and the second as a JSON
            // array.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjects,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjects = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // A List<string> is written as a JSON array of strings, for example ["a","b"]. On
            // reading, the serializer builds a new list from the array and passes it to the
            // setter. Under the default replace handling it does not add to a list the DTO already
            // holds.
            var info19 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                // A null list is written as JSON null. A JSON null sets the property to null, not
                // to an empty list, so readers of this DTO must allow for both an empty and a null
                // list.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectColors,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectColors = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectColors",
                JsonPropertyName = null
            };
            // Slot 19 is the only collection-typed member in the whole array; every other slot
            // holds a scalar, a date, an enum or the nested SimpleDto.
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectsGroups,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectsGroups = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsGroups",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectsTypes,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TicketProjectsTypes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsTypes",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).DepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).DepartmentName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // DepartmentName and DepartmentId are separate members with no link in this metadata.
            // Reading a DTO that carries only one of them sets that one and leaves the other at
            // its prior value.
            var info23 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).DepartmentId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).DepartmentId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostBoardName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostBoardName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostBoardName",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Each link or URL member in this list is an ordinary string. The options' encoder may
            // escape characters such as & or < in the written text, but reading it back restores
            // the same string value.
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostBoardEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostBoardEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostBoardEntityLink",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostText,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostText = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostText",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsiblePostEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsiblePostEntityLink",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // NeedTesting is a string like IsMilestone, so it takes a JSON string value and not a
            // JSON boolean.
            var info28 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).NeedTesting,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).NeedTesting = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTesting",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Description is written as a single JSON string. Line breaks and quotes inside it are
            // escaped in the output and restored on read, so multi-line text round-trips
            // unchanged.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // The cost members are int?, so they carry no fraction. A JSON value of 12.5 fails to
            // read, and a number above Int32.MaxValue (2147483647) fails with an error rather than
            // wrapping around. JSON null is accepted and stored as null.
            var info30 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).InitiatorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).InitiatorForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorForecastCosts",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // With the options' NumberHandling set to AllowReadingFromString, the string "1500"
            // would also be accepted here. Under the default strict setting only the number 1500
            // is accepted.
            var info31 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ContractorForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).IndependentForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).IndependentForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndependentForecastCosts",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            var info33 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ForecastUntilEndTicketCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // TotalCosts is read and written as its own member. Nothing in this method derives it
            // from the other cost slots 30 to 33; each cost member is handled independently.
            var info34 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TotalCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TotalCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCosts",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // PreviousTickets and FutureTickets in slots 35 and 36 are strings, not arrays.
            // Whatever they hold travels as one JSON string, and this metadata does not inspect
            // its inner format.
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).PreviousTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).PreviousTickets = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviousTickets",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).FutureTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).FutureTickets = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTickets",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // Template, TemplateName and TemplateId fill slots 37 to 39. TemplateId is the only
            // nullable number of the three, so a ticket without a template can send null for it.
            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).Template,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).Template = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Template",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            var info38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TemplateName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TemplateName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateName",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            var info39 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).TemplateId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).TemplateId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateId",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            var info40 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).Conference,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).Conference = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Conference",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ConferenceTypeOfPlanningMeetingName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ConferenceTypeOfPlanningMeetingName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConferenceTypeOfPlanningMeetingName",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            var info42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ConferenceTypeOfPlanningMeetingEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ConferenceTypeOfPlanningMeetingEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConferenceTypeOfPlanningMeetingEntityLink",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).Client = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            var info44 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).Contract = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // BonusAccrued is a string, so whatever amount or flag it carries is passed through as
            // text without numeric checks.
            var info45 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).BonusAccrued,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).BonusAccrued = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccrued",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // The DateTime converter keeps the value's Kind in the written text. A UTC value is
            // written with a trailing Z, a local one with its offset, and an unspecified one with
            // neither. The same clock time can therefore appear as different strings depending on
            // how AcceptionDate was produced.
            var info46 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).AcceptionDate,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).AcceptionDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AcceptionDate",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // ResponsibleId is nullable, so a ticket without a responsible can send null here. It
            // is not tied to the ResponsibleInitials or ResponsibleClientName strings further
            // down.
            var info47 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsibleId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).ResponsibleId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleId",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            var info48 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).OwnSoftwareName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).OwnSoftwareName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OwnSoftwareName",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            var info49 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).SoftwareVersionName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).SoftwareVersionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SoftwareVersionName",
                JsonPropertyName = null
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // HoursSinceLastStatusChange is a stored int with a setter, not a getter-only value.
            // Whatever number the DTO holds is written out, and a read replaces it with the
            // incoming number.
            var info50 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).HoursSinceLastStatusChange,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).HoursSinceLastStatusChange = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoursSinceLastStatusChange",
                JsonPropertyName = null
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

            var info51 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).RequestLink,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).RequestLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequestLink",
                JsonPropertyName = null
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

            var info52 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).IncidentRoutingName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).IncidentRoutingName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncidentRoutingName",
                JsonPropertyName = null
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

            // LastCommentDate is nullable, so a ticket with no comment can carry null. A present
            // value follows the same ISO 8601 rules as the other dates.
            var info53 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketAllForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketAllForGridDto)obj).LastCommentDate,
                Setter = static (obj, value) => ((global::Common.DTO.TicketAllForGridDto)obj).LastCommentDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastCommentDate",
                JsonPropertyName = null
            };
            // Slot 53 ends the TicketAllForGridDto block.
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

            // Slots 54 to 76 belong to BaseTicketForGridDto and cast to that type. Like the
            // earlier groups, they come after the members of the more derived types, so in the
            // JSON they follow the TicketAllForGridDto fields.
            var info54 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

            var info55 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorInitials",
                JsonPropertyName = null
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

            var info56 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorEntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorEntityUrl",
                JsonPropertyName = null
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

            var info57 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
            
            // IsVirtual is true for InitiatorClientName. The getter still calls the property
            // through a reference of the declaring type. If a derived class overrides it, normal
            // virtual dispatch runs the override for both reading and writing.
            var info58 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorClientName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorClientName",
                JsonPropertyName = null
            };
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

            // PipelineStatusSortIndex is a non-nullable int that is written whether or not it was
            // set. With the default ignore condition, a value of 0 looks the same in the JSON as
            // an unset one.
            var info59 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).PipelineStatusSortIndex,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).PipelineStatusSortIndex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusSortIndex",
                JsonPropertyName = null
            };
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

            // CreatedById and InitiatorId in slots 60 and 61 are nullable ids, so either one can
            // be sent as JSON null independently of the other.
            var info60 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedById = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

            var info61 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorId",
                JsonPropertyName = null
            };
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

            var info62 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

            var info63 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

            var info64 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

            var info65 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleEntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleEntityUrl",
                JsonPropertyName = null
            };
            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

            var info66 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

            var info67 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleClientName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleClientName",
                JsonPropertyName = null
            };
            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

            // ContractorId is nullable like the other BaseTicketForGridDto ids, and it has no tie
            // in this metadata to the contractor cost in slot 31.
            var info68 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ContractorId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ContractorId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorId",
                JsonPropertyName = null
            };
            properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);

            // Observers is a single string, not a list, so any set of observers travels as one
            // JSON string.
            var info69 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).Observers,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).Observers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);

            // CreatedOn is a plain DateTime, so an instance whose value was never set is written
            // as 0001-01-01T00:00:00 rather than left out or written as null. A JSON null for it
            // fails to read. IsVirtual is true, so an override in a derived class is the one
            // called.
            var info70 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);

            // Nothing in this metadata relates DtStart to DtEnd. A DtEnd earlier than DtStart is
            // read and written as is, and both are non-nullable, so neither accepts JSON null.
            var info71 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).DtStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);

            var info72 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).DtEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);

            var info73 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).TicketType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).TicketType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null
            };
            properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);

            // DaysInStatus has a getter but no setter. It is written on serialization unless the
            // options ignore read-only properties, and a DaysInStatus key in incoming JSON is
            // skipped rather than assigned. The value written is whatever the getter returns at
            // that moment.
            var info74 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DaysInStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysInStatus",
                JsonPropertyName = null
            };
            // Slot 74 is the first of the four getter-only members in the array; the others are
            // slots 82, 87 and 92.
            properties[74] = JsonMetadataServices.CreatePropertyInfo(options, info74);
            
            // GroupStatusName and GroupColor in slots 75 and 76 are the last BaseTicketForGridDto
            // members before the PipelineEntityDto block begins.
            var info75 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupStatusName",
                JsonPropertyName = null
            };
            properties[75] = JsonMetadataServices.CreatePropertyInfo(options, info75);

            var info76 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupColor,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupColor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupColor",
                JsonPropertyName = null
            };
            properties[76] = JsonMetadataServices.CreatePropertyInfo(options, info76);

            // PipelineStatus is a nested object of type SimpleDto. It is written as a JSON object
            // using the type info the options resolve for SimpleDto, and read by building a new
            // SimpleDto from the nested object. A null value writes and reads as JSON null.
            var info77 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Slots 77 to 89 cast to PipelineEntityDto. Several of them are virtual, so
                // overrides in derived classes decide the values that are actually read and
                // written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[77] = JsonMetadataServices.CreatePropertyInfo(options, info77);

            var info78 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[78] = JsonMetadataServices.CreatePropertyInfo(options, info78);

            var info79 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[79] = JsonMetadataServices.CreatePropertyInfo(options, info79);

            var info80 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[80] = JsonMetadataServices.CreatePropertyInfo(options, info80);

            // PipelineStatusIsEnd is a bool?, so it has three JSON states: true, false and null.
            // The string "true" is not accepted for a bool under the default options.
            var info81 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[81] = JsonMetadataServices.CreatePropertyInfo(options, info81);

            // PipelineStatusId has a getter but no setter. It appears in the output, but an
            // incoming value for it is not assigned. Whatever the getter returns, possibly null,
            // is what gets written.
            var info82 = new JsonPropertyInfoValues<global::System.Nullable<int>>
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
            properties[82] = JsonMetadataServices.CreatePropertyInfo(options, info82);

            // PipelineId, unlike PipelineStatusId in the slot before, has a setter, so it
            // round-trips through reading and writing.
            var info83 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[83] = JsonMetadataServices.CreatePropertyInfo(options, info83);

            var info84 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[84] = JsonMetadataServices.CreatePropertyInfo(options, info84);
            
            // ShortCardView is a virtual string with a setter. A derived type's override supplies
            // the value written for it.
            var info85 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[85] = JsonMetadataServices.CreatePropertyInfo(options, info85);

            // EntityType is an enum with no converter set here. Unless the options register a
            // string enum converter, it is written as its underlying number and can be read back
            // only from a number.
            var info86 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[86] = JsonMetadataServices.CreatePropertyInfo(options, info86);

            // EntityTypeToString is getter-only, so it adds a text form of the type next to
            // EntityType in the output. An incoming value for it is ignored on read and never
            // changes EntityType.
            var info87 = new JsonPropertyInfoValues<string>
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
            properties[87] = JsonMetadataServices.CreatePropertyInfo(options, info87);

            // StatusChangedOn and StatusChangedBy are virtual. StatusChangedOn is nullable, so a
            // DTO whose status never changed can send null.
            var info88 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[88] = JsonMetadataServices.CreatePropertyInfo(options, info88);

            var info89 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[89] = JsonMetadataServices.CreatePropertyInfo(options, info89);

            var info90 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[90] = JsonMetadataServices.CreatePropertyInfo(options, info90);

            // Slots 91 to 96 come from BaseDto, the last group. Id is a non-nullable virtual int,
            // so an object never given an id writes 0.
            var info91 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[91] = JsonMetadataServices.CreatePropertyInfo(options, info91);

            // Text is getter-only and virtual. It is written from whatever the getter, or an
            // override of it, returns, and it is never set from incoming JSON.
            var info92 = new JsonPropertyInfoValues<string>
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
            properties[92] = JsonMetadataServices.CreatePropertyInfo(options, info92);

            // IgnoreCondition Always with both delegates null means IdToString is never written
            // and a matching JSON key is never read. The entry still fills slot 93 and counts
            // toward the 97.
            var info93 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // Even an ignored entry goes through CreatePropertyInfo, so the options see every
            // declared member, including those that never reach the JSON.
            properties[93] = JsonMetadataServices.CreatePropertyInfo(options, info93);

            var info94 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[94] = JsonMetadataServices.CreatePropertyInfo(options, info94);

            var info95 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[95] = JsonMetadataServices.CreatePropertyInfo(options, info95);

            // IsNew is treated like IdToString: always ignored, with no getter or setter. It never
            // appears in the output, and an isNew key in incoming JSON has no effect on the
            // object.
            var info96 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[96] = JsonMetadataServices.CreatePropertyInfo(options, info96);

            // The returned array holds all 97 slots in the order set above, including the two
            // ignored members. A caller that relies on counts or positions sees exactly this
            // layout.
            return properties;
        }
    }
}
