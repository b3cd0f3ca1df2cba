using Common.Structures;

namespace Common.DTO {
	/// <summary>
	/// Text has a protected setter, so System.Text.Json leaves it unset when reading JSON. Only
	/// subclasses can fill or derive it.
	/// </summary>
	public class BaseDto {
		public int Id { get; set; }

		/// <summary>
		/// Используется в автокомплитах для выбора записей из таблицы. В других UI контролах не используется.
		/// </summary>
		public virtual string Text { get; protected set; }

		/// <summary>
		/// Используется для уникальной идентификации сущности.
		/// Тип для выпуска заказа для кнопформ:
		/// Bl.15;14.SomeType.SomeEntity.
		/// </summary>
		/// <remarks>Запятая - резервный разделитель.</remarks>
		public string EntityLink { get; set; }

		/// <summary>
		/// Урл-дополнение для формирования ссылки открытия сущности. Перечисление разделяется запятой с пробелом.
		/// </summary>
		public string EntityUrl { get; set; }
	}
}
