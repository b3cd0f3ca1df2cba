/*
 * Supplies System.Text.Json with ready-made serialization metadata for DriverIncidentDriverDto and
 * for the other DTO, enum, primitive, date/time and list types this context covers. Each type has
 * three parts: a private cache field, a public property that fills the field on first read through
 * Options.GetTypeInfo, and a Create_ method that builds the metadata. Each Create_ method first
 * uses a runtime custom converter's metadata if the lookup finds one, and otherwise builds its
 * own. Object types also get a property initializer that describes every JSON member and a
 * serialize handler that writes members directly. Both honour the class-level WhenWritingDefault
 * rule, which omits nulls and zeros on write.
 */
#nullable enable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DriverIncidentDriverDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverIncidentDriverContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// One cache slot per type, null until the matching public property is first read; after
        /// that the property returns the stored instance. Nullable value types such as bool? get
        /// their own slot because their metadata uses a different converter from the plain type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverForIncidentDto> _DriverForIncidentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverIncidentDriverDto> _DriverIncidentDriverDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverReadinessDto> _DriverReadinessDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeDto> _EmployeeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeRateOneDto> _EmployeeRateOneDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeRateThreeDto> _EmployeeRateThreeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeRateTwoDto> _EmployeeRateTwoDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HoldingPostShortDto> _HoldingPostShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PermissionGroupWithPagesDto> _PermissionGroupWithPagesDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PermissionPageDto> _PermissionPageDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> _EmailHandleMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> _ManagerStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus?> _NullableManagerStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> _OrgChartChildLocationEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum?> _NullableOrgChartChildLocationEnum;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TalriVel> _TalriVel;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> _Role;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DriverForIncidentDto>> _ListDriverForIncidentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>> _ListDriverReadinessDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>> _ListPermissionGroupWithPagesDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>> _ListPermissionPageDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> _ListDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly> _DateOnly;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?> _NullableDateOnly;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeOnly> _TimeOnly;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeOnly?> _NullableTimeOnly;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        /// <summary>
        /// Used for bool: a lookup result from a runtime custom converter wins; otherwise a plain
        /// value contract is built around the built-in Boolean converter. The value is a JSON
        /// primitive, so no member list is involved.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this lookup succeeds, jsonTypeInfo already holds usable metadata and the
            // built-in path below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // A value contract pairs the type with one converter that reads and writes the
                // whole token, here true or false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both paths, after the branch, so metadata from a custom converter is also
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        /// <summary>
        /// Same pattern as Create_Boolean, but the contract for bool? must also accept and emit
        /// JSON null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // Wraps the bool converter resolved from these options, so a JSON null becomes a
                // bool? with no value and any other token is read as a bool.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // The wrapped converter becomes the single converter of the bool? value contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            // Marked on both branches, as in the non-nullable version.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        /// <summary>
        /// Builds the double contract the same way as bool, with the built-in Double converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // Number handling options such as reading quoted numbers are applied by the
                // options at run time, not fixed here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));

        /// <summary>
        /// Nullable counterpart of Create_Double; a JSON null maps to a double? with no value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Built from the double converter under the same options, so both types share
                // their number formatting.
                global::System.Text.Json.Serialization.JsonConverter<double?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));

        /// <summary>
        /// Builds an object contract for DepartmentShortDto from three parts: a parameterless
        /// constructor for reading, a lazy member list, and a direct-write handler for serializing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter for DepartmentShortDto replaces all three parts; the member list
            // and handler below are then never used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Reading always starts from a new instance and then assigns each member
                    // through its Setter; members without a setter stay at their constructor
                    // values.
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // The PropertyMetadataInitializer lambda ignores its argument and captures the
                // options passed in here, so the member list is built against the same options as
                // the contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null means no type-level number handling override, so the options' own setting
                // applies to the members.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the eight members in a fixed order: the type's own Name and
        /// FinancialResponsibilityCenterId first, then six members declared on BaseDto. Entries
        /// with IgnoreCondition Always are listed but never read or written.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of filled slots; an unfilled slot would leave a null
            // entry in the member list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Getter and Setter cast the untyped object back to the concrete type; that cast is
            // valid only for DepartmentShortDto or a subtype.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The ! in the setter only silences the nullable warning; a JSON null for Name
                // still reaches the property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                PropertyName = "Name",
            };

            // Converter is null, so the string converter comes from the options when the member
            // info is created.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                PropertyName = "FinancialResponsibilityCenterId",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // DeclaringType is BaseDto and IsVirtual is true, which records that Id is inherited
            // and overridable.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                PropertyName = "Id",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // With no Setter, Text is written on output but not assigned when reading, so an
            // incoming "Text" value is dropped.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IdToString has no getter or setter and is always ignored, so it never appears in
            // JSON in either direction.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = "IdToString",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityLink and the next member, EntityUrl, are inherited strings with both
            // accessors, so they round-trip.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                PropertyName = "EntityLink",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                PropertyName = "EntityUrl",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is treated like IdToString: listed, always ignored, with no accessors.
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
                PropertyName = "IsNew",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // The array order sets the member order; the serialize handler writes in the same
            // order, skipping the two ignored members.
            return properties;
        }

        /// <summary>
        /// Writes the object straight to the writer, skipping the member list. Because of
        /// WhenWritingDefault, null strings and zero ints are left out. Example: Name "A",
        /// FinancialResponsibilityCenterId 0, Id 5 and other strings null produce
        /// {"Name":"A","Id":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null reference is written as the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so no unbalanced object is
                // left open.
                return;
            }

            writer.WriteStartObject();

            // Each value is read into a local once, so the null test and the write see the same
            // value.
            string? valueName = value.Name;
            if (valueName != null)
            {
                // PropName_Name holds the pre-encoded member name, which avoids escaping "Name" on
                // every write.
                writer.WriteString(PropName_Name, valueName);
            }

            int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // Comparing with default(int) enforces WhenWritingDefault: a value of 0 is left out,
            // so a reader cannot tell 0 apart from absent.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueFinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
            }

            // Id is read through the BaseDto member, so an override in the subtype decides the
            // value written here.
            int valueId = value.Id;
            // As above, Id 0 is omitted; reading such JSON leaves Id at the value the new instance
            // starts with.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written whenever it is non-null, even though reading never assigns it.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // The inherited string members follow the same rule: present only when non-null.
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

            // Closes the object opened by WriteStartObject; every non-null path must reach this
            // call to keep the writer balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverForIncidentDto> DriverForIncidentDto => _DriverForIncidentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverForIncidentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DriverForIncidentDto));

        /// <summary>
        /// Same three-part contract as Create_DepartmentShortDto, applied to DriverForIncidentDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverForIncidentDto> Create_DriverForIncidentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for DriverForIncidentDto takes precedence over the built
            // contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DriverForIncidentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DriverForIncidentDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DriverForIncidentDto>
                {
                    // Reading again starts from a new instance built with the parameterless
                    // constructor.
                    ObjectCreator = () => new global::Common.DTO.DriverForIncidentDto(),
                    PropertyMetadataInitializer = _ => DriverForIncidentDtoPropInit(options),
                    SerializeHandler = DriverForIncidentDtoSerializeHandler
                };

                // The options captured here are also the options DriverForIncidentDtoPropInit
                // receives when the member list is first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DriverForIncidentDto>(options, objectInfo);
                // As in the other object contracts, number handling falls back to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both the custom-converter path and the built path record this context as the
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
