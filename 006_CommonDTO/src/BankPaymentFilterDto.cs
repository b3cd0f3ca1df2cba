using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the bank payments grid, list and distribution.
/// </summary>
public class BankPaymentFilterDto : BaseFilterDto, IContextSerializable
{
    public int? SourceLegalEntity { get; set; }
    public int? RecipientLegalEntity { get; set; }
    public bool? IsDistributed { get; set; }
    public bool? IsForPaymentOrder { get; set; }
    public decimal? PaymentOrderSum { get; set; }
    public List<int> Ids { get; set; } = [];
    public decimal? RublesSurface { get; set; }
    public List<int> PaymentType { get; set; } = [];
    public int? RecipientLegalEntityForDocReturn { get; set; }
    public int? SourceLegalEntityForDocReturn { get; set; }
    public bool? IsFeatured { get; set; }
    public bool DocReturn { get; set; }
    /// <summary>
    /// Cash desks the grid is filtered by.
    /// </summary>
    public List<SimpleDto> Cashes { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return BankPaymentFilterContext.Default;
    }
}
