/*
 * Holds part of a System.Text.Json serializer context that supplies metadata and direct write
 * routines for the incident driver DTOs. The public DriverIncidentDriverDto and DriverReadinessDto
 * properties ask the context's Options for a type info once and cache it. The Create_ methods
 * build that type info from three pieces: a parameterless constructor, a property list that is
 * built lazily, and a serialize handler. The handlers write JSON straight to a Utf8JsonWriter.
 * DriverIncidentDriverDto nests a list of DriverForIncidentDto and a list of DateTime, and each
 * DriverForIncidentDto writes its string fields, its Items list of DriverReadinessDto and its Id.
 * When the options yield a type info through the runtime converter check, that type info is used
 * in place of the metadata built here.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#nullable enable annotations
namespace Common.DTO
{
    internal sealed partial class  DriverIncidentDriverContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one DriverForIncidentDto as a JSON object, or as a JSON null when the value
        /// itself is null. Each string property is written only when it is not null, so a missing
        /// key in the output means null, not an empty string. Keys appear in the fixed order of the
        /// checks below: Items comes after BackupDriverVehicles, the First to ThirtyFirst strings
        /// follow Items, and Id, Text, EntityLink and EntityUrl come last.
        /// </summary>
        private void DriverForIncidentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DriverForIncidentDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.FullName is not null)
            {
                writer.WriteString(PropName_FullName, value.FullName);
            }

            if (value.EmployeeEntityLink is not null)
            {
                writer.WriteString(PropName_EmployeeEntityLink, value.EmployeeEntityLink);
            }

            if (value.EmployeePipelineStatusName is not null)
            {
                writer.WriteString(PropName_EmployeePipelineStatusName, value.EmployeePipelineStatusName);
            }

            if (value.EmployeePipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_EmployeePipelineStatusColorHex, value.EmployeePipelineStatusColorHex);
            }

            if (value.EmployeePostText is not null)
            {
                writer.WriteString(PropName_EmployeePostText, value.EmployeePostText);
            }

            if (value.EmployeePostEntityLink is not null)
            {
                writer.WriteString(PropName_EmployeePostEntityLink, value.EmployeePostEntityLink);
            }

            if (value.ContactInfosToString is not null)
            {
                writer.WriteString(PropName_ContactInfosToString, value.ContactInfosToString);
            }

            if (value.ContactEntityLink is not null)
            {
                writer.WriteString(PropName_ContactEntityLink, value.ContactEntityLink);
            }

            if (value.ContactName is not null)
            {
                writer.WriteString(PropName_ContactName, value.ContactName);
            }

            if (value.DefaultDriverVehicles is not null)
            {
                writer.WriteString(PropName_DefaultDriverVehicles, value.DefaultDriverVehicles);
            }

            if (value.DefaultDriverVehiclesEntityUrl is not null)
            {
                writer.WriteString(PropName_DefaultDriverVehiclesEntityUrl, value.DefaultDriverVehiclesEntityUrl);
            }

            if (value.BackupDriverVehicles is not null)
            {
                writer.WriteString(PropName_BackupDriverVehicles, value.BackupDriverVehicles);
            }

            // Items is read into a local once, so the null check and the nested write both use the
            // same list reference.
            global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>? valueItems = value.Items;
            if (valueItems != null)
            {
                // Only the key is written here. ListDriverReadinessDtoSerializeHandler is then
                // called to produce the value that follows it, which is the elements of the list.
                writer.WritePropertyName(PropName_Items);
                ListDriverReadinessDtoSerializeHandler(writer, valueItems);
            }

            // First through ThirtyFirst follow the same rule as the earlier strings. A null in any
            // slot leaves no key and no placeholder, so readers can tell the slots apart only by
            // key name.
            if (value.First is not null)
            {
                writer.WriteString(PropName_First, value.First);
            }

            if (value.Second is not null)
            {
                writer.WriteString(PropName_Second, value.Second);
            }

            if (value.Third is not null)
            {
                writer.WriteString(PropName_Third, value.Third);
            }

            if (value.Forth is not null)
            {
                writer.WriteString(PropName_Forth, value.Forth);
            }

            if (value.Fifth is not null)
            {
                writer.WriteString(PropName_Fifth, value.Fifth);
            }

            if (value.Sixth is not null)
            {
                writer.WriteString(PropName_Sixth, value.Sixth);
            }

            if (value.Seventh is not null)
            {
                writer.WriteString(PropName_Seventh, value.Seventh);
            }

            if (value.Eighth is not null)
            {
                writer.WriteString(PropName_Eighth, value.Eighth);
            }

            if (value.Ninth is not null)
            {
                writer.WriteString(PropName_Ninth, value.Ninth);
            }

            if (value.Tenth is not null)
            {
                writer.WriteString(PropName_Tenth, value.Tenth);
            }

            if (value.Eleventh is not null)
            {
                writer.WriteString(PropName_Eleventh, value.Eleventh);
            }

            if (value.Twelfth is not null)
            {
                writer.WriteString(PropName_Twelfth, value.Twelfth);
            }

            if (value.Thirteenth is not null)
            {
                writer.WriteString(PropName_Thirteenth, value.Thirteenth);
            }

            if (value.Fourteenth is not null)
            {
                writer.WriteString(PropName_Fourteenth, value.Fourteenth);
            }

            if (value.Fifteenth is not null)
            {
                writer.WriteString(PropName_Fifteenth, value.Fifteenth);
            }

            if (value.Sixteenth is not null)
            {
                writer.WriteString(PropName_Sixteenth, value.Sixteenth);
            }

            if (value.Seventeenth is not null)
            {
                writer.WriteString(PropName_Seventeenth, value.Seventeenth);
            }

            if (value.Eighteenth is not null)
            {
                writer.WriteString(PropName_Eighteenth, value.Eighteenth);
            }

            if (value.Nineteenth is not null)
            {
                writer.WriteString(PropName_Nineteenth, value.Nineteenth);
            }

            if (value.Twenty is not null)
            {
                writer.WriteString(PropName_Twenty, value.Twenty);
            }

            if (value.TwentyFirst is not null)
            {
                writer.WriteString(PropName_TwentyFirst, value.TwentyFirst);
            }

            if (value.TwentySecond is not null)
            {
                writer.WriteString(PropName_TwentySecond, value.TwentySecond);
            }

            if (value.TwentyThird is not null)
            {
                writer.WriteString(PropName_TwentyThird, value.TwentyThird);
            }

            if (value.TwentyForth is not null)
            {
                writer.WriteString(PropName_TwentyForth, value.TwentyForth);
            }

            if (value.TwentyFifth is not null)
            {
                writer.WriteString(PropName_TwentyFifth, value.TwentyFifth);
            }

            if (value.TwentySixth is not null)
            {
                writer.WriteString(PropName_TwentySixth, value.TwentySixth);
            }

            if (value.TwentySeventh is not null)
            {
                writer.WriteString(PropName_TwentySeventh, value.TwentySeventh);
            }

            if (value.TwentyEighth is not null)
            {
                writer.WriteString(PropName_TwentyEighth, value.TwentyEighth);
            }

            if (value.TwentyNinth is not null)
            {
                writer.WriteString(PropName_TwentyNinth, value.TwentyNinth);
            }

            if (value.Thirty is not null)
            {
                writer.WriteString(PropName_Thirty, value.Thirty);
            }

            if (value.ThirtyFirst is not null)
            {
                writer.WriteString(PropName_ThirtyFirst, value.ThirtyFirst);
            }

            // Id is an int, so the skip test compares it with its default of 0 instead of null. An
            // Id of 0 produces no Id key, an Id of 5 writes "Id":5, and a negative Id is still
            // written.
            int ValueId = value.Id;
            if (ValueId != default)
            {
                writer.WriteNumber(PropName_Id, ValueId);
            }

            if (value.Text is not null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every non-null value passes through
            // the single path that ends here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the type info for DriverIncidentDriverDto and calls Options.GetTypeInfo only
        /// while the cached field is null, so later reads return the same instance. The cast
        /// requires the options to resolve this type to a JsonTypeInfo of the matching generic
        /// type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverIncidentDriverDto> DriverIncidentDriverDto
        {
            get => _DriverIncidentDriverDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverIncidentDriverDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DriverIncidentDriverDto));
        }

        /// <summary>
        /// Builds the type info for DriverIncidentDriverDto against the given options. If no
        /// runtime custom converter supplies one, object metadata is assembled from the
        /// parameterless constructor, the property list from DriverIncidentDriverDtoPropInit and
        /// the direct serialize handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverIncidentDriverDto> Create_DriverIncidentDriverDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DriverIncidentDriverDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverIncidentDriverDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DriverIncidentDriverDto>
                {
                    // Deserialization creates an empty instance and then fills it through the
                    // property setters, so both constructor-parameter entries stay null. The
                    // property initializer ignores its argument and uses the options captured by
                    // this method. The library runs it only when property metadata is requested.
                    ObjectCreator = () => new global::Common.DTO.DriverIncidentDriverDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DriverIncidentDriverDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DriverIncidentDriverDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DriverIncidentDriverDto>(options, objectInfo);
                // Number handling is left at its default, so this type adds no override of how
                // numbers are read or written.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so a type info that came from a runtime converter is
            // also marked as originating from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property metadata for DriverIncidentDriverDto in a two-slot array, with
        /// Items at index 0 and Dates at index 1. This matches the order in which the serialize
        /// handler writes them. Each entry reads and writes its property through static lambdas
        /// that cast the boxed object to DriverIncidentDriverDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DriverIncidentDriverDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.DriverForIncidentDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverIncidentDriverDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.DriverIncidentDriverDto)obj).Items,
                Setter = static (object obj, global::System.Collections.Generic.List<global::Common.DTO.DriverForIncidentDto>? value) => ((global::Common.DTO.DriverIncidentDriverDto)obj).Items = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            // Dates uses the same shape as Items but is typed as List<DateTime>. Because Converter
            // is null, the converter for this list type is resolved from the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.DateTime>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverIncidentDriverDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.DriverIncidentDriverDto)obj).Dates,
                Setter = static (object obj, global::System.Collections.Generic.List<global::System.DateTime>? value) => ((global::Common.DTO.DriverIncidentDriverDto)obj).Dates = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Dates",
                JsonPropertyName = null
            };

            // Each entry is bound to the given options here. The array slots fix the order in
            // which the properties are listed in the metadata.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.DriverForIncidentDto>?>(options, info0);
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.DateTime>?>(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes a DriverIncidentDriverDto without going through the property metadata. A null
        /// value becomes a JSON null. Otherwise the output is an object whose Items and Dates keys
        /// appear only when those lists are not null. Only null is tested, so an empty list still
        /// writes its key and reaches its list handler.
        /// </summary>
        private void DriverIncidentDriverDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DriverIncidentDriverDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The list is read into a local so the null test and the nested write act on the same
            // reference, even if the property getter returns a different list on each call.
            global::System.Collections.Generic.List<global::Common.DTO.DriverForIncidentDto>? valueItems = value.Items;
            if (valueItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ListDriverForIncidentDtoSerializeHandler(writer, valueItems);
            }

            // Dates are written by ListDateTimeSerializeHandler, so the text format of each
            // DateTime is decided there and not in this method.
            global::System.Collections.Generic.List<global::System.DateTime>? valueDates = value.Dates;
            if (valueDates != null)
            {
                writer.WritePropertyName(PropName_Dates);
                ListDateTimeSerializeHandler(writer, valueDates);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the type info for DriverReadinessDto using the same lazy caching as
        /// DriverIncidentDriverDto: Options.GetTypeInfo is called only while the cached field is
        /// null, and later reads return the same instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverReadinessDto> DriverReadinessDto
        {
            get => _DriverReadinessDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverReadinessDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DriverReadinessDto));
        }

        /// <summary>
        /// Builds the type info for DriverReadinessDto with the same pattern as
        /// Create_DriverIncidentDriverDto. It uses the parameterless constructor, the property list
        /// from DriverReadinessDtoPropInit and DriverReadinessDtoSerializeHandler, unless a runtime
        /// custom converter supplies the type info first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverReadinessDto> Create_DriverReadinessDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DriverReadinessDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverReadinessDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DriverReadinessDto>
                {
                    ObjectCreator = () => new global::Common.DTO.DriverReadinessDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DriverReadinessDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DriverReadinessDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DriverReadinessDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This marks the result as coming from this context on both branches, including when a
            // runtime converter supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#nullable restore
