namespace Common.DTO
{
	/// <summary>
	/// Цикл обновления
	/// </summary>
	public class UpdateCycleDto : SimpleDto
	{
		/// <summary>
		/// Название
		/// </summary>
		public override string Name { get; set; }

		/// <summary>
		/// Период в днях
		/// </summary>
		public int? NumberOfDays { get; set; }

		/// <summary>
		/// Период в месяцах
		/// </summary>
		public decimal? NumberOfMonths { get; set; }
	}
}
