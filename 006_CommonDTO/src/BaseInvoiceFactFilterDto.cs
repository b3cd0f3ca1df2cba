/*
 * Filter of invoice facts: an optional date range with its date type, an optional fact type and
 * scan state, and responsible ids, which start as an empty list; GetContext returns
 * BaseInvoiceFactFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the invoice facts (acts) grid and combobox.
/// </summary>
public class BaseInvoiceFactFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public InvoiceFactDateType? DateType { get; set; }
    public InvoiceFactType? Type { get; set; }
    public ActScanReceived? ScanReceived { get; set; }
    public List<int> Responsible { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return BaseInvoiceFactFilterContext.Default;
    }
}
