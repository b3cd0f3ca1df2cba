/*
 * Supplies System.Text.Json contracts for two DTO types inside the TicketCycleContext serializer
 * context: SimpleDto and SlackChannelDto. For each type, a property initializer builds an array of
 * JsonPropertyInfo entries with typed getters and setters. Each type's own members come first,
 * followed by the members it inherits from BaseDto. SimpleDto also has a writer that emits JSON
 * directly without going through that array. Create_SlackChannelDto assembles the SlackChannelDto
 * object contract and wires in its property initializer and serialize handler, and the
 * SlackChannelDto property caches the result obtained through Options. The two contracts meet
 * because SlackChannelDto.HoldingPosts holds SimpleDto elements, so writing one channel involves
 * both.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using CALVIREL.Common;
using Common;

namespace Common.DTO {
    /// <inheritdoc />
    internal sealed partial class TicketCycleContext : JsonSerializerContext, IJsonTypeInfoResolver {

        /// <summary>
        /// Builds the read/write contract for SimpleDto as seven entries: its own Name first, then
        /// the six members inherited from BaseDto. Each entry's index is set by hand. Inserting a
        /// property means shifting the later indices and growing the array to match. An array that
        /// is too small throws IndexOutOfRangeException, and one that is too large leaves a null
        /// slot in the returned array.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options) {
            // The length must equal the number of assignments below: seven here, indices 0 through
            // 6.
            var properties = new JsonPropertyInfo[7];

            // Name is declared on SimpleDto itself. The setter's null-forgiving operator only
            // silences the nullable warning, so a JSON null for Name is still stored as null.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the entry to the given options. Because JsonPropertyName is
            // null, the CLR name is the one any naming policy in those options starts from.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id, Text, IdToString, EntityLink, EntityUrl and IsNew are declared on BaseDto. The
            // same six entries recur at the end of the SlackChannelDto list, so a change to
            // BaseDto has to be mirrored in both initializers.
            var info1 = new JsonPropertyInfoValues<int>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but no setter, so it is written out, but a Text value in incoming
            // JSON is not assigned back to the object.
            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored. With no getter and no setter it is neither written nor
            // read; the entry only records that the member exists and is excluded.
            var info3 = new JsonPropertyInfoValues<string>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink and EntityUrl are plain read/write strings; when the JSON has no such
            // member, the property keeps whatever value the created object already holds.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is the only BaseDto entry marked non-virtual. Like IdToString, it is excluded
            // in both directions by JsonIgnoreCondition.Always.
            var info6 = new JsonPropertyInfoValues<bool>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The entries are returned in index order, which is also the order in which members
            // are written when serialization goes through this metadata rather than through the
            // handler below.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto straight to the Utf8JsonWriter without consulting the property array
        /// above. It emits at most five members, in this order: Name, Id, Text, EntityLink and
        /// EntityUrl. It never writes IdToString or IsNew, which matches their Always ignore
        /// setting. Because the two paths are separate, a property added to SimpleDtoPropInit but
        /// not here would be missing from output produced by this handler.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value) {
            // A null reference becomes a JSON null literal rather than an empty object, and
            // nothing else is written.
            if (value == null) {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            // Each string member is written only when it is non-null, so null values are left out
            // entirely instead of appearing as null; an empty string is still written.
            var name = value.Name;
            if (name != null) {
                writer.WriteString(PropName_Name, name);
            }

            var id = value.Id;
            // Id is skipped when it equals default, which is zero for int. For example, Id 0 with
            // Name "A" and every other member null produces {"Name":"A"}, while Id 7 adds "Id":7.
            // A reader of the first output sees no Id and leaves it at whatever the created object
            // holds.
            if (id != default) {
                writer.WriteNumber(PropName_Id, id);
            }

            // Text is read-only in the metadata, yet it is written here, so it goes out in the
            // JSON but is not read back in.
            var simpleDtoTextValue = value.Text;
            if (simpleDtoTextValue != null) {
                writer.WriteString(PropName_Text, simpleDtoTextValue);
            }

            // EntityLink and EntityUrl follow the same null-skip rule as Name.
            var simpleDtoEntityLinkValue = value.EntityLink;
            if (simpleDtoEntityLinkValue != null) {
                writer.WriteString(PropName_EntityLink, simpleDtoEntityLinkValue);
            }

            var simpleDtoEntityUrlValue = value.EntityUrl;
            if (simpleDtoEntityUrlValue != null) {
                writer.WriteString(PropName_EntityUrl, simpleDtoEntityUrlValue);
            }

            // This balances WriteStartObject. The writer tracks nesting depth, so any new early
            // return placed between the two calls must still close the object.
            writer.WriteEndObject();
        }

/// <summary>
        /// Defines the source generated JSON serialization contract metadata for type <see cref="global::Common.DTO.SlackChannelDto"/>
        /// </summary>
        public JsonTypeInfo<SlackChannelDto> SlackChannelDto
            => _SlackChannelDto ??= (JsonTypeInfo<SlackChannelDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SlackChannelDto));

        /// <summary>
        /// Produces the contract for SlackChannelDto under the given options. When the options
        /// carry a runtime custom converter for the type, TryGetTypeInfoForRuntimeCustomConverter
        /// supplies a converter-backed info and none of the object metadata below is built.
        /// Otherwise, the object info is assembled from the pieces in this file.
        /// </summary>
        private JsonTypeInfo<SlackChannelDto> Create_SlackChannelDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SlackChannelDto>(options, out JsonTypeInfo<SlackChannelDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and both
                // parameterized-constructor fields are null. The object is therefore created first
                // and its properties are then set one by one through the setters in
                // SlackChannelDtoPropInit. PropertyMetadataInitializer ignores its argument and
                // calls that method with the captured options only when the library invokes the
                // callback.
                var objectInfo = new JsonObjectInfoValues<SlackChannelDto>
                {
                    ObjectCreator = () => new global::Common.DTO.SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };
                // CreateObjectInfo turns these values into a JsonTypeInfo bound to the options.
                // The serialize handler passed in gives a direct writer alongside the metadata
                // path, so the two must describe the same members.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SlackChannelDto>(options, objectInfo);
                // NumberHandling is set to its default, so the type adds no number-handling rule
                // of its own on top of the options.
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set in both branches, including the converter-backed one,
            // which marks this context as the source of the returned info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds SlackChannelDto's eighteen entries. Indices 0 to 11 are members declared on
        /// SlackChannelDto itself, all non-virtual. Indices 12 to 17 repeat the six BaseDto members
        /// exactly as in SimpleDtoPropInit. Name is not among the BaseDto entries, so the Name at
        /// index 1 belongs to SlackChannelDto.
        /// </summary>
        private static JsonPropertyInfo[] SlackChannelDtoPropInit(JsonSerializerOptions options)
        {
            // 18 = 12 own members + 6 inherited; keep the length equal to the highest index plus
            // one whenever members change.
            var properties = new JsonPropertyInfo[18];

            // ChannelId, like Name and Purpose after it, has a null-forgiving setter, so a JSON
            // null is still stored as null.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelId,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelId",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Purpose,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Purpose = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Purpose",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).Access,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).Access = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Access",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CreatedBy is a nested EmployeeShortDto. No Converter is given, so its contract is
            // obtained from the options when the member is read or written, and a JSON null sets
            // it to null despite the null-forgiving operator.
            var info4 = new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // CreatedOn is a DateTime value type, so it has no null case. With no converter set,
            // the library's built-in DateTime handling reads and writes it as an ISO 8601 string.
            var info5 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // SendRecruitmentInformationChannel is a plain bool, read and written as a JSON true
            // or false.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).SendRecruitmentInformationChannel = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SendRecruitmentInformationChannel",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ChannelEmployees is typed as the ICollection<EmployeeSlackLoginDto> interface.
            // Reading a JSON array creates a new collection and assigns it through the setter,
            // replacing any existing one, and a JSON null assigns null.
            var info7 = new JsonPropertyInfoValues<ICollection<EmployeeSlackLoginDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployees = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelEmployees",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // HoldingPosts elements are SimpleDto, so each element is written and read using the
            // SimpleDto contract built earlier in this class.
            var info8 = new JsonPropertyInfoValues<ICollection<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).HoldingPosts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // ChannelEmployeesToString has only a getter. It is emitted on output, but any value
            // for it in incoming JSON is not stored, the same as Text on BaseDto.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).ChannelEmployeesToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChannelEmployeesToString",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // CreatedByCardUrlLink and the CreatedByCardUrlText entry after it have setters, so
            // unlike ChannelEmployeesToString they are both written and read.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SlackChannelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText,
                Setter = static (obj, value) => ((global::Common.DTO.SlackChannelDto)obj).CreatedByCardUrlText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlText",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The six BaseDto entries start here, in the same order and with the same flags as in
            // SimpleDtoPropInit, so both DTOs expose Id, Text, EntityLink and EntityUrl the same
            // way.
            var info12 = new JsonPropertyInfoValues<int>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // IdToString again carries the Always ignore condition with no accessors, so it stays
            // out of SlackChannelDto JSON as well.
            var info14 = new JsonPropertyInfoValues<string>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsNew fills the last of the eighteen slots and is excluded in both directions.
            var info17 = new JsonPropertyInfoValues<bool>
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // This array is what the PropertyMetadataInitializer callback set in
            // Create_SlackChannelDto hands to the library.
            return properties;
        }

    }
}
