using Common.DTO.Base;
using System.ComponentModel;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// Ответ на ajax-load использующейся в виде MasterDetailed-элемента в гриде "Реализация" и "Приемка" ProviderGoods и OriginalGoodsIncome выбранных BaseAct
/// </summary>
public class BaseActForGridDto : BaseTransportDto
{
	/// <summary>
	/// Наименование грузоотправителя
	/// </summary>
	[DisplayName("Грузоотправитель")]
	public string NameSupplier { get; set; }

	/// <summary>
	/// Наименование покупателя
	/// </summary>
	[DisplayName("Покупатель")]
	public string NamePayer { get; set; }

	/// <summary>
	/// Использующиеся значения ProviderGoods и OriginalGoodsIncome выбранных BaseAct
	/// </summary>
	public List<BaseActTransportDto> Items { get; set; }

	/// <summary>
	/// Сумма по выбранным элементам
	/// </summary>
	[DisplayName("Итого")]
	[Format(Util.Money)]
	[JsonIgnore]
	public override decimal Sum
		=> Items?.Sum(x => x.Sum) ?? 0;

	/// <summary>
	/// Сумма НДС по выбранным элементам
	/// </summary>
	[DisplayName("НДС Итого")]
	[Format(Util.Money)]
	[JsonIgnore]
	public override decimal NDSSum => Items?.Sum(x => x.NDSSum) ?? 0;

	/// <summary>
	/// SimpleDto Id выбранного слева BaseAct
	/// </summary>
	[JsonIgnore]
	public SimpleDto Source { get; set; }

	/// <summary>
	/// Тотальная сумма всех выбранных в Items элементов с БЕЗ конвертации
	/// </summary>
	[DisplayName("Всего")]
	[Format(Util.Money)]
	[JsonIgnore]
	public override decimal TotalSum => Items?.Sum(x => x.TotalSum) ?? 0;

	/// <summary>
	/// The sums above are recomputed from Items on every read and kept out of JSON; null Items
	/// gives 0, and two items with Sum 100 and 50 give 150. The two DTO types nest through Items,
	/// so each chain must end in a null or empty list.
	/// </summary>
	public override string IdToString => Text;
}
