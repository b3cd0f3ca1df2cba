using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Loans to copy, with the date the copies are actual on.
/// </summary>
public class MassCopyLoanDto : IContextSerializable
{
    public List<int> Loans { get; set; } = [];
    public DateTime? ActualOn { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassCopyLoanContext.Default;
    }
}
