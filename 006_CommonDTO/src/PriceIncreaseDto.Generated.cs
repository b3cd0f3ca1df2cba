using Common.Enums;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Common.DTO;

#nullable disable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<PriceIncreaseDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed class PriceIncreaseContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        => _NullableDecimal ?? (_NullableDecimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto>? _ClientShortDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto> ClientShortDto
        => _ClientShortDto ?? (_ClientShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto>)Options.GetTypeInfo(typeof(ClientShortDto)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClientShortDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto>
            {
                ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                SerializeHandler = ClientShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityId",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info14);

        return properties;
    }

    private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }
        }

        {
            global::System.String? __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
            if (__value_NameWithCityAndRegion != null)
            {
                writer.WritePropertyName(PropName_NameWithCityAndRegion);
                writer.WriteStringValue(__value_NameWithCityAndRegion);
            }
        }

        global::System.Nullable<global::System.Int32> __value_OfficeManagerId = value.OfficeManagerId;
        if (__value_OfficeManagerId.HasValue)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OfficeManagerId, NullableInt32);
        }

        global::System.Nullable<global::System.Int32> __value_CityId = value.CityId;
        if (__value_CityId.HasValue)
        {
            writer.WritePropertyName(PropName_CityId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityId, NullableInt32);
        }

        {
            global::System.String? __value_CityCityWithRegion = value.CityCityWithRegion;
            if (__value_CityCityWithRegion != null)
            {
                writer.WritePropertyName(PropName_CityCityWithRegion);
                writer.WriteStringValue(__value_CityCityWithRegion);
            }
        }

        {
            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WritePropertyName(PropName_Name);
                writer.WriteStringValue(__value_Name);
            }
        }

        global::System.Boolean __value_IsOur = value.IsOur;
        if (__value_IsOur != false)
        {
            writer.WriteBoolean(PropName_IsOur, __value_IsOur);
        }

        global::System.Boolean __value_IsProducer = value.IsProducer;
        if (__value_IsProducer != false)
        {
            writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
        }

        global::System.Int32 __value_Id = value.Id;
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        global::System.String? __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        global::System.String? __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractForComboDto>? _ContractForComboDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractForComboDto> ContractForComboDto
        => _ContractForComboDto ?? (_ContractForComboDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractForComboDto>)Options.GetTypeInfo(typeof(ContractForComboDto)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractForComboDto> Create_ContractForComboDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ContractForComboDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContractForComboDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractForComboDto>
            {
                ObjectCreator = static () => new global::Common.DTO.ContractForComboDto(),
                PropertyMetadataInitializer = _ => ContractForComboDtoPropInit(options),
                SerializeHandler = ContractForComboDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContractForComboDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ContractForComboDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ContractForComboDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ContractForComboDto)obj).IsMain,
            Setter = static (obj, value) => ((global::Common.DTO.ContractForComboDto)obj).IsMain = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMain",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ContractForComboDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ContractForComboDto)obj).IsActive,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ContractForComboDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ContractForComboDto)obj).StatusId,
            Setter = static (obj, value) => ((global::Common.DTO.ContractForComboDto)obj).StatusId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusId",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.TypeGroup>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ContractForComboDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ContractForComboDto)obj).TypeGroup,
            Setter = static (obj, value) => ((global::Common.DTO.ContractForComboDto)obj).TypeGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeGroup",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.TypeGroup>>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ContractForComboDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ContractForComboDto)obj).ShortName,
            Setter = static (obj, value) => ((global::Common.DTO.ContractForComboDto)obj).ShortName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortName",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);

        return properties;
    }

    private void ContractForComboDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractForComboDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            global::System.Boolean __value_IsMain = value.IsMain;
            if (__value_IsMain != false)
            {
                writer.WriteBoolean(PropName_IsMain, __value_IsMain);
            }
        }

        {
            global::System.Boolean __value_IsActive = value.IsActive;
            if (__value_IsActive != false)
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }
        }

        global::System.Nullable<global::System.Int32> __value_StatusId = value.StatusId;
        if (__value_StatusId.HasValue)
        {
            writer.WritePropertyName(PropName_StatusId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusId, NullableInt32);
        }

        global::System.Nullable<global::Common.Enums.TypeGroup> __value_TypeGroup = value.TypeGroup;
        if (__value_TypeGroup.HasValue)
        {
            writer.WritePropertyName(PropName_TypeGroup);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeGroup, NullableTypeGroup);
        }

        {
            global::System.String? __value_ShortName = value.ShortName;
            if (__value_ShortName != null)
            {
                writer.WritePropertyName(PropName_ShortName);
                writer.WriteStringValue(__value_ShortName);
            }
        }

        {
            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WritePropertyName(PropName_Name);
                writer.WriteStringValue(__value_Name);
            }
        }

        global::System.Int32 __value_Id = value.Id;
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        {
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }
        }

        {
            global::System.String? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(__value_EntityLink);
            }
        }

        {
            global::System.String? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(__value_EntityUrl);
            }
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto>? _DepartmentShortDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
        => _DepartmentShortDto ?? (_DepartmentShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                SerializeHandler = DepartmentShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);

        return properties;
    }

    private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WritePropertyName(PropName_Name);
                writer.WriteStringValue(__value_Name);
            }
        }

        global::System.Int32 __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
        if (__value_FinancialResponsibilityCenterId != 0)
        {
            writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
        }

        global::System.Int32 __value_Id = value.Id;
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        {
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }
        }

        {
            global::System.String? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(__value_EntityLink);
            }
        }

        {
            global::System.String? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(__value_EntityUrl);
            }
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto>? _EmployeeShortDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto> EmployeeShortDto
        => _EmployeeShortDto ?? (_EmployeeShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Login",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Email",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostDepartment",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InternalNumber",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentName",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentId",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Initials",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithLogin",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostId",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SlackLogin",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeEmployeeNeedTicketProject",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CardUrlLink",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);

        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info19);

        return properties;
    }

    private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WritePropertyName(PropName_Name);
                writer.WriteStringValue(__value_Name);
            }
        }

        {
            global::System.String? __value_Login = value.Login;
            if (__value_Login != null)
            {
                writer.WritePropertyName(PropName_Login);
                writer.WriteStringValue(__value_Login);
            }
        }

        {
            global::System.String? __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WritePropertyName(PropName_Email);
                writer.WriteStringValue(__value_Email);
            }
        }

        global::System.Boolean __value_IsActive = value.IsActive;
        if (__value_IsActive != false)
        {
            writer.WriteBoolean(PropName_IsActive, __value_IsActive);
        }

        {
            global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
            if (__value_PostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }
        }

        {
            global::System.String? __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber != null)
            {
                writer.WritePropertyName(PropName_InternalNumber);
                writer.WriteStringValue(__value_InternalNumber);
            }
        }

        {
            global::System.String? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != null)
            {
                writer.WritePropertyName(PropName_DepartmentName);
                writer.WriteStringValue(__value_DepartmentName);
            }
        }

        global::System.Int32 __value_DepartmentId = value.DepartmentId;
        if (__value_DepartmentId != 0)
        {
            writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
        }

        {
            global::System.String? __value_Initials = value.Initials;
            if (__value_Initials != null)
            {
                writer.WritePropertyName(PropName_Initials);
                writer.WriteStringValue(__value_Initials);
            }
        }

        {
            global::System.String? __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin != null)
            {
                writer.WritePropertyName(PropName_NameWithLogin);
                writer.WriteStringValue(__value_NameWithLogin);
            }
        }

        global::System.Nullable<global::System.Int32> __value_PostId = value.PostId;
        if (__value_PostId.HasValue)
        {
            writer.WritePropertyName(PropName_PostId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
        }

        {
            global::System.String? __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin != null)
            {
                writer.WritePropertyName(PropName_SlackLogin);
                writer.WriteStringValue(__value_SlackLogin);
            }
        }

        global::System.Boolean __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
        if (__value_TypeEmployeeNeedTicketProject != false)
        {
            writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
        }

        {
            global::System.String? __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink != null)
            {
                writer.WritePropertyName(PropName_CardUrlLink);
                writer.WriteStringValue(__value_CardUrlLink);
            }
        }

        global::System.Int32 __value_Id = value.Id;
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        {
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }
        }

        {
            global::System.String? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(__value_EntityLink);
            }
        }

        {
            global::System.String? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(__value_EntityUrl);
            }
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PriceIncreaseDto>? _PriceIncreaseDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PriceIncreaseDto> PriceIncreaseDto
        => _PriceIncreaseDto ?? (_PriceIncreaseDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PriceIncreaseDto>)Options.GetTypeInfo(typeof(PriceIncreaseDto)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PriceIncreaseDto> Create_PriceIncreaseDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<PriceIncreaseDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PriceIncreaseDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PriceIncreaseDto>
            {
                ObjectCreator = static () => new global::Common.DTO.PriceIncreaseDto(),
                PropertyMetadataInitializer = _ => PriceIncreaseDtoPropInit(options),
                SerializeHandler = PriceIncreaseDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PriceIncreaseDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PriceIncreaseDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).Client,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).Client = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Client",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).ClientId,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).ClientId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientId",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).ClientName,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).ClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientName",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ContractForComboDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).Contract,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).Contract = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Contract",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ContractForComboDto>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).ContractId,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).ContractId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContractId",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).ContractNumber,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).ContractNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContractNumber",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).Manager,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).Manager = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Manager",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).CreatedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).CreatedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).DatePromotion,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).DatePromotion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DatePromotion",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).EstimatedPercentage,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).EstimatedPercentage = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EstimatedPercentage",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).Answer,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).Answer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Answer",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).DateNextContract,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).DateNextContract = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateNextContract",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).Commentary,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).Commentary = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Commentary",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).DateBeginning,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).DateBeginning = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateBeginning",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).TotalPercentage,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).TotalPercentage = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TotalPercentage",
            JsonPropertyName = null
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PriceIncreaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PriceIncreaseDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PriceIncreaseDto)obj).EntityType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info16);

        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info17);

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);

        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);

        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);

        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info22);

        return properties;
    }

    private void PriceIncreaseDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PriceIncreaseDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            global::Common.DTO.ClientShortDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }
        }

        global::System.Int32 __value_ClientId = value.ClientId;
        if (__value_ClientId != 0)
        {
            writer.WriteNumber(PropName_ClientId, __value_ClientId);
        }

        {
            global::System.String? __value_ClientName = value.ClientName;
            if (__value_ClientName != null)
            {
                writer.WritePropertyName(PropName_ClientName);
                writer.WriteStringValue(__value_ClientName);
            }
        }

        {
            global::Common.DTO.ContractForComboDto? __value_Contract = value.Contract;
            if (__value_Contract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                ContractForComboDtoSerializeHandler(writer, __value_Contract);
            }
        }

        global::System.Int32 __value_ContractId = value.ContractId;
        if (__value_ContractId != 0)
        {
            writer.WriteNumber(PropName_ContractId, __value_ContractId);
        }

        {
            global::System.String? __value_ContractNumber = value.ContractNumber;
            if (__value_ContractNumber != null)
            {
                writer.WritePropertyName(PropName_ContractNumber);
                writer.WriteStringValue(__value_ContractNumber);
            }
        }

        {
            global::Common.DTO.EmployeeShortDto? __value_Manager = value.Manager;
            if (__value_Manager != null)
            {
                writer.WritePropertyName(PropName_Manager);
                EmployeeShortDtoSerializeHandler(writer, __value_Manager);
            }
        }

        {
            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }
        }

        global::System.DateTime __value_CreatedOn = value.CreatedOn;
        if (__value_CreatedOn != default)
        {
            writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
        }

        global::System.Nullable<global::System.DateTime> __value_DatePromotion = value.DatePromotion;
        if (__value_DatePromotion.HasValue)
        {
            writer.WritePropertyName(PropName_DatePromotion);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DatePromotion, NullableDateTime);
        }

        global::System.Nullable<global::System.Decimal> __value_EstimatedPercentage = value.EstimatedPercentage;
        if (__value_EstimatedPercentage.HasValue)
        {
            writer.WritePropertyName(PropName_EstimatedPercentage);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EstimatedPercentage, NullableDecimal);
        }

        {
            global::System.String? __value_Answer = value.Answer;
            if (__value_Answer != null)
            {
                writer.WritePropertyName(PropName_Answer);
                writer.WriteStringValue(__value_Answer);
            }
        }

        global::System.Nullable<global::System.DateTime> __value_DateNextContract = value.DateNextContract;
        if (__value_DateNextContract.HasValue)
        {
            writer.WritePropertyName(PropName_DateNextContract);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateNextContract, NullableDateTime);
        }

        {
            global::System.String? __value_Commentary = value.Commentary;
            if (__value_Commentary != null)
            {
                writer.WritePropertyName(PropName_Commentary);
                writer.WriteStringValue(__value_Commentary);
            }
        }

        global::System.Nullable<global::System.DateTime> __value_DateBeginning = value.DateBeginning;
        if (__value_DateBeginning.HasValue)
        {
            writer.WritePropertyName(PropName_DateBeginning);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateBeginning, NullableDateTime);
        }

        global::System.Nullable<global::System.Decimal> __value_TotalPercentage = value.TotalPercentage;
        if (__value_TotalPercentage.HasValue)
        {
            writer.WritePropertyName(PropName_TotalPercentage);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalPercentage, NullableDecimal);
        }

        global::Common.Enums.EntityType __value_EntityType = value.EntityType;
        if (__value_EntityType != default)
        {
            writer.WritePropertyName(PropName_EntityType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
        }

        global::System.Int32 __value_Id = value.Id;
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        {
            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(__value_Text);
            }
        }

        {
            global::System.String? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(__value_EntityLink);
            }
        }

        {
            global::System.String? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(__value_EntityUrl);
            }
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup>? _TypeGroup;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> TypeGroup
        => _TypeGroup ?? (_TypeGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeGroup)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> Create_TypeGroup(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeGroup>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TypeGroup>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup?>? _NullableTypeGroup;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup?> NullableTypeGroup
        => _NullableTypeGroup ?? (_NullableTypeGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup?>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeGroup?)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup?> Create_NullableTypeGroup(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeGroup?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.TypeGroup>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeGroup?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PriceIncreaseDto>>? _ListPriceIncreaseDto;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PriceIncreaseDto>> ListPriceIncreaseDto
        => _ListPriceIncreaseDto ?? (_ListPriceIncreaseDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PriceIncreaseDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<PriceIncreaseDto>)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PriceIncreaseDto>> Create_ListPriceIncreaseDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<PriceIncreaseDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PriceIncreaseDto>> jsonTypeInfo))
        {
            var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<PriceIncreaseDto>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<PriceIncreaseDto>(),
                SerializeHandler = ListPriceIncreaseDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<PriceIncreaseDto>, global::Common.DTO.PriceIncreaseDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private void ListPriceIncreaseDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<PriceIncreaseDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            PriceIncreaseDtoSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        => _NullableDateTime ?? (_NullableDateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };
    public static global::Common.DTO.PriceIncreaseContext Default { get; } = new global::Common.DTO.PriceIncreaseContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
    public PriceIncreaseContext() : base(null) { }
    public PriceIncreaseContext(global::System.Text.Json.JsonSerializerOptions options) : base(options) { }
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        jsonTypeInfo = null;
        return false;
    }

    private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            global::System.Text.Json.Serialization.JsonConverter? itemConverter = options.Converters[i];
            if (itemConverter != null && itemConverter.CanConvert(type))
            {
                return ExpandConverter(type, itemConverter, options, validateCanConvert: false);
            }
        }

        return null;
    }

    private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
    {
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
        }

        if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options)!;
            if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
            {
                throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
            }
        }

        return converter;
    }

    public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
    {
        Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
        return info;
    }

    global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        if (type == typeof(bool))
        {
            return Create_Boolean(options);
        }
        if (type == typeof(decimal))
        {
            return Create_Decimal(options);
        }
        if (type == typeof(decimal?))
        {
            return Create_NullableDecimal(options);
        }
        if (type == typeof(global::Common.DTO.ClientShortDto))
        {
            return Create_ClientShortDto(options);
        }
        if (type == typeof(global::Common.DTO.ContractForComboDto))
        {
            return Create_ContractForComboDto(options);
        }
        if (type == typeof(global::Common.DTO.DepartmentShortDto))
        {
            return Create_DepartmentShortDto(options);
        }
        if (type == typeof(global::Common.DTO.EmployeeShortDto))
        {
            return Create_EmployeeShortDto(options);
        }
        if (type == typeof(global::Common.DTO.PriceIncreaseDto))
        {
            return Create_PriceIncreaseDto(options);
        }
        if (type == typeof(global::Common.Enums.EntityType))
        {
            return Create_EntityType(options);
        }
        if (type == typeof(global::Common.Enums.TypeGroup))
        {
            return Create_TypeGroup(options);
        }
        if (type == typeof(global::Common.Enums.TypeGroup?))
        {
            return Create_NullableTypeGroup(options);
        }
        if (type == typeof(global::System.Collections.Generic.List<PriceIncreaseDto>))
        {
            return Create_ListPriceIncreaseDto(options);
        }
        if (type == typeof(global::System.DateTime))
        {
            return Create_DateTime(options);
        }
        if (type == typeof(global::System.DateTime?))
        {
            return Create_NullableDateTime(options);
        }
        if (type == typeof(int))
        {
            return Create_Int32(options);
        }
        if (type == typeof(int?))
        {
            return Create_NullableInt32(options);
        }
        if (type == typeof(string))
        {
            return Create_String(options);
        }
        return null;
    }

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMain = global::System.Text.Json.JsonEncodedText.Encode("IsMain");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusId = global::System.Text.Json.JsonEncodedText.Encode("StatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeGroup = global::System.Text.Json.JsonEncodedText.Encode("TypeGroup");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortName = global::System.Text.Json.JsonEncodedText.Encode("ShortName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientId = global::System.Text.Json.JsonEncodedText.Encode("ClientId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Contract = global::System.Text.Json.JsonEncodedText.Encode("Contract");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractId = global::System.Text.Json.JsonEncodedText.Encode("ContractId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractNumber = global::System.Text.Json.JsonEncodedText.Encode("ContractNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Manager = global::System.Text.Json.JsonEncodedText.Encode("Manager");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DatePromotion = global::System.Text.Json.JsonEncodedText.Encode("DatePromotion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EstimatedPercentage = global::System.Text.Json.JsonEncodedText.Encode("EstimatedPercentage");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Answer = global::System.Text.Json.JsonEncodedText.Encode("Answer");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DateNextContract = global::System.Text.Json.JsonEncodedText.Encode("DateNextContract");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DateBeginning = global::System.Text.Json.JsonEncodedText.Encode("DateBeginning");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalPercentage = global::System.Text.Json.JsonEncodedText.Encode("TotalPercentage");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
}
