// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): a call sent to be transcribed.
namespace Calvirel.Roistat.Models;

public class RoistatCallSpeechData
{
    public string Callee { get; set; } = string.Empty;

    public string Caller { get; set; } = string.Empty;

    public DateTime Date { get; set; }

    public string FileUrl { get; set; } = string.Empty;

    public bool IsOutcoming { get; set; }

    public string Operator { get; set; } = string.Empty;

    public string Comment { get; set; } = string.Empty;

    public RoistatField[] Fields { get; set; } = [];
}
