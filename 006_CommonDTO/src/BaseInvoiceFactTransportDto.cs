/*
 * Carries a list of grid rows with aggregate sums; GetContext returns the default instance of the
 * JSON serializer context it is bound to.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class BaseInvoiceFactTransportDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, never null.
    /// </summary>
    public List<BaseInvoiceFactForGridDto> Items { get; set; } = [];
    public decimal Sum { get; set; }
    public decimal NDSSum { get; set; }
    public decimal TotalSum { get; set; }
    public decimal TotalSumConvertToCALVIREL { get; set; }
    public static JsonSerializerContext GetContext() => BaseInvoiceFactTransportContext.Default;

}
