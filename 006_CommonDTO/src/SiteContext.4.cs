/*
 * Describes to System.Text.Json how `DepartmentShortDto` and `EmployeeShortDto` are read and
 * written, so no reflection is needed. `DepartmentShortDtoPropInit` lists eight properties in a
 * fixed order, each with typed getter and setter lambdas; two of them are marked as always
 * ignored. `DepartmentShortDtoSerializeHandler` writes a `DepartmentShortDto` directly to a
 * `Utf8JsonWriter` and leaves out null strings and zero integers. The `EmployeeShortDto` property
 * caches its type info after the first lookup through `Options`. `Create_EmployeeShortDto` builds
 * that type info from a creator, a lazy property initializer and a direct serialize handler,
 * unless a runtime custom converter supplies it.
 */
#nullable disable
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    internal sealed partial class SiteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Combines `DepartmentShortDto`'s own properties with those it inherits from `BaseDto`, in
        /// array slots 0 to 7. The `DeclaringType` of each entry shows where the property comes
        /// from.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of `infoN` blocks below. Adding a property
            // without enlarging it throws `IndexOutOfRangeException`, and leaving it too large
            // leaves a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // `Converter = null` and `JsonPropertyName = null` mean the options' default string
            // converter applies and the JSON name is "Name", taken from `PropertyName`.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // `Id` is declared virtual on `BaseDto`. The getter and setter cast to `BaseDto`, so
            // an override in a derived DTO is still the member that runs.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // `Text` has a getter but no setter. It is written out but cannot be filled in from
            // JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // `IdToString` is always ignored. For that reason it has neither getter nor setter,
            // and it is never read or written.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // `IsNew` is, like `IdToString`, registered only so it is known and always ignored. It
            // never appears in or is taken from JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The returned array is the property list the type info uses when reading, and when
            // writing if the direct handler is not used.
            return properties;
        }
        /// <summary>
        /// Writes a `DepartmentShortDto` straight to the writer without consulting the property
        /// metadata. Its property order and its skip rules must be kept in step with
        /// `DepartmentShortDtoPropInit` by hand.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            // A null DTO becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each string property is written only when it is not null. A DTO with only `Name` set
            // to "A" produces {"Name":"A"} and nothing for `Text`, `EntityLink` or `EntityUrl`.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // The integer is written only when it differs from 0. For example,
            // `FinancialResponsibilityCenterId` 0 and `Id` 7 yield just "Id":7, so a reader cannot
            // tell an explicit 0 from an absent value.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueFinancialResponsibilityCenterId) == false)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
            }
            // `Id` is written after the department's own fields, which matches its slot 2 in the
            // metadata order.
            int valueId = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId) == false)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            // `IdToString` and `IsNew` are not written here, which agrees with their `Always`
            // ignore condition.
            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The object is closed only on the non-null path. The null path returns before
            // `WriteStartObject`, so the writer is never left unbalanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks up the type info once through `Options.GetTypeInfo` and keeps it in
        /// `_EmployeeShortDto`. Later reads return the cached instance. Two threads that arrive
        /// together may both perform the lookup, and the last assignment wins.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }
        /// <summary>
        /// Builds the `EmployeeShortDto` type info against the given options. The same `options`
        /// instance is captured by the lazy property initializer below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper finds a custom converter for the type and returns type info through
            // it, all of the object metadata below is skipped and that info is used instead.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                // `EmployeeShortDto` is created with its parameterless constructor.
                // `ObjectWithParameterizedConstructorCreator` and
                // `ConstructorParameterMetadataInitializer` are null, so constructor parameters
                // play no part in reading.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    // The property list is built only when the metadata first asks for it, through
                    // `EmployeeShortDtoPropInit`. Writing goes through
                    // `EmployeeShortDtoSerializeHandler`.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SiteContext.EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // A null `NumberHandling` sets no per-type rule for reading or writing numbers, so
                // the setting on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches, the converter one and the built one, mark this context as the
            // resolver the info came from before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
