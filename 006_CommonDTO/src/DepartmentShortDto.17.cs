using System.Text.Json.Serialization;

namespace Common.DTO {

	/// <summary>
	/// Краткое представление подразделения
	/// </summary>
	public class DepartmentShortDto :BaseDto {

		/// <summary>
		/// Наименование
		/// </summary>
		public string? Name { get; set; }

		/// <summary>
		/// Идентификатор безнес-единицы (финансовый центр ответственности)
		/// </summary>
		public int FinancialResponsibilityCenterId { get; set; }

	}


	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<DepartmentShortDto>))]
	internal sealed partial class DepartmentShortContext : JsonSerializerContext {
	}

}
