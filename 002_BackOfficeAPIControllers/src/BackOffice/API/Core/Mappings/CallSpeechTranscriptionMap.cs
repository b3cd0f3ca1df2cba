/*
 * Maps one transcribed utterance of a call event: its time, its text and whether the client spoke
 * it.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallSpeechTranscriptionMap : BaseMap<CallSpeechTranscription>
{
    public CallSpeechTranscriptionMap() : base("call_speech_transcription")
    {
        ManyToOne(x => x.CallEvent);
        Property(x => x.Time);
        Property(x => x.ReplicText);
        Property(x => x.IsClient);
    }
}
