// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): the answer to a sent call.
namespace Calvirel.Roistat.Models;

public class RoistatCallSpeechResult
{
    public string? Id { get; set; }

    public string? Error { get; set; }
}
