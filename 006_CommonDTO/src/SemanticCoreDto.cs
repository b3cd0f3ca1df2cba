/*
 * Carries one keyword row of a semantic core: frequency figures, GEO dependency, cluster and
 * order-category references, and money limits named after the order category. Each reference
 * appears as a SimpleDto and as a flat name string defaulting to empty, and each enum has a
 * read-only string companion, so views can show text directly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Семантическое ядро")]
public class SemanticCoreDto : PipelineEntityDto, IContextSerializable
{
	[DisplayName("Ключевое слово")]
	public string Keywords { get; set; }

	[Required(ErrorMessage = "Не указана категория частотности")]
	[DisplayName("Категория частотности")]
	public FrequencyCategory FrequencyCategory { get; set; }

	/// <summary>
	/// Computed on each read from FrequencyCategory, so it has no setter and always matches the
	/// current enum value.
	/// </summary>
	[DisplayName("Категория частотности")]
	public string FrequencyCategoryToString => FrequencyCategory.ToStringFast();

	[DisplayName("Подкластер")]
	public SimpleDto SeoSubCluster { get; set; }

	/// <summary>
	/// Starts empty rather than null so display code gets text when SeoSubCluster is unset; nothing
	/// here keeps the two in sync.
	/// </summary>
	[DisplayName("Подкластер")]
	public string SeoSubClusterName { get; set; } = string.Empty;

	[DisplayName("Кластер")]
	public SimpleDto SeoSubClusterSeoCluster { get; set; }

	[DisplayName("Кластер")]
	public string SeoSubClusterSeoClusterName { get; set; } = string.Empty;

	[Required(ErrorMessage = "Не указана ГЕО-зависимость")]
	[DisplayName("ГЕО-зависимость")]
	public YesNoUnknown GeoDependency { get; set; }

	[DisplayName("ГЕО-зависимость")]
	public string GeoDependencyToString => GeoDependency.ToStringFast();

	[DisplayName("Категория заказа")]
	public SimpleDto WayType { get; set; }

	[DisplayName("Категория заказа")]
	public string WayTypeName { get; set; } = string.Empty;

	/// <summary>
	/// Nullable so a row can exist without an order category; this class does not tie it to
	/// WayType.
	/// </summary>
	public int? WayTypeId { get; set; }

	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	[DisplayName("Создатель")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;

	/// <summary>
	/// Null means unknown, distinct from zero; the n0 format shows 12345 as a grouped whole number
	/// with no decimals.
	/// </summary>
	[DisplayName("Базовая частота [YW] - Россия")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public long? BaseFrequency { get; set; }

	[DisplayName("Точная частота \"!\" [YW] - Россия")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public long? AccurateFrequency { get; set; }

	[DisplayName("Средняя прибыль с заказа")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal WayTypeAverageProfitPerOrder { get; set; }

	[DisplayName("Максимальный бюджет на маркетинг")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal WayTypeMaxMarketingBudget { get; set; }

	[DisplayName("Максимальная цена лида")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal WayTypeMaxLeadPrice { get; set; }

	[DisplayName("Максимальная цена посетителя")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public decimal WayTypeMaxVisitorPrice { get; set; }

	/// <summary>
	/// Static, so callers get the serializer context from the type without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext() => SemanticCoreContext.Default;
}
