using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Loans changed at once by the mass operation; every value must be given.
/// </summary>
public class MassOperationLoanDto : IContextSerializable
{
    public List<int> Loans { get; set; } = [];
    public int? PipelineStatus { get; set; }
    public int? Type { get; set; }
    public int? Purpose { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassOperationLoanContext.Default;
    }
}
