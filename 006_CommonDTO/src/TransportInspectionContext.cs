/*
 * Supplies System.Text.Json with ready-made metadata for serializing a
 * List<TransportInspectionDto> and the types reachable from it. Each type has a nullable backing
 * field and a public property that fills it on first read through Options.GetTypeInfo. Each type
 * also has a Create_ method that builds its metadata for a given options instance and tags the
 * result with this context. For object types, the Create_ method wires a parameterless
 * constructor, a property-metadata initializer and a direct serialize handler. The handler skips
 * values equal to their type default, which matches the WhenWritingDefault setting on the class.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO {
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportInspectionDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportInspectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Starts null. The Boolean property stores the resolved info here once, and later reads
        /// return it. The ??= is not locked, so concurrent first reads may each call GetTypeInfo,
        /// and the last assignment wins.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo. It throws
        /// InvalidCastException only if the resolver hands back info for a different type.
        /// </summary>
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        /// <summary>
        /// Builds a new bool metadata instance on every call. Reuse comes only from the cached
        /// Boolean property.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // Type info found through TryGetTypeInfoForRuntimeCustomConverter takes precedence.
            // The built-in boolean converter is used only when that helper yields nothing.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Runs on both branches, so the info is always tagged with this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for bool?, filled the same way as the Boolean cache.
        /// </summary>
        private JsonTypeInfo<bool?>? _NullableBoolean;
        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // Wraps the bool converter so that a JSON null maps to a null bool? and true or
                // false maps to a value.
                JsonConverter<bool?> converter = (JsonConverter<bool?>)JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
}

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for DepartmentShortDto metadata, filled lazily by the property below.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto>? _DepartmentShortDto;

        /// <summary>
        /// The JSON type information for <see cref="global::Common.DTO.DepartmentShortDto"/>.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // Deserialization calls the parameterless constructor, then assigns members
                // through the property setters. No constructor parameters are bound.
                var objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // The property initializer is passed as a delegate here rather than called, so the
                // property array is built only when the library requests it.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
    }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes eight properties: two declared on DepartmentShortDto and six inherited from
        /// BaseDto. The fixed array size of 8 matches the eight slots filled below, indices 0 to 7.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string?>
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
            
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // For an int, a JSON member that is absent leaves the value at 0. The ! in the setter
            // only silences nullable warnings.
            var info1 = new JsonPropertyInfoValues<int>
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
            
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Inherited members name BaseDto as the declaring type, and their accessors cast the
            // object to BaseDto rather than DepartmentShortDto.
            var info2 = new JsonPropertyInfoValues<int>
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
            
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has a getter but no setter. It is written on output, but a Text member in
            // incoming JSON is not assigned.
            var info3 = new JsonPropertyInfoValues<string?>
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
            
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // IdToString has no accessors and is always ignored, so it is never written or read.
            var info4 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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
            
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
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
            
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IsNew gets the same always-ignore treatment, so its value never appears in JSON.
            var info7 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto straight to the writer. It covers only the six properties
        /// that are not always ignored, in the same order as the metadata. Example: with Name
        /// "Ops", FinancialResponsibilityCenterId 0, Id 7 and the other strings null, only Name and
        /// Id are written.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();

            // Each property is read once into a local, which is then both tested and written.
            string? nameValue = value.Name;
            if (nameValue != null)
            {
               writer.WriteString(PropName_Name, nameValue);
            }

            int financialResponsibilityCenterIdValue = value.FinancialResponsibilityCenterId;
            // A real value of 0 cannot be told apart from unset and is omitted. On reading, the
            // missing member leaves the int at 0, so the value still round-trips.
            if (financialResponsibilityCenterIdValue != default(int))
            {
               writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterIdValue);
            }

            int idValue = value.Id;
            if (idValue != default(int))
            {
               writer.WriteNumber(PropName_Id, idValue);
            }

            // Text is written here even though incoming JSON cannot set it.
            string? textValue = value.Text;
            if (textValue != null)
            {
               writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
               writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
               writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Closes the object opened above, whether or not any member was written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for EmployeeShortDto metadata, resolved on first read like the other caches.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto>? _EmployeeShortDto;

        /// <summary>
        /// The JSON type information for <see cref="global::Common.DTO.EmployeeShortDto"/>.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

        /// <summary>
        /// Follows the same steps as Create_DepartmentShortDto. It hands property metadata to
        /// EmployeeShortDtoPropInit and writing to EmployeeShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
                // As for DepartmentShortDto, null defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
    }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches for the remaining types in the graph: DTOs, enums, their nullable forms, lists
        /// and primitives. Each starts null, like the caches above.
        /// </summary>
        private JsonTypeInfo<SimpleDto>? _SimpleDto;

        private JsonTypeInfo<TransportInspectionDto>? _TransportInspectionDto;

        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        private JsonTypeInfo<global::Common.Enums.TransportInspectionState>? _TransportInspectionState;

        /// <summary>
        /// A nullable enum gets its own cache, separate from the non-nullable
        /// TransportInspectionState.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.TransportInspectionState?>? _NullableTransportInspectionState;

        private JsonTypeInfo<global::Common.Enums.TransportInspectionTiming>? _TransportInspectionTiming;

        private JsonTypeInfo<global::Common.Enums.TransportInspectionTiming?>? _NullableTransportInspectionTiming;

        /// <summary>
        /// Cache for the root type named in the JsonSerializable attribute on the class.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<TransportInspectionDto>>? _ListTransportInspectionDto;

        private JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;

        private JsonTypeInfo<global::System.DateTime>? _DateTime;

        /// <summary>
        /// Kept apart from the DateTime cache because DateTime? is a distinct type for metadata
        /// lookup.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        private JsonTypeInfo<int>? _Int32;

        private JsonTypeInfo<int?>? _NullableInt32;

        private JsonTypeInfo<string?>? _String;
    }
}
