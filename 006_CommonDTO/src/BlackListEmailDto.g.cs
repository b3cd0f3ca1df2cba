using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[Description("Черный список e-mail")]
	public class BlackListEmailDto: BaseDto, IContextSerializable
	{
		[DisplayName("E-mail")]
		[Required(ErrorMessage = "Введите эл. адрес")]
		public string Email { get; set; }

		public static JsonSerializerContext GetContext()
		{
			return BlackListEmailContext.Default;
		}
	}
}


namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<BlackListEmailDto>))]
	sealed partial class BlackListEmailContext : System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
	}
}


namespace Common.DTO
{
	partial class BlackListEmailContext
	{
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

		/// <remarks>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
		{
			get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
		}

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
	partial class BlackListEmailContext
	{
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

		/// <remarks>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
		{
			get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
		}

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
	partial class BlackListEmailContext
	{
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BlackListEmailDto>? _BlackListEmailDto;

		/// <remarks>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BlackListEmailDto> BlackListEmailDto
		{
			get => _BlackListEmailDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BlackListEmailDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BlackListEmailDto));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BlackListEmailDto> Create_BlackListEmailDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BlackListEmailDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BlackListEmailDto> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BlackListEmailDto> objectInfo = new()
				{
					ObjectCreator = static () => new global::Common.DTO.BlackListEmailDto(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => BlackListEmailDtoPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = BlackListEmailDtoSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BlackListEmailDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BlackListEmailDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.BlackListEmailDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BlackListEmailDto)obj).Email,
				Setter = static (obj, value) => ((global::Common.DTO.BlackListEmailDto)obj).Email = value,
				IgnoreCondition = default,
				NumberHandling = default,
				PropertyName = "Email",
				JsonPropertyName = null
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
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

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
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

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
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

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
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

			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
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

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info6 = new()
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

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

			return properties;
		}

		private void BlackListEmailDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BlackListEmailDto? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			{
				string? typedValue = value.Email;

				if (typedValue != null)
				{
					writer.WriteString(PropName_Email, typedValue);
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

namespace Common.DTO
{
	partial class BlackListEmailContext
	{
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>>? _ListBlackListEmailDto;
		/// <remarks>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </remarks>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>> ListBlackListEmailDto
		{
			get => _ListBlackListEmailDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>> Create_ListBlackListEmailDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>> objectInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>(),
					SerializeHandler = ListBlackListEmailDtoSerializeHandler
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>,global::Common.DTO.BlackListEmailDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = default;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListBlackListEmailDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();
			for (int i = 0; i < value.Count; i++)
			{
				BlackListEmailDtoSerializeHandler(writer, value[i]);
			}
			writer.WriteEndArray();
		}
	}
}

namespace Common.DTO
{
	partial class BlackListEmailContext
	{
		private readonly static global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
		{
			DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
		};

		/// <summary>
		/// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
		/// </summary>
		public static global::Common.DTO.BlackListEmailContext Default { get; } = new global::Common.DTO.BlackListEmailContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

		/// <summary>
		/// The source-generated options associated with this context.
		/// </summary>
		protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

		public BlackListEmailContext() : base(null)
		{
		}

		public BlackListEmailContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
		{
		}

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
				global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
				if (converter != null && converter.CanConvert(type))
				{
					return ExpandConverter(type, converter, options, validateCanConvert: false);
				}
			}

			return null;
		}

		private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
		{
			if (validateCanConvert && !converter.CanConvert(type))
			{
				throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
			}

			if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
			{
				converter = factory.CreateConverter(type, options);
				if (converter == null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
				{
					throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
				}
			}

			return converter;
		}

		/// <inheritdoc/>
		public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
		{
			Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
			return typeInfo;
		}

		global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
		{
			if (type == typeof(global::Common.DTO.BlackListEmailDto))
			{
				return Create_BlackListEmailDto(options);
			}
			if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.BlackListEmailDto>))
			{
				return Create_ListBlackListEmailDto(options);
			}
			if (type == typeof(int))
			{
				return Create_Int32(options);
			}
			if (type == typeof(string))
			{
				return Create_String(options);
			}
			return null;
		}

		private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
		private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
		private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
		private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
		private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
	}
}
