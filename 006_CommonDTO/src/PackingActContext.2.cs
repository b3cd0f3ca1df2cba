/*
 * Supplies System.Text.Json metadata and fast-path writers for several DTO types inside one
 * serializer context. Each public type-info property fetches its metadata from Options once and
 * caches it in a backing field. Each Create_ method either reuses metadata for a custom converter
 * registered in the options, or builds object metadata from a parameterless creator, a deferred
 * property list and a hand-written serialize handler. The handlers write members in a fixed order
 * and omit nulls and default values. They share the PropName_ encoded name fields and the
 * NullableInt32 and NullableBoolean type infos.
 */
using Common.DTO;
using Common.DTO.Directories;
using Common.DTO.Directories.HumanResources;
using Common.DTO.Documents;
using Common.DTO.ExportImportDto;
using Common.DTO.Interfaces;
using Common.Primitives;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class PackingActContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a BaseFinReferenceDto as one JSON object. Reference members are skipped when
        /// null, and plain bool or int members are skipped when they hold their default. For
        /// example, WithCode false and CodeInt 0 produce no keys at all, so a reader gets those
        /// values only from the type's own defaults.
        /// </summary>
        private void BaseFinReferenceDtoSerializeHandler(Utf8JsonWriter writer, BaseFinReferenceDto? value)
        {
            // A null instance becomes a JSON null token rather than an empty object, so the
            // caller's writer stays at a valid position.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? codeValue = value.Code;
            if (codeValue != null)
            {
                writer.WriteString(PropName_Code, codeValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            // Nullable members are tested with HasValue rather than against default. ParentId 0 is
            // therefore written as "ParentId":0, while an Id of 0 is dropped.
            int? parentIdValue = value.ParentId;
            if (parentIdValue.HasValue)
            {
                // The property name is written first, so the serializer call below emits only the
                // value. It uses the context's Nullable<int> metadata rather than reflection.
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, parentIdValue, NullableInt32);
            }

            string? parentNameValue = value.ParentName;
            if (parentNameValue != null)
            {
                writer.WriteString(PropName_ParentName, parentNameValue);
            }

            string? parentCodeValue = value.ParentCode;
            if (parentCodeValue != null)
            {
                writer.WriteString(PropName_ParentCode, parentCodeValue);
            }

            string? groupTitleValue = value.GroupTitle;
            if (groupTitleValue != null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitleValue);
            }

            bool withCodeValue = value.WithCode;
            if (withCodeValue != default)
            {
                writer.WriteBoolean(PropName_WithCode, withCodeValue);
            }

            int codeIntValue = value.CodeInt;
            if (codeIntValue != default)
            {
                writer.WriteNumber(PropName_CodeInt, codeIntValue);
            }

            bool isGroupValue = value.IsGroup;
            if (isGroupValue != default)
            {
                writer.WriteBoolean(PropName_IsGroup, isGroupValue);
            }

            // Fictitious false is still written because HasValue is true. Only an unset value is
            // left out.
            bool? fictitiousValue = value.Fictitious;
            if (fictitiousValue.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitiousValue, NullableBoolean);
            }

            // An Id of 0 is not written, so a zero id and a missing id look the same in the
            // output.
            int idValue = value.Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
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

            // Closes the object opened above. Every path past the null check reaches this line, so
            // the output is always balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read calls Options.GetTypeInfo and casts the result. Later reads return the
        /// cached instance through ??= without asking the options again.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

        /// <summary>
        /// Builds the metadata for DepartmentShortDto. If the options hold a custom converter for
        /// this type, its metadata is used as is, and none of the object-specific setup below runs.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // The property initializer is a lambda, so the eight property descriptors are
                // built only when the library first needs them. SerializeHandler gives a fast path
                // that writes without going through the property list.
                JsonObjectInfoValues<DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
                // A null NumberHandling means the type has no override of its own, so number
                // handling falls back to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so the metadata records this context as its source
            // even when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the eight members the serializer knows for DepartmentShortDto. Two are
        /// declared on the type and six are inherited from BaseDto. The array size must match the
        /// number of slots filled below, because an unfilled slot would be left null.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            // The setter uses the null-forgiving operator, so a JSON null for Name is stored as
            // null without a check.
            var info0 = new JsonPropertyInfoValues<string>()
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
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is declared on BaseDto and is virtual there. Its getter and setter cast to
            // BaseDto rather than to the derived type.
            var info2 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter. It can be written out, but an incoming "Text" value
            // is not applied when deserializing.
            var info3 = new JsonPropertyInfoValues<string>()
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
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is always ignored and has no accessors, so it is neither read nor
            // written. It stays listed only so the serializer knows the member exists.
            var info4 = new JsonPropertyInfoValues<string>()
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
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>()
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
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>()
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
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is marked like IdToString, so the serializer never reads or writes it.
            var info7 = new JsonPropertyInfoValues<bool>()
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
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Writes only six of the eight described members, leaving out the two always-ignored ones.
        /// For example, Name "A", FinancialResponsibilityCenterId 0 and Id 5 with the other strings
        /// null yield {"Name":"A","Id":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // A zero center id is omitted in the same way as a zero Id, so readers cannot tell it
            // apart from an absent value.
            int financialResponsibilityCenterIdValue = value.FinancialResponsibilityCenterId;
            if (financialResponsibilityCenterIdValue != default)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterIdValue);
            }

            int idValue = value.Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            // Text is read through its getter and written whenever it is non-null, even though
            // deserialization ignores it.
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches EmployeeShortDto metadata in the same lazy way as DepartmentShortDto, with a
        /// single lookup through Options.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

        /// <summary>
        /// Follows the same two-branch pattern as Create_DepartmentShortDto. The only differences
        /// are the creator, EmployeeShortDtoPropInit and EmployeeShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
                // With no type-level override, the type inherits number handling from the options,
                // as in the department case.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is assigned after the branch, so metadata from a custom converter is
            // also marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
