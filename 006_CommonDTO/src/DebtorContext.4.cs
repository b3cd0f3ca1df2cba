using Common.Enums;
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

// -------------------------------------------------------------------------------------------------
[JsonSerializable(typeof(DebtorDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class DebtorContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    // -------------------------------------------------------------------------------------------------
    public JsonTypeInfo<ClientShortDto> ClientShortDto { get; }

    // -------------------------------------------------------------------------------------------------
    public JsonTypeInfo<LegalEntityShortDto> LegalEntityShortDto { get; }

    // -------------------------------------------------------------------------------------------------
    public JsonTypeInfo<SimpleDto> SimpleDto { get; }

    // -------------------------------------------------------------------------------------------------
    public JsonTypeInfo<EntityType> EntityType { get; }

    // -------------------------------------------------------------------------------------------------
    public JsonTypeInfo<DateTime> DateTime { get; }

    // -------------------------------------------------------------------------------------------------
    private static JsonPropertyInfo[] LegalEntityShortDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[27];

        JsonPropertyInfoValues<ClientShortDto> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).Client,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).Client = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Client",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        
        JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).Name,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        JsonPropertyInfoValues<string> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).NameForCombo,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForCombo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameForCombo",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        JsonPropertyInfoValues<string> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).NameForPaymentDocsCut,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForPaymentDocsCut = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameForPaymentDocsCut",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        JsonPropertyInfoValues<string> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        JsonPropertyInfoValues<bool> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).IsOsn,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).IsOsn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOsn",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        JsonPropertyInfoValues<string> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegalEntityShortDto),
            Converter = null,
            Getter = static obj => ((LegalEntityShortDto)obj).FictitiousToString,
            Setter = static (obj, value) => ((LegalEntityShortDto)obj).FictitiousToString = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FictitiousToString",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        JsonPropertyInfoValues<SimpleDto> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        JsonPropertyInfoValues<string> info8 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        JsonPropertyInfoValues<string> info9 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        JsonPropertyInfoValues<string> info10 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        JsonPropertyInfoValues<bool?> info11 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        JsonPropertyInfoValues<int?> info12 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };

        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

        JsonPropertyInfoValues<int?> info13 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

        JsonPropertyInfoValues<string> info14 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

        JsonPropertyInfoValues<string> info15 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };

        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

        JsonPropertyInfoValues<EntityType> info16 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };

        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

        JsonPropertyInfoValues<string> info17 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };

        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

        JsonPropertyInfoValues<DateTime?> info18 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };

        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

        JsonPropertyInfoValues<string> info19 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };

        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

        JsonPropertyInfoValues<string> info20 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

        JsonPropertyInfoValues<int> info21 = new()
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

        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

        JsonPropertyInfoValues<string> info22 = new()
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

        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

        JsonPropertyInfoValues<string> info23 = new()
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

        properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

        JsonPropertyInfoValues<string> info24 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

        JsonPropertyInfoValues<string> info25 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

        JsonPropertyInfoValues<bool> info26 = new()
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

        properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

        return properties;
    }
}
