/*
 * Links an existing invoice to an order by integer identifiers, with a sum and a client flag, and
 * exposes its JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AttachedExistingInvoiceForOrderDto: BaseDto, IContextSerializable {

    public int Invoice { get; set; }
    public int Order { get; set; }
    public decimal Sum { get; set; }
    public bool ForClient { get; set; }

    /// <summary>
    /// Static, so the context is reachable from the type without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return AttachedExistingInvoiceForOrderContext.Default;
    }
}
