/*
 * Maps organisation type entities to the shared SimpleDto and back, matching members by name both
 * ways.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackOrganisationTypeProfile : Profile
{
    public BackOrganisationTypeProfile()
    {
        CreateMap<BackOrganisationType, SimpleDto>();
        CreateMap<SimpleDto, BackOrganisationType>();
    }
}
