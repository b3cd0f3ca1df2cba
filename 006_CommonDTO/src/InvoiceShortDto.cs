/*
 * Summarizes an invoice whose totals are computed each time they are read from its item and
 * payment-link lists. These totals feed an unpaid remainder and a display string, and the class
 * also supplies a JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class InvoiceShortDto : BaseDto, IContextSerializable
{
    public int Number { get; set; }

    public string? ExtraName { get; set; }

    public string? InvoiceDate { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? InvoiceDateAsDate =>
        DateTime.TryParse(InvoiceDate, out var result) ? result : null;

    public ICollection<NomenclatureItemDto> Items { get; set; } = new List<NomenclatureItemDto>();

    public ICollection<BankPaymentLinkDto> Links { get; set; } = new List<BankPaymentLinkDto>();

    public ClientShortDto? Subject { get; set; }

    /// <summary>
    /// Items that are equal under NomenclatureItemDto's equality are counted only once.
    /// </summary>
    public decimal Sum => Items.Distinct().Sum(i => i.TotalSum);

    public string Name => !string.IsNullOrEmpty(ExtraName) ? ExtraName : Number.ToString();

    public virtual decimal SumOnAccount => Links.Sum(link => link.Sum);

    /// <summary>
    /// Never negative: Sum 100 with links totalling 120 gives 0, not -20.
    /// </summary>
    public virtual decimal RemainsBp => (Sum - SumOnAccount) > 0 ? (Sum - SumOnAccount) : 0;

    public virtual decimal RemainsForOrders { get; set; }

    public override string? Text => $"№ {Name} от {InvoiceDateAsDate:dd.MM.yyy} на {Sum:n2} Доплатить: {RemainsBp:n2}";

    public static JsonSerializerContext GetContext()
    {
        return InvoiceShortContext.Default;
    }
}
