// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): a visit search.
namespace Calvirel.Roistat.Models;

public class RoistatVisitRequest
{
    /// <summary>
    /// Each filter is [field, operator, value], e.g. ["id", "=", "123"].
    /// </summary>
    public List<List<string>> Filters { get; set; } = [];

    public int Limit { get; set; }

    public int Offset { get; set; }
}
