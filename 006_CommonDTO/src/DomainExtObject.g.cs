using Common.DTO;
using System.Text.Encodings.Web;

namespace Common.DTO
{
	internal sealed partial class TransportModelContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShortCountryDtoPropInit(System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[32];

			var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).Name,
				Setter = static (obj, value) => ((ShortCountryDto)obj).Name = value,
				PropertyName = "Name",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

			var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).Alpha2,
				Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha2 = value,
				PropertyName = "Alpha2",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

			var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).Alpha3,
				Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha3 = value,
				PropertyName = "Alpha3",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

			var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).Currencies,
				Setter = static (obj, value) => ((ShortCountryDto)obj).Currencies = value,
				PropertyName = "Currencies",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<SimpleDto>>(options, info3);

			var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).DefaultCurrency,
				Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrency = value,
				PropertyName = "DefaultCurrency",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info4);

			var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).Population,
				Setter = static (obj, value) => ((ShortCountryDto)obj).Population = value,
				PropertyName = "Population",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64>(options, info5);

			var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).DefaultCurrencyName,
				Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrencyName = value,
				PropertyName = "DefaultCurrencyName",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

			var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).BicMask,
				Setter = static (obj, value) => ((ShortCountryDto)obj).BicMask = value,
				PropertyName = "BicMask",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info7);

			var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).NeedCorrespondentAccount,
				Setter = static (obj, value) => ((ShortCountryDto)obj).NeedCorrespondentAccount = value,
				PropertyName = "NeedCorrespondentAccount",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info8);

			var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).CorrespondentAccountMask,
				Setter = static (obj, value) => ((ShortCountryDto)obj).CorrespondentAccountMask = value,
				PropertyName = "CorrespondentAccountMask",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

			var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).LegalEntityFields,
				Setter = static (obj, value) => ((ShortCountryDto)obj).LegalEntityFields = value,
				PropertyName = "LegalEntityFields",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, info10);

			var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ShortCountryDto),
				Converter = null,
				Getter = static obj => ((ShortCountryDto)obj).LegalEntityFieldsToString,
				Setter = null,
				PropertyName = "LegalEntityFieldsToString",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

			var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
				PropertyName = "PipelineStatus",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info12);

			var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
				PropertyName = "PipelineStatusName",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);

			var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
				PropertyName = "PipelineStatusPipelineName",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info14);

			var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
				PropertyName = "PipelineStatusColorHex",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

			var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
				PropertyName = "PipelineStatusIsEnd",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, info16);

			var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
				Setter = null,
				PropertyName = "PipelineStatusId",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info17);

			var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
				PropertyName = "PipelineId",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info18);

			var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
				PropertyName = "PipelineStatusToDo",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);

			var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
				PropertyName = "ShortCardView",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);

			var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).EntityType,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
				PropertyName = "EntityType",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info21);

			var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
				Setter = null,
				PropertyName = "EntityTypeToString",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info22);

			var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
				PropertyName = "StatusChangedOn",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info23);

			var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
				Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
				PropertyName = "StatusChangedBy",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info24);

			var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static obj => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
				PropertyName = "Name",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info25);

			var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value,
				PropertyName = "Id",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info26);

			var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Text,
				Setter = null,
				PropertyName = "Text",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info27);

			var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				PropertyName = "IdToString",
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info28);

			var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
				PropertyName = "EntityLink",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info29);

			var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
				PropertyName = "EntityUrl",
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info30);

			var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				PropertyName = "IsNew",
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				JsonPropertyName = null
			};

			properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info31);

			return properties;
		}
	}
}
