/*
 * Supplies System.Text.Json metadata for BaseFinReferenceDto and ChangingRequisiteLegalEntityDto
 * through this serializer context. A lazily cached property exposes the type info for
 * ChangingRequisiteLegalEntityDto. BaseFinReferenceDtoPropInit lists eighteen property
 * descriptors, with getters and setters as lambdas, so no reflection is needed.
 * BaseFinReferenceDtoSerializeHandler writes an instance straight to a Utf8JsonWriter and leaves
 * out null or default values. Create_ChangingRequisiteLegalEntityDto builds the object metadata
 * that such a lookup can return, unless the options register their own converter. The members
 * share the context's Options, the PropName_* names and the NullableInt32 and NullableBoolean type
 * infos.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Only the first read asks Options.GetTypeInfo; later reads return the instance stored in
    /// _ChangingRequisiteLegalEntityDto. The cast assumes the options give back the strongly typed
    /// JsonTypeInfo for this exact type, and it throws InvalidCastException if they do not.
    /// </summary>
    public JsonTypeInfo<ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto
    {
        // The ??= has no lock, so two threads reading at the same moment can each run the lookup
        // before one result is stored.
        get => _ChangingRequisiteLegalEntityDto ??= (JsonTypeInfo<ChangingRequisiteLegalEntityDto>)Options.GetTypeInfo(typeof(ChangingRequisiteLegalEntityDto));
    }

    /// <summary>
    /// The array order, entries 0 through 17, is the order in which these descriptors are handed to
    /// the serializer. Entries declared on BaseFinReferenceDto come first, then those declared on
    /// SimpleDto and BaseDto. Each descriptor only copies a name, a declaring type, accessors and
    /// flags into JsonMetadataServices.CreatePropertyInfo, which combines them with the given
    /// options.
    /// </summary>
    static JsonPropertyInfo[] BaseFinReferenceDtoPropInit(JsonSerializerOptions options)
    {
        // The size must match the eighteen assignments below. Adding a property without raising
        // this number causes IndexOutOfRangeException on the last store.
        var properties = new JsonPropertyInfo[18];

        // The setter uses the null-forgiving operator, so a JSON null for Name is stored as null
        // without a warning. Converter and NumberHandling are null here, so the options' defaults
        // apply.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // Each CreatePropertyInfo call binds one descriptor to the options, so these property
        // infos belong to the options passed in.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // Text has no setter, so deserializing can only read this value, never assign it. The
        // getter casts through BaseDto to reach Text.
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // ParentId is int?, so its descriptor is typed int? and a JSON null can clear it to no
        // value.
        var info3 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

        var info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // GroupTitle has no setter, so a GroupTitle value in incoming JSON is not stored.
        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        var info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        // CodeInt has a getter but no setter, so it can appear in output but is never filled in
        // when reading.
        var info8 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

        var info9 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

        // Fictitious is a nullable bool, which gives three states: true, false, or absent.
        var info10 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info10);

        // This entry is declared on SimpleDto, unlike entry 0, even though both use the property
        // name "Name".
        var info11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        var info12 = new JsonPropertyInfoValues<int>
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

        properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

        var info13 = new JsonPropertyInfoValues<string>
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

        properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        // IdToString has IgnoreCondition Always and no accessors, so the serializer never reads it
        // and never writes it.
        var info14 = new JsonPropertyInfoValues<string>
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

        properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

        var info15 = new JsonPropertyInfoValues<string>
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

        properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

        var info16 = new JsonPropertyInfoValues<string>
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

        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

        // IsNew is ignored in the same way as IdToString: Always, with null getter and setter, so
        // it never appears in JSON.
        var info17 = new JsonPropertyInfoValues<bool>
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

        properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

        // The caller receives all eighteen entries, including the two that are always ignored.
        return properties;
    }

    /// <summary>
    /// Writes a BaseFinReferenceDto as one JSON object in a fixed order: Name, Code, Text,
    /// ParentId, ParentName, ParentCode, GroupTitle, WithCode, CodeInt, IsGroup, Fictitious, Id,
    /// EntityLink, EntityUrl. Strings are written only when non-null, nullable values only when
    /// they have a value, and bools and ints only when they differ from false and 0. For example,
    /// Name "A", Id 0 and IsGroup false give {"Name":"A"}. IdToString and IsNew are never written.
    /// </summary>
    private void BaseFinReferenceDtoSerializeHandler(Utf8JsonWriter writer, BaseFinReferenceDto? value)
    {
        // A null reference becomes the JSON literal null rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every path below must reach WriteEndObject, or the writer is left inside an open object.
        writer.WriteStartObject();

        string? nameValue = ((BaseFinReferenceDto)value).Name;
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        string? codeValue = ((BaseFinReferenceDto)value).Code;
        if (codeValue != null)
        {
            writer.WriteString(PropName_Code, codeValue);
        }

        string? textValue = ((BaseDto)(BaseFinReferenceDto)value).Text;
        if (textValue != null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        // ParentId goes through JsonSerializer with the NullableInt32 type info rather than a
        // direct WriteNumber. Any number handling or converter set on that type info applies to
        // this value.
        int? parentIdValue = ((BaseFinReferenceDto)value).ParentId;
        if (parentIdValue.HasValue)
        {
            writer.WritePropertyName(PropName_ParentId);
            JsonSerializer.Serialize(writer, parentIdValue, NullableInt32);
        }

        string? parentNameValue = ((BaseFinReferenceDto)value).ParentName;
        if (parentNameValue != null)
        {
            writer.WriteString(PropName_ParentName, parentNameValue);
        }

        string? parentCodeValue = ((BaseFinReferenceDto)value).ParentCode;
        if (parentCodeValue != null)
        {
            writer.WriteString(PropName_ParentCode, parentCodeValue);
        }

        string? groupTitleValue = ((BaseFinReferenceDto)value).GroupTitle;
        if (groupTitleValue != null)
        {
            writer.WriteString(PropName_GroupTitle, groupTitleValue);
        }

        bool withCodeValue = ((BaseFinReferenceDto)value).WithCode;
        // WithCode false is left out, so a reader that sees no WithCode property must treat it as
        // false.
        if (EqualityComparer<bool>.Default.Equals(false, withCodeValue) == false)
        {
            writer.WriteBoolean(PropName_WithCode, withCodeValue);
        }

        int codeIntValue = ((BaseFinReferenceDto)value).CodeInt;
        // CodeInt 0 is not written, so a real code of 0 cannot be told apart from an absent one in
        // the output.
        if (EqualityComparer<int>.Default.Equals(0, codeIntValue) == false)
        {
            writer.WriteNumber(PropName_CodeInt, codeIntValue);
        }

        bool isGroupValue = ((BaseFinReferenceDto)value).IsGroup;
        // IsGroup follows the same rule as WithCode: only true produces output.
        if (EqualityComparer<bool>.Default.Equals(false, isGroupValue) == false)
        {
            writer.WriteBoolean(PropName_IsGroup, isGroupValue);
        }

        bool? fictitiousValue = ((BaseFinReferenceDto)value).Fictitious;
        // A Fictitious holding false is still written, because only the no-value case is skipped.
        // That keeps false separate from unknown.
        if (fictitiousValue.HasValue)
        {
            writer.WritePropertyName(PropName_Fictitious);
            // Like ParentId, the value is written through the NullableBoolean type info. HasValue
            // is true here, so the output is true or false, never null.
            JsonSerializer.Serialize(writer, fictitiousValue, NullableBoolean);
        }

        // An Id of 0 is omitted, so an object whose Id is 0 serializes with no Id property.
        int idValue = ((BaseDto)value).Id;
        if (EqualityComparer<int>.Default.Equals(0, idValue) == false)
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        string? entityLinkValue = ((BaseDto)value).EntityLink;
        if (entityLinkValue != null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = ((BaseDto)value).EntityUrl;
        if (entityUrlValue != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        // Closes the object opened at the start. At this point every property has either been
        // written or skipped.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Returns the type info for ChangingRequisiteLegalEntityDto. A runtime custom converter
    /// registered on the options takes precedence. Otherwise the method describes the type with a
    /// parameterless constructor, a deferred property list and a fast-path serialize handler.
    /// </summary>
    private JsonTypeInfo<ChangingRequisiteLegalEntityDto> Create_ChangingRequisiteLegalEntityDto(JsonSerializerOptions options)
    {
        // If the options hold a converter for this type, jsonTypeInfo comes back already built
        // around it, and the object description below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ChangingRequisiteLegalEntityDto>(options, out JsonTypeInfo<ChangingRequisiteLegalEntityDto> jsonTypeInfo))
        {
            // No parameterized constructor or constructor-parameter metadata is supplied, so
            // deserializing always calls new ChangingRequisiteLegalEntityDto() and then sets
            // properties one by one.
            var objectInfo = new JsonObjectInfoValues<ChangingRequisiteLegalEntityDto>
            {
                ObjectCreator = static () => new ChangingRequisiteLegalEntityDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ChangingRequisiteLegalEntityDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ChangingRequisiteLegalEntityDtoSerializeHandler
            };

            // CreateObjectInfo bundles the creator, the property initializer and the serialize
            // handler into a single JsonTypeInfo bound to these options.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null means no number handling is set for this type, so the setting from the options
            // applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both branches mark this context as the resolver that produced the type info, so the
        // converter path and the object path are tagged alike.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
