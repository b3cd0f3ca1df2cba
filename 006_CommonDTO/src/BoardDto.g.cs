using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[Description("Департамент")]
	public class BoardDto: SimpleDto, IContextSerializable
	{
		[DisplayName("Департамент")]
		[Required(ErrorMessage = "Введите департамент")]
		public override string Name { get; set; } = string.Empty;

		[DisplayName("Создавать лиды")]
		public bool ShouldCreateLead { get; set; }

		public static JsonSerializerContext GetContext()
		{
			return BoardContext.Default;
		}
	}
}
