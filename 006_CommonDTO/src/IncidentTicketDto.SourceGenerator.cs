/*
 * Describes IncidentRoutingDto to System.Text.Json in two ways, both tied to the options this
 * context carries. The first is an array of 24 property descriptors with typed getter and setter
 * delegates. The second is a direct writer that walks the same properties and emits a JSON object
 * straight to a Utf8JsonWriter. Nested SimpleDto values and the two list properties are handed to
 * sibling handlers on the same context, and property names come from the PropName_ values rather
 * than literals. The writer leaves out null references and default-valued numbers and booleans, so
 * the output can be smaller than the full property set. A lazily cached JsonTypeInfo for
 * IncidentTicketDto is also exposed, fetched through the same options.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Collections.Generic;

namespace Common.DTO
{
    internal sealed partial class IncidentTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptors in a fixed order: slots 0 to 17 describe IncidentRoutingDto's own
        /// properties, and slots 18 to 23 describe those inherited from BaseDto. The same options
        /// instance is passed to every CreatePropertyInfo call, so every descriptor resolves its
        /// converter and naming against one configuration.
        /// </summary>
        private static JsonPropertyInfo[] IncidentRoutingDtoPropInit(JsonSerializerOptions options)
        {
            // The length 24 must match the highest index filled plus one. Adding a property means
            // growing this number and adding a new slot; otherwise the assignment throws, or a
            // slot is left null.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[24];

            // Each descriptor follows the same shape. Converter null lets the options supply the
            // converter for the value type. JsonPropertyName null means the JSON name is derived
            // from PropertyName under the options' naming policy. IgnoreCondition default adds no
            // per-property override. The getter and setter cast the boxed object back to
            // IncidentRoutingDto, so they only work on instances of that type or a subtype.
            JsonPropertyInfoValues<SimpleDto> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).IncidentAreaGroup,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).IncidentAreaGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncidentAreaGroup",
                JsonPropertyName = null
            };
            // CreatePropertyInfo combines the values above with the options into a
            // JsonPropertyInfo. The values struct is not kept after this call.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The setter uses the null-forgiving operator, which only silences the nullability
            // warning. A JSON null is still stored as null in IncidentAreaGroupName at run time.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).IncidentAreaGroupName,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).IncidentAreaGroupName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncidentAreaGroupName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).IncidentArea,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).IncidentArea = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncidentArea",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Executor is a nested SimpleDto, described exactly like IncidentAreaGroup. Its own
            // members are read and written by whatever metadata the options hold for SimpleDto.
            JsonPropertyInfoValues<SimpleDto> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Executor,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Executor = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Executor",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).ExecutorInitials,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).ExecutorInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExecutorInitials",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).ExecutorCardUrlLink,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).ExecutorCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExecutorCardUrlLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Qualification is a value type, so its setter needs no null-forgiving operator.
            // NumberHandling default means the options decide whether a quoted number such as "5"
            // is accepted when reading.
            JsonPropertyInfoValues<int> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Qualification,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Qualification = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Qualification",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<string> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).DaysOfWeekToString,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).DaysOfWeekToString = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DaysOfWeekToString",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // DaysOfWeek is a list property. On read, a new List<DayOfTheWeekDto> is built and
            // assigned through this setter, replacing any list the object already held.
            JsonPropertyInfoValues<List<DayOfTheWeekDto>> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).DaysOfWeek,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).DaysOfWeek = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DaysOfWeek",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Observers is a list of nested SimpleDto entries. It is assigned whole on read, in
            // the same way as DaysOfWeek.
            JsonPropertyInfoValues<List<SimpleDto>> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Observers,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Observers = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            JsonPropertyInfoValues<string> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).ObserversToString,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).ObserversToString = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObserversToString",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            JsonPropertyInfoValues<SimpleDto> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).OwnSoftware,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).OwnSoftware = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnSoftware",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            JsonPropertyInfoValues<string> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).OwnSoftwareName,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).OwnSoftwareName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnSoftwareName",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Activity is a plain bool. With no per-property ignore condition, this descriptor
            // itself does not drop false values.
            JsonPropertyInfoValues<bool> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Activity,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Activity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Activity",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            JsonPropertyInfoValues<SimpleDto> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Pipeline,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Pipeline = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Pipeline",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            JsonPropertyInfoValues<string> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).PipelineName,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).PipelineName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineName",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            JsonPropertyInfoValues<string> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).ReferenceToRegion,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).ReferenceToRegion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReferenceToRegion",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            JsonPropertyInfoValues<string> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IncidentRoutingDto),
                Converter = null,
                Getter = static obj => ((IncidentRoutingDto)obj).Name,
                Setter = static (obj, value) => ((IncidentRoutingDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Id belongs to BaseDto, which is why DeclaringType and the cast name BaseDto. An
            // IncidentRoutingDto passes the cast because it is used as a BaseDto here. IsVirtual
            // true records that the property is virtual.
            JsonPropertyInfoValues<int> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Text has a getter but no setter. It can be written out, but an incoming "Text" value
            // has nowhere to go and is not stored on read.
            JsonPropertyInfoValues<string> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // IdToString is marked Always ignore and has neither getter nor setter. No value is
            // read from or written to the object for it in either direction.
            JsonPropertyInfoValues<string> info20 = new()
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
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // EntityLink and EntityUrl on BaseDto are ordinary read-write strings, treated like
            // the other string properties.
            JsonPropertyInfoValues<string> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            JsonPropertyInfoValues<string> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // IsNew is ignored in the same way as IdToString. It is the one BaseDto descriptor
            // here with IsVirtual false.
            JsonPropertyInfoValues<bool> info23 = new()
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
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // The caller receives a freshly built array on each call; nothing here caches it.
            return properties;
        }
    
        /// <summary>
        /// Writes IncidentRoutingDto as one JSON object in the same order as the descriptor array,
        /// leaving out IdToString and IsNew. Each member is written only when it is non-null
        /// (references) or different from its default (int and bool). For example, with Id = 0,
        /// Activity = false and Name = null, none of "Id", "Activity" or "Name" appears, and
        /// reading the output back leaves those members at the same defaults.
        /// </summary>
        private void IncidentRoutingDtoSerializeHandler(Utf8JsonWriter writer, IncidentRoutingDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so no object is opened that
                // would then need closing.
                return;
            }

            // This is paired with the single WriteEndObject at the end. Any new early exit between
            // the two would leave the writer's object open.
            writer.WriteStartObject();

            // Each property is read once into a local, so the getter runs a single time and the
            // null test and the write both see the same value.
            SimpleDto? valueIncidentAreaGroup = value.IncidentAreaGroup;
            if (valueIncidentAreaGroup != null)
            {
                // The property name must be written before the nested value, because the writer
                // expects exactly one value to follow a name written on its own.
                writer.WritePropertyName(PropName_IncidentAreaGroup);
                // The nested object is written by the SimpleDto handler on this same context. Its
                // inner members follow that handler's own rules.
                SimpleDtoSerializeHandler(writer, valueIncidentAreaGroup);
            }

            string? valueIncidentAreaGroupName = value.IncidentAreaGroupName;
            // WriteString emits the name and the string value in one call, and the writer escapes
            // the value. An empty string is still written because only null is skipped.
            if (valueIncidentAreaGroupName != null)
                writer.WriteString(PropName_IncidentAreaGroupName, valueIncidentAreaGroupName);

            string? valueIncidentArea = value.IncidentArea;
            if (valueIncidentArea != null)
                writer.WriteString(PropName_IncidentArea, valueIncidentArea);

            SimpleDto? valueExecutor = value.Executor;
            if (valueExecutor != null)
            {
                // Executor follows the same two-step pattern as IncidentAreaGroup: the name first,
                // then the nested SimpleDto handler.
                writer.WritePropertyName(PropName_Executor);
                SimpleDtoSerializeHandler(writer, valueExecutor);
            }

            string? valueExecutorInitials = value.ExecutorInitials;
            if (valueExecutorInitials != null)
                writer.WriteString(PropName_ExecutorInitials, valueExecutorInitials);

            string? valueExecutorCardUrlLink = value.ExecutorCardUrlLink;
            if (valueExecutorCardUrlLink != null)
                writer.WriteString(PropName_ExecutorCardUrlLink, valueExecutorCardUrlLink);

            int valueQualification = value.Qualification;
            // The comparison is against default(int), which is 0. For example, Qualification = 3
            // writes "Qualification":3, while Qualification = 0 writes nothing.
            if (!EqualityComparer<int>.Default.Equals(default, valueQualification))
                writer.WriteNumber(PropName_Qualification, valueQualification);

            string? valueDaysOfWeekToString = value.DaysOfWeekToString;
            if (valueDaysOfWeekToString != null)
                writer.WriteString(PropName_DaysOfWeekToString, valueDaysOfWeekToString);

            // Only a null list is skipped. An empty list is not null, so its name is still written
            // and the list handler receives it.
            List<DayOfTheWeekDto>? valueDaysOfWeek = value.DaysOfWeek;
            if (valueDaysOfWeek != null)
            {
                writer.WritePropertyName(PropName_DaysOfWeek);
                // The list elements are written by the DayOfTheWeekDto list handler, which
                // produces the value that follows the name written just above.
                ListDayOfTheWeekDtoSerializeHandler(writer, valueDaysOfWeek);
            }

            List<SimpleDto>? valueObservers = value.Observers;
            if (valueObservers != null)
            {
                writer.WritePropertyName(PropName_Observers);
                // Observers follows the same rule as DaysOfWeek: only null skips it, and the
                // SimpleDto list handler writes the elements.
                ListSimpleDtoSerializeHandler(writer, valueObservers);
            }

            string? valueObserversToString = value.ObserversToString;
            if (valueObserversToString != null)
                writer.WriteString(PropName_ObserversToString, valueObserversToString);

            SimpleDto? valueOwnSoftware = value.OwnSoftware;
            if (valueOwnSoftware != null)
            {
                // OwnSoftware uses the same nested SimpleDto pattern as Executor and
                // IncidentAreaGroup.
                writer.WritePropertyName(PropName_OwnSoftware);
                SimpleDtoSerializeHandler(writer, valueOwnSoftware);
            }

            string? valueOwnSoftwareName = value.OwnSoftwareName;
            if (valueOwnSoftwareName != null)
                writer.WriteString(PropName_OwnSoftwareName, valueOwnSoftwareName);

            bool valueActivity = value.Activity;
            // Because the default for bool is false, Activity is written only when it is true, and
            // then always as true.
            if (!EqualityComparer<bool>.Default.Equals(default, valueActivity))
                writer.WriteBoolean(PropName_Activity, valueActivity);

            SimpleDto? valuePipeline = value.Pipeline;
            if (valuePipeline != null)
            {
                writer.WritePropertyName(PropName_Pipeline);
                // Pipeline is the last nested SimpleDto written before the remaining plain
                // strings.
                SimpleDtoSerializeHandler(writer, valuePipeline);
            }

            string? valuePipelineName = value.PipelineName;
            if (valuePipelineName != null)
                writer.WriteString(PropName_PipelineName, valuePipelineName);

            string? valueReferenceToRegion = value.ReferenceToRegion;
            if (valueReferenceToRegion != null)
                writer.WriteString(PropName_ReferenceToRegion, valueReferenceToRegion);

            // Name follows the null-only rule, so an empty Name is still written as "".
            string? valueName = value.Name;
            if (valueName != null)
                writer.WriteString(PropName_Name, valueName);

            // Id comes from BaseDto and is written after every IncidentRoutingDto member, matching
            // its slot 18 in the descriptor array. An Id of 0 is omitted.
            int valueId = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
                writer.WriteNumber(PropName_Id, valueId);

            // Text is written whenever it is non-null, even though the descriptor gives it no
            // setter. This makes it output-only: a round trip does not restore it.
            string? valueText = value.Text;
            if (valueText != null)
                writer.WriteString(PropName_Text, valueText);

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
                writer.WriteString(PropName_EntityLink, valueEntityLink);

            // EntityUrl is the last member written. IdToString and IsNew never appear, in line
            // with their Always-ignore descriptors.
            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);

            // This closes the object opened above. It runs on every path where the value was not
            // null.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Exposes the typed metadata for IncidentTicketDto. It is looked up through the options'
        /// resolver on first use and then reused.
        /// </summary>
        public JsonTypeInfo<IncidentTicketDto> IncidentTicketDto
        {
            // The null-coalescing assignment calls Options.GetTypeInfo only while the cached value
            // is null. Later reads return the stored instance without asking the options again.
            get => _IncidentTicketDto ??= (JsonTypeInfo<IncidentTicketDto>)Options.GetTypeInfo(typeof(IncidentTicketDto));
        }
    }
}
