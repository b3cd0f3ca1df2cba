using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RepairPriorityProfile : Profile
{
    public RepairPriorityProfile()
    {
        CreateMap<RepairPriority, RepairPriorityDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RepairPriorityDto, RepairPriority>();
        CreateMap<RepairPriority, ComboboxDto>();
    }
}
