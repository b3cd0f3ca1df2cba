/*
 * Holds filter criteria for loan contracts, adding three nullable integer identifiers to the base
 * filter fields, and returns a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ContractFilterForLoanDto : BaseFilterDto, IContextSerializable
{
    public int? SourceLegalEntity { get; set; }
    public int? ClientLegalEntity { get; set; }
    public int? Client { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ContractFilterForLoanContext.Default;
    }
}
