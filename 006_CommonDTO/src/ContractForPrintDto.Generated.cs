/*
 * Supplies JSON metadata and direct write routines for several DTO types within the
 * ContractForPrintContext serializer context. CurrencyDto and DepartmentShortDto are written by
 * handlers that emit a JSON object property by property, skipping null references and
 * default-valued numbers or booleans. The public type-info properties resolve their metadata
 * lazily through Options.GetTypeInfo and cache it in backing fields. The Create_ methods build
 * that metadata from a property initializer, a parameterless creator and a serialize handler,
 * unless the options supply a converter for the type at run time. The handlers and property tables
 * share the PropName_ names and the NullableDecimal type info.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
using Common.DTO;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a CurrencyDto as one JSON object with its properties in a fixed order.
        /// Reference-typed and nullable members appear only when non-null. Value-typed members
        /// appear only when they differ from their default, so a reader will see the default for
        /// every key that is absent.
        /// </summary>
        private void CurrencyDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CurrencyDto? value)
        {
            // A null currency becomes the JSON literal null rather than an empty object, so a
            // caller can tell "no currency" apart from a currency with no values set.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            string? valueISODigit = value.ISODigit;
            if (valueISODigit != null)
            {
                writer.WriteString(PropName_ISODigit, valueISODigit);
            }
            
            string? valueISO = value.ISO;
            if (valueISO != null)
            {
                writer.WriteString(PropName_ISO, valueISO);
            }
            
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            
            // NBRCourse is a nullable decimal. It is passed to JsonSerializer with the
            // NullableDecimal type info rather than written as a raw number. Any converter or
            // number handling configured on the options therefore applies here, while the string
            // members are written directly.
            decimal? valueNBRCourse = value.NBRCourse;
            if (valueNBRCourse != null)
            {
                // The property name must be written first because the serializer call below writes
                // only the value.
                writer.WritePropertyName(PropName_NBRCourse);
                JsonSerializer.Serialize(writer, valueNBRCourse, NullableDecimal);
            }
            
            string? valueNBRCourseToString = value.NBRCourseToString;
            if (valueNBRCourseToString != null)
            {
                writer.WriteString(PropName_NBRCourseToString, valueNBRCourseToString);
            }
            
            System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>? valueCountries = value.Countries;
            if (valueCountries != null)
            {
                // The collection handler writes just the array value, so the name goes out first.
                // An empty collection still produces "Countries":[], because only null is skipped.
                writer.WritePropertyName(PropName_Countries);
                ICollectionShortCountryDtoSerializeHandler(writer, valueCountries);
            }
            
            string? valueDictionaryName = value.DictionaryName;
            if (valueDictionaryName != null)
            {
                writer.WriteString(PropName_DictionaryName, valueDictionaryName);
            }
            
            string? valueSymbol = value.Symbol;
            if (valueSymbol != null)
            {
                writer.WriteString(PropName_Symbol, valueSymbol);
            }
            
            string? valueCountriesToString = value.CountriesToString;
            if (valueCountriesToString != null)
            {
                writer.WriteString(PropName_CountriesToString, valueCountriesToString);
            }
            
            bool valueDisplayToDealers = value.DisplayToDealers;
            // False is the default, so DisplayToDealers appears only when true. A reader that
            // omits the key will get false back.
            if (valueDisplayToDealers != default)
            {
                writer.WriteBoolean(PropName_DisplayToDealers, valueDisplayToDealers);
            }
            
            int valueId = value.Id;
            // An Id of 0 is left out entirely. An Id of 42 writes "Id":42.
            if (valueId != default)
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
            
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved on first access and then cached through ??=. The assignment is not locked, so
        /// two threads may both resolve the info and the last write wins. The cast relies on the
        /// options returning the typed JsonTypeInfo for DepartmentShortDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));

        /// <summary>
        /// If the options carry a converter that handles DepartmentShortDto at run time, the try
        /// call yields info built around that converter, and the metadata below is never built.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then sets the properties. No parameterized constructor is used.
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so even converter-based info records this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds eight property descriptors: the type's own Name and
        /// FinancialResponsibilityCenterId first, then the members inherited from BaseDto. The
        /// array size must match the number of entries filled in.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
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
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is declared virtual on BaseDto, so the getter and setter cast to BaseDto, and an
            // override in a derived type is still reached.
            var info2 = new JsonPropertyInfoValues<int>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes six of the eight described members, in the same order as the property table.
        /// IdToString and IsNew are left out, which matches their always-ignore setting.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null department is written as JSON null, as in the currency handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            
            int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // A FinancialResponsibilityCenterId of 0 is omitted, just like Id. A department with
            // both values at 0 and only Name set serializes to {"Name":"..."}.
            if (valueFinancialResponsibilityCenterId != default)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
            }
            
            int valueId = value.Id;
            if (valueId != default)
            {
                // Id is read through BaseDto's virtual property, so any derived override
                // determines the value written.
                writer.WriteNumber(PropName_Id, valueId);
            }
            
            string? valueText = value.Text;
            if (valueText != null)
            {
                // Text is written whenever it is non-null, even though it cannot be read back on
                // deserialization.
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
            
            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy, unlocked caching as DepartmentShortDto, backed by
        /// _EmployeeMailModifierDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto => _EmployeeMailModifierDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto));

        /// <summary>
        /// Follows the same steps as Create_DepartmentShortDto: a runtime converter takes
        /// precedence; otherwise object info is built from a parameterless creator, lazily built
        /// property metadata and a direct serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
                {
                    // Instances are created with the parameterless constructor, and their
                    // properties are set afterwards from the property metadata.
                    ObjectCreator = () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                // No type-level number handling is fixed here, so the options decide how numbers
                // are treated.
                jsonTypeInfo.NumberHandling = null;
            }

            // Recorded on both the converter path and the built path, so the returned info always
            // names this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CA1869 // Cache and reuse 'JsonSerializerOptions' instances
#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
