using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProcurementVehicleProfile : Profile
{
    public ProcurementVehicleProfile()
    {
        CreateMap<ProcurementVehicle, ProcurementVehicleDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<ProcurementVehicleDto, ProcurementVehicle>();
        CreateMap<ProcurementVehicle, ComboboxDto>();
    }
}
