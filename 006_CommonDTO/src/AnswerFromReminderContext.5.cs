/*
 * Supplies System.Text.Json contract metadata and a direct writer for ScheduleDto, and builds the
 * contract for SimpleDto, inside a JsonSerializerContext whose options omit default values when
 * writing. ScheduleDtoPropInit builds one property descriptor per serializable member of
 * ScheduleDto and its base BaseDto, each binding a JSON name to a getter and setter.
 * ScheduleDtoSerializeHandler writes the same members straight to a Utf8JsonWriter in the same
 * order, skipping any value equal to its type's default. The SimpleDto property asks Options for
 * the SimpleDto contract once and caches it. Create_SimpleDto then builds that contract unless a
 * converter supplied at runtime takes precedence.
 */
#nullable disable annotations 
#pragma warning disable CS0219 // unused VariableName constants

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(global::System.Text.Json.Serialization.JsonSerializerDefaults.General, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.AnswerFromReminderDto>))]
    internal sealed partial class AnswerFromReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #nullable disable annotations
        /// <summary>
        /// Returns the property list in the order the array is filled, and that order matches the
        /// order ScheduleDtoSerializeHandler writes in. Each getter and setter casts the untyped
        /// object to its declaring type, so the entries only work on ScheduleDto instances or types
        /// derived from it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScheduleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Holds nineteen slots: indexes 0 to 12 hold ScheduleDto's own properties and 13 to 18
            // hold those declared on BaseDto. Adding or removing an entry means changing this size
            // and the indexes together, or a slot stays null or an index goes out of range.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

            // Converter is null, so the converter comes from the options for the enum type.
            // JsonPropertyName is null, so there is no explicit rename and the CLR name is used.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ScheduleType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).ScheduleType,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).ScheduleType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScheduleType",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the descriptor to these options, so the same values produce
            // a separate property info for each options instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // NumberHandling is null here, so how numbers are read and written falls back to the
            // options' own setting.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryDayInterval,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryDayInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryDayInterval",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryDayWorkDays,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryDayWorkDays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryDayWorkDays",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryWeekInterval,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryWeekInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekInterval",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EveryWeekDaysOfWeek is a string in the contract, separate from the DayOfWeek
            // collection at index 10, and each is read and written on its own.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryWeekDaysOfWeek,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryWeekDaysOfWeek = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekDaysOfWeek",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryMonthInterval,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryMonthInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthInterval",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryMonthWorkingDay,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryMonthWorkingDay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthWorkingDay",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryMonthFromEndOfMonth,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryMonthFromEndOfMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryMonthFromEndOfMonth",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryQuarterInterval,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryQuarterInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryQuarterInterval",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // EveryYearInterval is typed as DateTime, not int, so it is read and written as a
            // date-time string rather than a number.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryYearInterval,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryYearInterval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryYearInterval",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The declared type is IEnumerable<DayOfWeek>, so deserialization assigns whatever
            // collection the options produce for that interface through this setter.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).EveryWeekDaysOfWeekEnumList,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).EveryWeekDaysOfWeekEnumList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EveryWeekDaysOfWeekEnumList",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.ScheduleDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Setter is null, so WeekIntervalDays can be written out, but deserialization has no
            // way to assign a value read from JSON to it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ScheduleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ScheduleDto)obj).WeekIntervalDays,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WeekIntervalDays",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // From here on the declaring type is BaseDto, which ScheduleDto therefore inherits.
            // IsVirtual is true, so the getter's virtual call reaches any override in a derived
            // type.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Text has a getter but no setter, so it appears in output but is not assigned on
            // read.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IdToString is marked JsonIgnoreCondition.Always with no getter or setter, so it is
            // never read or written. The entry records that the member exists and is ignored.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // EntityLink and the next entry, EntityUrl, are ordinary read-write strings on
            // BaseDto, both virtual.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsNew is ignored in the same way as IdToString. Unlike the other BaseDto members it
            // is not virtual.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // The array is returned complete. A property initializer hands it over when the type's
            // properties are first needed.
            return properties;
        }

        /// <summary>
        /// Writes a ScheduleDto field by field without going through the property metadata,
        /// following the options' rule of omitting defaults. Value types are compared with
        /// EqualityComparer.Default against default, and references are checked only for null. For
        /// example, with EveryDayInterval 0, EveryWeekInterval 2 and every other member at its
        /// default, the output is {"EveryWeekInterval":2}. The two members marked Always are never
        /// written.
        /// </summary>
        private void ScheduleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ScheduleDto value)
        {
            // A null DTO becomes the JSON null literal rather than an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // The enum is the only member handed to JsonSerializer.Serialize with the
                // context's ScheduleType contract instead of a direct Write call, so that contract
                // decides its JSON form. The member whose underlying value is zero counts as the
                // default and is omitted.
                global::Common.Enums.ScheduleType typedValue = value.ScheduleType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.ScheduleType>.Default.Equals(default, typedValue))
                {
                    writer.WritePropertyName(PropName_ScheduleType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, ScheduleType);
                }

            }

            {
                int typedValue = value.EveryDayInterval;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    // The PropName_ members supply the property names, so these names must stay in
                    // step with the PropertyName values in ScheduleDtoPropInit for output and
                    // input to agree.
                    writer.WriteNumber(PropName_EveryDayInterval, typedValue);
                }

            }

            {
                bool typedValue = value.EveryDayWorkDays;
                // For bools only true is written. False, being the default, is left out, so a
                // reader sees a missing property rather than false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
                {
                    writer.WriteBoolean(PropName_EveryDayWorkDays, typedValue);
                }

            }

            {
                int typedValue = value.EveryWeekInterval;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_EveryWeekInterval, typedValue);
                }

            }

            {
                // Only null is skipped for strings, so any non-null string is written even if it
                // has no characters.
                string typedValue = value.EveryWeekDaysOfWeek;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EveryWeekDaysOfWeek, typedValue);
                }

            }

            {
                int typedValue = value.EveryMonthInterval;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_EveryMonthInterval, typedValue);
                }

            }

            {
                bool typedValue = value.EveryMonthWorkingDay;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
                {
                    writer.WriteBoolean(PropName_EveryMonthWorkingDay, typedValue);
                }

            }

            {
                bool typedValue = value.EveryMonthFromEndOfMonth;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
                {
                    writer.WriteBoolean(PropName_EveryMonthFromEndOfMonth, typedValue);
                }

            }

            {
                int typedValue = value.EveryQuarterInterval;
                // An EveryQuarterInterval of 0 is omitted just like the other ints, so zero and
                // "absent" look the same in the output.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_EveryQuarterInterval, typedValue);
                }

            }

            {
                // A DateTime equal to default(DateTime) is omitted. Any other value goes through
                // the writer's DateTime overload of WriteString, which emits an ISO 8601 string.
                global::System.DateTime typedValue = value.EveryYearInterval;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, typedValue))
                {
                    writer.WriteString(PropName_EveryYearInterval, typedValue);
                }

            }

            {
                // A null collection is skipped, but an empty collection is still written.
                global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek> typedValue = value.EveryWeekDaysOfWeekEnumList;
                if (typedValue != null)
                {
                    // The property name is written here because the helper that follows is passed
                    // the writer positioned for a value, and writes only the collection's
                    // contents.
                    writer.WritePropertyName(PropName_EveryWeekDaysOfWeekEnumList);
                    IEnumerableDayOfWeekSerializeHandler(writer, typedValue);
                }

            }

            {
                string typedValue = value.FullName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_FullName, typedValue);
                }

            }

            {
                // WeekIntervalDays is written whenever it is not null, although
                // ScheduleDtoPropInit gives it no setter, so this value is output only.
                global::System.Collections.Generic.List<string> typedValue = value.WeekIntervalDays;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_WeekIntervalDays);
                    ListStringSerializeHandler(writer, typedValue);
                }

            }

            {
                // Id 0 is the int default and is left out, so a DTO that has not been given an Id
                // serializes without an Id property.
                int typedValue = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }

            }

            {
                // Text is written here even though it cannot be set on read.
                string typedValue = value.Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }

            }

            {
                string typedValue = value.EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }

            }

            {
                // EntityUrl is the last member written. IdToString and IsNew follow it in the
                // metadata but never appear in the output.
                string typedValue = value.EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }

            }

            // Closes the object opened before the first property. Every early skip above only
            // leaves out one member, so the start and end calls always stay paired.
            writer.WriteEndObject();
        }
        #nullable enable annotations

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        /// <summary>
        /// Builds the SimpleDto contract. If the options resolve SimpleDto to a custom converter at
        /// runtime, TryGetTypeInfoForRuntimeCustomConverter returns a contract for that converter
        /// and the object metadata below is skipped. Otherwise an object contract is built with a
        /// parameterless constructor, property metadata created on demand, and
        /// SimpleDtoSerializeHandler as its direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // SimpleDto is created through its parameterless constructor. With no
                    // parameterized creator and no constructor-parameter metadata, every value
                    // read from JSON has to go through a property setter.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo ties the object contract to the passed options, the same
                // instance the property initializer captured.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for SimpleDto to the options rather
                // than setting it per type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both paths, including when a runtime converter supplied the contract,
            // so every contract returned here records this context as the resolver that produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
