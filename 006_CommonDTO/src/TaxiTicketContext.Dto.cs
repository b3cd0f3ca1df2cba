/*
 * Builds the System.Text.Json property table for TicketDto inside the TaxiTicketContext serializer
 * context, so the library can read and write a ticket through fixed getter and setter delegates.
 * TaxiTicketDtoPropInit fills one 73-slot array. For each slot it describes one property in a
 * JsonPropertyInfoValues record and passes that record, together with the caller's options, to
 * JsonMetadataServices.CreatePropertyInfo. Entries are grouped by declaring type: TicketDto first,
 * then BaseTicketDto, PipelineEntityDto, SimpleDto and BaseDto. Each group's delegates cast the
 * same incoming object to that group's type. The nullable directive turns off annotations, so
 * reference-typed members such as the many strings here carry no nullability markings in this part
 * of the class.
 */
#nullable disable annotations
namespace Common.DTO
{
    internal sealed partial class TaxiTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on every call and keeps no state of its own, so any caching of the
        /// result is up to the caller. All 73 entries are created with the same options object, so
        /// its naming policy, default ignore condition, number handling and registered converters
        /// apply to every property below. No TicketDto instance is touched here; the getters and
        /// setters stored in the entries run only later, when the library serializes or
        /// deserializes an object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TaxiTicketDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 73 must match the number of blocks below exactly, since indexes 0 through
            // 72 are each written once. Adding a property means raising this number and using the
            // next free index. If a block is added without raising it, the write throws
            // IndexOutOfRangeException. If the number is raised without a matching block, the
            // extra slot stays null in the returned array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[73];

            // Every block follows the same pattern: T in JsonPropertyInfoValues<T> is the
            // property's declared type, so the getter returns a T and the setter receives a T.
            // Here T is string, so a missing Result in the object is written as JSON null unless
            // the options' default ignore condition drops nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty true marks a property rather than a field, and IsPublic true with
                // HasJsonInclude false means it is included under the ordinary public-member
                // rules. Converter null makes the library take the converter for T from the
                // options. JsonPropertyName null makes the JSON key come from PropertyName after
                // any naming policy: with no policy "Result" stays "Result", and with camel case
                // it becomes "result".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Result,
                Setter = static (obj, value) => ((TicketDto)obj).Result = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Result",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to the options and returns the entry stored
            // in slot 0. The slot index and the digit in the variable name are kept in step by
            // hand, so a block copied without renumbering would silently overwrite an earlier slot
            // and leave its own slot empty.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // NeedTesting is a plain bool, so with no custom converter it is written as JSON true
            // or false, and reading any other token, such as a number or a quoted "true", fails
            // with a JsonException.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).NeedTesting,
                Setter = static (obj, value) => ((TicketDto)obj).NeedTesting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTesting",
                JsonPropertyName = null
            };
            // Slot 1 holds NeedTesting; the getter and setter are static lambdas that capture
            // nothing and cast obj to TicketDto on each call, so an object of another type would
            // throw InvalidCastException.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // Priority is a nested SimpleDto object, so its JSON shape is decided by the SimpleDto
            // metadata resolved from the same options, not by this table. With IgnoreCondition
            // null, the options' default ignore condition decides whether a null Priority is
            // written as null or left out.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Priority,
                Setter = static (obj, value) => ((TicketDto)obj).Priority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Priority",
                JsonPropertyName = null
            };
            // Slot 2 is an object-valued entry; reading it builds a new SimpleDto through the
            // setter rather than filling one that already exists on the ticket.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info2);

            // TicketProjects is declared as the interface ICollection<TicketProjectShortDto>. When
            // reading, the library must create a concrete collection for that interface, which for
            // ICollection<T> is a List<T>, and then assign it through the setter. A JSON null sets
            // the property to null, while an empty array gives an empty list.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<TicketProjectShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).TicketProjects,
                Setter = static (obj, value) => ((TicketDto)obj).TicketProjects = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<TicketProjectShortDto>>(options, info3);

            // Private is another bool flag. Like NeedTesting, a missing key leaves whatever value
            // the instance already had when it was created, since no setter call is made for
            // absent properties.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Private,
                Setter = static (obj, value) => ((TicketDto)obj).Private = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Private",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // IsMilestone follows the same bool rules: only JSON true or false are accepted when
            // reading, and the value is always written, because a bool is never null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).IsMilestone,
                Setter = static (obj, value) => ((TicketDto)obj).IsMilestone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMilestone",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // NewTicketComment is a single TicketCommentDto object rather than a collection; its
            // nested fields come from the TicketCommentDto metadata under the same options.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<TicketCommentDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).NewTicketComment,
                Setter = static (obj, value) => ((TicketDto)obj).NewTicketComment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewTicketComment",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<TicketCommentDto>(options, info6);

            // Template holds a TicketTemplateDto object; the read-only TemplateToString at index
            // 23 is a separate entry and is written alongside it, not in place of it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<TicketTemplateDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Template,
                Setter = static (obj, value) => ((TicketDto)obj).Template = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Template",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<TicketTemplateDto>(options, info7);

            // Department is a SimpleDto like Priority, Conference, OwnSoftware and
            // SoftwareVersion, so all five share the shape that SimpleDto's metadata defines.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Department,
                Setter = static (obj, value) => ((TicketDto)obj).Department = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Department",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info8);

            // InitiatorForecastCosts is an int, and with NumberHandling null the options decide
            // number rules. By default only JSON numbers are read, so a quoted "12" is rejected
            // unless the options allow reading numbers from strings. A value outside the Int32
            // range, such as 3000000000, fails with a JsonException instead of wrapping.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).InitiatorForecastCosts,
                Setter = static (obj, value) => ((TicketDto)obj).InitiatorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorForecastCosts",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // From here IsVirtual is true, which records that ContractorForecastCosts is a virtual
            // property. The getter calls through the virtual property, so an override on the
            // runtime type of the instance is what supplies the value.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((TicketDto)obj).ContractorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // IndependentForecastCosts is virtual and int-typed like the previous entry; the same
            // range and number-format rules apply when reading.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).IndependentForecastCosts,
                Setter = static (obj, value) => ((TicketDto)obj).IndependentForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndependentForecastCosts",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

            // ForecastUntilEndTicketCosts is also virtual and int-typed; its value is written as
            // it stands, and this table does no arithmetic across the cost fields.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((TicketDto)obj).ForecastUntilEndTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            // TotalCosts has both a getter and a setter, so a value read from JSON replaces
            // whatever the instance held, and nothing here recomputes it from the other cost
            // fields.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).TotalCosts,
                Setter = static (obj, value) => ((TicketDto)obj).TotalCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCosts",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            // CurrentTicketCosts is the last int cost field declared on TicketDto; like the others
            // it is written even when zero, because a default-valued int is not null.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).CurrentTicketCosts,
                Setter = static (obj, value) => ((TicketDto)obj).CurrentTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentTicketCosts",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // PreviousTickets is an ICollection<TicketShortDto>; when reading, a
            // List<TicketShortDto> is created for it. Its read-only text form is the separate
            // PreviousTicketsLinks entry at index 24.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).PreviousTickets,
                Setter = static (obj, value) => ((TicketDto)obj).PreviousTickets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviousTickets",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<TicketShortDto>>(options, info15);

            // FutureTickets mirrors PreviousTickets in type and behaviour, and pairs with the
            // read-only FutureTicketsLinks at index 25.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<TicketShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).FutureTickets,
                Setter = static (obj, value) => ((TicketDto)obj).FutureTickets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTickets",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<TicketShortDto>>(options, info16);

            // CheckListUnits is another interface-typed collection that is filled with a
            // List<CheckListUnitDto> on read, with each element shaped by CheckListUnitDto's own
            // metadata.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<CheckListUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).CheckListUnits,
                Setter = static (obj, value) => ((TicketDto)obj).CheckListUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckListUnits",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<CheckListUnitDto>>(options, info17);

            // NeedTestingToString has Setter null, so it is written during serialization but
            // cannot be assigned, and a matching key in incoming JSON is ignored on read.
            // TicketProjectToString, Period, TemplateToString, PreviousTicketsLinks and
            // FutureTicketsLinks below follow the same one-way pattern.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).NeedTestingToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTestingToString",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // PriorityName, unlike the ToString entries, has a setter, so it round-trips: a value
            // written out is stored again when the same JSON is read back.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).PriorityName,
                Setter = static (obj, value) => ((TicketDto)obj).PriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // PriorityColorColorValue is a settable string kept beside Priority; nothing in this
            // table links the two, so each is read and written on its own.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((TicketDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // TicketProjectToString is getter-only; the value sent for it comes from TicketDto's
            // getter at serialization time and is dropped when reading.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).TicketProjectToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectToString",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // Period here is declared on TicketDto, is virtual and has no setter. A second entry
            // named Period, declared on BaseTicketDto, sits at index 49, so the array holds two
            // descriptions with the same PropertyName. Both must be kept in mind when renaming or
            // removing either one.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // TemplateToString is written out but not read back, so changing a template through
            // JSON has to go through the Template object at index 7.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).TemplateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateToString",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // PreviousTicketsLinks is a getter-only string derived on the TicketDto side; sending
            // it in JSON has no effect on PreviousTickets.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).PreviousTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviousTicketsLinks",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // FutureTicketsLinks is getter-only in the same way and has no effect on FutureTickets
            // when read.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).FutureTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FutureTicketsLinks",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // Conference is a settable SimpleDto; its text form, ConferenceToString at index 27,
            // is written only.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).Conference,
                Setter = static (obj, value) => ((TicketDto)obj).Conference = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Conference",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info26);

            // ConferenceToString has no setter and is ignored on read like the other ToString
            // entries.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).ConferenceToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConferenceToString",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // OwnSoftware is a settable SimpleDto object, read and written through SimpleDto's
            // metadata.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).OwnSoftware,
                Setter = static (obj, value) => ((TicketDto)obj).OwnSoftware = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OwnSoftware",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info28);

            // SoftwareVersion is stored independently of OwnSoftware; no rule in this table ties
            // one to the other.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).SoftwareVersion,
                Setter = static (obj, value) => ((TicketDto)obj).SoftwareVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SoftwareVersion",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info29);

            // HasChangeLog is the last entry declared on TicketDto; indexes 0 to 30 belong to that
            // type.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TicketDto),
                Converter = null,
                Getter = static obj => ((TicketDto)obj).HasChangeLog,
                Setter = static (obj, value) => ((TicketDto)obj).HasChangeLog = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChangeLog",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // Indexes 31 to 52 are declared on BaseTicketDto, and their delegates cast to
            // BaseTicketDto. They receive the same object as the TicketDto entries, so the cast
            // succeeds only when that object is also a BaseTicketDto. Name appears again at index
            // 66 for SimpleDto, which gives another duplicated PropertyName.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Name,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // Description is a non-virtual string on BaseTicketDto with both accessors, so it
            // round-trips unchanged.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Description,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // Initiator is a virtual EmployeeShortDto object, shaped by that type's metadata. Its
            // text form, InitiatorToString at index 47, has no setter.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Initiator,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Initiator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initiator",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, info33);

            // Responsible is typed like Initiator. ResponsibleInitials and ResponsibleCardUrlLink
            // are separate settable strings that this table does not derive from it.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Responsible,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, info34);

            // ResponsibleInitials is a virtual string with a setter; a value read from JSON is
            // stored as it is and is not checked against Responsible.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((BaseTicketDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // NewContractors is declared as the concrete List<EmployeeShortDto>, so reading
            // creates that list type directly. A JSON null leaves the property null, and [] gives
            // an empty list.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<EmployeeShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).NewContractors,
                Setter = static (obj, value) => ((BaseTicketDto)obj).NewContractors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewContractors",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<EmployeeShortDto>>(options, info36);

            // DtStart is a non-nullable DateTime, written in ISO 8601 form. Whether an offset or a
            // trailing Z appears depends on the value's DateTimeKind. A JSON null cannot be stored
            // in it and fails with a JsonException, and an unset value is written as DateTime's
            // default.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).DtStart,
                Setter = static (obj, value) => ((BaseTicketDto)obj).DtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info37);

            // CreatedOn follows the same DateTime rules as DtStart, including the failure on JSON
            // null.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseTicketDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info38);

            // CreatedByInitials and CreatedByCardUrlLink are plain settable strings stored apart
            // from any employee object in this table.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BaseTicketDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // CreatedByCardUrlLink round-trips as written; no URL format is checked when reading.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // DtEnd is also a non-nullable DateTime, so the table enforces no order between
            // DtStart and DtEnd, and a JSON null fails here too.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).DtEnd,
                Setter = static (obj, value) => ((BaseTicketDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info41);

            // ResponsibleCardUrlLink is a settable string with no link to the Responsible object
            // in this table.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketDto)obj).ResponsibleCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // InitiatorCardUrlLink is likewise independent of Initiator when read and written.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((BaseTicketDto)obj).InitiatorCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // Status is the TicketStatus enum with no converter set here. Unless the options
            // register a string enum converter, it is written as its underlying number. When
            // reading, a number that matches no defined member is still stored as it is.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Status,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketStatus>(options, info44);

            // TicketType follows the same enum rules as Status, so the options decide between
            // numeric and named output for both.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).TicketType,
                Setter = static (obj, value) => ((BaseTicketDto)obj).TicketType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketType",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketType>(options, info45);

            // ForEdit is a settable bool, so a client can send it back and have it stored on the
            // instance.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ForEdit,
                Setter = static (obj, value) => ((BaseTicketDto)obj).ForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForEdit",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info46);

            // InitiatorToString has no setter; it is produced from BaseTicketDto on output only
            // and ignored on input.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).InitiatorToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorToString",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // ResponsibleToString is output-only in the same way.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ResponsibleToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleToString",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // This is the second Period entry, declared on BaseTicketDto. It is virtual and
            // getter-only like the one at index 22, so neither entry can take a value when
            // reading.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Observers is a concrete List<EmployeeShortDto>, handled like NewContractors.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<EmployeeShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).Observers,
                Setter = static (obj, value) => ((BaseTicketDto)obj).Observers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<EmployeeShortDto>>(options, info50);

            // ObserversToString has a setter, unlike the other ToString entries, so its value is
            // stored when read.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ObserversToString,
                Setter = static (obj, value) => ((BaseTicketDto)obj).ObserversToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToString",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // ObserversToStringForEdit is also settable and round-trips independently of Observers
            // and ObserversToString.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseTicketDto),
                Converter = null,
                Getter = static obj => ((BaseTicketDto)obj).ObserversToStringForEdit,
                Setter = static (obj, value) => ((BaseTicketDto)obj).ObserversToStringForEdit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ObserversToStringForEdit",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);

            // Indexes 53 to 65 are declared on PipelineEntityDto and cast the incoming object to
            // that type. PipelineStatus is a virtual SimpleDto object.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info53);

            // PipelineStatusName is a virtual, settable string kept separately from the
            // PipelineStatus object.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // PipelineStatusPipelineName is a non-virtual settable string.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // PipelineStatusColorHex is stored as any string; no colour format is checked when
            // reading.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // PipelineStatusIsEnd is bool?, so unlike the plain bools a JSON null is accepted and
            // stored as null.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info57);

            // PipelineStatusId is int? with no setter: it is written, possibly as null, but
            // ignored on read. PipelineId just below is the settable id.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info58);

            // PipelineId is a settable int?, so null and any number in the Int32 range are
            // accepted.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info59);

            // PipelineStatusToDo is a plain settable string.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);

            // ShortCardView is virtual and settable, so a value sent by a client replaces the
            // stored one.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // EntityType is an enum under the same options-driven rules as Status and TicketType.
            // Its text form, EntityTypeToString, is output-only.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info62);

            // EntityTypeToString has no setter and is ignored when reading.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // StatusChangedOn is DateTime?, so unlike DtStart it accepts JSON null and is written
            // as null when empty.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info64);

            // StatusChangedBy is the last PipelineEntityDto entry, a virtual settable string.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);

            // Index 66 is the only entry declared on SimpleDto. It is a second Name, beside
            // BaseTicketDto's Name at index 31, and both are virtual with both accessors.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

            // Indexes 67 to 72 are declared on BaseDto. Id is a virtual int that is written even
            // when zero, because the value is never null.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info67);

            // Text is virtual with no setter, so it appears in output and is ignored on input.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // IdToString has IgnoreCondition Always and neither getter nor setter, so it is never
            // written and never read. The entry only records the member as excluded.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // EntityLink is a virtual settable string on BaseDto.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // EntityUrl is settable like EntityLink and is stored separately from it.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info71);

            // IsNew is excluded the same way as IdToString: IgnoreCondition Always and no
            // accessors, so it is never written or read.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

            // The array is returned with all 73 slots filled, ordered by declaring type from
            // TicketDto down to BaseDto.
            return properties;
        }
    }
}
