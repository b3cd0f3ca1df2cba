using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The messages' log as its grid shows it; a message saved from the form keeps its fields, its links are not taken
/// from the flattened names.
/// </summary>
public class MessageSentViaWabaProfile : Profile
{
    public MessageSentViaWabaProfile()
    {
        CreateMap<MessageSentViaWaba, MessageSentViaWabaDto>();
        CreateMap<MessageSentViaWabaDto, MessageSentViaWaba>()
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.Contact, o => o.Ignore())
            .ForMember(d => d.SendBy, o => o.Ignore())
            .ForMember(d => d.WabaNumber, o => o.Ignore());
    }
}
