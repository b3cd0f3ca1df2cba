/*
 * Builds System.Text.Json metadata and direct write paths for a list of ReminderDto and for the
 * DTOs, enums and value types reachable from it. Each public property caches one JsonTypeInfo that
 * it lazily fetches from Options; the matching Create_ method builds that metadata. A Create_
 * method first lets a converter registered in the options take over, and otherwise wires a
 * built-in converter or a collection SerializeHandler. The serialize handlers call each other down
 * the object graph (list, then reminder, then channel, then employee), writing straight to a
 * Utf8JsonWriter and dropping null or default members, as WhenWritingDefault on the class
 * requests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Xml.XPath;
using Common;
using Common.Enums;
using CALVIREL.Common;
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<ReminderDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(global::System.Text.Json.Serialization.JsonSerializerDefaults.General, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one SlackChannelDto as a JSON object, one property block at a time; the order of
        /// the blocks below is the order of the keys in the output. A null instance is written as
        /// the JSON literal null rather than as an empty object, so a caller that has just written
        /// a property name always gets a valid value token after it.
        /// </summary>
        private void SlackChannelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SlackChannelDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below writes its member only when the member is not null or default. For
            // example, a channel whose Id is 0, whose CreatedOn was never set and whose
            // SendRecruitmentInformationChannel is false produces no Id, CreatedOn or flag entries
            // at all. A reader of the JSON therefore sees such a member as absent, not as zero or
            // false.
            writer.WriteStartObject();


            // Each member is read once into a local before the check, so a property getter runs
            // once per write even when the value is then used twice.
            string? valueChannelId = value.ChannelId;
            if (valueChannelId != null)
            {
                writer.WriteString(PropName_ChannelId, valueChannelId);
            }


            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }


            string? valuePurpose = value.Purpose;
            if (valuePurpose != null)
            {
                writer.WriteString(PropName_Purpose, valuePurpose);
            }


            string? valueAccess = value.Access;
            if (valueAccess != null)
            {
                writer.WriteString(PropName_Access, valueAccess);
            }


            // For nested objects the name is written first and the handler then writes the value.
            // The null check here means the key is never followed by a null; the handler's own
            // null branch is never reached from this call.
            global::Common.DTO.EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            global::System.DateTime valueCreatedOn = value.CreatedOn;
            // Compares against default(DateTime), which is DateTime.MinValue, so only an unset
            // date is skipped. Any other value is written by Utf8JsonWriter in its ISO 8601
            // round-trip form.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // Because false is the default for bool, this key appears only when the flag is true.
            bool valueSendRecruitmentInformationChannel = value.SendRecruitmentInformationChannel;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueSendRecruitmentInformationChannel))
            {
                writer.WriteBoolean(PropName_SendRecruitmentInformationChannel, valueSendRecruitmentInformationChannel);
            }

            // Only a null collection is skipped. An empty collection still produces the key
            // followed by [], so an empty collection and a missing collection look different in
            // the output.
            global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? valueChannelEmployees = value.ChannelEmployees;
            if (valueChannelEmployees != null)
            {
                writer.WritePropertyName(PropName_ChannelEmployees);
                ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, valueChannelEmployees);
            }

            // Same rule as ChannelEmployees: a null collection is omitted and an empty one becomes
            // []. Elements are written through SimpleDtoSerializeHandler.
            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueHoldingPosts = value.HoldingPosts;
            if (valueHoldingPosts != null)
            {
                writer.WritePropertyName(PropName_HoldingPosts);
                ICollectionSimpleDtoSerializeHandler(writer, valueHoldingPosts);
            }


            string? valueChannelEmployeesToString = value.ChannelEmployeesToString;
            if (valueChannelEmployeesToString != null)
            {
                writer.WriteString(PropName_ChannelEmployeesToString, valueChannelEmployeesToString);
            }


            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }


            string? valueCreatedByCardUrlText = value.CreatedByCardUrlText;
            if (valueCreatedByCardUrlText != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlText, valueCreatedByCardUrlText);
            }

            // Only 0 counts as default for int, so an Id of 0 is dropped while negative or
            // positive Ids are written as JSON numbers.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }


            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }


            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }


            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // Balances the WriteStartObject above. Every early exit before this point returns
            // before the object is opened, so the writer is never left inside an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for the EntityType enum. The first read asks Options and stores the
        /// result in _EntityType; later reads return the field. There is no lock, so two threads
        /// reading for the first time may both fetch it, and the field keeps whichever assignment
        /// lands last.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }
        /// <summary>
        /// Builds EntityType metadata. A converter from the options is used if one claims the type;
        /// otherwise the library's enum converter is used, which with these General defaults writes
        /// the numeric value. Setting OriginatingResolver tags the metadata as coming from this
        /// context, whichever branch ran.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same lazy caching pattern as EntityType, applied to the ScheduleType enum.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> ScheduleType
        {
            get => _ScheduleType ?? (_ScheduleType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType>)Options.GetTypeInfo(typeof(global::Common.Enums.ScheduleType)));
        }
        /// <summary>
        /// Same two-branch construction as Create_EntityType: a converter found in options first,
        /// and the enum converter otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> Create_ScheduleType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ScheduleType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ScheduleType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ScheduleType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for ICollection&lt;EmployeeShortDto&gt;, fetched from Options on first
        /// use and then reused.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            get => _ICollectionEmployeeShortDto ?? (_ICollectionEmployeeShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>)));
        }
        /// <summary>
        /// Builds collection metadata for an interface type. The ObjectCreator is null because
        /// ICollection&lt;T&gt; has no constructor that could be called. SerializeHandler gives the
        /// serializer a direct write path that skips per-element converter lookups.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // A null NumberHandling means no override for this type, so the setting from the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array, or as null when the collection itself is null.
        /// Elements keep the order of the collection's own enumerator. Each element is passed on
        /// unchanged, including null elements.
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeShortDto element in value)
            {
                EmployeeShortDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for ICollection&lt;EmployeeSlackLoginDto&gt;;
        /// SlackChannelDto.ChannelEmployees is written through it.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            get => _ICollectionEmployeeSlackLoginDto ?? (_ICollectionEmployeeSlackLoginDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>)));
        }
        /// <summary>
        /// Same construction as Create_ICollectionEmployeeShortDto, with the handler for
        /// EmployeeSlackLoginDto elements.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer used by SlackChannelDtoSerializeHandler for ChannelEmployees. Each element
        /// is delegated to EmployeeSlackLoginDtoSerializeHandler, so that handler decides the
        /// element shape.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeSlackLoginDto element in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for ICollection&lt;SimpleDto&gt;; SlackChannelDto.HoldingPosts is
        /// written through it.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ?? (_ICollectionSimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>)));
        }
        /// <summary>
        /// Same construction as the other ICollection metadata: no creator, and a direct serialize
        /// handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each SimpleDto in enumeration order inside one JSON array, or writes null when
        /// the collection is null.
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

        /// <summary>
        /// Cached metadata for a sequence of DayOfWeek values.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> IEnumerableDayOfWeek
        {
            get => _IEnumerableDayOfWeek ?? (_IEnumerableDayOfWeek = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>)));
        }
        /// <summary>
        /// Uses CreateIEnumerableInfo because the declared type is only IEnumerable&lt;T&gt;. No
        /// creator is supplied, since an interface cannot be constructed directly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> Create_IEnumerableDayOfWeek(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableDayOfWeekSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>, global::System.DayOfWeek>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Unlike the DTO collections, each element here goes through JsonSerializer.Serialize with
        /// the DayOfWeek metadata. A converter that the options supply for DayOfWeek therefore also
        /// shapes each array item. The sequence is enumerated exactly once, so a deferred query
        /// behind it runs at write time.
        /// </summary>
        private void IEnumerableDayOfWeekSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::System.DayOfWeek element in value)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, element, DayOfWeek);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Metadata for List&lt;ReminderDto&gt;, the type named in the JsonSerializable attribute
        /// and so the entry point for serializing a whole reminder list.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ReminderDto>> ListReminderDto
        {
            get => _ListReminderDto ?? (_ListReminderDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ReminderDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<ReminderDto>)));
        }
        /// <summary>
        /// Unlike the interface collections, List&lt;T&gt; can be constructed, so an ObjectCreator
        /// is given and deserialization has a concrete list to fill.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ReminderDto>> Create_ListReminderDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<ReminderDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<ReminderDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<ReminderDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<ReminderDto>(),
                    SerializeHandler = ListReminderDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<ReminderDto>, ReminderDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Walks the list by index rather than with foreach and writes each reminder through
        /// ReminderDtoSerializeHandler. An empty list produces [], and a null list produces null.
        /// </summary>
        private void ListReminderDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<ReminderDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                ReminderDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for List&lt;string&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString
        {
            get => _ListString ?? (_ListString = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<string>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each string directly as a JSON string value, escaped by the writer's encoder,
        /// with no per-element converter lookup.
        /// </summary>
        private void ListStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for DateTime values serialized at the top level or through metadata, as
        /// opposed to the direct WriteString calls in the DTO handlers.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }
        /// <summary>
        /// Falls back to the library's built-in DateTimeConverter when no converter in options
        /// handles DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }
        /// <summary>
        /// GetNullableConverter wraps the DateTime converter, so JSON null reads back as a null
        /// DateTime? and any other token is handled by the underlying DateTime converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached DayOfWeek metadata; IEnumerableDayOfWeekSerializeHandler reads this property for
        /// every element.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> DayOfWeek
        {
            get => _DayOfWeek ?? (_DayOfWeek = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek>)Options.GetTypeInfo(typeof(global::System.DayOfWeek)));
        }
        /// <summary>
        /// Enum metadata for DayOfWeek, built the same way as for EntityType and ScheduleType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> Create_DayOfWeek(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DayOfWeek>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DayOfWeek>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::System.DayOfWeek>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }
        /// <summary>
        /// Uses the built-in Int32Converter unless a converter in options claims int.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }
        /// <summary>
        /// Wraps the int converter so that null round-trips as a null int?.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }
        /// <summary>
        /// Uses the built-in StringConverter unless a converter in options claims string.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Options the base class uses when the context is created without any; this property
        /// returns the instance held in s_defaultOptions.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Passing null lets the context fall back to GeneratedSerializerOptions instead of
        /// caller-supplied settings.
        /// </summary>
        public ReminderContext() : base(null)
        {
        }
        /// <summary>
        /// Uses the caller's options, which then resolve their metadata through this context;
        /// converters registered in them take priority in every Create_ method.
        /// </summary>
        public ReminderContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }
        /// <summary>
        /// Returns true with metadata built only around a converter taken from options.Converters.
        /// That metadata carries no SerializeHandler or collection details, so a registered
        /// converter fully replaces the built-in handling for that type. Returns false with a null
        /// out value when nothing matches, and every caller checks the result before using it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first one whose CanConvert
        /// accepts the type. If two converters claim the same type, the earlier one wins. Null
        /// entries are skipped, and an empty list gives null.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? itemConverter = options.Converters[i];
                if (itemConverter != null && itemConverter.CanConvert(type))
                {
                    return ExpandConverter(type, itemConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for a single type. A JsonConverterFactory is asked for
        /// a concrete converter, and a plain converter is returned as is. The caller above passes
        /// validateCanConvert as false because it has just checked CanConvert. A factory that
        /// returns null or another factory makes this throw InvalidOperationException, so expansion
        /// never recurses.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);

                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        /// <summary>
        /// Type lookup for callers of the context. It defers to Options.TryGetTypeInfo and ignores
        /// the bool it returns, because the out value is already null when the type is not
        /// supported. Callers therefore get null instead of an exception for unknown types.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }
    }
}
