/*
 * Tells System.Text.Json, without reflection, how each public property of PersonalTicketDto and
 * the inherited SimpleDto and BaseDto members are read, written and named in JSON. The single
 * method builds a fixed array of 34 JsonPropertyInfo entries from the JsonSerializerOptions it is
 * given. Each entry pairs a property name and CLR type with static getter and setter delegates.
 * Entries with no setter are written but skipped on read, and two BaseDto entries are ignored in
 * both directions. No entry overrides the converter, JSON name or number handling, so the options
 * passed in decide all three for every entry.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class PersonalTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property table for PersonalTicketDto bound to the given options, calling
        /// CreatePropertyInfo once per entry. Indexes 0–26 are declared on PersonalTicketDto, 27 on
        /// SimpleDto and 28–33 on BaseDto. The later getters cast the object to SimpleDto or
        /// BaseDto, so the instance must be of those types as well, or an InvalidCastException is
        /// thrown.
        /// </summary>
        private static JsonPropertyInfo[] PersonalTicketDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. A larger array would leave
            // null slots, and a smaller one throws IndexOutOfRangeException at the first index
            // past its end. Adding a property means raising this count and assigning the next
            // index.
            var properties = new JsonPropertyInfo[34];

            // Every entry follows this pattern. The generic argument is the property's CLR type,
            // and the static lambdas cast the untyped object to the declaring type and capture
            // nothing. JsonPropertyName is null, so the JSON key is PropertyName passed through
            // the options' naming policy. For example, PsychologicalComplexityName stays as is
            // with no policy and becomes psychologicalComplexityName under camelCase.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).PsychologicalComplexityName,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).PsychologicalComplexityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PsychologicalComplexityName",
                JsonPropertyName = null
            });

            // This nested object is written and read with the metadata or converter the options
            // resolve for PsychologicalComplexityForComboBoxDto. A null value is written as JSON
            // null unless the options' default ignore condition drops nulls.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<PsychologicalComplexityForComboBoxDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).PsychologicalComplexity,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).PsychologicalComplexity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PsychologicalComplexity",
                JsonPropertyName = null
            });

            // The setter assigns the JSON string through the property as read. A JSON null in the
            // input gives a null string, and a missing key leaves the property at whatever the
            // constructor set.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).PersonalTicketPriorityName,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).PersonalTicketPriorityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PersonalTicketPriorityName",
                JsonPropertyName = null
            });

            // This object-typed property uses PersonalTicketPriorityForComboBoxDto's own metadata
            // from the options. Its members are listed there, not in this table.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<PersonalTicketPriorityForComboBoxDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).PersonalTicketPriority,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).PersonalTicketPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PersonalTicketPriority",
                JsonPropertyName = null
            });

            // This is a plain string entry with both accessors, so it round-trips, and a null is
            // handled as for the other strings.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).InfluenceOnMoneyName,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).InfluenceOnMoneyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InfluenceOnMoneyName",
                JsonPropertyName = null
            });

            // The nested InfluenceOnMoneyForComboBoxDto is resolved through the options like the
            // other object-typed entries. Reading it creates a new instance from the JSON object
            // and assigns it through the setter.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<InfluenceOnMoneyForComboBoxDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).InfluenceOnMoney,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).InfluenceOnMoney = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InfluenceOnMoney",
                JsonPropertyName = null
            });

            // This is a string entry that is written and read with default string handling. A JSON
            // number or boolean here makes deserialization throw.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ActionTypeName,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ActionTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActionTypeName",
                JsonPropertyName = null
            });

            // The declared type is SimpleDto, and the serializer uses the declared type unless
            // polymorphism is configured. A derived instance assigned here is therefore written
            // with SimpleDto's members only.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ActionType,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ActionType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActionType",
                JsonPropertyName = null
            });

            // This string entry pairs with ResultType below in the same way ActionTypeName pairs
            // with ActionType. Each is read and written independently.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ResultTypeName,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ResultTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResultTypeName",
                JsonPropertyName = null
            });

            // This is a SimpleDto-typed entry like ActionType, so the same declared-type rule
            // applies to what gets written.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ResultType,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ResultType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResultType",
                JsonPropertyName = null
            });

            // With NumberHandling null, the options decide how int values are handled. By default
            // a value such as 1500 is written as the bare number 1500, and a quoted "1500" in the
            // input is rejected. A value outside the int range also makes reading throw.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ContractorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null
            });

            // This int entry uses the same number handling as ContractorForecastCosts. A JSON null
            // here fails, because int cannot hold null.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).FactualTicketCosts,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).FactualTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FactualTicketCosts",
                JsonPropertyName = null
            });

            // This is a third int cost entry with the same rules. A fractional input such as 12.5
            // cannot be read into an int and causes an error.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).ForecastUntilEndTicketCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null
            });

            // This SimpleDto-typed entry uses SimpleDto's metadata from the options. A null
            // CreatedBy is written as JSON null, subject to the options' ignore condition.
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).CreatedBy,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            });

            // The default bool handling accepts only the JSON literals true and false. Strings
            // such as "true" or numbers such as 1 make reading throw.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).IsDtEndRight,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).IsDtEndRight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDtEndRight",
                JsonPropertyName = null
            });

            // Setter is null, so this value is taken from the object's getter when writing. Any
            // IsDtEndRightToString key in the input is skipped rather than assigned. Making it
            // writable in JSON needs a setter here as well as on the property.
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).IsDtEndRightToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDtEndRightToString",
                JsonPropertyName = null
            });

            // This is read-only like IsDtEndRightToString. The text is produced by the object at
            // write time and ignored on read, so the DtEnd entry below is what restores the date.
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).DtEndToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEndToString",
                JsonPropertyName = null
            });

            // This is a writable int with the default number rules. A value sent by a client is
            // accepted as given and assigned through the setter.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).AuditHistoryCount,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).AuditHistoryCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AuditHistoryCount",
                JsonPropertyName = null
            });

            // This is a writable string entry. It is read and written independently of CreatedBy,
            // because nothing in this table links the two.
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            });

            // The default DateTime handling writes ISO 8601 text, adding Z or an offset only when
            // the value's Kind carries one. Reading accepts ISO 8601 strings and throws on other
            // formats. A JSON null fails because DateTime is not nullable.
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).DtEnd,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            });

            // This uses the same DateTime rules as DtEnd. A missing key leaves CreatedOn at
            // whatever the object held before reading, not at the current time.
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).CreatedOn,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });

            // ICollection<TicketProjectDto> is an interface, so on read the serializer creates a
            // List<TicketProjectDto> and fills it from the JSON array. A JSON null sets the
            // property to null, not to an empty collection. Each element uses TicketProjectDto's
            // metadata from the options.
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ICollection<TicketProjectDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).TicketProjects,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).TicketProjects = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null
            });

            // This read-only string is written from the getter and skipped on input, like the
            // other ToString-named entries. TicketProjects above is the entry that carries the
            // data back in.
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).TicketProjectToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectToString",
                JsonPropertyName = null
            });

            // IsVirtual is true here, unlike PersonalTicketDto's other own entries. Index 27
            // registers the same property name "Name" for SimpleDto, so the serializer's merging
            // of same-named members across the hierarchy decides which of the two is used.
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).Name,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });

            // This is a plain writable string with default handling. A null in JSON sets
            // Description to null.
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).Description,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            });

            // Converter is null, so how IsActive looks in JSON depends on the converter the
            // options resolve for YesNo, such as any converter registered there.
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<YesNo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).IsActive,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            });

            // The nullable type allows JSON null for Cycle, and reading null sets the property to
            // null. Non-null values use the converter resolved for PersonalTicketCycle.
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<PersonalTicketCycle?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PersonalTicketDto),
                Converter = null,
                Getter = static obj => ((PersonalTicketDto)obj).Cycle,
                Setter = static (obj, value) => ((PersonalTicketDto)obj).Cycle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cycle",
                JsonPropertyName = null
            });

            // This entry is declared on SimpleDto, and its getter and setter cast to SimpleDto. It
            // uses the same JSON name as index 23, so both refer to a property called Name on the
            // same object.
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // Id comes from BaseDto and uses the default int rules. It is a bare JSON number, a
            // quoted id is rejected unless the options allow strings, and a missing key leaves Id
            // unchanged.
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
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
            });

            // Setter is null, so Text is written from BaseDto's getter and any Text key in the
            // input is skipped.
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // IgnoreCondition is Always and there are no accessors, so IdToString is never
            // written. An IdToString key in the input is skipped.
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });

            // This is a writable BaseDto string. It is read and written through BaseDto, so it
            // behaves the same for every type that inherits it.
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // This is the same as EntityLink. EntityUrl round-trips as plain text with no checks
            // on its content.
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // IsNew is ignored in both directions like IdToString, and it is the only BaseDto
            // entry not marked virtual. Its value is never sent, and any IsNew key in the input is
            // skipped.
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });

            // The array is returned in index order. With no JsonPropertyOrder set, that order is
            // the order in which the keys are written.
            return properties;
        }
    }
}
