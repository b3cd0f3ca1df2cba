using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<TelemarketingDeliveryRouteUnitDto>))]
	sealed partial class TelemarketingDeliveryRouteUnitContext : System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
			{
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
			{
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> Create_ListIntermediateRoutePointDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>(),
					SerializeHandler = ListIntermediateRoutePointDtoSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>, global::Common.DTO.IntermediateRoutePointDto>(options, collectionInfo);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListIntermediateRoutePointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();

			for (int i = 0; i < value.Count; i++)
			{
				IntermediateRoutePointDtoSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
					SerializeHandler = ListSimpleDtoSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();

			for (int i = 0; i < value.Count; i++)
			{
				SimpleDtoSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> Create_HtmlColorDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HtmlColorDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.HtmlColorDto> objectInfo = new()
				{
					ObjectCreator = static () => new global::Common.DTO.HtmlColorDto(),
					ObjectWithParameterizedConstructorCreator = static args => new global::Common.DTO.HtmlColorDto ((global::System.String)args[0], (global::System.String)args[1], (global::System.String)args[2], (global::System.String)args[3], (global::System.String)args[4], (global::System.Nullable<global::System.Double>)args[5], (global::System.Nullable<global::System.Double>)args[6], (global::System.Nullable<global::System.Double>)args[7], (global::System.Nullable<global::System.Double>)args[8]),
					PropertyMetadataInitializer = _ => HtmlColorDtoPropInit(options),
					ConstructorParameterMetadataInitializer = HtmlColorDtoCtorParamInit,
					SerializeHandler = HtmlColorDtoSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HtmlColorDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
			{
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> Create_ListDateTime(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::System.DateTime>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::System.DateTime>(),
					SerializeHandler = ListDateTimeSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::System.DateTime>, global::System.DateTime>(options, collectionInfo);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListDateTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::System.DateTime>? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();

			for (int i = 0; i < value.Count; i++)
			{
				writer.WriteStringValue(value[i]);
			}

			writer.WriteEndArray();
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
			{
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}


namespace Common.DTO
{
	partial class TelemarketingDeliveryRouteUnitContext
	{
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>? _TelemarketingDeliveryRouteUnitDto;

		/// <remarks>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto> TelemarketingDeliveryRouteUnitDto
		{
			get => _TelemarketingDeliveryRouteUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TelemarketingDeliveryRouteUnitDto));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto> Create_TelemarketingDeliveryRouteUnitDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TelemarketingDeliveryRouteUnitDto> objectInfo = new()
				{
					ObjectCreator = static () => new global::Common.DTO.TelemarketingDeliveryRouteUnitDto(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => TelemarketingDeliveryRouteUnitDtoPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = TelemarketingDeliveryRouteUnitDtoSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TelemarketingDeliveryRouteUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>> info0 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "PotentialMonthlyDealRevenue",
				JsonPropertyName = null
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>> info1 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSeconds,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSeconds = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "TotalHoursSeconds",
				JsonPropertyName = null
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSecondsToString,
				Setter = null,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "TotalHoursSecondsToString",
				JsonPropertyName = null
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSeconds,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSeconds = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "TotalDownTimeSeconds",
				JsonPropertyName = null
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSecondsToString,
				Setter = null,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "TotalDownTimeSecondsToString",
				JsonPropertyName = null
			};

			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> info5 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).IntermediatePoints,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).IntermediatePoints = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "IntermediatePoints",
				JsonPropertyName = null
			};

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> info6 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ConnectedRoutes,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ConnectedRoutes = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "ConnectedRoutes",
				JsonPropertyName = null
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CreateIntermediatePoints,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CreateIntermediatePoints = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "CreateIntermediatePoints",
				JsonPropertyName = null
			};

			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.HtmlColorDto> info8 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Color,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Color = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "Color",
				JsonPropertyName = null
			};

			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.DateTime>> info9 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).FrequencyOfRoute,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).FrequencyOfRoute = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "FrequencyOfRoute",
				JsonPropertyName = null
			};

			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal> info10 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ContractClientPrice,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ContractClientPrice = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "ContractClientPrice",
				JsonPropertyName = null
			};

			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info11 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedOn,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedOn = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "ChangedOn",
				JsonPropertyName = null
			};

			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedByCardUrlLink,
				Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedByCardUrlLink = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "ChangedByCardUrlLink",
				JsonPropertyName = null
			};

			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info13 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "Id",
				JsonPropertyName = null
			};

			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info14 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "Text",
				JsonPropertyName = null
			};

			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info15 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				NumberHandling = default,
				PropertyName = "IdToString",
				JsonPropertyName = null
			};

			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info16 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};

			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info17 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};

			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info18 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				NumberHandling = default,
				PropertyName = "IsNew",
				JsonPropertyName = null
			};

			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

			return properties;
		}

		private void TelemarketingDeliveryRouteUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TelemarketingDeliveryRouteUnitDto? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			{
				global::System.Nullable<decimal> typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).PotentialMonthlyDealRevenue;

				if (typedValue != null)
				{
					writer.WriteNumber(PropName_PotentialMonthlyDealRevenue, typedValue.Value);
				}
			}

			{
				global::System.Nullable<int> typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).TotalHoursSeconds;

				if (typedValue != null)
				{
					writer.WriteNumber(PropName_TotalHoursSeconds, typedValue.Value);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).TotalHoursSecondsToString;

				if (typedValue != null)
				{
					writer.WriteString(PropName_TotalHoursSecondsToString, typedValue);
				}
			}

			{
				int typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).TotalDownTimeSeconds;

				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
				{
					writer.WriteNumber(PropName_TotalDownTimeSeconds, typedValue);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).TotalDownTimeSecondsToString;

				if (typedValue != null)
				{
					writer.WriteString(PropName_TotalDownTimeSecondsToString, typedValue);
				}
			}

			{
				global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).IntermediatePoints;

				if (typedValue != null)
				{
					writer.WritePropertyName(PropName_IntermediatePoints);
					ListIntermediateRoutePointDtoSerializeHandler(writer, typedValue);
				}
			}

			{
				global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).ConnectedRoutes;

				if (typedValue != null)
				{
					writer.WritePropertyName(PropName_ConnectedRoutes);
					ListSimpleDtoSerializeHandler(writer, typedValue);
				}
			}

			{
				bool typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).CreateIntermediatePoints;

				if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue))
				{
					writer.WriteBoolean(PropName_CreateIntermediatePoints, typedValue);
				}
			}

			{
				global::Common.DTO.HtmlColorDto? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).Color;

				if (typedValue != null)
				{
					writer.WritePropertyName(PropName_Color);
					HtmlColorDtoSerializeHandler(writer, typedValue);
				}
			}

			{
				global::System.Collections.Generic.List<global::System.DateTime>? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).FrequencyOfRoute;

				if (typedValue != null)
				{
					writer.WritePropertyName(PropName_FrequencyOfRoute);
					ListDateTimeSerializeHandler(writer, typedValue);
				}
			}

			{
				decimal typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).ContractClientPrice;

				if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, typedValue))
				{
					writer.WriteNumber(PropName_ContractClientPrice, typedValue);
				}
			}

			{
				global::System.Nullable<global::System.DateTime> typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).ChangedOn;

				if (typedValue != null)
				{
					writer.WriteString(PropName_ChangedOn, typedValue.Value);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseRouteUnitDto)value).ChangedByCardUrlLink;

				if (typedValue != null)
				{
					writer.WriteString(PropName_ChangedByCardUrlLink, typedValue);
				}
			}

			{
				int typedValue = ((global::Common.DTO.BaseDto)value).Id;

				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
				{
					writer.WriteNumber(PropName_Id, typedValue);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseDto)value).Text;

				if (typedValue != null)
				{
					writer.WriteString(PropName_Text, typedValue);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseDto)value).EntityLink;

				if (typedValue != null)
				{
					writer.WriteString(PropName_EntityLink, typedValue);
				}
			}

			{
				string? typedValue = ((global::Common.DTO.BaseDto)value).EntityUrl;

				if (typedValue != null)
				{
					writer.WriteString(PropName_EntityUrl, typedValue);
				}
			}

			writer.WriteEndObject();
		}
	}
}
