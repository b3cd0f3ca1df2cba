/*
 * Defines a payment-delay type DTO that adds nothing to SimpleDto except access to a JSON
 * serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Отсрочка оплат в днях")]
public class PaymentDelayTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Returns the context declared below, which is generated for List&lt;PaymentDelayTypeDto&gt;
    /// and omits default-valued properties when writing.
    /// </summary>
    public static JsonSerializerContext GetContext() => PaymentDelayTypeContext.Default;
}

[JsonSerializable(typeof(List<PaymentDelayTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PaymentDelayTypeContext : JsonSerializerContext
{
}
