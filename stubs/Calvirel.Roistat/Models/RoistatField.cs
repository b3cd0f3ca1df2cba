// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): a custom field of a call.
namespace Calvirel.Roistat.Models;

public class RoistatField
{
    public string Title { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;

    public string Value { get; set; } = string.Empty;
}
