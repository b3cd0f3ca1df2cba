/*
 * Supplies System.Text.Json contracts for three DTO types inside the ServiceAcceptanceActContext
 * serializer context. BaseFinReferenceDto gets a direct write path. DepartmentShortDto and
 * EmployeeShortDto each get a cached public JsonTypeInfo accessor and a Create_ factory that wires
 * an object creator, a deferred property initializer and a serialize handler into
 * JsonObjectInfoValues; DepartmentShortDto also gets its property table and writer. The accessors
 * ask Options.GetTypeInfo once and keep the result. The serialize handlers write members straight
 * to a Utf8JsonWriter under the shared PropName_ names, skipping nulls and defaults, while the
 * property table describes the same members for the metadata model.
 */
#pragma warning disable CS8669

#nullable enable annotations

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ServiceAcceptanceActContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a BaseFinReferenceDto as one JSON object and emits each member only when it
        /// carries a value. Strings are written when not null, nullable types when HasValue, and
        /// ints and bools when they differ from 0 and false. A null instance becomes a JSON null
        /// literal instead of an object. Example: Name "A", Id 0 and IsGroup true give
        /// {"Name":"A","IsGroup":true}, with Id dropped.
        /// </summary>
        private void BaseFinReferenceDtoSerializeHandler(Utf8JsonWriter writer, BaseFinReferenceDto? value)
        {
            if (value == null)
            {
                // Returning here stops WriteStartObject from running, so a null instance never
                // produces an empty or unbalanced object.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? Name = value.Name;
            if (Name != null)
            {
                writer.WriteString(PropName_Name, Name);
            }

            string? Code = value.Code;
            if (Code != null)
            {
                writer.WriteString(PropName_Code, Code);
            }

            // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto, so the member
            // as declared on BaseDto is used rather than any same-named member the derived type
            // might hide.
            string? Text = ((global::Common.DTO.BaseDto)(value)).Text;
            if (Text != null)
            {
                writer.WriteString(PropName_Text, Text);
            }

            global::System.Nullable<int> ParentId = value.ParentId;
            if (ParentId.HasValue)
            {
                // A null ParentId writes nothing. A value such as 7 writes the name first and then
                // hands the number to the NullableInt32 contract, producing "ParentId":7.
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, ParentId, NullableInt32);
            }

            string? ParentName = value.ParentName;
            if (ParentName != null)
            {
                writer.WriteString(PropName_ParentName, ParentName);
            }

            string? ParentCode = value.ParentCode;
            if (ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, ParentCode);
            }

            string? GroupTitle = value.GroupTitle;
            if (GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, GroupTitle);
            }

            bool WithCode = value.WithCode;
            // Because false equals default, WithCode appears in the output only when true, so a
            // missing key and false are the same to a reader.
            if (WithCode != default)
            {
                writer.WriteBoolean(PropName_WithCode, WithCode);
            }

            int CodeInt = value.CodeInt;
            // Zero is skipped, so a CodeInt of 0 cannot be told apart from an absent key in the
            // output.
            if (CodeInt != default)
            {
                writer.WriteNumber(PropName_CodeInt, CodeInt);
            }

            bool IsGroup = value.IsGroup;
            if (IsGroup != default)
            {
                writer.WriteBoolean(PropName_IsGroup, IsGroup);
            }

            global::System.Nullable<bool> Fictitious = value.Fictitious;
            if (Fictitious.HasValue)
            {
                // Fictitious has three states: null is omitted, while false and true are both
                // written through NullableBoolean. This differs from IsGroup, where false is
                // dropped.
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, Fictitious, NullableBoolean);
            }

            int Id = ((global::Common.DTO.BaseDto)(value)).Id;
            if (Id != default)
            {
                writer.WriteNumber(PropName_Id, Id);
            }

            string? EntityLink = ((global::Common.DTO.BaseDto)(value)).EntityLink;
            if (EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, EntityLink);
            }

            string? EntityUrl = ((global::Common.DTO.BaseDto)(value)).EntityUrl;
            if (EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, EntityUrl);
            }

            // Every path past the null check reaches this, so the object opened above is always
            // closed and the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

        /// <summary>
        /// Builds the metadata for DepartmentShortDto. If TryGetTypeInfoForRuntimeCustomConverter
        /// yields a type info, that one is used and the object metadata below is skipped. Otherwise
        /// a contract is assembled from the parameterless constructor, the lazy property table and
        /// the direct writer.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? jsonTypeInfo ))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null sets no number handling for this type and leaves it to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so an info obtained through
            // TryGetTypeInfoForRuntimeCustomConverter also records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes eight DepartmentShortDto properties: two declared on DepartmentShortDto and
        /// six declared on BaseDto. The array order follows the order the serialize handler writes
        /// them, with the two ignored entries placed after Text and after EntityUrl.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of infoN entries filled below. Adding a property
            // means raising this count and filling the new index.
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

            // Id is declared on BaseDto and marked virtual, so its getter and setter cast the
            // instance to BaseDto rather than to DepartmentShortDto.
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

            // Text has no setter here, so the metadata offers no way to assign it when reading,
            // and it is only written.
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is listed with no getter or setter and IgnoreCondition Always, so it is
            // neither read nor written. The handler below likewise leaves it out.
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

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

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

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

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is handled like IdToString: it is registered but always ignored, with no
            // getter or setter.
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
        /// Writes DepartmentShortDto directly in the same skip-null, skip-default style, in the
        /// order Name, FinancialResponsibilityCenterId, Id, Text, EntityLink, EntityUrl. IdToString
        /// and IsNew are omitted, matching their Always ignore condition in the property table.
        /// Example: Id 12 with everything else unset gives {"Id":12}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? Name = value.Name;
            if (Name != null)
            {
                writer.WriteString(PropName_Name, Name);
            }

            int FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // A FinancialResponsibilityCenterId of 0 is dropped, so 0 and a missing key look the
            // same in the output.
            if (FinancialResponsibilityCenterId != default)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, FinancialResponsibilityCenterId);
            }

            int Id = value.Id;
            if (Id != default)
            {
                writer.WriteNumber(PropName_Id, Id);
            }

            string? Text = value.Text;
            if (Text != null)
            {
                writer.WriteString(PropName_Text, Text);
            }

            string? EntityLink = value.EntityLink;
            if (EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, EntityLink);
            }

            string? EntityUrl = value.EntityUrl;
            if (EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

        /// <summary>
        /// Follows the same construction as Create_DepartmentShortDto, wired to
        /// EmployeeShortDtoPropInit and EmployeeShortDtoSerializeHandler instead.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? jsonTypeInfo ))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with DepartmentShortDto, this runs whichever branch produced the info, tagging it
            // with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
