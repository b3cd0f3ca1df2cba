using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Waybill as it is printed.
/// </summary>
public class WayBillForPrintDto : IContextSerializable
{
    public string Title { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return WayBillForPrintContext.Default;
    }
}
