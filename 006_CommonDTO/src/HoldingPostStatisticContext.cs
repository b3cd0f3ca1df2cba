/*
 * Supplies System.Text.Json metadata so that a List<HoldingPostStatisticDto> and the types
 * reachable from it can be serialized without runtime reflection, with default-valued members left
 * out when writing. For each type, a public property returns cached JsonTypeInfo by asking
 * Options.GetTypeInfo and casting the result. A private Create_ method builds the metadata that
 * request yields. Every Create_ method first defers to any custom converter registered in the
 * options, otherwise builds value or object metadata, and in both cases stamps this context as the
 * originating resolver. Object types also get a property table for reading and a direct writer
 * used as a fast path for writing.
 */
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::HoldingPostStatisticDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class HoldingPostStatisticContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata; it stays null until the Boolean property is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// The ??= is not atomic, so two threads reading this at once may each call GetTypeInfo;
        /// whichever assignment lands last is kept. The cast relies on GetTypeInfo(typeof(bool))
        /// returning the bool-typed info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        /// <summary>
        /// Builds bool metadata for the given options, which may be any options instance this
        /// context serves, not only its own Options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for bool, this returns true and the metadata
            // wraps that converter, so the built-in converter below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // With no custom converter, the library's stock bool converter reads and writes
                // JSON true and false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Tags the metadata with this context in both branches, so later lookups can tell
            // which resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for bool? metadata, filled on first read of NullableBoolean in the same way as the
        /// bool cache.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>>)Options.GetTypeInfo(typeof(global::System.Nullable<bool>));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<bool>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> jsonTypeInfo))
            {
                // Wraps the bool converter that these options resolve, so JSON null maps to a null
                // bool? and any other token goes to the bool converter; a custom bool converter is
                // therefore reused here too.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<bool>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for DepartmentShortDto metadata, set the first time the DepartmentShortDto
        /// property is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> _DepartmentShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto>)Options.GetTypeInfo(typeof(global::DepartmentShortDto));

        /// <summary>
        /// Builds object metadata for DepartmentShortDto: a parameterless creator for reading, a
        /// lazily built property table, and a direct writer for the fast path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator is null, so deserialization always
                // builds the object from the parameterless constructor and then assigns each
                // settable property.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::DepartmentShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::DepartmentShortDto>()
                {
                    ObjectCreator = static () => new global::DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::DepartmentShortDto>(options, objectInfo);
                // Null number handling means this type uses whatever number handling the options
                // specify.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns eight entries in a fixed order: two declared on DepartmentShortDto, then six
        /// inherited from BaseDto, two of which are always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of entries filled below; adding a member means
            // raising this count and adding one more slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name has both getter and setter, so it is written when non-null and read back on
            // deserialization.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is virtual and declared on BaseDto, so the getter and setter cast to BaseDto; an
            // override in DepartmentShortDto is still what the call reaches.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has no setter, so it can appear in output but a "Text" value in incoming JSON
            // is never assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is listed only so it is excluded: with no accessors and IgnoreCondition
            // Always, it is neither written nor read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and the next entry, EntityUrl, are plain read-write strings from BaseDto,
            // so both round-trip when non-null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew, like IdToString, is always ignored; it is the only BaseDto entry here marked
            // non-virtual.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // The order here is the order the library uses when it writes through the table
            // instead of the fast path.
            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto in the same member order as the property table, skipping
        /// each member that holds its default value, which matches the WhenWritingDefault option
        /// set on this context.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::DepartmentShortDto? value)
        {
            // A null object becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Example: Name "Sales", FinancialResponsibilityCenterId 0, Id 5, all other strings
            // null gives {"Name":"Sales","Id":5}, because the zero and the nulls are left out.
            writer.WriteStartObject();
            string? valueName = value.Name;
            // A null string is skipped, while an empty string is still written as "".
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // Zero is the int default, so a real value of zero is dropped from the output and
            // reads back as zero anyway.
            if (valueFinancialResponsibilityCenterId != default(int))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
            }
            // Id is written even though it comes from BaseDto; IdToString and IsNew never appear
            // here, matching their Always ignore condition.
            int valueId = value.Id;
            if (valueId != default(int))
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
            // Closes the object; if no member passed its check, the result is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for EmployeeShortDto metadata, filled on first read of the EmployeeShortDto
        /// property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> _EmployeeShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto>)Options.GetTypeInfo(typeof(global::EmployeeShortDto));

        /// <summary>
        /// Builds EmployeeShortDto metadata in the same pattern as DepartmentShortDto: a custom
        /// converter wins if present, otherwise object metadata with a parameterless creator, lazy
        /// properties and a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EmployeeShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EmployeeShortDto>()
                {
                    ObjectCreator = static () => new global::EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::EmployeeShortDto>(options, objectInfo);
                // Null number handling again defers to the options' own setting for this type.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slots for the remaining types in the object graph, including the root list, the
        /// DTOs, the enums, the collections and the primitives; each starts null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HoldingPostStatisticDto> _HoldingPostStatisticDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ProductDto> _ProductDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ScheduleDto> _ScheduleDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> _SimpleDto;

        /// <summary>
        /// Enum metadata slots for the two enums from Common.Enums that appear in the graph.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ScheduleType> _ScheduleType;

        /// <summary>
        /// Collection slots are typed by the declared member type, ICollection or IEnumerable, not
        /// by the concrete collection that fills it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::ProductDto>> _ICollectionProductDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> _IEnumerableDayOfWeek;

        /// <summary>
        /// Metadata slot for the list type named in the JsonSerializable attribute, the root type
        /// this context is declared for.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::HoldingPostStatisticDto>> _ListHoldingPostStatisticDto;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> _ListString;

        /// <summary>
        /// DateTime and DateTime? take separate slots, because nullable and non-nullable value
        /// types each need their own metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> _NullableDateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DayOfWeek> _DayOfWeek;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;

        /// <summary>
        /// Slot for string metadata, used by the string members of every DTO above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}
