/*
 * Supplies System.Text.Json metadata for a serializer context, so these DTOs can be turned into
 * JSON and back using precomputed descriptions of their properties. The
 * ChangingRequisiteLegalEntityDto property resolves its type info once through Options.GetTypeInfo
 * and caches it. Create_ChangingRequisiteLegalEntityDto then builds that type info from a
 * parameterless creator, a lazily run property initializer and a direct serialize handler.
 * BaseFinReferenceDtoPropInit describes the 18 properties of BaseFinReferenceDto and its base
 * types. BaseFinReferenceDtoSerializeHandler writes an instance straight to a Utf8JsonWriter and
 * leaves out null and default values.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
{
    /// <summary>
    /// Defines the type information for <see cref="global::Common.DTO.ChangingRequisiteLegalEntityDto"/> type.
    /// </summary>
    public JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto
    {
        // The ??= caches the resolved metadata in the backing field, so Options.GetTypeInfo runs
        // only while the field is still null. The cast assumes the options return the typed
        // JsonTypeInfo for this DTO.
        get => _ChangingRequisiteLegalEntityDto ??= (JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto));
    }

    /// <summary>
    /// Builds the metadata for ChangingRequisiteLegalEntityDto under the given options. It is only
    /// reached through the options' type resolution, not called directly by the property above.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto> Create_ChangingRequisiteLegalEntityDto(JsonSerializerOptions options)
    {
        // If the options carry a converter for this type that was added at runtime, that
        // converter's type info is used as is, and the object description below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, out JsonTypeInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>? jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ChangingRequisiteLegalEntityDto>
            {
                // Deserialization creates instances through the parameterless constructor. Because
                // no parameterized constructor is described, both constructor-related entries stay
                // null.
                ObjectCreator = static () => new global::Common.DTO.ChangingRequisiteLegalEntityDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ChangingRequisiteLegalEntityDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ChangingRequisiteLegalEntityDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ChangingRequisiteLegalEntityDto>(options, objectInfo);
            // A null NumberHandling leaves number handling to the setting in the options instead
            // of fixing one for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so even type info from a runtime converter is marked as coming
        // from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns one descriptor per property, in array-index order. Entries 0–10 are declared on
    /// BaseFinReferenceDto, entry 11 on SimpleDto and entries 12–17 on BaseDto.
    /// </summary>
    private static JsonPropertyInfo[] BaseFinReferenceDtoPropInit(JsonSerializerOptions options)
    {
        // The length must match the number of entries filled below. Adding a property means
        // growing this array and using the next free index.
        var properties = new JsonPropertyInfo[18];

        // Name is virtual and has both a getter and a setter. The setter uses the null-forgiving
        // operator, so a JSON null is assigned without a check.
        var info0 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        // This is created as string? while the values object is typed string. Nullable annotations
        // do not change the runtime type, so the two match.
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

        // ParentId is an int?, so a JSON null or a missing value leaves it null, not zero.
        var info3 = new JsonPropertyInfoValues<int?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

        var info4 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        var info6 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        var info7 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        var info8 = new JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

        var info9 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

        // Fictitious is a bool?, which keeps three states: true, false and null.
        var info10 = new JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info10);

        // A second descriptor with the property name "Name", this one declared on SimpleDto and
        // read through a SimpleDto cast.
        var info11 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        // Id comes from BaseDto and is a plain int, so a missing value deserializes as 0.
        var info12 = new JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

        var info13 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

        // IdToString has no getter or setter and its ignore condition is Always. It is described
        // in the metadata but never read or written.
        var info14 = new JsonPropertyInfoValues<string?>()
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

        properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

        var info15 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

        var info16 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

        // IsNew is excluded in the same way as IdToString: it has no accessors and is always
        // ignored.
        var info17 = new JsonPropertyInfoValues<bool>()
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

        properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

        return properties;
    }

    /// <summary>
    /// Writes one BaseFinReferenceDto as a JSON object, in a fixed order that differs from the
    /// metadata array (Id comes after Fictitious). IdToString and IsNew are never written. For
    /// example, Name "A", Id 0, IsGroup false and everything else null gives {"Name":"A"}.
    /// </summary>
    private void BaseFinReferenceDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BaseFinReferenceDto? value)
    {
        if (value is null)
        {
            // A null instance becomes the JSON literal null, not an empty object.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            var __value = value.Name;
            if (__value != null)
            {
                // Uses a property name held in a field, so the name is not built again on each
                // write.
                writer.WriteString(PropName_Name, __value);
            }
        }

        {
            var __value = value.Code;
            if (__value != null)
            {
                writer.WriteString(PropName_Code, __value);
            }
        }

        {
            // The cast to BaseDto makes this read the Text that BaseDto declares.
            var __value = ((global::Common.DTO.BaseDto)value).Text;
            if (__value != null)
            {
                writer.WriteString(PropName_Text, __value);
            }
        }

        {
            var __value = value.ParentId;
            // A null ParentId leaves the property out completely, instead of writing
            // "ParentId":null.
            if (__value.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                // The non-null value is written through the context's nullable-int metadata, so
                // any converter or number handling set in the options still applies.
                JsonSerializer.Serialize(writer, __value, NullableInt32);
            }
        }

        {
            var __value = value.ParentName;
            if (__value != null)
            {
                writer.WriteString(PropName_ParentName, __value);
            }
        }

        {
            var __value = value.ParentCode;
            if (__value != null)
            {
                writer.WriteString(PropName_ParentCode, __value);
            }
        }

        {
            var __value = value.GroupTitle;
            if (__value != null)
            {
                writer.WriteString(PropName_GroupTitle, __value);
            }
        }

        {
            var __value = value.WithCode;
            // False is the default for bool, so WithCode appears only when true. A reader sees a
            // missing property, not false.
            if (__value != default)
            {
                writer.WriteBoolean(PropName_WithCode, __value);
            }
        }

        {
            var __value = value.CodeInt;
            // A CodeInt of 0 is left out. For example, CodeInt 0 writes nothing, while CodeInt 5
            // writes "CodeInt":5.
            if (__value != default)
            {
                writer.WriteNumber(PropName_CodeInt, __value);
            }
        }

        {
            var __value = value.IsGroup;
            // IsGroup follows the same rule as WithCode: only true is written.
            if (__value != default)
            {
                writer.WriteBoolean(PropName_IsGroup, __value);
            }
        }

        {
            var __value = value.Fictitious;
            // Unlike the plain bools, Fictitious false is still written, because HasValue is true.
            // Only null leaves it out.
            if (__value.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, __value, NullableBoolean);
            }
        }

        {
            var __value = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is treated as the default and is not written.
            if (__value != default)
            {
                writer.WriteNumber(PropName_Id, __value);
            }
        }

        {
            var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
            // EntityLink and EntityUrl are written only when they are not null. An empty string
            // still counts as a value and is written.
            if (__value != null)
            {
                writer.WriteString(PropName_EntityLink, __value);
            }
        }

        {
            var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value != null)
            {
                writer.WriteString(PropName_EntityUrl, __value);
            }
        }
        // Closes the object opened above. This runs on every path that did not return early for a
        // null instance.
        writer.WriteEndObject();
    }
}
