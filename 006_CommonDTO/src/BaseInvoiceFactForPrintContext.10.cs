using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseInvoiceFactForPrintDto>))]
    internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ShortCountryDtoPropInit(JsonSerializerOptions options)
        {

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Name,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Alpha2,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha2 = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alpha2",
                JsonPropertyName = null
            };

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Alpha3,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha3 = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alpha3",
                JsonPropertyName = null
            };

            var info3 = new JsonPropertyInfoValues<List<SimpleDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Currencies,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Currencies = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currencies",
                JsonPropertyName = null
            };

            var info4 = new JsonPropertyInfoValues<SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).DefaultCurrency,
                Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrency = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultCurrency",
                JsonPropertyName = null
            };

            var info5 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Population,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Population = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Population",
                JsonPropertyName = null
            };

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).DefaultCurrencyName,
                Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrencyName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultCurrencyName",
                JsonPropertyName = null
            };

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).BicMask,
                Setter = static (obj, value) => ((ShortCountryDto)obj).BicMask = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BicMask",
                JsonPropertyName = null
            };

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).NeedCorrespondentAccount,
                Setter = static (obj, value) => ((ShortCountryDto)obj).NeedCorrespondentAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedCorrespondentAccount",
                JsonPropertyName = null
            };

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).CorrespondentAccountMask,
                Setter = static (obj, value) => ((ShortCountryDto)obj).CorrespondentAccountMask = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccountMask",
                JsonPropertyName = null
            };

            var info10 = new JsonPropertyInfoValues<ICollection<LegalEntityField>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).LegalEntityFields,
                Setter = static (obj, value) => ((ShortCountryDto)obj).LegalEntityFields = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityFields",
                JsonPropertyName = null
            };

            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).LegalEntityFieldsToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityFieldsToString",
                JsonPropertyName = null
            };

            var info12 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            var info16 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            var info17 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            var info18 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            var info19 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            var info21 = new JsonPropertyInfoValues<EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            var info22 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            var info23 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            var info24 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            var info26 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            var info27 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            var info28 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            var info29 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            var info30 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            var info31 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            return [
                JsonMetadataServices.CreatePropertyInfo<string>(options, info0),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info1),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info2),
                JsonMetadataServices.CreatePropertyInfo<List<SimpleDto>?>(options, info3),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, info4),
                JsonMetadataServices.CreatePropertyInfo<long>(options, info5),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info6),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info7),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, info8),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info9),
                JsonMetadataServices.CreatePropertyInfo<ICollection<LegalEntityField>>(options, info10),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info11),
                JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info12),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info13),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info14),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info15),
                JsonMetadataServices.CreatePropertyInfo<bool?>(options, info16),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, info17),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, info18),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info19),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info20),
                JsonMetadataServices.CreatePropertyInfo<EntityType>(options, info21),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info22),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info23),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info24),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info25),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info26),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info27),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info28),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info29),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info30),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, info31)
            ];
        }
    }
}
