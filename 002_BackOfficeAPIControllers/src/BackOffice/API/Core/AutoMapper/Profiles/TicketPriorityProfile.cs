using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TicketPriorityProfile : Profile
{
    public TicketPriorityProfile()
    {
        CreateMap<TicketPriority, TicketPriorityDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TicketPriorityDto, TicketPriority>();
        CreateMap<TicketPriority, ComboboxDto>();
        CreateMap<TicketPriority, TicketPriorityForComboBoxDto>();
    }
}
