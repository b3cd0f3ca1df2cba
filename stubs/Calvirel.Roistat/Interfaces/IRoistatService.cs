// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): the members the API calls.
using Calvirel.Roistat.Models;

namespace Calvirel.Roistat.Interfaces;

public interface IRoistatService
{
    /// <summary>
    /// Sends a call's record to be transcribed; the answer carries the call's id there, or an error.
    /// </summary>
    Task<RoistatCallSpeechResult> AddCallSpeech(RoistatCallSpeechData data);

    /// <summary>
    /// The transcription of a call sent by AddCallSpeech (by its caller, callee and date), once the service has made it
    /// (null before).
    /// </summary>
    Task<List<RoistatSpeechReplica>?> GetCallSpeech(string caller, string callee, DateTime date);

    /// <summary>
    /// The site visits matching the request's filters ("id", "=", visit).
    /// </summary>
    Task<List<RoistatVisit>> GetVisit(RoistatVisitRequest request);
}
