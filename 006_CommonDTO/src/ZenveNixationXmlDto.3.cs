using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Информация о банках (банковских счетах) Декларанта
    /// </summary>
	public class ZenveNixationXmlDto
	{
		/// <summary>
		/// Банковские реквизиты
		/// </summary>
		public List<BankDetailsXmlDto> BankDetails { get; } = [];
	}
}
