/*
 * Search metric row joining a keyword with its search engine, phrase, site, subcluster, status and
 * match type, plus visits and value; it supplies a generated JSON context and derives text and
 * count properties from stored fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Common.Enums;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class SearchMetricDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers can get the serializer context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return SearchMetricContext.Default;
    }
    public string SemanticCoreEntityUrl { get; set; } = string.Empty;


    [DisplayName("Поисковая система")]
    public string? SearchEngine { get; set; }
    [DisplayName("Ключевое слово")]
    public string SemanticCore { get; set; } = string.Empty;
    [DisplayName("Статус ключевого слова")]
    public string SemanticCorePipelineStatusName { get; set; } = string.Empty;
    public string SemanticCorePipelineStatusColorHex { get; set; } = string.Empty;
    [DisplayName("Поисковый запрос")]
    public string? LastSearchPhrase { get; set; }
    [DisplayName("Категория частотности")]
    public string FrequencyCategory { get; set; } = string.Empty;
    [DisplayName("Визиты")]
    public int Visits { get; set; }
    public int PhraseEnginePairId { get; set; }

    [DisplayName("Сайт")]
    public string? SiteUrl { get; set; }
    public string? SiteEntityUrl { get; set; }
    [DisplayName("Подкластер")]
    public string SeoSubClusterName { get; set; } = string.Empty;
    [DisplayName("Категория заказа")]
    public string WayTypeName { get; set; } = string.Empty;
    [DisplayName("Тип совпадения")]
    public SemanticCoreMatch SemanticCoreMatch { get; set; }
    /// <summary>
    /// Read-only text form of SemanticCoreMatch, recomputed on each access.
    /// </summary>
    [DisplayName("Тип совпадения")]
    public string SemanticCoreMatchToString => SemanticCoreMatch.ToStringFast();


    [DisplayName("Ценность")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Value { get; set; }
    public List<int> Ids { get; set; } = new List<int>();
    /// <summary>
    /// Follows Ids at read time; an empty list gives zero.
    /// </summary>
    public int IdsCount => Ids.Count;

}
