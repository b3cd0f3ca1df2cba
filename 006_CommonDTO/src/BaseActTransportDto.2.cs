using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO.Base;
using Common.Enums;
using CALVIREL.Base.Enums;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// Sum, NDSSum and TotalSum are derived from Items on every read, and a null Items gives 0.
/// </summary>
public class BaseActTransportDto : BaseTransportWithCurrencyConvertDto
{
	/// <summary>
	/// Использующиеся значения ProviderGoods и OriginalGoodsIncome выбранных BaseAct
	/// </summary>
	public List<BaseActForGridDto> Items { get; set; }

	/// <summary>
	/// Сумма без НДС
	/// </summary>
	[Format(Util.Money)]
	[DisplayName("Итого")]
	public virtual decimal Sum
		=> Items?.Sum(x => x.Sum) ?? 0;

	/// <summary>
	/// Сумма НДС
	/// </summary>
	[Format(Util.Money)]
	[DisplayName("НДС Итого")]
	public virtual decimal NDSSum
		=> Items?.Sum(x => x.NDSSum) ?? 0;

	/// <summary>
	/// Итого с НДС
	/// </summary>
	[DisplayName("Всего")]
	[Format(Util.Money)]
	public decimal TotalSum
		=> Items?.Sum(x => x.TotalSum) ?? 0;

	/// <summary>
	/// тотальная сумма всех выбранных из Items c конвертацией
	/// </summary>
	[DisplayName("Итого в накладных с")]
	[Format("#.00#")]
	public decimal TotalSumConvert { get; set; }

	/// <summary>
	/// The serializer writes each amount, derived or stored, only when it is nonzero, so a missing
	/// field means 0.
	/// </summary>
	[DisplayName("Остаток")]
	[Format(Util.Money)]
	public decimal RemainsForInvoicesSum { get; set; }

	[DisplayName("Неоплачено")]
	[Format(Util.Money)]
	public decimal Unpaid { get; set; }
}
