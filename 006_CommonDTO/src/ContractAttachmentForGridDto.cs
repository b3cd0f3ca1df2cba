using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Contract attachment as a row of the contract's attachments grid.
/// </summary>
public class ContractAttachmentForGridDto : BaseDto, IContextSerializable
{
    public string Number { get; set; }
    public int? OrderId { get; set; }
    public DateTime? DateFrom { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ContractAttachmentForGridContext.Default;
    }
}
