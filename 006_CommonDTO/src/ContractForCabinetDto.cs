/*
 * Holds contract fields for JSON and hands callers a source-generated serializer context through
 * static GetContext.
 */
namespace Common.DTO;

public class ContractForCabinetDto : Interfaces.IContextSerializable
{
    public int? ContractId { get; set; }

    public string ContractText { get; set; }

    public bool PdfExists { get; set; }

    public bool DocExists { get; set; }

    /// <summary>
    /// Returns the shared Default instance, so callers reuse one context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ContractForCabinetContext.Default;
}
