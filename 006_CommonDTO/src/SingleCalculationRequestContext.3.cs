/*
 * Supplies System.Text.Json source-generated metadata for DepartmentShortDto and EmployeeShortDto.
 * For DepartmentShortDto it builds eight property descriptors: two declared on the type and six
 * inherited from BaseDto, two of which are always ignored. It also has a fast-path writer that
 * emits the object directly and skips null or default values. The EmployeeShortDto accessor caches
 * the type info it gets from Options on first use. Create_EmployeeShortDto builds that info unless
 * a runtime custom converter takes precedence, and in both cases marks this context as its
 * originating resolver.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8500 // Takes a pointer to a managed type

namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class SingleCalculationRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptors in a fixed order: the type's own members (slots 0–1) come first,
        /// then the BaseDto members (slots 2–7). A new call allocates a fresh array bound to the
        /// given options.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below; every index from 0 to 7 is
            // assigned exactly once.
            var properties = new JsonPropertyInfo[8];

            // The setter's value! only silences the nullable warning, so a JSON null is still
            // stored as null.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // Here value! on a non-nullable int has no effect; it only keeps the setter in the
            // same form as the others.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            });
            // Declared on BaseDto, so the accessors cast to BaseDto and reach Id through the base
            // type.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // With a getter but a null setter, Text is written on serialization but never
            // populated when reading JSON.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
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
            });
            // Ignored in every case and given no accessors, so IdToString is neither read from nor
            // written to JSON.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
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
            });
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // IsNew is ignored in every case like IdToString, so it never appears in output and
            // input values are dropped.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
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
            });

            return properties;
        }

        /// <summary>
        /// Writes the object field by field without consulting the descriptors. A string is written
        /// only when it is non-null, and an int only when it is non-zero. Example: Name "A",
        /// FinancialResponsibilityCenterId 5, Id 0 and the other strings null give
        /// {"Name":"A","FinancialResponsibilityCenterId":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and no
            // property blocks run.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Must be paired with the WriteEndObject at the end; an early return between them
            // would leave the writer mid-object.
            writer.WriteStartObject();

            {
                var name = value.Name;
                if (name != null)
                {
                    // The key comes from the PropName_Name field, not from a literal string.
                    writer.WriteString(PropName_Name, name);
                }
            }

            {
                var financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                // default for int is 0, so a zero value is left out entirely; a reader cannot tell
                // 0 from an absent property.
                if (financialResponsibilityCenterId != default)
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
                }
            }

            {
                var id = value.Id;
                // Same zero rule as above: an Id of 0 produces no "Id" key.
                if (id != default)
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                var text = value.Text;
                // Text has no setter, so this output cannot be read back into the property through
                // this metadata.
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                var entityLink = value.EntityLink;
                // EntityLink and EntityUrl follow the same rule: written only when non-null, and
                // an empty string is still written.
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                var entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            // IdToString and IsNew are never emitted here, which matches their Always ignore
            // condition in the descriptors.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

        /// <summary>
        /// First checks whether the options carry a runtime custom converter for EmployeeShortDto.
        /// If they do, that type info is used as is. Otherwise the object info is assembled from a
        /// parameterless constructor, a lazy property initializer and the fast-path serialize
        /// handler.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
            {
                // With no parameterized-constructor creator, deserialization creates the object
                // with new EmployeeShortDto() and then sets its properties one by one.
                var objectInfo = new JsonObjectInfoValues<EmployeeShortDto>
                {
                    ObjectCreator = static () => new EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // The PropertyMetadataInitializer lambda captures options, so
                // EmployeeShortDtoPropInit runs against the same options that built this info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
                // A null value leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom-converter path, so the returned info always
            // reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
