// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): where a visit came from.
namespace Calvirel.Roistat.Models;

public class RoistatGeo
{
    public string? City { get; set; }
}
