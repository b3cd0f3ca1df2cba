using AutoMapper;
using BackOffice.API.Core.Models;
using Calvirel.Messenger.Common.Enums;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The messages' log as its grid shows it; a message saved from the form keeps its fields, its links are not taken
/// from the flattened names. Status, direction and type are the entity's enums, shown by name; a name the enum
/// does not hold (an empty field) saves as the enum's first member.
/// </summary>
public class MessageSentViaWabaProfile : Profile
{
    public MessageSentViaWabaProfile()
    {
        CreateMap<MessageSentViaWaba, MessageSentViaWabaDto>()
            .ForMember(d => d.WabaResult, o => o.MapFrom(s => s.WabaResult.HasValue ? s.WabaResult.Value.ToString() : string.Empty));
        CreateMap<MessageSentViaWabaDto, MessageSentViaWaba>()
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.Contact, o => o.Ignore())
            .ForMember(d => d.SendBy, o => o.Ignore())
            .ForMember(d => d.WabaNumber, o => o.Ignore())
            .ForMember(d => d.Candidate, o => o.Ignore())
            .ForMember(d => d.CandidateId, o => o.Ignore())
            .ForMember(d => d.ChatBotStep, o => o.Ignore())
            .ForMember(d => d.ChatBotStepId, o => o.Ignore())
            .ForMember(d => d.WabaResult, o => o.MapFrom((s, _) => Enum.TryParse<WabaResultStatus>(s.WabaResult, out var result) ? result : (WabaResultStatus?)null))
            .ForMember(d => d.WabaStatus, o => o.MapFrom((s, _) => Parse<WabaStatus>(s.WabaStatus)))
            .ForMember(d => d.TypeMessage, o => o.MapFrom((s, _) => Parse<WabaTypeMessage>(s.TypeMessage)))
            .ForMember(d => d.Type, o => o.MapFrom((s, _) => Parse<WabaMessageType>(s.Type)));
    }

    private static T Parse<T>(string value) where T : struct, Enum => Enum.TryParse<T>(value, out var result) ? result : default;
}
