/*
 * Builds the list of JSON property descriptions that System.Text.Json uses to read and write a
 * TicketProjectDto without reflection. TicketProjectDtoPropInit takes a JsonSerializerOptions and
 * returns a 59-slot array. In each slot, a property name and CLR type are paired with static
 * getter and setter delegates, and the serializer reaches every value only through those
 * delegates. By DeclaringType, slots 0 to 38 describe members of TicketProjectDto, 39 to 51
 * members of PipelineEntityDto, 52 a member of SimpleDto, and 53 to 58 members of BaseDto. The
 * getters reach all of these by casting the same instance. Entries with a null setter are written
 * but not filled on reading, and the two entries marked Ignore Always are neither read nor
 * written.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System;

namespace Common.DTO {
    /// <summary>
    /// Context class targeted by <see cref="global::Common.DTO.TicketProjectDto" />.
    /// </summary>
    internal sealed partial class TicketProjectContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes no state from the class and keeps none. Every call allocates a new array and new
        /// JsonPropertyInfo objects, so any caching belongs to the caller. Every entry below
        /// follows the same two steps: fill a JsonPropertyInfoValues&lt;T&gt; with flags and
        /// delegates, then hand it with options to
        /// JsonMetadataServices.CreatePropertyInfo&lt;T&gt;. Because options is passed unchanged to
        /// every call, converters, the naming policy, number handling and ignore rules for all 59
        /// entries come from that one options object, except where an entry sets its own value.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketProjectDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, which use indices 0
            // through 58. Adding a member means growing this number and giving the new entry the
            // next index. Assigning index 59 into a 59-slot array throws IndexOutOfRangeException,
            // and growing the array without filling the new slot leaves a null element in the
            // returned array. The serializer writes properties in the order they appear here, so
            // members of TicketProjectDto come out before inherited ones.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[59];
            // Each JsonPropertyInfoValues<T> is a plain bag of settings. Nothing is checked until
            // CreatePropertyInfo reads it, so a wrong PropertyName or a getter that reads a
            // different member compiles fine and only shows up as wrong JSON.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty and IsPublic mark a public property rather than a field. IsVirtual is
                // true here, unlike most TicketProjectDto entries, so Name is a virtual member on
                // TicketProjectDto. Slot 52 also describes a Name, declared on SimpleDto, and both
                // entries carry the same PropertyName.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo<string> binds the values to options and returns the finished
            // JsonPropertyInfo. Its type argument must match the JsonPropertyInfoValues<string>
            // above, or the call does not compile. With Converter null, the converter for string
            // is looked up in options, so a string converter registered there applies to Name too.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // JsonPropertyName is null, so the JSON key is derived from PropertyName. With
            // options.PropertyNamingPolicy set to camel case, "Description" is written and matched
            // as "description". With no policy, the key stays "Description".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition null leaves the choice to options.DefaultIgnoreCondition. Under
                // WhenWritingNull, a null Description is left out of the output; under the default
                // setting it is written as "Description": null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Description",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Getter and Setter are static lambdas. The static modifier forbids capturing locals
            // or this, so each delegate depends only on the object and value passed in. The cast
            // inside them throws InvalidCastException if the serializer ever hands over an object
            // that is not a TicketProjectDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Like most entries here, this one keeps NumberHandling at its default and sets no
                // converter, so only options decides how the value is encoded.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Result,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Result = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Result",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Responsible is a nested SimpleDto. The serializer looks up SimpleDto's own metadata
            // through options and writes it as a JSON object. A JSON null reads back as a null
            // Responsible, and an absent key leaves whatever value the object held after
            // construction.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Responsible",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);
            // StartDate is DateTime?, so a JSON null reads back as null. By contrast, CreatedOn in
            // slot 9 is a plain DateTime, and there a JSON null makes deserialization fail with a
            // JsonException.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).StartDate,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).StartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StartDate",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info4);
            // EndDate has the same nullable shape as StartDate. The two are read independently,
            // and nothing in this metadata relates one to the other.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).EndDate,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).EndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EndDate",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info5);
            // TicketProjectGroup, TicketProjectType, IncidentResponsible, Customer and Curator all
            // share this SimpleDto shape, so changing how SimpleDto serializes changes all of them
            // at once.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroup,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketProjectGroup",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);
            // Setter is null, so TicketProjectGroupName is written from its getter but any value
            // found under this key when reading is not assigned. After a round trip, the property
            // holds whatever its getter yields on the new object, not the value in the JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroupName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketProjectGroupName",
                JsonPropertyName = null,
            };
            // The entry is still created and placed in the array, and only the missing setter
            // stops the read direction.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectType,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketProjectType",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info8);
            // CreatedOn is a non-nullable DateTime. When the key is absent, the property keeps the
            // value it had after construction. When the value is JSON null or a string the
            // DateTime converter cannot parse, reading fails with a JsonException.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info9);
            // CreatedById is an int with NumberHandling left at its default, so options decides
            // what is accepted. Under strict handling, "CreatedById": 7 reads as 7 and
            // "CreatedById": "7" fails. It reads as 7 only when options allow reading numbers from
            // strings.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedById",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);
            // CreatedByInitials is settable, so, unlike the computed name properties, a value sent
            // in JSON is stored as sent.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // TicketProjectTypeName has no setter, the same as TicketProjectGroupName in slot 7.
            // It appears in output but is dropped on input.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketProjectTypeName",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // FullNameWithDateRange is output-only as well. Sending it back in JSON has no effect
            // on StartDate, EndDate or Name.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).FullNameWithDateRange,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullNameWithDateRange",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // ResponsibleInitials has a setter, unlike the group and type names, so it survives a
            // round trip exactly as sent.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // ResponsibleId is a separate entry from Responsible in slot 3, and each is assigned
            // from its own key. A payload can therefore carry "ResponsibleId": 5 alongside a
            // Responsible object with a different Id, and both are stored as given.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ResponsibleId",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);
            // IncidentResponsible and IncidentResponsibleId in slot 17 repeat the object-plus-id
            // pair of Responsible and ResponsibleId, with no link between them here.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsible,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IncidentResponsible",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info16);
            // IncidentResponsibleId is a non-nullable int, so JSON null fails to read, and an
            // absent key leaves the value from construction.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsibleId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsibleId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IncidentResponsibleId",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            // ActiveTicketsCount and the counts in slots 19 to 21 and 35 are int. A JSON number
            // outside the Int32 range, such as 3000000000, fails to read with a JsonException
            // rather than wrapping, and a fractional value such as 2.5 also fails.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCount,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ActiveTicketsCount",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);
            // ActiveTicketsCountForTask is settable and independent of ActiveTicketsCount. Nothing
            // here checks that one is no larger than the other.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCountForTask,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCountForTask = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ActiveTicketsCountForTask",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);
            // EndedTicketsCount follows the same int rules. A negative number such as -1 reads
            // without error because an int accepts it.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).EndedTicketsCount,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).EndedTicketsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EndedTicketsCount",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);
            // TemplatesCount is another settable int, with no range check at this level.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TemplatesCount,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).TemplatesCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TemplatesCount",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);
            // Customer, CustomerInitials and CustomerId in slots 22 to 24 mirror the Responsible
            // trio in slots 3, 14 and 15. They are three independent keys, each read and written
            // on its own.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Customer,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Customer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Customer",
                JsonPropertyName = null,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info22);
            // CustomerInitials is a settable string stored as sent.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CustomerInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CustomerInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CustomerInitials",
                JsonPropertyName = null,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            // CustomerId is a non-nullable int, so a missing value keeps the value from
            // construction, while an explicit null fails.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CustomerId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CustomerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CustomerId",
                JsonPropertyName = null,
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info24);
            // Curator, CuratorInitials and CuratorId in slots 25 to 27 are the third object,
            // initials and id trio, with the same rules as the Customer trio.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Curator,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Curator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Curator",
                JsonPropertyName = null,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info25);
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CuratorInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CuratorInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CuratorInitials",
                JsonPropertyName = null,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).CuratorId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).CuratorId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CuratorId",
                JsonPropertyName = null,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info27);
            // Info is a plain settable string, with no length or format rule applied by this
            // metadata.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Info,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Info = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Info",
                JsonPropertyName = null,
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            // SlackChannel is the only SlackChannelDto member in this list. Its inner shape comes
            // from SlackChannelDto's own metadata, resolved through options when this entry is
            // used.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SlackChannelDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).SlackChannel,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).SlackChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SlackChannel",
                JsonPropertyName = null,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SlackChannelDto>(options, info29);
            // Participants is declared as ICollection<SimpleDto>. When reading, the serializer has
            // to create a concrete collection for the interface, and it builds a List<SimpleDto>.
            // A JSON empty array gives an empty collection, and a JSON null sets the property to
            // null.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).Participants,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).Participants = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Participants",
                JsonPropertyName = null,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, info30);
            // TicketObservers has the same ICollection<SimpleDto> shape as Participants, and each
            // element is written with SimpleDto's metadata.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketObservers,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).TicketObservers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketObservers",
                JsonPropertyName = null,
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, info31);
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).AutoGeneratedPurpose,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AutoGeneratedPurpose",
                JsonPropertyName = null,
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            // EntityLinkShort is a settable string, separate from EntityLink in slot 56. The two
            // are stored under different keys and never derived from each other here.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).EntityLinkShort,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).EntityLinkShort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLinkShort",
                JsonPropertyName = null,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // TicketsLinkShort is likewise settable and stored as sent.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).TicketsLinkShort,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).TicketsLinkShort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketsLinkShort",
                JsonPropertyName = null,
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            // RemindersCount is an int and follows the same rules as the other counts.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).RemindersCount,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).RemindersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RemindersCount",
                JsonPropertyName = null,
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info35);
            // OwnSoftware is typed OwnSoftwareDto, whose own metadata is resolved through options.
            // A JSON null yields a null reference.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.OwnSoftwareDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).OwnSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).OwnSoftware = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OwnSoftware",
                JsonPropertyName = null,
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.OwnSoftwareDto>(options, info36);
            // GitProjectId is int?, so unlike ResponsibleId or CustomerId, a JSON null is accepted
            // and stored as null.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).GitProjectId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).GitProjectId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GitProjectId",
                JsonPropertyName = null,
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info37);
            // FocusObservers is the third ICollection<SimpleDto> entry, with the same empty and
            // null behaviour as Participants.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectDto)obj).FocusObservers,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectDto)obj).FocusObservers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FocusObservers",
                JsonPropertyName = null,
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, info38);
            // This starts the members whose DeclaringType is PipelineEntityDto. Their getters cast
            // the TicketProjectDto instance to PipelineEntityDto, which succeeds only because
            // TicketProjectDto is assignable to it. PipelineStatus is virtual, as the IsVirtual
            // flag records.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info39);
            // PipelineStatusName is settable and virtual. It is stored independently of
            // PipelineStatus, so the two can disagree after reading.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            // PipelineStatusPipelineName is a settable, non-virtual string.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            // PipelineStatusColorHex is carried as an ordinary string. No hex format is checked by
            // this metadata.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            // PipelineStatusIsEnd is bool?, so it reads three states: true, false, and null for a
            // JSON null.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info43);
            // PipelineStatusId has no setter, so it is written but never assigned on reading. A
            // payload with "PipelineStatusId": 4 leaves the property's getter in charge of the
            // value.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info44);
            // PipelineId, unlike PipelineStatusId, has a setter. "PipelineId": 4 is assigned as 4,
            // and a JSON null assigns null.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info45);
            // PipelineStatusToDo is a settable string.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // ShortCardView is virtual and settable, and is stored as sent.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            // EntityType is an enum with Converter null, so the enum converter comes from options.
            // By default it is written as its underlying number, and it is written as a member
            // name only if options carry a string enum converter. A number with no named member
            // still reads without error.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info48);
            // EntityTypeToString has no setter, so it is output-only and has no effect on
            // EntityType when reading.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            // StatusChangedOn is a virtual DateTime?. A JSON null is accepted here, unlike
            // CreatedOn.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info50);
            // StatusChangedBy is a virtual, settable string.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);
            // This second entry for the name "Name" belongs to SimpleDto. Its getter casts to
            // SimpleDto, so it only works on an instance assignable to SimpleDto.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
            // This starts the BaseDto members. Id is a virtual int, and a JSON null or a value
            // outside Int32 fails to read.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info53);
            // Text has no setter on BaseDto, so it appears in output and is dropped on input.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);
            // IdToString has no delegates and IgnoreCondition Always. The entry keeps the name
            // known to the serializer, but the value is never read from or written to JSON.
            // Because Getter is null, it cannot be switched on without supplying one.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);
            // EntityLink is settable and virtual, and is stored as sent.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
            // EntityUrl is settable and virtual, and is independent of EntityLink.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            // IsNew, like IdToString, has no getter or setter and is always ignored, so its value
            // is never present in JSON and is never set by deserialization.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);
            // The array is returned in slot order, and that order is the order the properties are
            // written. Each call returns a new array, so the caller owns it and may keep or
            // discard it.
            return properties;
        }
    }
}
