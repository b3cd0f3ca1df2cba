/*
 * Maps bank entities to the shared SimpleDto and back, in both directions.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackBankProfile : Profile
{
    public BackBankProfile()
    {
        CreateMap<BackBank, SimpleDto>();
        CreateMap<SimpleDto, BackBank>();
    }
}
