/*
 * Turns conference DTOs, enums, collections and primitive values into JSON through
 * System.Text.Json metadata held by a JsonSerializerContext. A direct writer for
 * TypeOfPlanningMeetingDto emits each property in turn. It leaves out nulls and default values and
 * hands nested DTOs to sibling handlers such as SimpleDtoSerializeHandler, and nullable values to
 * the cached NullableDateTime and NullableInt32 metadata. Each public JsonTypeInfo property
 * fetches its metadata once from Options.GetTypeInfo and keeps it in a backing field. The matching
 * Create_ method builds that metadata, and a converter registered in the options always gets the
 * first chance to take over the type. Collection metadata pairs an element writer with a creator,
 * which is given only where the collection type can be constructed.
 */
#nullable enable
namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class ConferenceContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one TypeOfPlanningMeetingDto as a JSON object without reflection. Reference-typed
        /// properties are written only when non-null, and value-typed ones only when they differ
        /// from their default. For an instance whose Name is set, IsActive is false, Id is 0 and
        /// every other property is null, the object holds only the Name property. Properties
        /// declared on the DTO come first and the BaseDto members Id, Text, EntityLink and
        /// EntityUrl come last, so JSON property order follows this method's order.
        /// </summary>
        private void TypeOfPlanningMeetingDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeOfPlanningMeetingDto? value)
        {
            // A null DTO becomes the JSON literal null, and the early return leaves no object open
            // on the writer.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path from here must reach the WriteEndObject at the bottom; a return added in
            // between would leave the writer holding an unclosed object.
            writer.WriteStartObject();

            {
                // Each property sits in its own brace block so the local name typedValue can be
                // reused; a null string is skipped entirely rather than written as a JSON null.
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = value.BusinessLine;
                if (typedValue != null)
                {
                    // The name is written on its own because the nested value is written as a
                    // whole object by SimpleDtoSerializeHandler, which must run directly after the
                    // name.
                    writer.WritePropertyName(PropName_BusinessLine);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BusinessLineEntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_BusinessLineEntityLink, typedValue);
                }
            }

            {
                var typedValue = value.Day;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Day, typedValue);
                }
            }

            {
                var typedValue = value.Responsible;
                if (typedValue != null)
                {
                    // Same pattern as BusinessLine: the name first, then the nested object from
                    // the shared SimpleDto writer.
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.ResponsibleCardUrlLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, typedValue);
                }
            }

            // Value types have no null, so a comparison with the default takes its place. IsActive
            // is written only when true, which means a reader of the JSON sees false and missing
            // as the same thing.
            if (System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), value.IsActive) == false)
            {
                writer.WriteBoolean(PropName_IsActive, value.IsActive);
            }

            {
                var typedValue = value.CreatedBy;
                if (typedValue != null)
                {
                    // CreatedBy goes through the same SimpleDto writer, so any change to that
                    // handler changes all three nested person and line objects here.
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.CreatedByCardUrlLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, typedValue);
                }
            }

            // CreatedOn is left out when it equals default(DateTime), which is DateTime.MinValue.
            // Any other value goes through Utf8JsonWriter.WriteString, which formats the DateTime
            // as an ISO 8601 string.
            if (System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, value.CreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, value.CreatedOn);
            }

            {
                var typedValue = value.StartDate;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    // A nullable date is not written directly. It goes through JsonSerializer with
                    // the cached NullableDateTime metadata, so it uses whatever converter that
                    // metadata carries. Because of the null check above, only real values reach
                    // this call.
                    JsonSerializer.Serialize(writer, typedValue, NullableDateTime);
                }
            }

            {
                var typedValue = value.StartTimeOfDay;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_StartTimeOfDay);
                    // StartTimeOfDay is a nullable DateTime too and follows the same route as
                    // StartDate.
                    JsonSerializer.Serialize(writer, typedValue, NullableDateTime);
                }
            }

            {
                var typedValue = value.SlackChannel;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    // The channel object is delegated to its own DTO writer in the same way the
                    // SimpleDto members are.
                    SlackChannelDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.SlackChannelName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_SlackChannelName, typedValue);
                }
            }

            {
                var typedValue = value.SlackChannelId;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_SlackChannelId);
                    // The nullable int is serialized with the NullableInt32 metadata, the same
                    // route the nullable dates take.
                    JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.Description;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Description, typedValue);
                }
            }

            {
                var typedValue = value.ZoomAccountId;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ZoomAccountId, typedValue);
                }
            }

            {
                var typedValue = value.ZoomAuthHeader;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ZoomAuthHeader, typedValue);
                }
            }

            // Base-class members are read through a cast to BaseDto, so the BaseDto declaration is
            // used even if the derived type hides a member of the same name. An Id of 0 counts as
            // unset and is left out, so an entity with no id produces no Id property.
            if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), ((global::Common.DTO.BaseDto)value).Id) == false)
            {
                writer.WriteNumber(PropName_Id, ((global::Common.DTO.BaseDto)value).Id);
            }

            {
                var typedValue = ((global::Common.DTO.BaseDto)value).Text;
                if (typedValue != null)
                {
                    // Text, EntityLink and EntityUrl follow the null-skipping rule of the other
                    // strings.
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // Closes the object opened above, which returns the writer to the depth it had on
            // entry.
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.CandidateCreationType> CandidateCreationType
        {
            // Lazy cache: the first read asks Options.GetTypeInfo and stores the result in
            // _CandidateCreationType, and later reads return the field. The cast throws
            // InvalidCastException if the options resolve this type to metadata of another generic
            // type.
            get => _CandidateCreationType ?? (_CandidateCreationType = (JsonTypeInfo<global::Common.Enums.CandidateCreationType>)Options.GetTypeInfo(typeof(global::Common.Enums.CandidateCreationType)));
        }

        /// <summary>
        /// Builds the enum metadata. A converter found in options.Converters wins; otherwise the
        /// library's enum converter for these options is used, and by default it writes the numeric
        /// value.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CandidateCreationType> Create_CandidateCreationType(JsonSerializerOptions options)
        {
            // Example: if the options list a JsonStringEnumConverter, its CanConvert accepts this
            // enum and the factory is expanded, so values are written as names instead of numbers.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CandidateCreationType>(options, out JsonTypeInfo<global::Common.Enums.CandidateCreationType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CandidateCreationType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.CandidateCreationType>(options));
            }
            // Marks the metadata as coming from this context, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Same caching pattern as CandidateCreationType, backed by _EntityType.
            get => _EntityType ?? (_EntityType = (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // Same converter choice as Create_CandidateCreationType: a registered converter first,
            // otherwise the enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.TimeZone> TimeZone
        {
            // Cached in _TimeZone on first read, like the other enum properties.
            get => _TimeZone ?? (_TimeZone = (JsonTypeInfo<global::Common.Enums.TimeZone>)Options.GetTypeInfo(typeof(global::Common.Enums.TimeZone)));
        }

        private JsonTypeInfo<global::Common.Enums.TimeZone> Create_TimeZone(JsonSerializerOptions options)
        {
            // A registered converter takes precedence over the built-in enum converter here as
            // well.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TimeZone>(options, out JsonTypeInfo<global::Common.Enums.TimeZone> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TimeZone>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.TimeZone>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.TimeZone?> NullableTimeZone
        {
            // The nullable form has its own cache field and metadata, separate from TimeZone.
            get => _NullableTimeZone ?? (_NullableTimeZone = (JsonTypeInfo<global::Common.Enums.TimeZone?>)Options.GetTypeInfo(typeof(global::Common.Enums.TimeZone?)));
        }

        private JsonTypeInfo<global::Common.Enums.TimeZone?> Create_NullableTimeZone(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TimeZone?>(options, out JsonTypeInfo<global::Common.Enums.TimeZone?> jsonTypeInfo))
            {
                // The nullable wrapper is built from the converter the options give for the
                // underlying enum, and a null value maps to the JSON null literal.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.TimeZone>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TimeZone?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.YesNo> YesNo
        {
            // Cached in _YesNo on first read.
            get => _YesNo ?? (_YesNo = (JsonTypeInfo<global::Common.Enums.YesNo>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo)));
        }

        private JsonTypeInfo<global::Common.Enums.YesNo> Create_YesNo(JsonSerializerOptions options)
        {
            // Uses a registered converter when one claims YesNo, otherwise the enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo>(options, out JsonTypeInfo<global::Common.Enums.YesNo> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNo>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Common.Enums.YesNo?> NullableYesNo
        {
            // Separate cache and metadata for the nullable YesNo.
            get => _NullableYesNo ?? (_NullableYesNo = (JsonTypeInfo<global::Common.Enums.YesNo?>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo?)));
        }

        private JsonTypeInfo<global::Common.Enums.YesNo?> Create_NullableYesNo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo?>(options, out JsonTypeInfo<global::Common.Enums.YesNo?> jsonTypeInfo))
            {
                // Wraps the YesNo converter from the options, so a registered YesNo converter also
                // shapes the nullable form.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNo>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            // Cached like the enum properties; the elements are written by the login DTO writer
            // that the handler below calls.
            get => _ICollectionEmployeeSlackLoginDto ?? (_ICollectionEmployeeSlackLoginDto = (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>)));
        }

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                // No ObjectCreator is given because ICollection<T> is an interface with no
                // constructor to call; SerializeHandler points at the direct writer below.
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
                // Leaves NumberHandling at its default, so this metadata sets no per-type number
                // handling of its own.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array with one element per item, in the collection's
        /// enumeration order. An empty collection yields [] and a null one yields null.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The array is opened only after the null check, so null and empty stay distinct in
            // the output.
            writer.WriteStartArray();
            foreach (global::Common.DTO.EmployeeSlackLoginDto element in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            // Cached in _ICollectionSimpleDto on first read.
            get => _ICollectionSimpleDto ?? (_ICollectionSimpleDto = (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>)));
        }

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                // Again no creator for the interface type, only the direct array writer.
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same array shape as the login collection, but each element goes to
        /// SimpleDtoSerializeHandler, so a null element becomes a JSON null inside the array.
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::Common.DTO.SimpleDto element in value)
            {
                SimpleDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<int>> ICollectionInt32
        {
            // Cached in _ICollectionInt32 on first read.
            get => _ICollectionInt32 ?? (_ICollectionInt32 = (JsonTypeInfo<global::System.Collections.Generic.ICollection<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<int>)));
        }

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<int>> Create_ICollectionInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<int>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<int>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<int>, int>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Integers need no nested writer. Each element is written as a bare number, so a
        /// collection holding 3 and 7 becomes [3,7].
        /// </summary>
        private void ICollectionInt32SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<int>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (int element in value)
            {
                writer.WriteNumberValue(element);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>> ListEstimationUnitDto
        {
            get => _ListEstimationUnitDto ?? (_ListEstimationUnitDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>)));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>> Create_ListEstimationUnitDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>> jsonTypeInfo))
            {
                // Unlike the interface collections, List<T> can be constructed, so the creator is
                // a static lambda that returns an empty list for the metadata to fill.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>(),
                    SerializeHandler = ListEstimationUnitDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>, global::Common.DTO.EstimationUnitDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEstimationUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // An index loop over List<T> avoids creating an enumerator. Elements keep their list
            // order, and each goes to EstimationUnitDtoSerializeHandler.
            for (int i = 0; i < value.Count; i++)
            {
                EstimationUnitDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ?? (_DateTime = (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // DateTime uses the library's built-in DateTime converter unless a registered
                // converter claims DateTime first.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // This is the metadata that the nullable date properties of the DTO writer are
            // serialized with.
            get => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // Wraps the DateTime converter the options supply, so null maps to JSON null and
                // other values use the underlying DateTime conversion.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Plain int uses the built-in Int32Converter when no registered converter claims
                // int.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            // This is the metadata used for the nullable int property in the DTO writer.
            get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // The nullable wrapper is built around the int converter the options give.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Strings fall back to the built-in StringConverter when no registered converter
                // claims string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The context reports the shared static s_defaultOptions as the options it was built for,
        /// so every instance exposes the same object here.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>Initializes a new instance of the source generated context by using the default run-time provided <see cref="JsonSerializerOptions"/>.</summary>
        public ConferenceContext() : base(null)
        {
        }

        /// <summary>Initializes a new instance of the source generated context by using the provided run-time <see cref="JsonSerializerOptions"/>.</summary>
        public ConferenceContext(JsonSerializerOptions? options) : base(options)
        {
        }

        /// <summary>
        /// Gives converters registered in the options priority over every built-in choice in the
        /// Create_ methods. Returns true with value metadata when some converter claims
        /// TJsonMetadataType. Otherwise it returns false with a null out value, and the caller must
        /// assign jsonTypeInfo itself before using it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Even a collection or object type found here is described as a plain value, so
                // the registered converter handles the whole value with no per-element metadata.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Scans the converters in list order and stops at the first one that accepts the type,
            // so when two registered converters both handle a type, the earlier one wins. Null
            // entries are skipped by the null-conditional check.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // validateCanConvert is false because CanConvert was just checked on this same
                    // converter.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for a concrete type. Plain converters pass through
        /// unchanged, and factories are asked to create a converter for the type.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only callers that have not checked compatibility themselves rely on this guard; the
            // exception message names both the converter type and the target type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or yet another factory cannot serve as a value
                // converter. Expansion stops with InvalidOperationException instead of recursing
                // into the second factory.
                if (converter is null or JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // TryGetTypeInfo leaves typeInfo null when the options cannot resolve the type, so
            // this returns null rather than throwing. Its bool result is not needed because the
            // null carries the same information.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }
    }
}
