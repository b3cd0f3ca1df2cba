/*
 * Supplies System.Text.Json metadata for a serializer context whose root type is a list of
 * CrmCallEventDto. It builds type info for bool, double, their nullable forms and
 * AsteriskCallEventDto. Each public property asks the context's Options for its type info on first
 * read and caches the result in a backing field. The options call back into the matching Create_
 * method, which either wraps a converter registered at runtime or builds the metadata itself. For
 * AsteriskCallEventDto, Create_ wires a parameterless creator, a deferred property list from
 * AsteriskCallEventDtoPropInit and a direct-writing handler that omits null and default values, as
 * the context's WhenWritingDefault option requires.
 */
#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CrmCallEventDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmCallEventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata; stays null until Boolean is first read.
        /// </summary>
        private JsonTypeInfo<bool> _Boolean;

        public JsonTypeInfo<bool> Boolean
        {
            // The first read goes through Options.GetTypeInfo, which resolves through this context
            // and reaches Create_Boolean; later reads return the cached field. The cast is needed
            // because GetTypeInfo returns the untyped JsonTypeInfo.
            get => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        /// <summary>
        /// Builds bool metadata for the given options; Boolean reaches it through Options rather
        /// than calling it directly.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // If the options carry a converter for bool added at runtime, type info built around
            // that converter is used and the stock converter below is skipped, so such converters
            // take priority.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Otherwise a plain value-type info is created around the library's stock bool
                // converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Marks this context as the source of the metadata, tying the info back to the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for bool? metadata, filled on the first read of NullableBoolean.
        /// </summary>
        private JsonTypeInfo<bool?> _NullableBoolean;

        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the bool converter taken from the options. JSON
                // null maps to a null bool? and other tokens go to the bool converter, so a
                // runtime bool converter also governs bool?.
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for double metadata, following the same lazy pattern as Boolean.
        /// </summary>
        private JsonTypeInfo<double> _Double;

        public JsonTypeInfo<double> Double
        {
            get => _Double ?? (_Double = (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                // Uses the library's stock double converter when no runtime converter for double
                // is registered.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<double?> _NullableDouble;

        public JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ?? (_NullableDouble = (JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
        }

        private JsonTypeInfo<double?> Create_NullableDouble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out JsonTypeInfo<double?> jsonTypeInfo))
            {
                // As with bool?, the nullable double converter maps JSON null to null and passes
                // other tokens to the double converter found in the options.
                JsonConverter<double?> converter = JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for AsteriskCallEventDto metadata, filled on the first read of the property below.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AsteriskCallEventDto> _AsteriskCallEventDto;

        public JsonTypeInfo<global::Common.DTO.AsteriskCallEventDto> AsteriskCallEventDto
        {
            get => _AsteriskCallEventDto ?? (_AsteriskCallEventDto = (JsonTypeInfo<global::Common.DTO.AsteriskCallEventDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AsteriskCallEventDto)));
        }

        /// <summary>
        /// Builds object metadata for AsteriskCallEventDto, combining the instance creator, the
        /// property list and the fast write handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AsteriskCallEventDto> Create_AsteriskCallEventDto(JsonSerializerOptions options)
        {
            // A runtime converter for AsteriskCallEventDto in the options replaces all of the
            // object metadata below, including the property list and the write handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AsteriskCallEventDto>(options, out JsonTypeInfo<global::Common.DTO.AsteriskCallEventDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and properties are then filled
                // through their setters, so reading JSON needs no constructor parameters; both
                // parameterized slots stay null for that reason. The property initializer is a
                // lambda, so the 15 property infos are built only when the library asks for them.
                JsonObjectInfoValues<global::Common.DTO.AsteriskCallEventDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.AsteriskCallEventDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AsteriskCallEventDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AsteriskCallEventDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with these values. SerializeHandler lets
                // the library write the object directly through
                // AsteriskCallEventDtoSerializeHandler instead of walking the property metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AsteriskCallEventDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata produced from a runtime converter is also tied to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


#nullable enable
        /// <summary>
        /// Describes the 15 members of AsteriskCallEventDto, in the order the library sees them:
        /// nine declared on it and six inherited from BaseDto. Each entry pairs a static getter and
        /// setter with the property name. JsonPropertyName is null in every entry, so the JSON name
        /// is the property name after any naming policy in the options.
        /// </summary>
        private static JsonPropertyInfo[] AsteriskCallEventDtoPropInit(JsonSerializerOptions options)
        {
            // The array size must match the number of entries filled below; indexes 0 to 14 each
            // receive exactly one info.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[15];

            var info0 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).CrmCallEvent,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).CrmCallEvent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CrmCallEvent",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the plain values into property metadata bound to these
            // options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // EventTime is a DateTime with no converter set here, so the DateTime converter from
            // the options handles it.
            var info1 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventTime,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).EventTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventTime",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventAnsweredNumber,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).EventAnsweredNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventAnsweredNumber",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventInitiatorNumber,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).EventInitiatorNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventInitiatorNumber",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // EventDuration is typed DateTime, not TimeSpan, so it is written as a date-time
            // string and skipped when it equals DateTime's default value.
            var info4 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventDuration,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).EventDuration = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventDuration",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // No setter: EventDurationToString is written out, but any matching JSON value is
            // ignored on read.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventDurationToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventDurationToString",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).Channel,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).Channel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Channel",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // EventType is a nullable enum. No converter is set here, so converters in the options
            // decide its text or numeric form.
            var info7 = new JsonPropertyInfoValues<global::Common.Enums.AsteriskEventType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventType,
                Setter = static (obj, value) => ((global::Common.DTO.AsteriskCallEventDto)obj).EventType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventType",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AsteriskCallEventDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AsteriskCallEventDto)obj).EventTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventTypeToString",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // From here on the members are declared on BaseDto, and the getters and setters cast
            // to BaseDto. IsVirtual marks Id as a virtual property.
            var info9 = new JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Text has a getter only, so it is written but not read back.
            var info10 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IdToString carries IgnoreCondition.Always and no accessors, so it never appears in
            // output and is skipped on input; the entry only records the member as ignored.
            var info11 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // IsNew is ignored in the same way as IdToString.
            var info14 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // The array is handed to the library through the PropertyMetadataInitializer lambda in
            // Create_AsteriskCallEventDto.
            return properties;
        }

        /// <summary>
        /// Cache for SimpleDto metadata, SimpleDto being the type of CrmCallEvent.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
#nullable disable

        /// <summary>
        /// Writes an AsteriskCallEventDto straight to the writer, in the same property order as
        /// AsteriskCallEventDtoPropInit, leaving out IdToString and IsNew. Each member is skipped
        /// when it equals its type's default, following the context's WhenWritingDefault setting.
        /// That means null for strings and objects, zero for Id, and DateTime's default for the two
        /// DateTime members.
        /// </summary>
        private void AsteriskCallEventDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AsteriskCallEventDto value)
        {
            // A null DTO becomes a JSON null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened before any property is written and closed by WriteEndObject at
            // the end, keeping the writer's JSON balanced.
            writer.WriteStartObject();

            // The property is read once into a local, so the getter runs a single time for both
            // the null test and the write.
            global::Common.DTO.SimpleDto __value_CrmCallEvent = value.CrmCallEvent;
            if (__value_CrmCallEvent != null)
            {
                writer.WritePropertyName(PropName_CrmCallEvent);
                // The name is written first, and SimpleDtoSerializeHandler then emits the nested
                // object as its value.
                SimpleDtoSerializeHandler(writer, __value_CrmCallEvent);
            }

            global::System.DateTime __value_EventTime = value.EventTime;
            // Compares against default(DateTime). Example: an EventTime equal to that default
            // produces no EventTime key, while any other value is written as an ISO 8601 string.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_EventTime))
            {
                writer.WriteString(PropName_EventTime, __value_EventTime);
            }

            string __value_EventAnsweredNumber = value.EventAnsweredNumber;
            if (__value_EventAnsweredNumber != null)
            {
                writer.WriteString(PropName_EventAnsweredNumber, __value_EventAnsweredNumber);
            }

            string __value_EventInitiatorNumber = value.EventInitiatorNumber;
            if (__value_EventInitiatorNumber != null)
            {
                writer.WriteString(PropName_EventInitiatorNumber, __value_EventInitiatorNumber);
            }

            global::System.DateTime __value_EventDuration = value.EventDuration;
            // Applies the same default test to EventDuration.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_EventDuration))
            {
                writer.WriteString(PropName_EventDuration, __value_EventDuration);
            }

            // Computed string members such as EventDurationToString and EventTypeToString are
            // written like stored ones, so their getters run on each serialization.
            string __value_EventDurationToString = value.EventDurationToString;
            if (__value_EventDurationToString != null)
            {
                writer.WriteString(PropName_EventDurationToString, __value_EventDurationToString);
            }

            string __value_Channel = value.Channel;
            if (__value_Channel != null)
            {
                writer.WriteString(PropName_Channel, __value_Channel);
            }

            global::Common.Enums.AsteriskEventType? __value_EventType = value.EventType;
            // The enum is written only when it has a value; null is omitted under
            // WhenWritingDefault.
            if (__value_EventType.HasValue)
            {
                writer.WritePropertyName(PropName_EventType);
                // The value goes through JsonSerializer with the NullableAsteriskEventType
                // metadata, so enum converters from the options decide whether it is written as a
                // name or a number.
                JsonSerializer.Serialize(writer, __value_EventType, NullableAsteriskEventType);
            }

            string __value_EventTypeToString = value.EventTypeToString;
            if (__value_EventTypeToString != null)
            {
                writer.WriteString(PropName_EventTypeToString, __value_EventTypeToString);
            }

            int __value_Id = value.Id;
            // Example: Id 0 writes no Id key, while Id 42 writes "Id":42.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written when it is not null, even though it has no setter, so it appears in
            // output but is not read back.
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is the last member written; IdToString and IsNew have no write step.
            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start of the method.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for CityShortDto metadata, filled through Options on the first read of
        /// CityShortDto.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CityShortDto> _CityShortDto;

        public JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            // Uses the same lookup and cast as the other properties; the cast relies on the
            // options returning CityShortDto info for that type.
            get => _CityShortDto ?? (_CityShortDto = (JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto)));
        }

        /// <summary>
        /// The fields below cache metadata for the other types this context covers: DTOs, enums,
        /// list types and primitives such as DateTime, TimeSpan, int, long and string. Each stays
        /// null until assigned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CrmCallEventDto> _CrmCallEventDto;

        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;

        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;

        private JsonTypeInfo<global::Common.DTO.EstimationCallDto> _EstimationCallDto;

        private JsonTypeInfo<global::Common.DTO.EstimationCallUnitDto> _EstimationCallUnitDto;

        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;

        private JsonTypeInfo<global::Common.Enums.AsteriskEventType> _AsteriskEventType;

        /// <summary>
        /// Holds metadata for the nullable enum type that EventType uses.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.AsteriskEventType>> _NullableAsteriskEventType;

        private JsonTypeInfo<global::Common.Enums.CallDirection> _CallDirection;

        private JsonTypeInfo<global::Common.Enums.CallDisposition> _CallDisposition;

        private JsonTypeInfo<global::Common.Enums.CrmEventType> _CrmEventType;

        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        private JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>> _ListAsteriskCallEventDto;

        /// <summary>
        /// Metadata cache for List&lt;CrmCallEventDto&gt;, the type named in the JsonSerializable
        /// attribute on this context.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmCallEventDto>> _ListCrmCallEventDto;

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationCallUnitDto>> _ListEstimationCallUnitDto;

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;

        private JsonTypeInfo<global::System.DateTime> _DateTime;

        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> _NullableDateTime;

        private JsonTypeInfo<global::System.TimeSpan> _TimeSpan;

        private JsonTypeInfo<int> _Int32;

        private JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;

        private JsonTypeInfo<long> _Int64;

        /// <summary>
        /// Cache for string metadata; string is the type of nine of the fifteen
        /// AsteriskCallEventDto members.
        /// </summary>
        private JsonTypeInfo<string> _String;
    }
}
#pragma warning restore
