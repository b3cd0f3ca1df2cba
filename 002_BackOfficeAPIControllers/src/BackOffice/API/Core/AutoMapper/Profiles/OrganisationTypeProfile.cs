using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OrganisationTypeProfile : Profile
{
    public OrganisationTypeProfile()
    {
        CreateMap<OrganisationType, OrganisationTypeDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<OrganisationTypeDto, OrganisationType>();
        CreateMap<OrganisationType, ComboboxDto>();
    }
}
