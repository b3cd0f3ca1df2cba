using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Тип для быстрого получения данных без отдельного типа реализации интерфейса
	/// </summary>
	public class SimpleDto : BaseDto
	{
		/// <summary>
		/// Наименование
		/// </summary>
		public virtual string Name { get; set; }
	}
}
