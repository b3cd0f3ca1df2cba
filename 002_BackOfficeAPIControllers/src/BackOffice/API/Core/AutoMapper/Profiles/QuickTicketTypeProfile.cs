using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class QuickTicketTypeProfile : Profile
{
    public QuickTicketTypeProfile()
    {
        CreateMap<QuickTicketType, QuickTicketTypeDto>();
        // No reverse map: it would build the creator from the flattened fields; the controller sets it on a new type.
        CreateMap<QuickTicketTypeDto, QuickTicketType>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.EntitiesData, o => o.Ignore());
        CreateMap<QuickTicketType, ComboboxDto>();
    }
}
