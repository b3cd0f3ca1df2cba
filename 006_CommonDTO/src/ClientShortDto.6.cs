/*
 * Partial client DTO that adds VAT and profit rate decimals to BaseDto.
 */
using static System.Math;
using static Common.DTO.PropertyNames;

namespace Common.DTO
{
	public partial class ClientShortDto : BaseDto
	{
		public decimal VatRate { get; set; }

		public decimal ProfitRate { get; set; }
	}
}
