using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverEstimationUnitProfile : Profile
{
    public DriverEstimationUnitProfile()
    {
        CreateMap<DriverEstimationUnit, DriverEstimationUnitDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<DriverEstimationUnitDto, DriverEstimationUnit>()
            .ForMember(d => d.CheckListDriverId, o => o.Ignore());
        CreateMap<DriverEstimationUnit, ComboboxDto>();
        CreateMap<SimpleDto, CheckListDriver>();
    }
}
