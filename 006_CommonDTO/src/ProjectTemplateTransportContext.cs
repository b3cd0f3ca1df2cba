/*
 * Supplies System.Text.Json with reflection-free metadata and a direct write path for two DTO
 * types inside a JsonSerializerContext. DepartmentShortDtoPropInit builds the per-property
 * descriptors the metadata path uses to read and write a DepartmentShortDto.
 * DepartmentShortDtoSerializeHandler writes one straight to a Utf8JsonWriter, leaving out null
 * strings and zero integers. The EmployeeShortDto property fetches its JsonTypeInfo from Options
 * and caches it in _EmployeeShortDto, and Create_EmployeeShortDto builds that info around
 * EmployeeShortDtoPropInit and EmployeeShortDtoSerializeHandler unless a runtime custom converter
 * supplies one.
 */
#pragma warning disable CS0618 // Тип или член устарел
namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Json;

    internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds eight descriptors against the given options: the two properties declared on
        /// DepartmentShortDto first, then six inherited from BaseDto, two of which are permanently
        /// ignored.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of infoN blocks filled below; a slot left unfilled
            // would remain null in the returned array.
            var properties = new JsonPropertyInfo[8];

            // With JsonPropertyName null, the JSON name comes from PropertyName, subject to any
            // naming policy in options; the getter and setter cast the untyped object to the
            // declaring type.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A null NumberHandling leaves number parsing and formatting to whatever the options
            // specify.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is declared virtual on BaseDto, so the cast to BaseDto still reaches any override
            // through virtual dispatch.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter, so a "Text" member in incoming JSON is not
            // assigned, although the value is still written out.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is marked Always-ignored and has neither getter nor setter, so the
            // metadata path never reads or writes it.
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
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and the following EntityUrl are ordinary read-write strings on BaseDto.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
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
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is handled like IdToString: always ignored and never accessed.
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
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        /// <summary>
        /// Writes the same six serializable members in the same order as the descriptors, using the
        /// cached PropName_ names instead of computing names per call. For example, Name "A",
        /// FinancialResponsibilityCenterId 0, Id 5 and null strings elsewhere give
        /// {"Name":"A","Id":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            // Null strings are omitted entirely rather than written as JSON null, so a reader sees
            // the member as absent.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // Zero is the int default and is skipped, so an Id or centre id of 0 produces the same
            // output as an absent one, and reading it back yields 0 either way.
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_FinancialResponsibilityCenterId, default))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = value.Id;
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though the metadata gives it no setter, so it is output-only.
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

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // IdToString and IsNew are never written here, which matches their Always ignore
            // condition in the descriptors.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access resolves the info through Options and stores it with ??=, so later
        /// accesses return the cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        /// <summary>
        /// Returns the converter-backed info when the options register a custom converter for
        /// EmployeeShortDto; otherwise it builds object metadata. Both branches then stamp this
        /// context as the originating resolver.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    // Instances are made with the parameterless constructor, and property values
                    // are assigned afterwards through the descriptor setters.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null value here defers number handling for the whole type to the options.
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }
            // Runs in both branches, so converter-backed info is also recorded as originating from
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
