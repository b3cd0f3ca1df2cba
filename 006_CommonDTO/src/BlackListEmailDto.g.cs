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
}


namespace Common.DTO
{
}


namespace Common.DTO
{
}

namespace Common.DTO
{
}

namespace Common.DTO
{
}
