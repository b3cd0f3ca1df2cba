namespace Common.DTO {
	/// <summary>
	/// Простое DTO для булевых полей, общая ссылка (например, Business Lead), ссылка на перечисляемые типы
	/// </summary>
	public class SimpleDto : BaseDto {
		/// <summary>
		/// Text is not overridden here, so it stays separate from Name.
		/// </summary>
		public string Name { get; set; }
	}
}
