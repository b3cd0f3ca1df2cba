using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Справочник тегов
	/// </summary>
	public class TagDto : TagShortDto
	{
		/// <summary>
		/// Количество сделок с этим тегом
		/// </summary>
		public int DealsCount { get; set; }

		/// <summary>
		/// Количество дней, когда с этим тегом была создана последняя сделка
		/// </summary>
		[JsonConverter(typeof(JsonPositiveIntNumberConverter))]
		public int NoDealsWithTagInDays { get; set; }
	}
}
