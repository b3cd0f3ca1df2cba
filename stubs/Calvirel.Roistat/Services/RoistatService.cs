// Stand-in for the Calvirel.Roistat client: Roistat (call tracking, speech transcription, site visits) is an outside
// service that is not reached. Calls sent to be transcribed are kept in memory under a new id; no transcription is made,
// so GetCallSpeech answers null. No site visit is known, so GetVisit answers none.
using System.Collections.Concurrent;
using Calvirel.Roistat.Interfaces;
using Calvirel.Roistat.Models;

namespace Calvirel.Roistat.Services;

public class RoistatService : IRoistatService
{
    private readonly ConcurrentDictionary<string, RoistatCallSpeechData> _calls = new();

    public Task<RoistatCallSpeechResult> AddCallSpeech(RoistatCallSpeechData data)
    {
        if (string.IsNullOrEmpty(data.FileUrl))
        {
            return Task.FromResult(new RoistatCallSpeechResult { Error = "file_url is required" });
        }

        var id = Guid.NewGuid().ToString("N");
        _calls[id] = data;
        return Task.FromResult(new RoistatCallSpeechResult { Id = id });
    }

    /// <summary>
    /// No transcription is ever made here: a call that was sent, like one that was not, has none yet.
    /// </summary>
    public Task<List<RoistatSpeechReplica>?> GetCallSpeech(string caller, string callee, DateTime date) =>
        Task.FromResult<List<RoistatSpeechReplica>?>(null);

    public Task<List<RoistatVisit>> GetVisit(RoistatVisitRequest request) => Task.FromResult(new List<RoistatVisit>());
}
