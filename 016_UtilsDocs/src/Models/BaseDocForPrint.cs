using Common.DTO;

namespace Utils.Docs.Models
{
	/// <summary>
	/// Base print model: the barcode, stamp and signature images default to empty arrays, so a
	/// template can bind them before they are filled.
	/// </summary>
	public class BaseDocForPrint : BaseDto
	{
		/// <summary>
		/// Стороннее юридическое лицо.
		/// </summary>
		public virtual AttorneyDto Attorney { get; set; }

		/// <summary>
		/// Получение идентификатора клиента-источника.
		/// </summary>
		public virtual int ClientSourceId { get; set; }

		/// <summary>
		/// Aztec-код.
		/// </summary>
		public byte[] Aztec { get; set; } = [];

		/// <summary>
		/// Штамп организации-источника.
		/// </summary>
		public byte[] Stamp { get; set; } = [];

		/// <summary>
		/// Подпись документа.
		/// </summary>
		public byte[] Sign { get; set; } = [];

		/// <summary>
		/// Штамп банка.
		/// </summary>
		public byte[] AttorneyStamp { get; set; } = [];
	}
}
