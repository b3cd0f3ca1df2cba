/*
 * Supplies System.Text.Json metadata for ScheduleDto and SimpleDto to the partial serializer
 * context EnteringMetricContext, using static getter and setter delegates for each property. Each
 * Create_ method first lets a custom converter that the options hold at runtime take over.
 * Otherwise it builds object metadata from a parameterless constructor, a property initializer run
 * when first needed, and a direct write handler. In either case it marks this context as the
 * originating resolver. ScheduleDtoPropInit describes nineteen properties, those declared with
 * ScheduleDto first and then those declared on BaseDto. ScheduleDtoSerializeHandler writes a
 * ScheduleDto straight to a Utf8JsonWriter, skipping nulls and defaults, and hands the enum and
 * both collections to other members of the context.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class EnteringMetricContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds ScheduleDto metadata from the given options. The options are captured by the
        /// property initializer lambda below, so the property list is built from these same options
        /// when the serializer first needs it, not during this call.
        /// </summary>
        private JsonTypeInfo<ScheduleDto> Create_ScheduleDto(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for ScheduleDto added at runtime, the
            // helper returns metadata built around that converter. The object description below is
            // then skipped, so the converter alone decides the JSON shape and
            // ScheduleDtoSerializeHandler is not attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ScheduleDto>(options, out JsonTypeInfo<ScheduleDto> jsonTypeInfo))
            {
                // No parameterized constructor or constructor parameter metadata is given.
                // Deserialization therefore creates an empty ScheduleDto and assigns properties
                // afterwards through the setters listed in ScheduleDtoPropInit, so members without
                // a setter keep whatever the constructor left.
                JsonObjectInfoValues<ScheduleDto> objectInfo = new JsonObjectInfoValues<ScheduleDto>
                {
                    ObjectCreator = static () => new ScheduleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ScheduleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ScheduleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ScheduleDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify
                // instead of overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so metadata coming from a runtime converter is also tagged as
            // produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property descriptors in a fixed order: indexes 0 to 12 are declared with
        /// ScheduleDto, and 13 to 18 name BaseDto as declaring type. Each entry pairs a name with
        /// static delegates that cast the boxed object and read or write one property. A null
        /// Converter lets the options resolve the converter for the property type.
        /// </summary>
        private static JsonPropertyInfo[] ScheduleDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the number of slots filled below; a slot left unfilled would
            // stay null in the returned array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[19];

            // ScheduleType is an enum from Common.Enums. With no converter set here, its JSON form
            // depends on the converter the options resolve for that type.
            JsonPropertyInfoValues<ScheduleType> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).ScheduleType,
                Setter = static (obj, value) => ((ScheduleDto)obj).ScheduleType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScheduleType",
                JsonPropertyName = null
            };
            // Binds the descriptor to these options; the same step repeats for every index below.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryDayInterval,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryDayInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryDayInterval",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<bool> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryDayWorkDays,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryDayWorkDays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryDayWorkDays",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryWeekInterval,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryWeekInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekInterval",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryWeekDaysOfWeek,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryWeekDaysOfWeek = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekDaysOfWeek",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<int> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryMonthInterval,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryMonthInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthInterval",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<bool> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryMonthWorkingDay,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryMonthWorkingDay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthWorkingDay",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<bool> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryMonthFromEndOfMonth,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryMonthFromEndOfMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthFromEndOfMonth",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<int> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryQuarterInterval,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryQuarterInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryQuarterInterval",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Despite its name, this member holds a DateTime, so it is read and written as a date
            // value, not as a number.
            JsonPropertyInfoValues<DateTime> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryYearInterval,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryYearInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryYearInterval",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Declared as an IEnumerable of DayOfWeek. On read, the serializer must supply a
            // concrete collection for the setter to assign.
            JsonPropertyInfoValues<IEnumerable<DayOfWeek>?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).EveryWeekDaysOfWeekEnumList,
                Setter = static (obj, value) => ((ScheduleDto)obj).EveryWeekDaysOfWeekEnumList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekDaysOfWeekEnumList",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            JsonPropertyInfoValues<string?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).FullName,
                Setter = static (obj, value) => ((ScheduleDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // No setter is supplied, so deserialization cannot assign a new list to
            // WeekIntervalDays. It is still written on serialization whenever it is not null.
            JsonPropertyInfoValues<List<string>?> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScheduleDto),
                Converter = null,
                Getter = static obj => ((ScheduleDto)obj).WeekIntervalDays,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeekIntervalDays",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // From here on, the descriptors name BaseDto as declaring type and cast to BaseDto.
            // IsVirtual is true for Id, Text, IdToString, EntityLink and EntityUrl, and false for
            // IsNew.
            JsonPropertyInfoValues<int> info13 = new()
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Text has a getter but no setter, so it is written when not null but never assigned
            // from JSON.
            JsonPropertyInfoValues<string?> info14 = new()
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // With no getter or setter and an Always ignore condition, IdToString is never written
            // to output and never read from input.
            JsonPropertyInfoValues<string?> info15 = new()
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
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Unlike Text, EntityLink and EntityUrl have both a getter and a setter, so they are
            // written when not null and assigned when read.
            JsonPropertyInfoValues<string?> info16 = new()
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            JsonPropertyInfoValues<string?> info17 = new()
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsNew is excluded the same way as IdToString; neither of them appears in
            // ScheduleDtoSerializeHandler.
            JsonPropertyInfoValues<bool> info18 = new()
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
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            return properties;
        }

        /// <summary>
        /// Writes the object in the same property order as ScheduleDtoPropInit, writing each member
        /// only when it differs from its default. The defaults are 0 for int, false for bool,
        /// default DateTime, the zero enum value, and null for strings and collections. For
        /// example, a schedule with EveryWeekInterval 2, FullName "Weekly" and every other member
        /// at its default produces an object holding just those two entries.
        /// </summary>
        private void ScheduleDtoSerializeHandler(Utf8JsonWriter writer, ScheduleDto? value)
        {
            // A null instance is written as the JSON literal null instead of an object, and the
            // method returns without writing anything else.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null instance yields an object, even an empty one when all its members are
            // at their defaults.
            writer.WriteStartObject();

            {
                ScheduleType scheduleType = value.ScheduleType;
                // The enum is left out when it equals its zero value, so a schedule type whose
                // underlying value is 0 never appears. A reader then sees the property as absent
                // rather than set.
                if (!EqualityComparer<ScheduleType>.Default.Equals(default, scheduleType))
                {
                    writer.WritePropertyName(PropName_ScheduleType);
                    // The name is written first, and the value goes through this context's
                    // ScheduleType metadata, so the enum takes whatever form that metadata's
                    // converter gives it.
                    JsonSerializer.Serialize(writer, scheduleType, ScheduleType);
                }
            }

            {
                int everyDayInterval = value.EveryDayInterval;
                // An interval of 0 cannot be told apart from an unset one and is omitted; any
                // other value, such as 3 or -1, is written as a number.
                if (!EqualityComparer<int>.Default.Equals(default, everyDayInterval))
                {
                    writer.WriteNumber(PropName_EveryDayInterval, everyDayInterval);
                }
            }

            {
                bool everyDayWorkDays = value.EveryDayWorkDays;
                if (!EqualityComparer<bool>.Default.Equals(default, everyDayWorkDays))
                {
                    // A false flag is omitted, so for each bool member only true ever reaches the
                    // output.
                    writer.WriteBoolean(PropName_EveryDayWorkDays, everyDayWorkDays);
                }
            }

            {
                int everyWeekInterval = value.EveryWeekInterval;
                if (!EqualityComparer<int>.Default.Equals(default, everyWeekInterval))
                {
                    writer.WriteNumber(PropName_EveryWeekInterval, everyWeekInterval);
                }
            }

            {
                string? everyWeekDaysOfWeek = value.EveryWeekDaysOfWeek;
                // Only null is skipped for strings; an empty string is still written.
                if (everyWeekDaysOfWeek != null)
                {
                    writer.WriteString(PropName_EveryWeekDaysOfWeek, everyWeekDaysOfWeek);
                }
            }

            {
                int everyMonthInterval = value.EveryMonthInterval;
                if (!EqualityComparer<int>.Default.Equals(default, everyMonthInterval))
                {
                    writer.WriteNumber(PropName_EveryMonthInterval, everyMonthInterval);
                }
            }

            {
                bool everyMonthWorkingDay = value.EveryMonthWorkingDay;
                if (!EqualityComparer<bool>.Default.Equals(default, everyMonthWorkingDay))
                {
                    writer.WriteBoolean(PropName_EveryMonthWorkingDay, everyMonthWorkingDay);
                }
            }

            {
                bool everyMonthFromEndOfMonth = value.EveryMonthFromEndOfMonth;
                if (!EqualityComparer<bool>.Default.Equals(default, everyMonthFromEndOfMonth))
                {
                    writer.WriteBoolean(PropName_EveryMonthFromEndOfMonth, everyMonthFromEndOfMonth);
                }
            }

            {
                int everyQuarterInterval = value.EveryQuarterInterval;
                if (!EqualityComparer<int>.Default.Equals(default, everyQuarterInterval))
                {
                    writer.WriteNumber(PropName_EveryQuarterInterval, everyQuarterInterval);
                }
            }

            {
                DateTime everyYearInterval = value.EveryYearInterval;
                // default(DateTime) is DateTime.MinValue, so only that exact value is skipped. Any
                // other date is written by the writer as an ISO 8601 string.
                if (!EqualityComparer<DateTime>.Default.Equals(default, everyYearInterval))
                {
                    writer.WriteString(PropName_EveryYearInterval, everyYearInterval);
                }
            }

            {
                IEnumerable<DayOfWeek>? everyWeekDaysOfWeekEnumList = value.EveryWeekDaysOfWeekEnumList;
                if (everyWeekDaysOfWeekEnumList != null)
                {
                    // The name is written here and the array value is left to
                    // IEnumerableDayOfWeekSerializeHandler. An empty sequence is not null, so it
                    // is still written.
                    writer.WritePropertyName(PropName_EveryWeekDaysOfWeekEnumList);
                    IEnumerableDayOfWeekSerializeHandler(writer, everyWeekDaysOfWeekEnumList);
                }
            }

            {
                string? fullName = value.FullName;
                if (fullName != null)
                {
                    writer.WriteString(PropName_FullName, fullName);
                }
            }

            {
                List<string>? weekIntervalDaysList = value.WeekIntervalDays;
                if (weekIntervalDaysList != null)
                {
                    writer.WritePropertyName(PropName_WeekIntervalDays);
                    // The same split applies to the string list, whose value goes to
                    // ListStringSerializeHandler. It is written even though deserialization has no
                    // setter to assign it.
                    ListStringSerializeHandler(writer, weekIntervalDaysList);
                }
            }

            {
                int id = value.Id;
                // Id 0 counts as the default, so an entity whose Id is 0 serializes with no Id
                // entry at all.
                if (!EqualityComparer<int>.Default.Equals(default, id))
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                // Text is written when present even though, lacking a setter, it is not assigned
                // back on deserialization.
                string? text = value.Text;
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            // IdToString and IsNew are never written, which matches their Always ignore condition
            // in the descriptors.
            writer.WriteEndObject();
        }
        /// <inheritdoc/>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The first read asks Options for SimpleDto metadata and stores the cast result in
            // _SimpleDto. Later reads return the stored instance without another lookup. The cast
            // succeeds only if the options return metadata typed for exactly SimpleDto.
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Follows the same steps as Create_ScheduleDto. A runtime converter in the options takes
        /// precedence; otherwise metadata is built from the parameterless constructor,
        /// SimpleDtoPropInit run with the captured options when first needed, and
        /// SimpleDtoSerializeHandler for writing.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // As for ScheduleDto, a null NumberHandling defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tagged on both branches, so SimpleDto metadata from a runtime converter also reports
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
