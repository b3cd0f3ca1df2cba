// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): one line of a transcription.
namespace Calvirel.Roistat.Models;

public class RoistatSpeechReplica
{
    public string Time { get; set; } = string.Empty;

    public string Text { get; set; } = string.Empty;

    public bool IsClient { get; set; }
}
