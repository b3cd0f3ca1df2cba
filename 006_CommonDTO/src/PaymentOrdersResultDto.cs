using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Result of generating payment orders.
/// </summary>
public class PaymentOrdersResultDto : IContextSerializable
{
    /// <summary>
    /// ids of the payment orders created.
    /// </summary>
    public List<int> Created { get; set; } = [];
    /// <summary>
    /// ids of the payment orders that already existed.
    /// </summary>
    public List<int> Existed { get; set; } = [];
    /// <summary>
    /// payment order id and the error of its statement file.
    /// </summary>
    public Dictionary<int, string> ZipErrors { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return PaymentOrdersResultContext.Default;
    }
}
