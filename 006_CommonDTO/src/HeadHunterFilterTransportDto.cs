using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of HeadHunter filters with the total count of candidates they found.
/// </summary>
public class HeadHunterFilterTransportDto : IContextSerializable
{
    public List<HeadHunterFilterDto> Items { get; set; } = [];
    public int CandidsCount { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return HeadHunterFilterTransportContext.Default;
    }
}
