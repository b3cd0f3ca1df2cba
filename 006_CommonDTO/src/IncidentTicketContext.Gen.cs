/*
 * Supplies System.Text.Json metadata and direct write paths for the DayOfTheWeekDto,
 * DepartmentShortDto and EmployeeShortDto types inside the IncidentTicketContext serializer
 * context. Each Create_ method describes its type to JsonMetadataServices with three pieces: a
 * parameterless constructor delegate, a property initializer that lists the properties with typed
 * getter and setter delegates, and a serialize handler that writes the object straight to a
 * Utf8JsonWriter. The public type-info properties resolve through Options.GetTypeInfo once and
 * cache the result in a backing field. Properties inherited from BaseDto are listed after each
 * type's own properties, and the handlers write only values that are not null or default.
 */
#pragma warning disable 0162, 0219, 0612, 0618, 1591, 1584, 419, 8603, 8618, 8625

namespace Common.DTO
{
    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for DayOfTheWeekDto from the options it is given. The property
        /// initializer and serialize handler below are wired in here, so changing either takes
        /// effect only through this method.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DayOfTheWeekDto> Create_DayOfTheWeekDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter returns true, its type info is used as it
            // is, and none of the object description below is built. Only when it returns false is
            // metadata assembled from the delegates in this block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DayOfTheWeekDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DayOfTheWeekDto> jsonTypeInfo))
            {
                // The object description that CreateObjectInfo turns into type info. No
                // parameterized constructor or constructor-parameter metadata is given, so
                // deserialization always creates the object empty and then assigns properties
                // through their setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DayOfTheWeekDto>
                {
                    // A static lambda captures nothing, so one delegate instance serves every
                    // deserialization. It needs DayOfTheWeekDto to keep an accessible
                    // parameterless constructor.
                    ObjectCreator = static () => new global::Common.DTO.DayOfTheWeekDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DayOfTheWeekDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DayOfTheWeekDtoSerializeHandler
                };

                // Combines the options and the object description into a
                // JsonTypeInfo<DayOfTheWeekDto>. The property array is not built here; it comes
                // from the initializer delegate when the library asks for it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DayOfTheWeekDto>(options, objectInfo);
                // Null leaves number handling unset on the type, so the setting from
                // JsonSerializerOptions applies instead of a type-level override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so the returned type info is always marked as coming from
            // this context, whether it was built here or returned by the helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per DayOfTheWeekDto property: five declared on
        /// DayOfTheWeekDto at indexes 0–4, then six declared on BaseDto at indexes 5–10. It is
        /// static and depends only on the options passed in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DayOfTheWeekDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must match the number of infoN entries assigned below. Adding a
            // property without raising this count throws IndexOutOfRangeException when the list is
            // built.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // Day is an enum property. Converter is null, so the enum's converter comes from the
            // options, and that decides whether it is written as a number or a string.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.DaysOfWeek>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DayOfTheWeekDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DayOfTheWeekDto)obj).Day,
                Setter = static (obj, value) => ((global::Common.DTO.DayOfTheWeekDto)obj).Day = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Day",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.DaysOfWeek>(options, info0);

            // DtStart is a nullable DateTime. When it is null, the serialize handler omits it
            // entirely rather than writing a JSON null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DayOfTheWeekDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DayOfTheWeekDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.DayOfTheWeekDto)obj).DtStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info1);

            // Setter is null, so DtStartToString is written but never read back. A
            // "DtStartToString" member in incoming JSON is not assigned to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DayOfTheWeekDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DayOfTheWeekDto)obj).DtStartToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStartToString",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DayOfTheWeekDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DayOfTheWeekDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.DayOfTheWeekDto)obj).DtEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info3);

            // Same arrangement as DtStartToString: read-only for JSON, written only when not null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DayOfTheWeekDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DayOfTheWeekDto)obj).DtEndToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEndToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Id is declared on BaseDto and marked virtual. The getter casts to BaseDto, so an
            // override in DayOfTheWeekDto is still reached through virtual dispatch.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // Text has a getter but no setter here, so it appears in output but deserialization
            // never sets it.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IdToString has JsonIgnoreCondition.Always and no getter or setter. It stays in the
            // list for metadata purposes, but it is never read or written, and the serialize
            // handler skips it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            // EntityLink and EntityUrl below are the only BaseDto string properties with both
            // getter and setter, so they round-trip through JSON.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // IsNew is ignored in the same way as IdToString: no accessors and
            // JsonIgnoreCondition.Always, so a bool "IsNew" in the input has no effect.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            // Each of the eleven slots has been filled in order; the library reads property order
            // from this array, while the handler below uses its own fixed order.
            return properties;
        }

        /// <summary>
        /// Writes a DayOfTheWeekDto as one JSON object. Each property is read once into a local,
        /// and its name and value are written only when the value differs from null or the type's
        /// default. For example, Id = 0, Text = "Mon", and everything else null or default gives
        /// {"Text":"Mon"}.
        /// </summary>
        private void DayOfTheWeekDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DayOfTheWeekDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every return path after this point passes through WriteEndObject, so the writer is
            // left with a balanced object.
            writer.WriteStartObject();

            global::Common.Enums.DaysOfWeek __value_Day = value.Day;
            // An enum compared with default matches its zero value. A Day equal to that value is
            // omitted, so a reader sees no "Day" member rather than an explicit zero.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.DaysOfWeek>.Default.Equals(default, __value_Day))
            {
                writer.WritePropertyName(PropName_Day);
                // The enum value goes through JsonSerializer with the context's DaysOfWeek type
                // info instead of a direct writer call, so the enum's converter chooses its JSON
                // form.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Day, DaysOfWeek);
            }

            global::System.DateTime? __value_DtStart = value.DtStart;
            // A nullable DateTime is written through the NullableDateTime type info. Only non-null
            // values reach it, because null values are skipped here.
            if (__value_DtStart != null)
            {
                writer.WritePropertyName(PropName_DtStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtStart, NullableDateTime);
            }

            string? __value_DtStartToString = value.DtStartToString;
            // Strings are written directly with WriteString, which escapes the text. Null skips
            // the member, but an empty string is still written as "".
            if (__value_DtStartToString != null)
            {
                writer.WriteString(PropName_DtStartToString, __value_DtStartToString);
            }

            global::System.DateTime? __value_DtEnd = value.DtEnd;
            if (__value_DtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtEnd, NullableDateTime);
            }

            string? __value_DtEndToString = value.DtEndToString;
            if (__value_DtEndToString != null)
            {
                writer.WriteString(PropName_DtEndToString, __value_DtEndToString);
            }

            int __value_Id = value.Id;
            // An Id of 0 is treated as default and left out, so an object whose Id is still 0
            // serializes without any "Id" member.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // IdToString and IsNew never appear between start and end because the handler has no
            // branch for them, which matches their Always ignore condition.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the DepartmentShortDto type info. It is resolved from Options on first access
        /// and reused from _DepartmentShortDto after that.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // The ??= operator stores the result of the first GetTypeInfo call. The cast to the
            // generic type depends on Options returning info for exactly DepartmentShortDto.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Same construction as Create_DayOfTheWeekDto, bound to the DepartmentShortDto
        /// constructor, property list and handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper supplies type info, the description below is never built and
            // DepartmentShortDtoSerializeHandler is not attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is stamped on both paths, as in the DayOfTheWeekDto case.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Eight entries: Name and FinancialResponsibilityCenterId from DepartmentShortDto at
        /// indexes 0–1, then the six BaseDto properties at indexes 2–7.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Must stay equal to the number of properties[...] assignments below, which is eight.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // FinancialResponsibilityCenterId is a non-nullable int with a setter. A missing JSON
            // member leaves it at whatever the constructor set.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // BaseDto.Id is virtual and accessed through a BaseDto cast, so overrides are honored
            // in the same way as for DayOfTheWeekDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // IdToString is listed with no accessors and Always ignored, so it contributes nothing
            // to reading or writing.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IsNew is excluded in the same way, so its value never crosses the JSON boundary for
            // this type either.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto as an object, with Name first, then
        /// FinancialResponsibilityCenterId, then the BaseDto members, skipping nulls and zeros.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A null Name is omitted. If the DTO holds Name = "Ops" and everything else is
            // default, the output is {"Name":"Ops"}.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // A FinancialResponsibilityCenterId of 0 is not written, so readers cannot tell an
            // explicit 0 from an absent value.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check. IdToString and IsNew are never
            // emitted.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for the EmployeeShortDto type info, resolved through Options once and
        /// then kept in _EmployeeShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Builds EmployeeShortDto metadata using the same pattern: a parameterless constructor, an
        /// EmployeeShortDtoPropInit property list captured over these options, and
        /// EmployeeShortDtoSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // Creates the object type info only on the path where the helper returned false,
                // and leaves number handling to the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the result as originating from this context before it is returned on either
            // path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
