using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PersonalTicketPriorityProfile : Profile
{
    public PersonalTicketPriorityProfile()
    {
        CreateMap<PersonalTicketPriority, PersonalTicketPriorityDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<PersonalTicketPriorityDto, PersonalTicketPriority>();
        CreateMap<PersonalTicketPriority, ComboboxDto>();
        CreateMap<PersonalTicketPriority, PersonalTicketPriorityForComboBoxDto>();
    }
}
