/*
 * Builds the System.Text.Json property metadata that IncidentTicketContext uses to read and write
 * TicketProjectDto objects. Each property is described by a JsonPropertyInfoValues entry that
 * pairs a JSON name with static getter and setter lambdas, so values are read and assigned by
 * direct member access. Each entry is turned into a JsonPropertyInfo by
 * JsonMetadataServices.CreatePropertyInfo using the options passed in, so naming policy and
 * converters from those options apply. The 59 entries cover members declared on TicketProjectDto
 * and on PipelineEntityDto, SimpleDto and BaseDto, and their array order is the order they are
 * written. Nullable annotations are disabled for the file, so the null-forgiving "!" in the
 * setters changes nothing at run time.
 */
#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class IncidentTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per slot, bound to the given options. Slots 0–38 hold
        /// members declared on TicketProjectDto, 39–51 those on PipelineEntityDto, 52 the one on
        /// SimpleDto and 53–58 those on BaseDto. Every lambda casts obj to its declaring type, so
        /// an object passed to them must be assignable to that type or the cast throws
        /// InvalidCastException. The method is private and static, so it can only be called from
        /// inside IncidentTicketContext, and it keeps no state between calls.
        /// </summary>
        private static JsonPropertyInfo[] TicketProjectDtoPropInit(JsonSerializerOptions options)
        {
                // The length 59 must equal the number of entries filled below, indices 0 to 58.
                // Filling a slot past the end throws IndexOutOfRangeException, and a slot that is
                // never filled stays null in the returned array.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] holder=new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[59];
                // Slot 0, Name, a string declared on TicketProjectDto. JsonPropertyName is null,
                // so the JSON key is "Name", passed through the options' naming policy if one is
                // set. For example, a camel-case policy writes "name". A null string is written as
                // JSON null.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IsVirtual is true here. A second entry also named "Name" appears at slot 52,
                    // declared on SimpleDto, and the library consults these flags when two entries
                    // share a JSON name.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Name,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
                // Binding to options here makes this the first property written, ahead of
                // everything in the base types.
                holder[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
                // Slot 1, Description, a plain string with both getter and setter, so it is
                // written on serialize and assigned on deserialize.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // Converter is null, so the converter for string comes from the options at
                    // bind time rather than being fixed per property. The same holds for every
                    // entry in this method.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Description,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Description = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Description",
                    JsonPropertyName = null
                };
                // Written second, after Name.
                holder[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
                // Slot 2, Result, a string with getter and setter. Nothing here limits its content
                // or length.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IgnoreCondition is null, so whether a null Result is omitted depends on the
                    // DefaultIgnoreCondition in the options, not on this entry.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Result,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Result = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Result",
                    JsonPropertyName = null
                };
                // Stored at slot 2; the slot number fixes its output position.
                holder[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
                // Slot 3, Responsible, typed SimpleDto. It is written as a nested JSON object
                // using SimpleDto's own metadata from the options, and a null reference is written
                // as null. On read, the setter receives a newly built SimpleDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Responsible,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Responsible = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Responsible",
                    JsonPropertyName = null
                };
                // The nested object is handled by the SimpleDto type info, not by anything in this
                // entry.
                holder[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
                // Slot 4, StartDate, a DateTime?. A value is written as ISO 8601 text by the
                // library's default DateTime handling, null is written as JSON null, and reading
                // null assigns null without error.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).StartDate,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).StartDate = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StartDate",
                    JsonPropertyName = null
                };
                holder[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
                // Slot 5, EndDate, with the same nullable DateTime handling as StartDate. Nothing
                // in this metadata checks that EndDate is later than StartDate.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).EndDate,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).EndDate = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EndDate",
                    JsonPropertyName = null
                };
                holder[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
                // Slot 6, TicketProjectGroup, a nested SimpleDto object with getter and setter.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketProjectGroup,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).TicketProjectGroup = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketProjectGroup",
                    JsonPropertyName = null
                };
                holder[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
                // Slot 7, TicketProjectGroupName. Setter is null, so the value is written when
                // serializing but cannot be assigned through this entry when deserializing. A
                // "TicketProjectGroupName" key in incoming JSON therefore has no effect on the
                // object.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketProjectGroupName,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketProjectGroupName",
                    JsonPropertyName = null
                };
                // The read-only entry still takes its place in the output order at slot 7.
                holder[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
                // Slot 8, TicketProjectType, a nested SimpleDto object that can be both read and
                // assigned.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketProjectType,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).TicketProjectType = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketProjectType",
                    JsonPropertyName = null
                };
                holder[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
                // Slot 9, CreatedOn, a non-nullable DateTime. It is always written, with
                // default(DateTime) when unset. Reading JSON null into it throws JsonException
                // because a value type cannot hold null.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CreatedOn = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                };
                holder[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
                // Slot 10, CreatedById, an int. NumberHandling is null, so it is read and written
                // as a bare JSON number, for example 42. A quoted "42" fails to read unless the
                // options allow numbers from strings.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // IsExtensionData is false on this and every other entry, so no member
                    // collects unknown JSON keys. With default options, unknown keys in input are
                    // skipped.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CreatedById,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CreatedById = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedById",
                    JsonPropertyName = null
                };
                holder[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
                // Slot 11, CreatedByInitials, a settable string; nothing here derives it from
                // CreatedById.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CreatedByInitials,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CreatedByInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                };
                holder[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
                // Slot 12, TicketProjectTypeName. Setter is null, so it is output-only and
                // incoming values for this key are not applied.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketProjectTypeName,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketProjectTypeName",
                    JsonPropertyName = null
                };
                holder[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
                // Slot 13, FullNameWithDateRange. Only a getter is supplied, so the value the
                // getter computes is written out and never read back.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).FullNameWithDateRange,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FullNameWithDateRange",
                    JsonPropertyName = null
                };
                // Its slot sits between the read-only name and ResponsibleInitials.
                holder[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
                // Slot 14, ResponsibleInitials, a string with getter and setter, so incoming JSON
                // can overwrite it.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).ResponsibleInitials,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).ResponsibleInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponsibleInitials",
                    JsonPropertyName = null
                };
                holder[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
                // Slot 15, ResponsibleId, an int. A JSON number outside the Int32 range, such as
                // 3000000000, makes deserialization throw JsonException. A fractional value such
                // as 1.5 also fails.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).ResponsibleId,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).ResponsibleId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ResponsibleId",
                    JsonPropertyName = null
                };
                holder[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
                // Slot 16, IncidentResponsible, a nested SimpleDto. It is separate from
                // Responsible at slot 3 and is written independently.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).IncidentResponsible,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).IncidentResponsible = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IncidentResponsible",
                    JsonPropertyName = null
                };
                holder[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
                // Slot 17, IncidentResponsibleId, an int read and written as a JSON number. When
                // the key is absent from input, the member keeps the value it had after
                // construction.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).IncidentResponsibleId,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).IncidentResponsibleId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IncidentResponsibleId",
                    JsonPropertyName = null
                };
                holder[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
                // Slot 18, ActiveTicketsCount, an int with a setter. The count is taken from the
                // JSON as given and is not recomputed here.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).ActiveTicketsCount,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).ActiveTicketsCount = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ActiveTicketsCount",
                    JsonPropertyName = null
                };
                holder[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
                // Slot 19, ActiveTicketsCountForTask, another settable int. No relation to
                // ActiveTicketsCount is enforced by this metadata.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).ActiveTicketsCountForTask,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).ActiveTicketsCountForTask = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ActiveTicketsCountForTask",
                    JsonPropertyName = null
                };
                holder[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
                // Slot 20, EndedTicketsCount, an int. A negative JSON number is accepted because
                // only the Int32 range is checked on read.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).EndedTicketsCount,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).EndedTicketsCount = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EndedTicketsCount",
                    JsonPropertyName = null
                };
                holder[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
                // Slot 21, TemplatesCount, an int written as a JSON number.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TemplatesCount,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).TemplatesCount = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TemplatesCount",
                    JsonPropertyName = null
                };
                holder[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
                // Slot 22, Customer, a nested SimpleDto. On read, the whole object is replaced
                // through the setter rather than merged into an existing instance.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Customer,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Customer = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Customer",
                    JsonPropertyName = null
                };
                holder[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
                // Slot 23, CustomerInitials, a settable string.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CustomerInitials,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CustomerInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CustomerInitials",
                    JsonPropertyName = null
                };
                holder[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
                // Slot 24, CustomerId, an int. Because it is non-nullable, reading null for it
                // throws JsonException, unlike GitProjectId at slot 37.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CustomerId,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CustomerId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CustomerId",
                    JsonPropertyName = null
                };
                holder[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
                // Slot 25, Curator, a nested SimpleDto with getter and setter.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Curator,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Curator = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Curator",
                    JsonPropertyName = null
                };
                holder[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
                // Slot 26, CuratorInitials, a settable string.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CuratorInitials,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CuratorInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CuratorInitials",
                    JsonPropertyName = null
                };
                holder[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
                // Slot 27, CuratorId, an int read and written as a JSON number.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).CuratorId,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).CuratorId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CuratorId",
                    JsonPropertyName = null
                };
                holder[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
                // Slot 28, Info, a free-text string with getter and setter.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Info,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Info = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Info",
                    JsonPropertyName = null
                };
                holder[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
                // Slot 29, SlackChannel, typed SlackChannelDto. It is written as a nested object
                // using that type's metadata from the options, and null is written as JSON null.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SlackChannelDto> info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SlackChannelDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).SlackChannel,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).SlackChannel = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SlackChannel",
                    JsonPropertyName = null
                };
                // The nested type's metadata is looked up through the options bound here.
                holder[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
                // Slot 30, Participants, an ICollection<SimpleDto>, written as a JSON array whose
                // items use SimpleDto metadata. An empty collection writes [] and null writes
                // null. On read, the library builds a List<SimpleDto> for the interface type and
                // assigns it through the setter.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>> info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).Participants,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).Participants = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Participants",
                    JsonPropertyName = null
                };
                holder[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
                // Slot 31, TicketObservers, with the same ICollection<SimpleDto> handling as
                // Participants. The two lists are written and read independently, and duplicates
                // inside either list are kept as given.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>> info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketObservers,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).TicketObservers = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketObservers",
                    JsonPropertyName = null
                };
                holder[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).AutoGeneratedPurpose,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AutoGeneratedPurpose",
                    JsonPropertyName = null
                };
                holder[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
                // Slot 33, EntityLinkShort, a settable string. It is separate from EntityLink at
                // slot 56, which is declared on BaseDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).EntityLinkShort,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).EntityLinkShort = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLinkShort",
                    JsonPropertyName = null
                };
                holder[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
                // Slot 34, TicketsLinkShort, a settable string.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).TicketsLinkShort,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).TicketsLinkShort = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TicketsLinkShort",
                    JsonPropertyName = null
                };
                holder[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
                // Slot 35, RemindersCount, an int written as a JSON number.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).RemindersCount,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).RemindersCount = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RemindersCount",
                    JsonPropertyName = null
                };
                holder[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
                // Slot 36, OwnSoftware, typed OwnSoftwareDto. It is written as a nested object
                // through that type's metadata, and the setter assigns the newly read instance.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<OwnSoftwareDto> info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<OwnSoftwareDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).OwnSoftware,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).OwnSoftware = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OwnSoftware",
                    JsonPropertyName = null
                };
                holder[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
                // Slot 37, GitProjectId, an int?. Null is written as JSON null and read back as
                // null without error. A number outside the Int32 range still throws JsonException.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).GitProjectId,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).GitProjectId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "GitProjectId",
                    JsonPropertyName = null
                };
                holder[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
                // Slot 38, FocusObservers, an ICollection<SimpleDto> handled like Participants.
                // This is the last member declared on TicketProjectDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>> info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TicketProjectDto),
                    Converter = null,
                    Getter = static (obj) => ((global::TicketProjectDto)obj).FocusObservers,
                    Setter = static (obj, value) => ((global::TicketProjectDto)obj).FocusObservers = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FocusObservers",
                    JsonPropertyName = null
                };
                // The TicketProjectDto members end at slot 38; the following slots cast to base
                // types.
                holder[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
                // Slot 39, PipelineStatus, a virtual SimpleDto member declared on
                // PipelineEntityDto. From here the lambdas cast obj to PipelineEntityDto, which
                // works because they only receive objects of that type.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto> info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
                {
                    // IsVirtual is true, so an override on a derived type would be reached through
                    // this cast as well.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatus,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatus",
                    JsonPropertyName = null
                };
                holder[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
                // Slot 40, PipelineStatusName, a virtual string on PipelineEntityDto with getter
                // and setter. It is kept separate from the nested PipelineStatus object.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusName,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusName",
                    JsonPropertyName = null
                };
                holder[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);
                // Slot 41, PipelineStatusPipelineName, a non-virtual settable string on
                // PipelineEntityDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusPipelineName",
                    JsonPropertyName = null
                };
                holder[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);
                // Slot 42, PipelineStatusColorHex, a string. No colour format is checked here, so
                // any text set on it is written as-is.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusColorHex",
                    JsonPropertyName = null
                };
                holder[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);
                // Slot 43, PipelineStatusIsEnd, a bool?. It accepts the JSON literals true, false
                // and null; a quoted "true" makes deserialization throw JsonException.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?> info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusIsEnd",
                    JsonPropertyName = null
                };
                holder[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);
                // Slot 44, PipelineStatusId, an int? with no setter. It is written, possibly as
                // null, but never assigned from JSON.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusId,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusId",
                    JsonPropertyName = null
                };
                holder[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);
                // Slot 45, PipelineId, an int? that can be set. This is unlike PipelineStatusId
                // just above.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineId,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineId",
                    JsonPropertyName = null
                };
                holder[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);
                // Slot 46, PipelineStatusToDo, a settable string on PipelineEntityDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusToDo",
                    JsonPropertyName = null
                };
                holder[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);
                // Slot 47, ShortCardView, a virtual settable string on PipelineEntityDto.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).ShortCardView,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ShortCardView",
                    JsonPropertyName = null
                };
                holder[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);
                // Slot 48, EntityType, typed Common.Enums.EntityType. Converter is null, so unless
                // the options register an enum converter, the library writes the underlying
                // integer and reads only numbers back.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType> info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityType,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityType",
                    JsonPropertyName = null
                };
                holder[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);
                // Slot 49, EntityTypeToString, a string with no setter. It is output-only next to
                // the numeric EntityType.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityTypeToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityTypeToString",
                    JsonPropertyName = null
                };
                holder[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);
                // Slot 50, StatusChangedOn, a virtual DateTime? on PipelineEntityDto. Null is
                // written as JSON null and read back as null.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedOn,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedOn",
                    JsonPropertyName = null
                };
                holder[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);
                // Slot 51, StatusChangedBy, a virtual string on PipelineEntityDto. It is the last
                // PipelineEntityDto member.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedBy,
                    Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedBy",
                    JsonPropertyName = null
                };
                holder[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);
                // Slot 52, Name again, this time declared on SimpleDto and read through a
                // SimpleDto cast. It shares the JSON key "Name" with slot 0.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::SimpleDto),
                    Converter = null,
                    Getter = static (obj) => ((global::SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
                // This entry's position is after all PipelineEntityDto members and before the
                // BaseDto block.
                holder[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);
                // Slot 53, Id, a virtual int declared on BaseDto, read and written as a JSON
                // number. Non-nullable, so reading JSON null throws JsonException.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
                holder[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);
                // Slot 54, Text, a virtual string on BaseDto with no setter, so it is written but
                // never assigned from JSON.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
                holder[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);
                // Slot 55, IdToString, with IgnoreCondition Always and both getter and setter
                // null. The member is never written or read, and the entry only records that it is
                // excluded.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::BaseDto),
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
                // The slot is still filled even though the property is excluded, so the count of
                // 59 includes it.
                holder[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);
                // Slot 56, EntityLink, a virtual string on BaseDto with getter and setter.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
                holder[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);
                // Slot 57, EntityUrl, a virtual settable string on BaseDto. Its text is not
                // checked here.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
                holder[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);
                // Slot 58, IsNew, a non-virtual bool on BaseDto. It is excluded like IdToString
                // through IgnoreCondition Always with no getter or setter, so it never appears in
                // JSON.
                global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::BaseDto),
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
                // Slot 58 is the array's last index, so any new entry needs both a new slot and a
                // larger array.
                holder[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);
                // Hands back the filled array. Each call creates fresh JsonPropertyInfo objects
                // for the given options, and nothing is cached here.
                return holder;
        }
    }
}
