namespace Common.DTO;
using System.CodeDom.Compiler;

#pragma warning disable CS8769,CS3016,SYSLIB0020,IL2026,IL3050
#region SourceGenerationContext

/// <summary>
/// Source-generation context to be used with <see cref="TourismLeadForGridDto"/>.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TourismLeadForGridDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TourismLeadForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadForGridDto>? _TourismLeadForGridDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TourismLeadForGridDto>>? _ListTourismLeadForGridDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

    private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
        global::System.Reflection.BindingFlags.Instance |
        global::System.Reflection.BindingFlags.Public |
        global::System.Reflection.BindingFlags.NonPublic;

    /// <summary>
    /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.DTO.SimpleDto"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
    {
        get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)).GetConstructor(global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, global::System.Type.EmptyTypes),
                SerializeHandler = SimpleDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

#nullable disable annotations // Marking the property type as nullable-oblivious.
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)).GetProperty("Name", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(string), global::System.Type.EmptyTypes, null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("Id", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(int), global::System.Type.EmptyTypes, null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("Text", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(string), global::System.Type.EmptyTypes, null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        properties[2].IsGetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("IdToString", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(string), global::System.Type.EmptyTypes, null),
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        properties[3].IsGetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("EntityLink", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(string), global::System.Type.EmptyTypes, null),
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        properties[4].IsGetNullable = false;
        properties[4].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("EntityUrl", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(string), global::System.Type.EmptyTypes, null),
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info6 = new()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.BaseDto)).GetProperty("IsNew", global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, null, typeof(bool), global::System.Type.EmptyTypes, null),
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

        return properties;
    }
#nullable restore

    private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }
        
        writer.WriteStartObject();

        string __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }
        int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
        if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }
        string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }
        string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
        string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.DTO.TourismLeadForGridDto"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadForGridDto> TourismLeadForGridDto
    {
        get => _TourismLeadForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadForGridDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TourismLeadForGridDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadForGridDto> Create_TourismLeadForGridDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TourismLeadForGridDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TourismLeadForGridDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TourismLeadForGridDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.TourismLeadForGridDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TourismLeadForGridDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Common.DTO.TourismLeadForGridDto)).GetConstructor(global::Common.DTO.TourismLeadForGridContext.InstanceMemberBindingFlags, global::System.Type.EmptyTypes),
                SerializeHandler = TourismLeadForGridDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TourismLeadForGridDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
#endregion
