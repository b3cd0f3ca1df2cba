/*
 * Maps a call's speech transcription to its DTO one way, by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CallSpeechTranscriptionProfile : Profile
{
    public CallSpeechTranscriptionProfile()
    {
        CreateMap<CallSpeechTranscription, CallSpeechTranscriptionDto>();
    }
}
