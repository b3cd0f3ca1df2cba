/*
 * Holds one deal row for a grid as flat, mostly nullable fields, and adds a source-generated
 * System.Text.Json context for lists of these rows. That context uses WhenWritingDefault, so null
 * or default-valued properties are left out of the written JSON, and no naming policy is set.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class DealForGridDto
{
    public int id { get; set; }
    public int number { get; set; }
    public DateTime opendate { get; set; }
    public string? clientname { get; set; }
    public string? managername { get; set; }
    public string? sourcename { get; set; }
    public string? holdingname { get; set; }
    public string? dealtypename { get; set; }
    /// <summary>
    /// A null income is omitted from the JSON, but 0 is still written because null is the default
    /// for int?.
    /// </summary>
    public int? product1income { get; set; } = null;
    public int? product2income { get; set; } = null;
    public int? product3income { get; set; } = null;
    public string? status { get; set; }
    /// <summary>
    /// When this holds the enum's zero value, it is dropped from the written JSON.
    /// </summary>
    public EntityType entityType { get; set; }
    public decimal? doneAmount { get; set; }
    public decimal? product1QIncomeUSD { get; set; }
    public decimal? product2QIncomeUSD { get; set; }
    public decimal? product3QIncomeUSD { get; set; }
    public decimal? product1QIncomeEUR { get; set; }
    public decimal? product2QIncomeEUR { get; set; }
    public decimal? product3QIncomeEUR { get; set; }
    public decimal? product1QIncomeRUB { get; set; }
    public decimal? product2QIncomeRUB { get; set; }
    public decimal? product3QIncomeRUB { get; set; }
}

[JsonSerializable(typeof(List<DealForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DealForGridContext : JsonSerializerContext
{
}
