using Common.Enums;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<TransportReadinessStatusDto>))]
	internal sealed partial class TransportReadinessStatusContext : JsonSerializerContext
	{
	}

	/// <summary>
	/// Каждое состояние готовности
	/// </summary>
	public class TransportReadinessStatusDto : BaseDto
	{
		/// <summary>
		/// Цвет состояния
		/// </summary>
		public SimpleDto? Color { get; set; }

		/// <summary>
		/// Название цвета
		/// </summary>
		public string? ColorName { get; set; }

		/// <summary>
		/// Значение цвета
		/// </summary>
		public string? ColorColorValue { get; set; }

		/// <summary>
		/// План/Факт
		/// </summary>
		public List<TalriVel>? TalriVels { get; set; }

		/// <summary>
		/// План/Факт - строковое представление
		/// </summary>
		public string? TalriVelToString { get; set; }

		/// <summary>
		/// Готовность состояния
		/// </summary>
		public Readiness? IsReady { get; set; }

		/// <summary>
		/// Готовность состояния - строковое представление
		/// </summary>
		public string? IsReadyToString { get; set; }

		/// <summary>
		/// Название участка ремонта
		/// </summary>
		public string? RepairAreaName { get; set; }

		/// <summary>
		/// Участок ремонта
		/// </summary>
		public SimpleDto? RepairArea { get; set; }

		/// <summary>
		/// Использовать для KPI
		/// </summary>
		public virtual bool UseForKPI { get; set; }

		/// <summary>
		/// Использовать для KPI - строковое представление
		/// </summary>
		public virtual string? UseForKPIToString { get; set; }
	}
}
