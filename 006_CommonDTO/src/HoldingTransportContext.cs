using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
using DateTime = System.DateTime;
using Object = System.Object;
using String = System.String;
using Type = System.Type;

namespace Common.DTO
{
  [JsonSerializable(typeof(HoldingTransportDto))]
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
  internal sealed class HoldingTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
    private JsonTypeInfo<Boolean> _Boolean;

    public JsonTypeInfo<Boolean> Boolean =>
        _Boolean ??= (JsonTypeInfo<Boolean>)Options.GetTypeInfo(typeof(Boolean));

    private JsonTypeInfo<Boolean> Create_Boolean(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Boolean>(options, out JsonTypeInfo<Boolean> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Boolean>(options, JsonMetadataServices.BooleanConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Nullable<Boolean>> _NullableBoolean;

    public JsonTypeInfo<Nullable<Boolean>> NullableBoolean =>
        _NullableBoolean ??= (JsonTypeInfo<Nullable<Boolean>>)Options.GetTypeInfo(typeof(Nullable<Boolean>));

    private JsonTypeInfo<Nullable<Boolean>> Create_NullableBoolean(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Nullable<Boolean>>(options, out JsonTypeInfo<Nullable<Boolean>> jsonTypeInfo))
      {
        JsonConverter<Boolean?> converter = JsonMetadataServices.GetNullableConverter<Boolean>(options);
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Nullable<Boolean>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Decimal> _Decimal;

    public JsonTypeInfo<Decimal> Decimal =>
        _Decimal ??= (JsonTypeInfo<Decimal>)Options.GetTypeInfo(typeof(Decimal));

    private JsonTypeInfo<Decimal> Create_Decimal(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Decimal>(options, out JsonTypeInfo<Decimal> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Decimal>(options, JsonMetadataServices.DecimalConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Nullable<Decimal>> _NullableDecimal;

    public JsonTypeInfo<Nullable<Decimal>> NullableDecimal =>
        _NullableDecimal ??= (JsonTypeInfo<Nullable<Decimal>>)Options.GetTypeInfo(typeof(Nullable<Decimal>));

    private JsonTypeInfo<Nullable<Decimal>> Create_NullableDecimal(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Nullable<Decimal>>(options, out JsonTypeInfo<Nullable<Decimal>> jsonTypeInfo))
      {
        JsonConverter<Decimal?> converter = JsonMetadataServices.GetNullableConverter<Decimal>(options);
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Nullable<Decimal>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<HoldingDto> _HoldingDto;

    public JsonTypeInfo<HoldingDto> HoldingDto =>
        _HoldingDto ??= (JsonTypeInfo<HoldingDto>)Options.GetTypeInfo(typeof(HoldingDto));

    private JsonTypeInfo<HoldingDto> Create_HoldingDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<HoldingDto>(options, out JsonTypeInfo<HoldingDto> jsonTypeInfo))
      {
        JsonObjectInfoValues<HoldingDto> objectInfo = new JsonObjectInfoValues<HoldingDto>
        {
          ObjectCreator = () => new HoldingDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => HoldingDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = HoldingDtoSerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HoldingDto>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] HoldingDtoPropInit(JsonSerializerOptions options)
    {
      JsonPropertyInfo[] properties = new JsonPropertyInfo[55];

      JsonPropertyInfoValues<string> propInfo0 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).Name,
        Setter = static (object obj, string value) => ((HoldingDto)obj).Name = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };
      properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo0);

      JsonPropertyInfoValues<string> propInfo1 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).Site,
        Setter = static (object obj, string value) => ((HoldingDto)obj).Site = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Site",
        JsonPropertyName = null
      };
      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);

      JsonPropertyInfoValues<string> propInfo2 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).WikiLink,
        Setter = static (object obj, string value) => ((HoldingDto)obj).WikiLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "WikiLink",
        JsonPropertyName = null
      };
      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);

      JsonPropertyInfoValues<SimpleDto> propInfo3 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKind,
        Setter = static (object obj, SimpleDto value) => ((HoldingDto)obj).ActivityKind = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKind",
        JsonPropertyName = null
      };
      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);

      JsonPropertyInfoValues<SimpleDto> propInfo4 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).Country,
        Setter = static (object obj, SimpleDto value) => ((HoldingDto)obj).Country = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Country",
        JsonPropertyName = null
      };
      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);

      JsonPropertyInfoValues<SimpleDto> propInfo5 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).City,
        Setter = static (object obj, SimpleDto value) => ((HoldingDto)obj).City = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "City",
        JsonPropertyName = null
      };
      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);

      JsonPropertyInfoValues<int?> propInfo6 = new JsonPropertyInfoValues<int?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).NumberOfEmployees,
        Setter = static (object obj, int? value) => ((HoldingDto)obj).NumberOfEmployees = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "NumberOfEmployees",
        JsonPropertyName = null
      };
      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);

      JsonPropertyInfoValues<decimal?> propInfo7 = new JsonPropertyInfoValues<decimal?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CirculationOfMoney,
        Setter = static (object obj, decimal? value) => ((HoldingDto)obj).CirculationOfMoney = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CirculationOfMoney",
        JsonPropertyName = null
      };
      properties[7] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);

      JsonPropertyInfoValues<string> propInfo8 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindName",
        JsonPropertyName = null
      };
      properties[8] = JsonMetadataServices.CreatePropertyInfo(options, propInfo8);

      JsonPropertyInfoValues<string> propInfo9 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindRubricLevel1,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindRubricLevel1 = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindRubricLevel1",
        JsonPropertyName = null
      };
      properties[9] = JsonMetadataServices.CreatePropertyInfo(options, propInfo9);

      JsonPropertyInfoValues<string> propInfo10 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindRubricLevel2,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindRubricLevel2 = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindRubricLevel2",
        JsonPropertyName = null
      };
      properties[10] = JsonMetadataServices.CreatePropertyInfo(options, propInfo10);

      JsonPropertyInfoValues<string> propInfo11 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindRubricLevel3,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindRubricLevel3 = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindRubricLevel3",
        JsonPropertyName = null
      };
      properties[11] = JsonMetadataServices.CreatePropertyInfo(options, propInfo11);

      JsonPropertyInfoValues<string> propInfo12 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypeClientTypeGroupName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypeClientTypeGroupName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypeClientTypeGroupName",
        JsonPropertyName = null
      };
      properties[12] = JsonMetadataServices.CreatePropertyInfo(options, propInfo12);

      JsonPropertyInfoValues<string> propInfo13 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypeName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypeName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypeName",
        JsonPropertyName = null
      };
      properties[13] = JsonMetadataServices.CreatePropertyInfo(options, propInfo13);

      JsonPropertyInfoValues<string> propInfo14 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypeEntityUrl,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypeEntityUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypeEntityUrl",
        JsonPropertyName = null
      };
      properties[14] = JsonMetadataServices.CreatePropertyInfo(options, propInfo14);

      JsonPropertyInfoValues<string> propInfo15 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypeTransportWayTypeOrderType,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypeTransportWayTypeOrderType = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypeTransportWayTypeOrderType",
        JsonPropertyName = null
      };
      properties[15] = JsonMetadataServices.CreatePropertyInfo(options, propInfo15);

      JsonPropertyInfoValues<string> propInfo16 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypeTransportWayTypeName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypeTransportWayTypeName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypeTransportWayTypeName",
        JsonPropertyName = null
      };
      properties[16] = JsonMetadataServices.CreatePropertyInfo(options, propInfo16);

      JsonPropertyInfoValues<string> propInfo17 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ActivityKindCustomerTypePriorityName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ActivityKindCustomerTypePriorityName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ActivityKindCustomerTypePriorityName",
        JsonPropertyName = null
      };
      properties[17] = JsonMetadataServices.CreatePropertyInfo(options, propInfo17);

      JsonPropertyInfoValues<string> propInfo18 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CountryName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CountryName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CountryName",
        JsonPropertyName = null
      };
      properties[18] = JsonMetadataServices.CreatePropertyInfo(options, propInfo18);

      JsonPropertyInfoValues<string> propInfo19 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CreatedByInitials,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CreatedByInitials = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedByInitials",
        JsonPropertyName = null
      };
      properties[19] = JsonMetadataServices.CreatePropertyInfo(options, propInfo19);

      JsonPropertyInfoValues<string> propInfo20 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CreatedByCardUrl,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CreatedByCardUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedByCardUrl",
        JsonPropertyName = null
      };
      properties[20] = JsonMetadataServices.CreatePropertyInfo(options, propInfo20);

      JsonPropertyInfoValues<SimpleDto> propInfo21 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).Responsible,
        Setter = static (object obj, SimpleDto value) => ((HoldingDto)obj).Responsible = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Responsible",
        JsonPropertyName = null
      };
      properties[21] = JsonMetadataServices.CreatePropertyInfo(options, propInfo21);

      JsonPropertyInfoValues<string> propInfo22 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ResponsibleInitials,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ResponsibleInitials = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ResponsibleInitials",
        JsonPropertyName = null
      };
      properties[22] = JsonMetadataServices.CreatePropertyInfo(options, propInfo22);

      JsonPropertyInfoValues<string> propInfo23 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ResponsibleCardUrl,
        Setter = static (object obj, string value) => ((HoldingDto)obj).ResponsibleCardUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ResponsibleCardUrl",
        JsonPropertyName = null
      };
      properties[23] = JsonMetadataServices.CreatePropertyInfo(options, propInfo23);

      JsonPropertyInfoValues<DateTime> propInfo24 = new JsonPropertyInfoValues<DateTime>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CreatedOn,
        Setter = static (object obj, DateTime value) => ((HoldingDto)obj).CreatedOn = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedOn",
        JsonPropertyName = null
      };
      properties[24] = JsonMetadataServices.CreatePropertyInfo(options, propInfo24);

      JsonPropertyInfoValues<int> propInfo25 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).ClientCount,
        Setter = static (object obj, int value) => ((HoldingDto)obj).ClientCount = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ClientCount",
        JsonPropertyName = null
      };
      properties[25] = JsonMetadataServices.CreatePropertyInfo(options, propInfo25);

      JsonPropertyInfoValues<List<int>> propInfo26 = new JsonPropertyInfoValues<List<int>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).FromStatus,
        Setter = static (object obj, List<int> value) => ((HoldingDto)obj).FromStatus = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "FromStatus",
        JsonPropertyName = null
      };
      properties[26] = JsonMetadataServices.CreatePropertyInfo(options, propInfo26);

      JsonPropertyInfoValues<string> propInfo27 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CityCountryName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CityCountryName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CityCountryName",
        JsonPropertyName = null
      };
      properties[27] = JsonMetadataServices.CreatePropertyInfo(options, propInfo27);

      JsonPropertyInfoValues<string> propInfo28 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CityMacroregionNameRus,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CityMacroregionNameRus = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CityMacroregionNameRus",
        JsonPropertyName = null
      };
      properties[28] = JsonMetadataServices.CreatePropertyInfo(options, propInfo28);

      JsonPropertyInfoValues<string> propInfo29 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CityMicroregionName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CityMicroregionName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CityMicroregionName",
        JsonPropertyName = null
      };
      properties[29] = JsonMetadataServices.CreatePropertyInfo(options, propInfo29);

      JsonPropertyInfoValues<string> propInfo30 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).CityName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).CityName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CityName",
        JsonPropertyName = null
      };
      properties[30] = JsonMetadataServices.CreatePropertyInfo(options, propInfo30);

      JsonPropertyInfoValues<SimpleDto> propInfo31 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).Priority,
        Setter = static (object obj, SimpleDto value) => ((HoldingDto)obj).Priority = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Priority",
        JsonPropertyName = null
      };
      properties[31] = JsonMetadataServices.CreatePropertyInfo(options, propInfo31);

      JsonPropertyInfoValues<string> propInfo32 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).PriorityName,
        Setter = static (object obj, string value) => ((HoldingDto)obj).PriorityName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PriorityName",
        JsonPropertyName = null
      };
      properties[32] = JsonMetadataServices.CreatePropertyInfo(options, propInfo32);

      JsonPropertyInfoValues<int> propInfo33 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).PriorityPriority,
        Setter = static (object obj, int value) => ((HoldingDto)obj).PriorityPriority = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PriorityPriority",
        JsonPropertyName = null
      };
      properties[33] = JsonMetadataServices.CreatePropertyInfo(options, propInfo33);

      JsonPropertyInfoValues<string> propInfo34 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingDto)obj).PriorityColorColorValue,
        Setter = static (object obj, string value) => ((HoldingDto)obj).PriorityColorColorValue = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PriorityColorColorValue",
        JsonPropertyName = null
      };
      properties[34] = JsonMetadataServices.CreatePropertyInfo(options, propInfo34);

      JsonPropertyInfoValues<SimpleDto> propInfo35 = new JsonPropertyInfoValues<SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatus,
        Setter = static (object obj, SimpleDto value) => ((PipelineEntityDto)obj).PipelineStatus = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatus",
        JsonPropertyName = null
      };
      properties[35] = JsonMetadataServices.CreatePropertyInfo(options, propInfo35);

      JsonPropertyInfoValues<string> propInfo36 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusName,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusName",
        JsonPropertyName = null
      };
      properties[36] = JsonMetadataServices.CreatePropertyInfo(options, propInfo36);

      JsonPropertyInfoValues<string> propInfo37 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusPipelineName",
        JsonPropertyName = null
      };
      properties[37] = JsonMetadataServices.CreatePropertyInfo(options, propInfo37);

      JsonPropertyInfoValues<string> propInfo38 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusColorHex",
        JsonPropertyName = null
      };
      properties[38] = JsonMetadataServices.CreatePropertyInfo(options, propInfo38);

      JsonPropertyInfoValues<bool?> propInfo39 = new JsonPropertyInfoValues<bool?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
        Setter = static (object obj, bool? value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusIsEnd",
        JsonPropertyName = null
      };
      properties[39] = JsonMetadataServices.CreatePropertyInfo(options, propInfo39);

      JsonPropertyInfoValues<int?> propInfo40 = new JsonPropertyInfoValues<int?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusId,
        Setter = null,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusId",
        JsonPropertyName = null
      };
      properties[40] = JsonMetadataServices.CreatePropertyInfo(options, propInfo40);

      JsonPropertyInfoValues<int?> propInfo41 = new JsonPropertyInfoValues<int?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineId,
        Setter = static (object obj, int? value) => ((PipelineEntityDto)obj).PipelineId = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineId",
        JsonPropertyName = null
      };
      properties[41] = JsonMetadataServices.CreatePropertyInfo(options, propInfo41);

      JsonPropertyInfoValues<string> propInfo42 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).PipelineStatusToDo,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PipelineStatusToDo",
        JsonPropertyName = null
      };
      properties[42] = JsonMetadataServices.CreatePropertyInfo(options, propInfo42);

      JsonPropertyInfoValues<string> propInfo43 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).ShortCardView,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).ShortCardView = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ShortCardView",
        JsonPropertyName = null
      };
      properties[43] = JsonMetadataServices.CreatePropertyInfo(options, propInfo43);

      JsonPropertyInfoValues<EntityType> propInfo44 = new JsonPropertyInfoValues<EntityType>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).EntityType,
        Setter = static (object obj, EntityType value) => ((PipelineEntityDto)obj).EntityType = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityType",
        JsonPropertyName = null
      };
      properties[44] = JsonMetadataServices.CreatePropertyInfo(options, propInfo44);

      JsonPropertyInfoValues<string> propInfo45 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).EntityTypeToString,
        Setter = null,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityTypeToString",
        JsonPropertyName = null
      };
      properties[45] = JsonMetadataServices.CreatePropertyInfo(options, propInfo45);

      JsonPropertyInfoValues<DateTime?> propInfo46 = new JsonPropertyInfoValues<DateTime?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).StatusChangedOn,
        Setter = static (object obj, DateTime? value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "StatusChangedOn",
        JsonPropertyName = null
      };
      properties[46] = JsonMetadataServices.CreatePropertyInfo(options, propInfo46);

      JsonPropertyInfoValues<string> propInfo47 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(PipelineEntityDto),
        Converter = null,
        Getter = static (object obj) => ((PipelineEntityDto)obj).StatusChangedBy,
        Setter = static (object obj, string value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "StatusChangedBy",
        JsonPropertyName = null
      };
      properties[47] = JsonMetadataServices.CreatePropertyInfo(options, propInfo47);

      JsonPropertyInfoValues<string> propInfo48 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(SimpleDto),
        Converter = null,
        Getter = static (object obj) => ((SimpleDto)obj).Name,
        Setter = static (object obj, string value) => ((SimpleDto)obj).Name = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };
      properties[48] = JsonMetadataServices.CreatePropertyInfo(options, propInfo48);

      JsonPropertyInfoValues<int> propInfo49 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Id,
        Setter = static (object obj, int value) => ((BaseDto)obj).Id = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Id",
        JsonPropertyName = null
      };
      properties[49] = JsonMetadataServices.CreatePropertyInfo(options, propInfo49);

      JsonPropertyInfoValues<string> propInfo50 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Text,
        Setter = null,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Text",
        JsonPropertyName = null
      };
      properties[50] = JsonMetadataServices.CreatePropertyInfo(options, propInfo50);

      JsonPropertyInfoValues<string> propInfo51 = new JsonPropertyInfoValues<string>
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
      properties[51] = JsonMetadataServices.CreatePropertyInfo(options, propInfo51);

      JsonPropertyInfoValues<string> propInfo52 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityLink,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityLink",
        JsonPropertyName = null
      };
      properties[52] = JsonMetadataServices.CreatePropertyInfo(options, propInfo52);

      JsonPropertyInfoValues<string> propInfo53 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityUrl,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityUrl",
        JsonPropertyName = null
      };
      properties[53] = JsonMetadataServices.CreatePropertyInfo(options, propInfo53);

      JsonPropertyInfoValues<bool> propInfo54 = new JsonPropertyInfoValues<bool>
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
      properties[54] = JsonMetadataServices.CreatePropertyInfo(options, propInfo54);

      return properties;
    }

    private void HoldingDtoSerializeHandler(Utf8JsonWriter writer, HoldingDto value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();

      string property = value.Name;
      if (property != null)
      {
        writer.WriteString(PropName_Name, property);
      }

      property = value.Site;
      if (property != null)
      {
        writer.WriteString(PropName_Site, property);
      }

      property = value.WikiLink;
      if (property != null)
      {
        writer.WriteString(PropName_WikiLink, property);
      }

      SimpleDto objectPropValue = value.ActivityKind;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_ActivityKind);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      objectPropValue = value.Country;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_Country);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      objectPropValue = value.City;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_City);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      int? nullableIntPropValue = value.NumberOfEmployees;
      if (nullableIntPropValue.HasValue)
      {
        writer.WritePropertyName(PropName_NumberOfEmployees);
        JsonSerializer.Serialize(writer, nullableIntPropValue, NullableInt32);
      }

      decimal? nullableDecimalPropValue = value.CirculationOfMoney;
      if (nullableDecimalPropValue.HasValue)
      {
        writer.WritePropertyName(PropName_CirculationOfMoney);
        JsonSerializer.Serialize(writer, nullableDecimalPropValue, NullableDecimal);
      }

      property = value.ActivityKindName;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindName, property);
      }

      property = value.ActivityKindRubricLevel1;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindRubricLevel1, property);
      }

      property = value.ActivityKindRubricLevel2;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindRubricLevel2, property);
      }

      property = value.ActivityKindRubricLevel3;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindRubricLevel3, property);
      }

      property = value.ActivityKindCustomerTypeClientTypeGroupName;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypeClientTypeGroupName, property);
      }

      property = value.ActivityKindCustomerTypeName;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypeName, property);
      }

      property = value.ActivityKindCustomerTypeEntityUrl;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypeEntityUrl, property);
      }

      property = value.ActivityKindCustomerTypeTransportWayTypeOrderType;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypeTransportWayTypeOrderType, property);
      }

      property = value.ActivityKindCustomerTypeTransportWayTypeName;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypeTransportWayTypeName, property);
      }

      property = value.ActivityKindCustomerTypePriorityName;
      if (property != null)
      {
        writer.WriteString(PropName_ActivityKindCustomerTypePriorityName, property);
      }

      property = value.CountryName;
      if (property != null)
      {
        writer.WriteString(PropName_CountryName, property);
      }

      property = value.CreatedByInitials;
      if (property != null)
      {
        writer.WriteString(PropName_CreatedByInitials, property);
      }

      property = value.CreatedByCardUrl;
      if (property != null)
      {
        writer.WriteString(PropName_CreatedByCardUrl, property);
      }

      objectPropValue = value.Responsible;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_Responsible);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      property = value.ResponsibleInitials;
      if (property != null)
      {
        writer.WriteString(PropName_ResponsibleInitials, property);
      }

      property = value.ResponsibleCardUrl;
      if (property != null)
      {
        writer.WriteString(PropName_ResponsibleCardUrl, property);
      }

      DateTime dateTimePropValue = value.CreatedOn;
      if (dateTimePropValue != default(DateTime))
      {
        writer.WriteString(PropName_CreatedOn, dateTimePropValue);
      }

      int intPropValue = value.ClientCount;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_ClientCount, intPropValue);
      }

      List<int> listPropValue = value.FromStatus;
      if (listPropValue != null)
      {
        writer.WritePropertyName(PropName_FromStatus);
        ListInt32SerializeHandler(writer, listPropValue);
      }

      property = value.CityCountryName;
      if (property != null)
      {
        writer.WriteString(PropName_CityCountryName, property);
      }

      property = value.CityMacroregionNameRus;
      if (property != null)
      {
        writer.WriteString(PropName_CityMacroregionNameRus, property);
      }

      property = value.CityMicroregionName;
      if (property != null)
      {
        writer.WriteString(PropName_CityMicroregionName, property);
      }

      property = value.CityName;
      if (property != null)
      {
        writer.WriteString(PropName_CityName, property);
      }

      objectPropValue = value.Priority;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_Priority);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      property = value.PriorityName;
      if (property != null)
      {
        writer.WriteString(PropName_PriorityName, property);
      }

      intPropValue = value.PriorityPriority;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_PriorityPriority, intPropValue);
      }

      property = value.PriorityColorColorValue;
      if (property != null)
      {
        writer.WriteString(PropName_PriorityColorColorValue, property);
      }

      objectPropValue = value.PipelineStatus;
      if (objectPropValue != null)
      {
        writer.WritePropertyName(PropName_PipelineStatus);
        SimpleDtoSerializeHandler(writer, objectPropValue);
      }

      property = value.PipelineStatusName;
      if (property != null)
      {
        writer.WriteString(PropName_PipelineStatusName, property);
      }

      property = value.PipelineStatusPipelineName;
      if (property != null)
      {
        writer.WriteString(PropName_PipelineStatusPipelineName, property);
      }

      property = value.PipelineStatusColorHex;
      if (property != null)
      {
        writer.WriteString(PropName_PipelineStatusColorHex, property);
      }

      bool? nullableBoolPropValue = value.PipelineStatusIsEnd;
      if (nullableBoolPropValue.HasValue)
      {
        writer.WritePropertyName(PropName_PipelineStatusIsEnd);
        JsonSerializer.Serialize(writer, nullableBoolPropValue, NullableBoolean);
      }

      nullableIntPropValue = value.PipelineStatusId;
      if (nullableIntPropValue.HasValue)
      {
        writer.WritePropertyName(PropName_PipelineStatusId);
        JsonSerializer.Serialize(writer, nullableIntPropValue, NullableInt32);
      }

      nullableIntPropValue = value.PipelineId;
      if (nullableIntPropValue.HasValue)
      {
        writer.WritePropertyName(PropName_PipelineId);
        JsonSerializer.Serialize(writer, nullableIntPropValue, NullableInt32);
      }

      property = value.PipelineStatusToDo;
      if (property != null)
      {
        writer.WriteString(PropName_PipelineStatusToDo, property);
      }

      property = value.ShortCardView;
      if (property != null)
      {
        writer.WriteString(PropName_ShortCardView, property);
      }

      EntityType enumPropValue = value.EntityType;
      if (enumPropValue != default(EntityType))
      {
        writer.WritePropertyName(PropName_EntityType);
        JsonSerializer.Serialize(writer, enumPropValue, EntityType);
      }

      property = value.EntityTypeToString;
      if (property != null)
      {
        writer.WriteString(PropName_EntityTypeToString, property);
      }

      DateTime? nullableDateTimePropValue = value.StatusChangedOn;
      if (nullableDateTimePropValue.HasValue)
      {
        writer.WritePropertyName(PropName_StatusChangedOn);
        JsonSerializer.Serialize(writer, nullableDateTimePropValue, NullableDateTime);
      }

      property = value.StatusChangedBy;
      if (property != null)
      {
        writer.WriteString(PropName_StatusChangedBy, property);
      }

      intPropValue = ((BaseDto)value).Id;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_Id, intPropValue);
      }

      property = ((BaseDto)value).Text;
      if (property != null)
      {
        writer.WriteString(PropName_Text, property);
      }

      property = ((BaseDto)value).EntityLink;
      if (property != null)
      {
        writer.WriteString(PropName_EntityLink, property);
      }

      property = ((BaseDto)value).EntityUrl;
      if (property != null)
      {
        writer.WriteString(PropName_EntityUrl, property);
      }

      writer.WriteEndObject();
    }

    private JsonTypeInfo<HoldingTransportDto> _HoldingTransportDto;

    public JsonTypeInfo<HoldingTransportDto> HoldingTransportDto =>
        _HoldingTransportDto ??= (JsonTypeInfo<HoldingTransportDto>)Options.GetTypeInfo(typeof(HoldingTransportDto));

    private JsonTypeInfo<HoldingTransportDto> Create_HoldingTransportDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<HoldingTransportDto>(options, out JsonTypeInfo<HoldingTransportDto> jsonTypeInfo))
      {
        JsonObjectInfoValues<HoldingTransportDto> objectInfo = new JsonObjectInfoValues<HoldingTransportDto>
        {
          ObjectCreator = () => new HoldingTransportDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => HoldingTransportDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = HoldingTransportDtoSerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HoldingTransportDto>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] HoldingTransportDtoPropInit(JsonSerializerOptions options)
    {
      JsonPropertyInfo[] properties = new JsonPropertyInfo[12];

      JsonPropertyInfoValues<List<HoldingDto>> propInfo0 = new JsonPropertyInfoValues<List<HoldingDto>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingTransportDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingTransportDto)obj).Items,
        Setter = static (object obj, List<HoldingDto> value) => ((HoldingTransportDto)obj).Items = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Items",
        JsonPropertyName = null
      };
      properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo0);

      JsonPropertyInfoValues<int> propInfo1 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingTransportDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingTransportDto)obj).ClientCountSum,
        Setter = static (object obj, int value) => ((HoldingTransportDto)obj).ClientCountSum = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ClientCountSum",
        JsonPropertyName = null
      };
      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);

      JsonPropertyInfoValues<int> propInfo2 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingTransportDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingTransportDto)obj).NumberOfEmployeesSum,
        Setter = static (object obj, int value) => ((HoldingTransportDto)obj).NumberOfEmployeesSum = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "NumberOfEmployeesSum",
        JsonPropertyName = null
      };
      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);

      JsonPropertyInfoValues<decimal> propInfo3 = new JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingTransportDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingTransportDto)obj).CirculationOfMoneySum,
        Setter = static (object obj, decimal value) => ((HoldingTransportDto)obj).CirculationOfMoneySum = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CirculationOfMoneySum",
        JsonPropertyName = null
      };
      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);

      JsonPropertyInfoValues<DateTime?> propInfo4 = new JsonPropertyInfoValues<DateTime?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(HoldingTransportDto),
        Converter = null,
        Getter = static (object obj) => ((HoldingTransportDto)obj).LastResponsibleUpdate,
        Setter = static (object obj, DateTime? value) => ((HoldingTransportDto)obj).LastResponsibleUpdate = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "LastResponsibleUpdate",
        JsonPropertyName = null
      };
      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);

      JsonPropertyInfoValues<string> propInfo5 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(SimpleDto),
        Converter = null,
        Getter = static (object obj) => ((SimpleDto)obj).Name,
        Setter = static (object obj, string value) => ((SimpleDto)obj).Name = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };
      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);

      JsonPropertyInfoValues<int> propInfo6 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Id,
        Setter = static (object obj, int value) => ((BaseDto)obj).Id = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Id",
        JsonPropertyName = null
      };
      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);

      JsonPropertyInfoValues<string> propInfo7 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Text,
        Setter = null,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Text",
        JsonPropertyName = null
      };
      properties[7] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);

      JsonPropertyInfoValues<string> propInfo8 = new JsonPropertyInfoValues<string>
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
      properties[8] = JsonMetadataServices.CreatePropertyInfo(options, propInfo8);

      JsonPropertyInfoValues<string> propInfo9 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityLink,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityLink",
        JsonPropertyName = null
      };
      properties[9] = JsonMetadataServices.CreatePropertyInfo(options, propInfo9);

      JsonPropertyInfoValues<string> propInfo10 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityUrl,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityUrl",
        JsonPropertyName = null
      };
      properties[10] = JsonMetadataServices.CreatePropertyInfo(options, propInfo10);

      JsonPropertyInfoValues<bool> propInfo11 = new JsonPropertyInfoValues<bool>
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
      properties[11] = JsonMetadataServices.CreatePropertyInfo(options, propInfo11);

      return properties;
    }

    private void HoldingTransportDtoSerializeHandler(Utf8JsonWriter writer, HoldingTransportDto value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();

      List<HoldingDto> listPropValue = value.Items;
      if (listPropValue != null)
      {
        writer.WritePropertyName(PropName_Items);
        ListHoldingDtoSerializeHandler(writer, listPropValue);
      }

      int intPropValue = value.ClientCountSum;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_ClientCountSum, intPropValue);
      }

      intPropValue = value.NumberOfEmployeesSum;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_NumberOfEmployeesSum, intPropValue);
      }

      decimal decimalPropValue = value.CirculationOfMoneySum;
      if (decimalPropValue != default(decimal))
      {
        writer.WriteNumber(PropName_CirculationOfMoneySum, decimalPropValue);
      }

      DateTime? nullableDateTimePropValue = value.LastResponsibleUpdate;
      if (nullableDateTimePropValue.HasValue)
      {
        writer.WritePropertyName(PropName_LastResponsibleUpdate);
        JsonSerializer.Serialize(writer, nullableDateTimePropValue, NullableDateTime);
      }

      string property = value.Name;
      if (property != null)
      {
        writer.WriteString(PropName_Name, property);
      }

      intPropValue = ((BaseDto)value).Id;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_Id, intPropValue);
      }

      property = ((BaseDto)value).Text;
      if (property != null)
      {
        writer.WriteString(PropName_Text, property);
      }

      property = ((BaseDto)value).EntityLink;
      if (property != null)
      {
        writer.WriteString(PropName_EntityLink, property);
      }

      property = ((BaseDto)value).EntityUrl;
      if (property != null)
      {
        writer.WriteString(PropName_EntityUrl, property);
      }

      writer.WriteEndObject();
    }

    private JsonTypeInfo<SimpleDto> _SimpleDto;

    public JsonTypeInfo<SimpleDto> SimpleDto =>
        _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));

    private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
      {
        JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
        {
          ObjectCreator = () => new SimpleDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = SimpleDtoSerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
    {
      JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

      JsonPropertyInfoValues<string> propInfo0 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(SimpleDto),
        Converter = null,
        Getter = static (object obj) => ((SimpleDto)obj).Name,
        Setter = static (object obj, string value) => ((SimpleDto)obj).Name = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };
      properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo0);

      JsonPropertyInfoValues<int> propInfo1 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Id,
        Setter = static (object obj, int value) => ((BaseDto)obj).Id = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Id",
        JsonPropertyName = null
      };
      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);

      JsonPropertyInfoValues<string> propInfo2 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).Text,
        Setter = null,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Text",
        JsonPropertyName = null
      };
      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);

      JsonPropertyInfoValues<string> propInfo3 = new JsonPropertyInfoValues<string>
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
      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);

      JsonPropertyInfoValues<string> propInfo4 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityLink,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityLink",
        JsonPropertyName = null
      };
      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);

      JsonPropertyInfoValues<string> propInfo5 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(BaseDto),
        Converter = null,
        Getter = static (object obj) => ((BaseDto)obj).EntityUrl,
        Setter = static (object obj, string value) => ((BaseDto)obj).EntityUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityUrl",
        JsonPropertyName = null
      };
      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);

      JsonPropertyInfoValues<bool> propInfo6 = new JsonPropertyInfoValues<bool>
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
      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);

      return properties;
    }

    private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();

      string property = value.Name;
      if (property != null)
      {
        writer.WriteString(PropName_Name, property);
      }

      int intPropValue = ((BaseDto)value).Id;
      if (intPropValue != default(int))
      {
        writer.WriteNumber(PropName_Id, intPropValue);
      }

      property = ((BaseDto)value).Text;
      if (property != null)
      {
        writer.WriteString(PropName_Text, property);
      }

      property = ((BaseDto)value).EntityLink;
      if (property != null)
      {
        writer.WriteString(PropName_EntityLink, property);
      }

      property = ((BaseDto)value).EntityUrl;
      if (property != null)
      {
        writer.WriteString(PropName_EntityUrl, property);
      }

      writer.WriteEndObject();
    }

    private JsonTypeInfo<EntityType> _EntityType;

    public JsonTypeInfo<EntityType> EntityType =>
        _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType));

    private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(
            options,
            JsonMetadataServices.GetEnumConverter<EntityType>(options));
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<List<HoldingDto>> _ListHoldingDto;

    public JsonTypeInfo<List<HoldingDto>> ListHoldingDto =>
        _ListHoldingDto ??= (JsonTypeInfo<List<HoldingDto>>)Options.GetTypeInfo(typeof(List<HoldingDto>));

    private JsonTypeInfo<List<HoldingDto>> Create_ListHoldingDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<List<HoldingDto>>(options, out JsonTypeInfo<List<HoldingDto>> jsonTypeInfo))
      {
        JsonCollectionInfoValues<List<HoldingDto>> collectionInfo = new JsonCollectionInfoValues<List<HoldingDto>>
        {
          ObjectCreator = () => new List<HoldingDto>(),
          SerializeHandler = ListHoldingDtoSerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<HoldingDto>, HoldingDto>(options, collectionInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private void ListHoldingDtoSerializeHandler(Utf8JsonWriter writer, List<HoldingDto> value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        HoldingDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    private JsonTypeInfo<List<Int32>> _ListInt32;

    public JsonTypeInfo<List<Int32>> ListInt32 =>
        _ListInt32 ??= (JsonTypeInfo<List<Int32>>)Options.GetTypeInfo(typeof(List<Int32>));

    private JsonTypeInfo<List<Int32>> Create_ListInt32(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<List<Int32>>(options, out JsonTypeInfo<List<Int32>> jsonTypeInfo))
      {
        JsonCollectionInfoValues<List<Int32>> collectionInfo = new JsonCollectionInfoValues<List<Int32>>
        {
          ObjectCreator = () => new List<Int32>(),
          SerializeHandler = ListInt32SerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<Int32>, Int32>(options, collectionInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<Int32> value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        writer.WriteNumberValue(value[i]);
      }

      writer.WriteEndArray();
    }

    private JsonTypeInfo<DateTime> _DateTime;

    public JsonTypeInfo<DateTime> DateTime =>
        _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

    private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Nullable<DateTime>> _NullableDateTime;

    public JsonTypeInfo<Nullable<DateTime>> NullableDateTime =>
        _NullableDateTime ??= (JsonTypeInfo<Nullable<DateTime>>)Options.GetTypeInfo(typeof(Nullable<DateTime>));

    private JsonTypeInfo<Nullable<DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Nullable<DateTime>>(options, out JsonTypeInfo<Nullable<DateTime>> jsonTypeInfo))
      {
        JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Nullable<DateTime>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Int32> _Int32;

    public JsonTypeInfo<Int32> Int32 =>
        _Int32 ??= (JsonTypeInfo<Int32>)Options.GetTypeInfo(typeof(Int32));

    private JsonTypeInfo<Int32> Create_Int32(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Int32>(options, out JsonTypeInfo<Int32> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Int32>(options, JsonMetadataServices.Int32Converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<Nullable<Int32>> _NullableInt32;

    public JsonTypeInfo<Nullable<Int32>> NullableInt32 =>
        _NullableInt32 ??= (JsonTypeInfo<Nullable<Int32>>)Options.GetTypeInfo(typeof(Nullable<Int32>));

    private JsonTypeInfo<Nullable<Int32>> Create_NullableInt32(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<Nullable<Int32>>(options, out JsonTypeInfo<Nullable<Int32>> jsonTypeInfo))
      {
        JsonConverter<Int32?> converter = JsonMetadataServices.GetNullableConverter<Int32>(options);
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Nullable<Int32>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private JsonTypeInfo<String> _String;

    public JsonTypeInfo<String> String =>
        _String ??= (JsonTypeInfo<String>)Options.GetTypeInfo(typeof(String));

    private JsonTypeInfo<String> Create_String(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<String>(options, out JsonTypeInfo<String> jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<String>(options, JsonMetadataServices.StringConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }


    private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions
    {
      DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    };

    /// <summary>
    /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
    /// </summary>
    public static HoldingTransportContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// The source-generated options associated with this context.
    /// </summary>
    protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// Creates a new instance of <see cref="HoldingTransportContext"/> without options.
    /// </summary>
    public HoldingTransportContext() : base(null)
    {
    }

    /// <summary>
    /// Creates a new instance of <see cref="HoldingTransportContext"/> using the custom options.
    /// </summary>
    public HoldingTransportContext(JsonSerializerOptions options) : base(options)
    {
    }

    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
      JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
      if (converter != null)
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
        return true;
      }

      jsonTypeInfo = null;
      return false;
    }

    private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
    {
      for (int i = 0; i < options.Converters.Count; i++)
      {
        JsonConverter? converter = options.Converters[i];
        if (converter?.CanConvert(type) == true)
        {
          return ExpandConverter(type, converter, options, validateCanConvert: false);
        }
      }

      return null;
    }

    private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
    {
      if (validateCanConvert && !converter.CanConvert(type))
      {
        throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
      }

      if (converter is JsonConverterFactory factory)
      {
        converter = factory.CreateConverter(type, options);
        if (converter == null || converter is JsonConverterFactory)
        {
          throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
        }
      }

      return converter;
    }

    public override JsonTypeInfo GetTypeInfo(Type type)
    {
      Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
      return typeInfo;
    }

    JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
    {
      if (type == typeof(Boolean))
      {
        return Create_Boolean(options);
      }

      if (type == typeof(Nullable<Boolean>))
      {
        return Create_NullableBoolean(options);
      }

      if (type == typeof(Decimal))
      {
        return Create_Decimal(options);
      }

      if (type == typeof(Nullable<Decimal>))
      {
        return Create_NullableDecimal(options);
      }

      if (type == typeof(HoldingDto))
      {
        return Create_HoldingDto(options);
      }

      if (type == typeof(HoldingTransportDto))
      {
        return Create_HoldingTransportDto(options);
      }

      if (type == typeof(SimpleDto))
      {
        return Create_SimpleDto(options);
      }

      if (type == typeof(EntityType))
      {
        return Create_EntityType(options);
      }

      if (type == typeof(List<HoldingDto>))
      {
        return Create_ListHoldingDto(options);
      }

      if (type == typeof(List<Int32>))
      {
        return Create_ListInt32(options);
      }

      if (type == typeof(DateTime))
      {
        return Create_DateTime(options);
      }

      if (type == typeof(Nullable<DateTime>))
      {
        return Create_NullableDateTime(options);
      }

      if (type == typeof(Int32))
      {
        return Create_Int32(options);
      }

      if (type == typeof(Nullable<Int32>))
      {
        return Create_NullableInt32(options);
      }

      if (type == typeof(String))
      {
        return Create_String(options);
      }

      return null;
    }

    private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
    private static readonly JsonEncodedText PropName_Site = JsonEncodedText.Encode("Site");
    private static readonly JsonEncodedText PropName_WikiLink = JsonEncodedText.Encode("WikiLink");
    private static readonly JsonEncodedText PropName_ActivityKind = JsonEncodedText.Encode("ActivityKind");
    private static readonly JsonEncodedText PropName_Country = JsonEncodedText.Encode("Country");
    private static readonly JsonEncodedText PropName_City = JsonEncodedText.Encode("City");
    private static readonly JsonEncodedText PropName_NumberOfEmployees = JsonEncodedText.Encode("NumberOfEmployees");
    private static readonly JsonEncodedText PropName_CirculationOfMoney = JsonEncodedText.Encode("CirculationOfMoney");
    private static readonly JsonEncodedText PropName_ActivityKindName = JsonEncodedText.Encode("ActivityKindName");
    private static readonly JsonEncodedText PropName_ActivityKindRubricLevel1 = JsonEncodedText.Encode("ActivityKindRubricLevel1");
    private static readonly JsonEncodedText PropName_ActivityKindRubricLevel2 = JsonEncodedText.Encode("ActivityKindRubricLevel2");
    private static readonly JsonEncodedText PropName_ActivityKindRubricLevel3 = JsonEncodedText.Encode("ActivityKindRubricLevel3");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypeClientTypeGroupName = JsonEncodedText.Encode("ActivityKindCustomerTypeClientTypeGroupName");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypeName = JsonEncodedText.Encode("ActivityKindCustomerTypeName");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypeEntityUrl = JsonEncodedText.Encode("ActivityKindCustomerTypeEntityUrl");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypeTransportWayTypeOrderType = JsonEncodedText.Encode("ActivityKindCustomerTypeTransportWayTypeOrderType");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypeTransportWayTypeName = JsonEncodedText.Encode("ActivityKindCustomerTypeTransportWayTypeName");
    private static readonly JsonEncodedText PropName_ActivityKindCustomerTypePriorityName = JsonEncodedText.Encode("ActivityKindCustomerTypePriorityName");
    private static readonly JsonEncodedText PropName_CountryName = JsonEncodedText.Encode("CountryName");
    private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
    private static readonly JsonEncodedText PropName_CreatedByCardUrl = JsonEncodedText.Encode("CreatedByCardUrl");
    private static readonly JsonEncodedText PropName_Responsible = JsonEncodedText.Encode("Responsible");
    private static readonly JsonEncodedText PropName_ResponsibleInitials = JsonEncodedText.Encode("ResponsibleInitials");
    private static readonly JsonEncodedText PropName_ResponsibleCardUrl = JsonEncodedText.Encode("ResponsibleCardUrl");
    private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
    private static readonly JsonEncodedText PropName_ClientCount = JsonEncodedText.Encode("ClientCount");
    private static readonly JsonEncodedText PropName_FromStatus = JsonEncodedText.Encode("FromStatus");
    private static readonly JsonEncodedText PropName_CityCountryName = JsonEncodedText.Encode("CityCountryName");
    private static readonly JsonEncodedText PropName_CityMacroregionNameRus = JsonEncodedText.Encode("CityMacroregionNameRus");
    private static readonly JsonEncodedText PropName_CityMicroregionName = JsonEncodedText.Encode("CityMicroregionName");
    private static readonly JsonEncodedText PropName_CityName = JsonEncodedText.Encode("CityName");
    private static readonly JsonEncodedText PropName_Priority = JsonEncodedText.Encode("Priority");
    private static readonly JsonEncodedText PropName_PriorityName = JsonEncodedText.Encode("PriorityName");
    private static readonly JsonEncodedText PropName_PriorityPriority = JsonEncodedText.Encode("PriorityPriority");
    private static readonly JsonEncodedText PropName_PriorityColorColorValue = JsonEncodedText.Encode("PriorityColorColorValue");
    private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
    private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
    private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
    private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
    private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
    private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
    private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
    private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
    private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
    private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
    private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
    private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
    private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
    private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
    private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
    private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
    private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
    private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
    private static readonly JsonEncodedText PropName_ClientCountSum = JsonEncodedText.Encode("ClientCountSum");
    private static readonly JsonEncodedText PropName_NumberOfEmployeesSum = JsonEncodedText.Encode("NumberOfEmployeesSum");
    private static readonly JsonEncodedText PropName_CirculationOfMoneySum = JsonEncodedText.Encode("CirculationOfMoneySum");
    private static readonly JsonEncodedText PropName_LastResponsibleUpdate = JsonEncodedText.Encode("LastResponsibleUpdate");
  }
}
