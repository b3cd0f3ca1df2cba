#nullable disable
namespace Common.DTO
{
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShortCountryDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[32];
            var info0 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).Alpha2,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).Alpha2 = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Alpha2",
                    JsonPropertyName = null
                };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).Alpha3,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).Alpha3 = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Alpha3",
                    JsonPropertyName = null
                };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).Currencies,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).Currencies = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Currencies",
                    JsonPropertyName = null
                };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).DefaultCurrency,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).DefaultCurrency = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DefaultCurrency",
                    JsonPropertyName = null
                };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).Population,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).Population = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Population",
                    JsonPropertyName = null
                };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).DefaultCurrencyName,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).DefaultCurrencyName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DefaultCurrencyName",
                    JsonPropertyName = null
                };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).BicMask,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).BicMask = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "BicMask",
                    JsonPropertyName = null
                };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).NeedCorrespondentAccount,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).NeedCorrespondentAccount = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NeedCorrespondentAccount",
                    JsonPropertyName = null
                };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).CorrespondentAccountMask,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).CorrespondentAccountMask = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CorrespondentAccountMask",
                    JsonPropertyName = null
                };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).LegalEntityFields,
                    Setter = static (obj, value) => ((global::Common.DTO.ShortCountryDto)obj).LegalEntityFields = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LegalEntityFields",
                    JsonPropertyName = null
                };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.ShortCountryDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.ShortCountryDto)obj).LegalEntityFieldsToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LegalEntityFieldsToString",
                    JsonPropertyName = null
                };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatus",
                    JsonPropertyName = null
                };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusName",
                    JsonPropertyName = null
                };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusPipelineName",
                    JsonPropertyName = null
                };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusColorHex",
                    JsonPropertyName = null
                };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusIsEnd",
                    JsonPropertyName = null
                };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusId",
                    JsonPropertyName = null
                };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineId",
                    JsonPropertyName = null
                };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusToDo",
                    JsonPropertyName = null
                };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ShortCardView",
                    JsonPropertyName = null
                };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityType",
                    JsonPropertyName = null
                };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            var info22 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityTypeToString",
                    JsonPropertyName = null
                };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            var info23 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedOn",
                    JsonPropertyName = null
                };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
            var info24 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedBy",
                    JsonPropertyName = null
                };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
            var info25 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            var info26 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
            var info27 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
            var info28 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
            var info29 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
            var info30 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
            var info31 =
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
            return properties;
        }
    }
}
#nullable restore
