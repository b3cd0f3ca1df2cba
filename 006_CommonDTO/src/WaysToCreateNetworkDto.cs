using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Способы создания сетей
	/// </summary>
	[Description("Способы создания сетей")]
	public class WaysToCreateNetworkDto : SimpleDto, IContextSerializable
	{
		/// <summary>
		/// контекст сериализации
		/// </summary>
		/// <returns></returns>
		public static JsonSerializerContext GetContext()
		{
			// Static, so the serialization context comes from the type itself, with no instance
			// needed before any object is deserialized.
			return WaysToCreateNetworkContext.Default;
		}


		/// <summary>
		/// Название
		/// </summary>
		[DisplayName("Название")]
		[Required(ErrorMessage = "Введите название")]
		public override string Name { get; set; } = string.Empty;


	}
}
