using Common.DTO;
using Common.Utilities;
using System.ComponentModel;

namespace Common.DTO
{
	/// <summary>
	/// Транспортное средство (Short)
	/// </summary>
	public class TransportVehicleShortDto : BaseDto
	{
		/// <summary>
		/// Полное наименование транспортной модели
		/// </summary>
		[PropertyImage]
		[DisplayName("Модель"), DisplayWidth(25)]
		public string? TransportModelFullName { get; set; }

		/// <summary>
		/// Гос. номер
		/// </summary>
		[DisplayName("Гос. номер"), DisplayWidth(15)]
		public string? FullNumber { get; set; }
	}
}
